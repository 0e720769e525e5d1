/*
 * Wraps a native polygon shape object in a managed class, and most public members forward to a
 * native entry point with the wrapped pointer, turning the returned error status into an exception
 * through EException.CheckThrowFromIntPtr. Each wrapper is tied to its native object by a weak
 * GCHandle stored as that object's external object, together with a static lifecycle callback, so
 * native code can hand back the same wrapper and report destruction and reference changes. A
 * memory policy field decides who frees the native object: Managed wrappers destroy it in the
 * finalizer, Owned and Unmanaged ones only detach from it, and Unbound ones hold no pointer.
 * GetAsWrappedObject picks the wrapper class from the native concrete type, and
 * GetAsWrappedObjectDirect reuses or creates the wrapper under a shared lock. Public constructors
 * build the native object first and bind the wrapper only once that call has succeeded.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
#pragma warning disable format
namespace eVision.Legacy
{

/// <summary>
/// <para>C file: eVisionLegacy-NetApi/EPolygonShape.cxx</para>
/// <para>C++ header: eVisionLegacy/EPolygonShape.h:47</para>
/// <para>"Graphic Polygon Shape base class."</para>
/// </summary>
public partial class EPolygonShape : EShape, WrappedClass
{
    /// <summary>
    /// Check note on class ENativeClass for details about direct and non-direct constructors.
    /// </summary>
    private protected EPolygonShape(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
        // The base constructor is always given false, so the object id and the weak handle are set
        // up here only when direct is true. A caller passing false leaves _objectId and _gcHandle
        // untouched by this constructor.
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // A weak handle does not keep the wrapper alive; once the wrapper is collected, the
            // handle's Target reads as null. Its IntPtr form is what gets stored on the native
            // side as the external object.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EPolygonShape");
        }
    }

    /// <summary>
    /// Getter method for static instance of class EPolygonShape, to allow deduction of dynamic type when working with subclasses.
    /// </summary>
    internal static new EPolygonShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // A zero native pointer maps to a null wrapper instead of an exception, so callers can
        // pass through optional native results unchanged.
        if (cApiObject == IntPtr.Zero)
        {
            return null;
        }
        // The native side reports its concrete class, so a pointer typed as a polygon shape but
        // pointing at a gauge gets a wrapper of the matching managed subclass.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_GetConcreteTypeName(cApiObject, out AllClasses type_));
        // Only two concrete types are accepted: EPolygonGauge goes to that class's direct getter
        // and EPolygonShape to the one below. Any other value falls out of the switch.
        switch (type_)
        {
            case AllClasses.AllClasses_eVision_Legacy_EPolygonGauge:
                return EPolygonGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_eVision_Legacy_EPolygonShape:
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        // Reached for any concrete type not listed above, such as another shape class the native
        // object reports, so a wrong wrapper type is never produced.
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EPolygonShape");
    }

    /// <summary>
    /// Getter method for static instance of class eVision.Legacy.EPolygonShape
    /// </summary>
    /// <remarks>
    /// In version-21.9 some simplifications are done in this function in order to make code less bloated, the result is identical to that before simplifications.
    /// One such simplification is the fact that no checks are done anymore to verify existing dynamic types in child objects.
    /// </remarks>
    internal static new EPolygonShape GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // The most interesting logic of this whole file is here, so WrappedObject must be checked to see how this function works.

        // REMARKS: we can assume that this function is always called from a managed code context, we don't need to worry about
        // 'unmanaged' calls coming from API side.
        if (manageObject)
        {
            // If the object is unbound then just create a new one and use it to manage the C++ object with its life cycle callback
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_GetExternalObject(cApiObject, out IntPtr external_object));
            // In the managing path the native object must not yet be bound to any wrapper; a
            // second binding would leave two wrappers claiming it. Unlike the path below, this
            // branch runs without objectAssignerLock.
            CheckHelpers.Check(external_object == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            EPolygonShape new_object = new EPolygonShape(InternalConstructor.Dummy, direct:true);
            // Binding stores the new wrapper's weak handle and the shared static callback on the
            // native object, after which native lifecycle events reach LifeCycleCallback for this
            // wrapper.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(new_object._gcHandle), savedLifeCycleCallback));
            // Managed means this wrapper owns the native object: the finalizer detaches and then
            // destroys it, and a native Destruction event for it counts as an error.
            new_object._memoryPolicy = MemoryPolicy.Managed;
            new_object.WrappedObjectParent = null;
            new_object._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EPolygonShape during function call");
            return new_object;
        }

        // At the end of next section either we get the object in external property or not.
        lock (objectAssignerLock)
        {
            // Or if the C++ object already exists then look for its external property
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_GetExternalObject(cApiObject, out IntPtr external_object));
            // existing_object stays null either when no wrapper was ever bound or when the bound
            // wrapper has already been collected, since the handle is weak.
            object existing_object = null;
            if (external_object != IntPtr.Zero)
            {
                GCHandle external_object_handle = GCHandle.FromIntPtr(external_object);
                CheckHelpers.Check(external_object_handle != null, "Invalid state, GCHandle can't return null");
                // For a weak handle whose wrapper was collected, Target is null; that case falls
                // through to creating a fresh wrapper, whose binding then replaces the stale
                // handle.
                existing_object = external_object_handle.Target;
            }

            // If the external object exists then return it
            if (existing_object is not null)
            {
                // A wrapper bound to this native object must be an EPolygonShape or a subclass;
                // anything else means the external object was set by code outside this class's
                // pattern.
                CheckHelpers.Check(existing_object is EPolygonShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EPolygonShape");
                EPolygonShape existing_object_tmp = (EPolygonShape)existing_object;
                // A reused wrapper must still be bound and must point back at this very native
                // object; a mismatch would mean two native objects share one wrapper.
                CheckHelpers.Check(existing_object_tmp._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(existing_object_tmp._internalValue == cApiObject, "External object pointing to incorrect object");
                // Each policy has a parent rule: Managed and Unmanaged wrappers have no parent,
                // while an Owned wrapper must keep its parent. Only the log text differs
                // otherwise.
                switch (existing_object_tmp._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(existing_object_tmp.WrappedObjectParent is null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EPolygonShape during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(existing_object_tmp.WrappedObjectParent is null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EPolygonShape during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(existing_object_tmp.WrappedObjectParent is not null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EPolygonShape during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Returning the bound wrapper keeps one managed object per native object, so
                // repeated lookups of the same pointer yield reference-equal wrappers.
                return existing_object_tmp;
            }

            // If the external object doesn't exist then create a new one with the specified internal value.
            EPolygonShape new_object = new EPolygonShape(InternalConstructor.Dummy, direct:true);
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(new_object._gcHandle), savedLifeCycleCallback));
            // A non-null parent makes the wrapper Owned and keeps a reference to the parent.
            // Without a parent it becomes Unmanaged: neither path frees the native object from the
            // finalizer, they only detach.
            if (parent is not null)
            {
                new_object._memoryPolicy = MemoryPolicy.Owned;
                new_object.WrappedObjectParent = parent;
                new_object._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EPolygonShape during function call");
            }
            else
            {
               new_object._memoryPolicy = MemoryPolicy.Unmanaged;
               new_object.WrappedObjectParent = null;
               new_object._internalValue = cApiObject;
               WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EPolygonShape during function call");
            }
            return new_object;
        }
    }

    /// <summary>
    /// The delegate is kept in a static field so it stays reachable as long as the type is loaded;
    /// the function pointer handed to native code through SetExternalObject must remain valid for
    /// that whole time.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// <summary>
    /// Shared by every EPolygonShape wrapper. It serializes the lookup-or-create step in
    /// GetAsWrappedObjectDirect with the freeing of handles in the finalizer.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Life cycle callback for class EPolygonShape
    /// </summary>
    /// <remarks>
    /// In version-21.9 some simplifications are done in this function in order to make code less bloated, the result is identical to that before simplifications.
    /// Exceptions are added for events that were being ignored silently, and are triggering errors in API and library code.
    /// </remarks>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        // The callback returns 0 when an event is handled and 1 when any exception is thrown.
        // Exceptions are caught and logged here rather than being allowed to cross back into
        // native code.
        try
        {
            // This part is identical across all different classes (unless a static life cycle callback is defined, but it's not the case here).
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            // self is the IntPtr form of the weak handle stored at binding time. Converting it
            // back and reading Target recovers the wrapper without keeping it alive.
            GCHandle self_handle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(self_handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            object self_object = self_handle.Target;
            // A null Target would mean the wrapper was collected while the native side still held
            // its handle; the checks below then refuse to act on it.
            CheckHelpers.Check(self_object is not null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(self_object is EPolygonShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EPolygonShape");
            EPolygonShape self_tmp = (EPolygonShape)self_object;
            // Only Destruction, ReferenceAdded and ReferenceRemoved are handled. Any other event
            // is just logged at debug level, and the callback still returns 0.
            switch (event_)
            {
                // Native destruction while a wrapper is still bound is treated as an error for
                // every policy but Unmanaged, because the wrapper would then hold a dangling
                // pointer. An Unmanaged wrapper is unbound instead, which clears its pointer.
                case LifeCycleEvent.Destruction:
                    switch (self_tmp._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EPolygonShape");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EPolygonShape, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // Temporary workaround to ignore errors detected on Windows debug builds, as life cycle callback Destruction always triggers.
                            if (Environment.Version.Major <= 4)
                            {
                                // On runtimes whose major version is 4 or lower, an Owned
                                // destruction is logged as an error and reported as success,
                                // skipping the check used on newer runtimes.
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EPolygonShape, references to object may still exist");
                                return 0;
                            } 
                            else
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EPolygonShape, references to object may still exist");
                            }
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EPolygonShape");
                            // After this the wrapper is Unbound with a zero pointer, so a later
                            // call through it no longer reaches the destroyed native object. Its
                            // finalizer then takes the Unbound branch, which expects exactly this
                            // zero pointer and null parent.
                            self_tmp._memoryPolicy = MemoryPolicy.Unbound;
                            self_tmp._internalValue = IntPtr.Zero;
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                case LifeCycleEvent.ReferenceAdded:
                    switch (self_tmp._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            // An Unbound wrapper should not get reference events. This case and
                            // the ReferenceRemoved one only log an error, so unlike the
                            // Destruction case they do not run a failing check.
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EPolygonShape");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EPolygonShape");
                            // For Managed and Owned wrappers a native reference is mirrored in
                            // ObjectReferenceCounter. It is paired with RemoveReference on
                            // ReferenceRemoved, so native holders can keep the wrapper alive
                            // between the two events.
                            ObjectReferenceCounter.Instance.AddReference(self_tmp);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EPolygonShape");
                            ObjectReferenceCounter.Instance.AddReference(self_tmp);
                            break;
                        case MemoryPolicy.Unmanaged:
                            // Unmanaged wrappers neither own nor are owned, so native references
                            // to them are not counted.
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EPolygonShape");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                case LifeCycleEvent.ReferenceRemoved:
                    switch (self_tmp._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EPolygonShape");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EPolygonShape");
                            // This undoes the count taken in AddReference for the same wrapper.
                            // The two events must arrive in pairs, or the count drifts.
                            ObjectReferenceCounter.Instance.RemoveReference(self_tmp);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EPolygonShape");
                            ObjectReferenceCounter.Instance.RemoveReference(self_tmp);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EPolygonShape");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EPolygonShape");
                    break;
            }
        }
        catch (Exception e)
        {
            // The event name and full exception text go to the error log, because the native
            // caller only sees the status code 1.
            WrapperLogger.Error("Unexpected exception in eVision.Legacy.EPolygonShape LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }

        return 0;
    }


    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.h</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:53</para>
    /// <para>"Constructor"</para>
    /// </summary>
    public EPolygonShape() : this(InternalConstructor.Dummy, direct:true)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        // The chained direct constructor has already allocated the weak handle, and the dranelor
        // scope disposes anything registered with it when the constructor ends.
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_CTor_EPolygonShape_");
        // The native constructor writes the new object pointer to _result and returns an error
        // status that is checked below.
        var _tmp = ExternC.eVision_Legacy_EPolygonShape_CTor_EPolygonShape_(out var _result);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_CTor_EPolygonShape_");
        #pragma warning disable format
        try {
          EException.CheckThrowFromIntPtr(_tmp);
        } catch (System.Exception e) {
          // If the native constructor failed, the finalizer is suppressed and the weak handle
          // freed before rethrowing. The half-built wrapper then never runs the finalizer with a
          // policy it never received.
          System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw e;
        }
        #pragma warning restore format
        // A success status with a zero pointer is still rejected, because binding and every later
        // call need a valid native object.
        CheckHelpers.Check(_result != IntPtr.Zero, "Invalid class initialization");
        // Binding happens only after the native object exists, so lifecycle events can find this
        // wrapper from here on.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_SetExternalObject(_result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // Constructors always produce Managed wrappers with no parent, so the finalizer is the one
        // that destroys the native object.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _result;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPolygonShape");
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.h</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:56</para>
    /// <para>"Copy constructor"</para>
    /// </summary>
    public EPolygonShape(EPolygonShape other) : this(InternalConstructor.Dummy, direct:true)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        // A null source throws ArgumentException, so the native copy constructor is never reached
        // with a zero pointer.
        if (Object.Equals(other, null))
        {
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr _other = (other is not null) ? other.InternalValue : IntPtr.Zero;
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_CTor_EPolygonShape__eVision_Legacy_EPolygonShapeConstRef");
        // The native copy is built from other's native object; the new wrapper then binds to that
        // copy, and other's binding is left untouched.
        var _tmp = ExternC.eVision_Legacy_EPolygonShape_CTor_EPolygonShape__eVision_Legacy_EPolygonShapeConstRef(out var _result, _other);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_CTor_EPolygonShape__eVision_Legacy_EPolygonShapeConstRef");
        #pragma warning disable format
        try {
          EException.CheckThrowFromIntPtr(_tmp);
        } catch (System.Exception e) {
          System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw e;
        }
        #pragma warning restore format
        CheckHelpers.Check(_result != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_SetExternalObject(_result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _result;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPolygonShape");
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.h</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:60</para>
    /// <para>"Constructor"</para>
    /// </summary>
    public EPolygonShape(EPoint[] vertices, bool closed) : this(InternalConstructor.Dummy, direct:true)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        if (Object.Equals(vertices, null))
        {
            throw new ArgumentException("Invalid argument 'vertices', null is not allowed.");
        }
        // The managed array is mirrored in a native vector whose buffer is filled below. Disposal
        // is deferred to the dranelor scope so the buffer outlives the native call.
        InternalStdVector _vertices = new InternalStdVector(vertices);
        // The vector is disposed when the using scope of dranelor ends, which comes after the native
        // constructor has used it.
        dranelor.AddForDeletion(new DelayedDisposer(() => { _vertices.Dispose(); }));
        // The loop bound is taken from the vector's Size, and each pass copies one EPoint into
        // consecutive slots of the native buffer.
        for (int _i = 0; _i < (int)_vertices.Size; ++_i)
        {
            // Each slot is the buffer start plus index times the marshalled EPoint size; with a
            // size of s bytes, vertex 3 is written at Buffer + 3s.
            long _offset = _vertices.Buffer.ToInt64() + _i * Marshal.SizeOf(System.Type.GetType("eVision.EPoint"));
            // The last argument is false, so no old contents at the destination are freed before
            // writing; the fresh buffer has nothing to release.
            Marshal.StructureToPtr(vertices[_i], new IntPtr(_offset), false);
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef_Boolean");
        // The vector is passed by reference together with the closed flag, and the native
        // constructor reads the vertices that were copied into its buffer above.
        var _tmp = ExternC.eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef_Boolean(out var _result, ref _vertices, closed);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef_Boolean");
        #pragma warning disable format
        try {
          EException.CheckThrowFromIntPtr(_tmp);
        } catch (System.Exception e) {
          System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw e;
        }
        #pragma warning restore format
        // As in the other constructors, a zero pointer after a success status is rejected before
        // any binding takes place.
        CheckHelpers.Check(_result != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_SetExternalObject(_result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _result;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPolygonShape");
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.h</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:63</para>
    /// <para>"Constructor"</para>
    /// </summary>
    public EPolygonShape(EPoint[] vertices) : this(InternalConstructor.Dummy, direct:true)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        if (Object.Equals(vertices, null))
        {
            throw new ArgumentException("Invalid argument 'vertices', null is not allowed.");
        }
        // This overload matches the one above except that no closed flag is sent, so whether the
        // result is closed is left to the native constructor.
        InternalStdVector _vertices = new InternalStdVector(vertices);
        dranelor.AddForDeletion(new DelayedDisposer(() => { _vertices.Dispose(); }));
        for (int _i = 0; _i < (int)_vertices.Size; ++_i)
        {
            long _offset = _vertices.Buffer.ToInt64() + _i * Marshal.SizeOf(System.Type.GetType("eVision.EPoint"));
            Marshal.StructureToPtr(vertices[_i], new IntPtr(_offset), false);
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef");
        // Only the vector goes to native code here; the copying and the deferred disposal are the
        // same as in the two-argument overload.
        var _tmp = ExternC.eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef(out var _result, ref _vertices);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef");
        #pragma warning disable format
        try {
          EException.CheckThrowFromIntPtr(_tmp);
        } catch (System.Exception e) {
          System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw e;
        }
        #pragma warning restore format
        CheckHelpers.Check(_result != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_SetExternalObject(_result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _result;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPolygonShape");
    }

    /// <summary>
    /// Object destructor.
    /// </summary>
    ~EPolygonShape()
    {
        // _finalized guards against running the cleanup twice on the same wrapper; it is set at
        // the end even when the cleanup threw.
        if (_finalized) {
            return;
        }
        try {
          // The policy is read once before any field is reset, so the branch taken matches the
          // state the wrapper had when finalization began.
          MemoryPolicy _memoryPolicyBeforeReset = _memoryPolicy;
          switch (_memoryPolicyBeforeReset)
          {
              case MemoryPolicy.Unbound:
                  WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EPolygonShape");
                  CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EPolygonShape");
                  CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EPolygonShape");
                  break;
              // Managed wrappers own their native object: it is detached and then destroyed. The
              // other bound policies only detach from it.
              case MemoryPolicy.Managed:
                  WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EPolygonShape");
                  CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EPolygonShape");
                  CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EPolygonShape");
                  IntPtr _toFreeManaged = _internalValue;
                  // Fields are cleared before the native calls, so the wrapper already reads as
                  // Unbound if one of those calls throws.
                  _memoryPolicy  = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;
                  // Detaching first clears the handle and callback on the native object, so it no
                  // longer refers to this wrapper by the time it is destroyed on the next line.
                  EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_SetExternalObject(_toFreeManaged, IntPtr.Zero, null));
                  // Native destruction happens only in the Managed branch, because only a wrapper
                  // made by a constructor or with manageObject true owns its native object.
                  EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_DTor_eVision_Legacy_EPolygonShape(_toFreeManaged));
                  break;
              // An Owned wrapper's native object belongs to its parent, so the object is only
              // detached here and is left alive for the parent to release.
              case MemoryPolicy.Owned:
                  WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EPolygonShape");
                  CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EPolygonShape");
                  CheckHelpers.Check(WrappedObjectParent is not null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EPolygonShape");
                  IntPtr _toFreeOwned = _internalValue;
                  WrappedClass _ = WrappedObjectParent;
                  _memoryPolicy  = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;
                  // Clearing the external object means a later GetAsWrappedObjectDirect on this
                  // native pointer finds nothing bound and creates a new wrapper instead of
                  // reading a freed handle.
                  EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_SetExternalObject(_toFreeOwned, IntPtr.Zero, null));
                  break;
              // Unmanaged wrappers did not create their native object and have no parent, so they
              // also only detach.
              case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EPolygonShape");
                  CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EPolygonShape");
                  CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EPolygonShape");
                  IntPtr _toFreeUnmanaged = _internalValue;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;
                  EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonShape_SetExternalObject(_toFreeUnmanaged, IntPtr.Zero, null));
                  break;
              default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
          }
          // The handle is freed under objectAssignerLock, so a lookup that already read the handle
          // finishes before the handle becomes invalid.
          lock (objectAssignerLock) {
              if (_gcHandle.IsAllocated) {
                  _gcHandle.Free();
              }
          }
        } catch (Exception exception) {
            // Exceptions are logged instead of escaping, since an exception thrown from a
            // finalizer would end the process.
            WrapperLogger.Error("Unexpected exception in eVision.Legacy.EPolygonShape finalizer:\n" + exception.ToString());
        }
        _finalized = true;
    }

    /// <summary>
    /// <para>C file: eVisionLegacy-NetApi/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:72</para>
    /// <para>"Removed interface to view (passed this in constructor)"</para>
    /// </summary>
    public void AddVertexAtDisplayPosition(int x, int y)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32");
        // The coordinates are integer display positions, forwarded as they are with the wrapped
        // pointer; any failure the native call reports becomes an exception on the next line but
        // one.
        var _result = ExternC.eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32(InternalValue, x, y);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy-NetApi/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:76</para>
    /// <para>"Removed interface to view (passed this in constructor)"</para>
    /// </summary>
    public void RemoveVertexAtDisplayPosition(int x, int y)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32");
        // This is the counterpart of AddVertexAtDisplayPosition and takes display coordinates in
        // the same integer form.
        var _result = ExternC.eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32(InternalValue, x, y);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy-NetApi/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:80</para>
    /// <para>"Removed daughters (will need to be generated when created in the future)"</para>
    /// </summary>
    public void SetCenterXY(float centerX, float centerY)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32");
        // Both coordinates travel in one native call, unlike the Center setter, which sends them
        // as a single EPoint.
        var _result = ExternC.eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32(InternalValue, centerX, centerY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy-NetApi/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:85</para>
    /// <para>"Getters."</para>
    /// </summary>
    public EPoint GetVertex(int index)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetVertex_eVision_EPoint_Integer32_Const");
        // The index is not range-checked here. Handling of any index is left to the native getter,
        // and an error it returns is raised before the out value is returned.
        var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetVertex_eVision_EPoint_Integer32_Const(InternalValue, out var _result, index);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetVertex_eVision_EPoint_Integer32_Const");
        EException.CheckThrowFromIntPtr(_tmp);
        return _result;
    }

    /// <summary>
    /// <para>C file: eVisionLegacy-NetApi/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:87</para>
    /// <para>"Setters."</para>
    /// </summary>
    public void SetVertex(int index, EPoint pt)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_SetVertex__Integer32_eVision_EPointConstRef");
        // pt is a local copy passed by reference only so the native side can read it as a constant
        // reference; the caller's variable is not affected.
        var _result = ExternC.eVision_Legacy_EPolygonShape_SetVertex__Integer32_eVision_EPointConstRef(InternalValue, index, ref pt);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_SetVertex__Integer32_eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy-NetApi/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:88</para>
    /// </summary>
    public void AppendVertex(EPoint pt)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_AppendVertex__eVision_EPointConstRef");
        // The point is appended through the same constant reference passing as SetVertex, and no
        // vertex count is checked on the managed side.
        var _result = ExternC.eVision_Legacy_EPolygonShape_AppendVertex__eVision_EPointConstRef(InternalValue, ref pt);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_AppendVertex__eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy-NetApi/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:91</para>
    /// <para>"Copy method."</para>
    /// </summary>
    public void CopyTo(EPolygonShape other, bool bRecursive)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        // A null target throws ArgumentException; the native copy writes into the target's
        // existing native object instead of creating a new wrapper.
        if (Object.Equals(other, null))
        {
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr _other = (other is not null) ? other.InternalValue : IntPtr.Zero;
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Boolean_Const");
        // bRecursive is forwarded unchanged; the one-argument overload below calls a separate
        // native entry point, which then decides the default.
        var _result = ExternC.eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Boolean_Const(InternalValue, _other, bRecursive);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <inheritdoc cref="EPolygonShape.CopyTo(EPolygonShape,bool)"/>
    /// </summary>
    public void CopyTo(EPolygonShape other)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        if (Object.Equals(other, null))
        {
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr _other = (other is not null) ? other.InternalValue : IntPtr.Zero;
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Const");
        // Same null rule as the two-argument CopyTo, but without the flag, so the native overload
        // decides whether related objects are copied too.
        var _result = ExternC.eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Const(InternalValue, _other);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Const");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:101 and eVisionLegacy/EShape.h:101</para>
    /// <para>"Drawing."</para>
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        // A null adapter is passed as a zero pointer rather than rejected, so how a missing
        // context is handled is left to the native drawing call.
        IntPtr _graphicContext = (graphicContext is not null) ? graphicContext.InternalValue : IntPtr.Zero;
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
        var _result = ExternC.eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(InternalValue, _graphicContext, drawingMode, daughters);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <inheritdoc cref="EPolygonShape.Draw(EDrawAdapter,EDrawingMode,bool)"/>
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        // This matches the three-argument overload, but no daughters flag is passed, so the native
        // default applies.
        IntPtr _graphicContext = (graphicContext is not null) ? graphicContext.InternalValue : IntPtr.Zero;
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
        var _result = ExternC.eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(InternalValue, _graphicContext, drawingMode);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <inheritdoc cref="EPolygonShape.Draw(EDrawAdapter,EDrawingMode,bool)"/>
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        // Only the adapter is passed; the drawing mode and daughters flag take the native
        // defaults.
        IntPtr _graphicContext = (graphicContext is not null) ? graphicContext.InternalValue : IntPtr.Zero;
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr");
        var _result = ExternC.eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr(InternalValue, _graphicContext);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:101</para>
    /// <para>"Drawing."</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        // The raw context handle is forwarded unchanged, with no zero check; the Graphics
        // overloads at the end of the class reach this method with a handle from GetHdc.
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
        var _result = ExternC.eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <inheritdoc cref="EPolygonShape.Draw(IntPtr,EDrawingMode,bool)"/>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode");
        var _result = ExternC.eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <inheritdoc cref="EPolygonShape.Draw(IntPtr,EDrawingMode,bool)"/>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_Draw__DrawingContext");
        var _result = ExternC.eVision_Legacy_EPolygonShape_Draw__DrawingContext(InternalValue, graphicContext);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_Draw__DrawingContext");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:102 and eVisionLegacy/EShape.h:102</para>
    /// <para>"Drawing at specific color."</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        // The color is a local copy passed by reference to match the native constant reference
        // parameter.
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
        var _result = ExternC.eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <inheritdoc cref="EPolygonShape.Draw(IntPtr,ERGBColor,EDrawingMode,bool)"/>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
        var _result = ExternC.eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <inheritdoc cref="EPolygonShape.Draw(IntPtr,ERGBColor,EDrawingMode,bool)"/>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
        var _result = ExternC.eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:103 and eVisionLegacy/EShape.h:103</para>
    /// <para>"Drawing using last color/pen set using SetColor() or SetPen()."</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        // No color argument is given; the pen or color used is whichever the native object last
        // had set.
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
        var _result = ExternC.eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <inheritdoc cref="EPolygonShape.DrawWithCurrentPen(IntPtr,EDrawingMode,bool)"/>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
        var _result = ExternC.eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <inheritdoc cref="EPolygonShape.DrawWithCurrentPen(IntPtr,EDrawingMode,bool)"/>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext");
        var _result = ExternC.eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:106 and eVisionLegacy/EShape.h:106</para>
    /// <para>"Closest control is clicked by mouse. daughters flag says whether children are included in test or not."</para>
    /// </summary>
    public override void Closest()
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_Closest_");
        // Returns nothing on the managed side; any result of the closest-control search stays in
        // the native object's state.
        var _result = ExternC.eVision_Legacy_EPolygonShape_Closest_(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_Closest_");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:107 and eVisionLegacy/EShape.h:108</para>
    /// <para>"returns true if hit(s) any control."</para>
    /// </summary>
    public override bool HitTest(bool bDaughters)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean");
        // The hit result comes back through the out parameter and is returned only after the
        // status check, so a failed call throws instead of returning a value.
        var _tmp = ExternC.eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean(InternalValue, out var _result, bDaughters);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean");
        EException.CheckThrowFromIntPtr(_tmp);
        return _result;
    }

    /// <summary>
    /// <inheritdoc cref="EPolygonShape.HitTest(bool)"/>
    /// </summary>
    public override bool HitTest()
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_HitTest_Boolean");
        // Without the flag, the native overload decides whether daughters take part in the test.
        var _tmp = ExternC.eVision_Legacy_EPolygonShape_HitTest_Boolean(InternalValue, out var _result);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_HitTest_Boolean");
        EException.CheckThrowFromIntPtr(_tmp);
        return _result;
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:109 and eVisionLegacy/EShape.h:110</para>
    /// <para>"Algorithm to respond to mouse dragging."</para>
    /// </summary>
    public override void Drag(int n32CursorX, int n32CursorY)
    {
        using DranelorDeleter dranelor = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32");
        // Cursor coordinates are integers, forwarded as they are; the native object updates its
        // own geometry in response.
        var _result = ExternC.eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32(InternalValue, n32CursorX, n32CursorY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(_result);
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:92</para>
    /// </summary>
    public EPoint Center
    {
        get
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetCenter_eVision_EPoint_Const");
            // EPoint comes back by value through the out parameter, so changing the returned point
            // does not move the shape until it is assigned back through the setter.
            var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetCenter_eVision_EPoint_Const(InternalValue, out var _result);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetCenter_eVision_EPoint_Const");
            EException.CheckThrowFromIntPtr(_tmp);
            return _result;
        }
        set
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_SetCenter__eVision_EPointConstRef");
            // value is passed by reference only to match the native constant reference; the setter
            // does not change the caller's point.
            var _result = ExternC.eVision_Legacy_EPolygonShape_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_SetCenter__eVision_EPointConstRef");
            EException.CheckThrowFromIntPtr(_result);
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:93</para>
    /// </summary>
    public float CenterX
    {
        get
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const");
            // A read-only single coordinate; set both coordinates through Center or SetCenterXY.
            var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const(InternalValue, out var _result);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const");
            EException.CheckThrowFromIntPtr(_tmp);
            return _result;
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:94</para>
    /// </summary>
    public float CenterY
    {
        get
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const");
            // Read-only like CenterX, read through its own native getter rather than through
            // Center.
            var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const(InternalValue, out var _result);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const");
            EException.CheckThrowFromIntPtr(_tmp);
            return _result;
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:95</para>
    /// </summary>
    public float Angle
    {
        get
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetAngle_Float32_Const");
            // Read and written as a float through separate native getter and setter calls; no
            // range or unit conversion happens on the managed side.
            var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetAngle_Float32_Const(InternalValue, out var _result);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetAngle_Float32_Const");
            EException.CheckThrowFromIntPtr(_tmp);
            return _result;
        }
        set
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_SetAngle__Float32");
            var _result = ExternC.eVision_Legacy_EPolygonShape_SetAngle__Float32(InternalValue, value);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_SetAngle__Float32");
            EException.CheckThrowFromIntPtr(_result);
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:96</para>
    /// </summary>
    public float Scale
    {
        get
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetScale_Float32_Const");
            // Like Angle, the value passes straight through to the native getter and setter with
            // no managed-side validation.
            var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetScale_Float32_Const(InternalValue, out var _result);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetScale_Float32_Const");
            EException.CheckThrowFromIntPtr(_tmp);
            return _result;
        }
        set
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_SetScale__Float32");
            var _result = ExternC.eVision_Legacy_EPolygonShape_SetScale__Float32(InternalValue, value);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_SetScale__Float32");
            EException.CheckThrowFromIntPtr(_result);
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:98</para>
    /// </summary>
    public float Length
    {
        get
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetLength_Float32_Const");
            // Read-only; the value is computed by the native object and returned after the status
            // check.
            var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetLength_Float32_Const(InternalValue, out var _result);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetLength_Float32_Const");
            EException.CheckThrowFromIntPtr(_tmp);
            return _result;
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:111</para>
    /// </summary>
    public bool IsClosed
    {
        get
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const");
            var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const(InternalValue, out var _result);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const");
            EException.CheckThrowFromIntPtr(_tmp);
            return _result;
        }
        set
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_SetIsClosed__Boolean");
            // The flag is forwarded unchanged; the constructor taking a closed argument sets the
            // same state at creation.
            var _result = ExternC.eVision_Legacy_EPolygonShape_SetIsClosed__Boolean(InternalValue, value);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_SetIsClosed__Boolean");
            EException.CheckThrowFromIntPtr(_result);
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:113</para>
    /// </summary>
    public EPolygon Polygon
    {
        get
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetPolygon_eVision_Legacy_EPolygonConstRef_Const");
            // The native getter returns a pointer to a polygon held by this shape, not a new
            // object.
            var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetPolygon_eVision_Legacy_EPolygonConstRef_Const(InternalValue, out var _result);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetPolygon_eVision_Legacy_EPolygonConstRef_Const");
            EException.CheckThrowFromIntPtr(_tmp);
            // The polygon wrapper is requested with manageObject false and this shape as parent,
            // so it is not made the owner of the native polygon.
            return EPolygon.GetAsWrappedObject(_result, false, this);
        }
        set
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            // A null polygon throws ArgumentException, so the native setter always gets a valid
            // object to read from.
            if (Object.Equals(value, null))
            {
                throw new ArgumentException("Invalid argument 'value', null is not allowed.");
            }
            IntPtr _value = (value is not null) ? value.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_SetPolygon__eVision_Legacy_EPolygonConstRef");
            // The native setter takes the polygon as a constant reference; the value's own wrapper
            // and binding are left as they were.
            var _result = ExternC.eVision_Legacy_EPolygonShape_SetPolygon__eVision_Legacy_EPolygonConstRef(InternalValue, _value);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_SetPolygon__eVision_Legacy_EPolygonConstRef");
            EException.CheckThrowFromIntPtr(_result);
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:116</para>
    /// </summary>
    public int NumVertices
    {
        get
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const");
            // Read-only counts; vertices change only through the constructors, AppendVertex,
            // SetVertex, the display-position methods or the Polygon setter.
            var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const(InternalValue, out var _result);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const");
            EException.CheckThrowFromIntPtr(_tmp);
            return _result;
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:118</para>
    /// </summary>
    public int NumEdges
    {
        get
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const");
            // Read-only and reported by the native side. How it relates to NumVertices and
            // IsClosed is not computed here.
            var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const(InternalValue, out var _result);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const");
            EException.CheckThrowFromIntPtr(_tmp);
            return _result;
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:121 and eVisionLegacy/EShape.h:119</para>
    /// </summary>
    public override EShapeType Type
    {
        get
        {
            using DranelorDeleter dranelor = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonShape_GetType_eVision_EShapeType_Const");
            // Overrides the base Type property, so a shape held as an EShape reports the value
            // from this native getter.
            var _tmp = ExternC.eVision_Legacy_EPolygonShape_GetType_eVision_EShapeType_Const(InternalValue, out var _result);
            WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonShape_GetType_eVision_EShapeType_Const");
            EException.CheckThrowFromIntPtr(_tmp);
            return _result;
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:101 and eVisionLegacy/EShape.h:101</para>
    /// <para>"Drawing."</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
    {
        // The handle starts at zero so the finally block has a defined value to pass even if
        // GetHdc fails.
        IntPtr graphicContextHandle = (IntPtr)0;
        try {
            graphicContextHandle = graphicContext.GetHdc();
            // This dispatches to the virtual IntPtr overload, so a subclass override of that
            // overload is the one reached here.
            Draw(graphicContextHandle, drawingMode, daughters);
        } finally {
            // ReleaseHdc in finally returns the device context even when drawing throws, which the
            // Graphics object needs before it can be used again.
            graphicContext.ReleaseHdc(graphicContextHandle);
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:101 and eVisionLegacy/EShape.h:101</para>
    /// <para>"Drawing."</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
    {
        IntPtr graphicContextHandle = (IntPtr)0;
        try {
            graphicContextHandle = graphicContext.GetHdc();
            // Same acquire, draw, release sequence as the overload above, without the daughters
            // flag.
            Draw(graphicContextHandle, drawingMode);
        } finally {
            graphicContext.ReleaseHdc(graphicContextHandle);
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:101 and eVisionLegacy/EShape.h:101</para>
    /// <para>"Drawing."</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext)
    {
        IntPtr graphicContextHandle = (IntPtr)0;
        try {
            graphicContextHandle = graphicContext.GetHdc();
            // Only the handle is passed, so drawing mode and daughters take the defaults of the
            // IntPtr overload.
            Draw(graphicContextHandle);
        } finally {
            graphicContext.ReleaseHdc(graphicContextHandle);
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:102 and eVisionLegacy/EShape.h:102</para>
    /// <para>"Drawing at specific color."</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
    {
        IntPtr graphicContextHandle = (IntPtr)0;
        try {
            graphicContextHandle = graphicContext.GetHdc();
            // Forwards to the colored IntPtr overload; the color is passed on as a value copy.
            Draw(graphicContextHandle, color, drawingMode, daughters);
        } finally {
            graphicContext.ReleaseHdc(graphicContextHandle);
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:102 and eVisionLegacy/EShape.h:102</para>
    /// <para>"Drawing at specific color."</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
        IntPtr graphicContextHandle = (IntPtr)0;
        try {
            graphicContextHandle = graphicContext.GetHdc();
            // Same as the overload above but without the daughters flag.
            Draw(graphicContextHandle, color, drawingMode);
        } finally {
            graphicContext.ReleaseHdc(graphicContextHandle);
        }
    }

    /// <summary>
    /// <para>C file: eVisionLegacy/EPolygonShape.cxx</para>
    /// <para>C++ header: eVisionLegacy/EPolygonShape.h:102 and eVisionLegacy/EShape.h:102</para>
    /// <para>"Drawing at specific color."</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
    {
        IntPtr graphicContextHandle = (IntPtr)0;
        try {
            graphicContextHandle = graphicContext.GetHdc();
            // Only the handle and color are forwarded; the drawing mode and daughters flag come
            // from the IntPtr overload's native defaults.
            Draw(graphicContextHandle, color);
        } finally {
            graphicContext.ReleaseHdc(graphicContextHandle);
        }
    }
}
}

#pragma warning restore format
