/*
 * Wraps a native 24-bit color region-of-interest object in a .NET class and ties each wrapper to
 * its native object through a weak GCHandle, which is registered on the native side as the
 * object's external object. Native pointers enter through GetAsWrappedObject, which checks the
 * concrete native type and then either returns the wrapper already registered for that pointer or
 * creates one. Each wrapper gets a memory policy: Managed, Owned or Unmanaged. The policy decides
 * whether the finalizer destroys the native object or only detaches from it, and how the static
 * LifeCycleCallback reacts to native destruction and reference events. The pixel, serialization
 * and hierarchy members each forward to one native function, throw if that function returned an
 * exception pointer, and wrap any returned object with this instance as its parent.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision {
/// <summary><para>Ready to use functions on color images.</para>

/// <para>In contrast to the EImageC24 class, EROIC24 uses the memory of its parent EImageC24. If this parent
/// is deleted, the memory of the Roi (RegionOfInterest) becomes dangling, which means that it contains garbage values
/// than can lead to crashes.</para>
/// </summary>
public class EROIC24 : EBaseROI, WrappedClass
{
    // Constructors and finalizers:

    private protected EROIC24(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
        // When direct is false, this constructor gives the object neither an id nor a GCHandle, so
        // the wrapper cannot be registered with a native object until something else supplies
        // them. The base constructor is always given false.
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // The handle is weak, so it does not keep the wrapper alive. Its IntPtr form is what
            // gets stored as the native external object, which lets callbacks and later lookups
            // find the wrapper while it exists. Once the wrapper is collected, Target reads null.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type eVision.EROIC24");
        }
    }

    /// <summary>
    /// Hides the base lookup. A zero pointer maps to null, and the native concrete type picks which
    /// class wraps the pointer.
    /// </summary>
    internal static new EROIC24 GetAsWrappedObject(IntPtr cApiObject,
                                                   bool manageObject,
                                                   WrappedClass parent)
    {
        if (cApiObject == IntPtr.Zero)
        {
            return null;
        }

        AllClasses concreteClass;
        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24_GetConcreteTypeName(cApiObject, out concreteClass));

        // A native object that is really a full color image is wrapped by EImageC24 and handed
        // back through this ROI-typed method. A native object of this exact type is wrapped here.
        switch (concreteClass)
        {
            case AllClasses.AllClasses_eVision_EImageC24:
                return EImageC24.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            case AllClasses.AllClasses_eVision_EROIC24:
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            default:
                // Any other concrete type cannot be represented by this class and is rejected.
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EROIC24");
        }
    }

    internal static EROIC24 GetAsWrappedObjectDirect(IntPtr cApiObject,
                                                     bool manageObject,
                                                     WrappedClass parent)
    {
        // The manageObject path takes ownership of a native object that must not already have a
        // wrapper registered. It makes a fresh Managed wrapper without taking objectAssignerLock,
        // and the parent argument is ignored.
        if (manageObject)
        {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24_GetExternalObject(cApiObject, out externalObject));
            CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

            // InternalConstructor.Dummy with the default direct=true allocates the id and the weak
            // handle that are registered next.
            EROIC24 obj = new EROIC24(InternalConstructor.Dummy);
            // Registration comes first, so that if it throws, no fields have been set on the
            // discarded wrapper. After registration, native code can reach the wrapper through the
            // callback.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
            obj._memoryPolicy = MemoryPolicy.Managed;
            obj.WrappedObjectParent = null;
            obj._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type eVision.EROIC24 during function call");
            return obj;
        }

        // Holding the lock across lookup and registration stops two threads from both finding no
        // wrapper for the same pointer and each registering their own. The finalizer takes the
        // same lock before freeing a handle, so a handle is not freed between being read here and
        // its Target being taken.
        lock (objectAssignerLock)
        {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24_GetExternalObject(cApiObject, out externalObject));

            Object? targetObject = null;
            // A zero external object means no wrapper was ever registered, or it was detached. A
            // registered handle whose wrapper has been collected yields a null Target, and that
            // case also falls through to creating a new wrapper.
            if (externalObject != IntPtr.Zero)
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                targetObject = gcHandle.Target;
            }

            // Reusing the registered wrapper keeps one .NET object per native object. The checks
            // confirm that it is still bound and points at this same native pointer.
            if (targetObject != null)
            {
                CheckHelpers.Check(targetObject is EROIC24, "Invalid state in life cycle callback, object must be of type eVision.EROIC24");
                EROIC24 target2 = (EROIC24) targetObject;
                CheckHelpers.Check(target2._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(target2._internalValue == cApiObject, "External object pointing to incorrect object");
                // On reuse the parent argument plays no part. The existing policy only has to
                // agree with its parent: Owned wrappers need one, while Managed and Unmanaged
                // wrappers must have none.
                switch (target2._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(target2.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EROIC24 during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(target2.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EROIC24 during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(target2.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EROIC24 during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                return target2;
            }

            // No live wrapper exists, so a new one is registered. A non-null parent makes it
            // Owned; otherwise it is Unmanaged. For example, FirstSubROI passes this, so a sub-ROI
            // seen for the first time becomes Owned with this ROI recorded as its parent. A null
            // parent would make it Unmanaged.
            EROIC24 obj = new EROIC24(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
            if (parent != null)
            {
                obj._memoryPolicy = MemoryPolicy.Owned;
                obj.WrappedObjectParent = parent;
                obj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type eVision.EROIC24 during function call");
            }
            else
            {
                obj._memoryPolicy = MemoryPolicy.Unmanaged;
                obj.WrappedObjectParent = null;
                obj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EROIC24 during function call");
            }
            return obj;
        }
    }

    /// <summary>
    /// Keeping the delegate in a static readonly field keeps it reachable for as long as native
    /// code may call it. Every registration also passes this same instance.
    /// </summary>
    private static readonly LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// <summary>
    /// Runs when native code reports an event for a registered wrapper. It returns 0 when the event
    /// was handled and 1 when any exception was raised while handling it.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        try
        {
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            // The self argument is the IntPtr form of the weak handle that was registered with
            // SetExternalObject, so converting it back recovers the wrapper.
            GCHandle gcHandle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            Object? target = gcHandle.Target;
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(target is EROIC24, "Invalid state in life cycle callback, object must be of type eVision.EROIC24");
            EROIC24 target2 = (EROIC24) target;
            switch (event_)
            {
                // A native Destruction event is never expected, except for an Unmanaged wrapper,
                // which is then unbound. Managed wrappers destroy their native object themselves,
                // and Owned wrappers must not lose it while the wrapper may still be in use.
                case LifeCycleEvent.Destruction:
                    switch (target2._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EROIC24");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EROIC24, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // On runtimes whose major version is 4 or lower, destruction of an
                            // owned native object is only logged and reported as handled. On later
                            // runtimes it goes through the failing check, which is handled by the
                            // outer catch.
                            if (System.Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EROIC24, references to object may still exist");
                                return 0;
                            }
                            else
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EROIC24, references to object may still exist");
                            }
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EROIC24");
                            // An unmanaged wrapper survives its native object by becoming Unbound
                            // with a zero pointer. That is the only state the finalizer accepts
                            // without a native pointer.
                            target2._memoryPolicy = MemoryPolicy.Unbound;
                            target2._internalValue = IntPtr.Zero;
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Managed and Owned wrappers report each native reference to the shared
                // ObjectReferenceCounter, while Unmanaged ones only log it. An event on an Unbound
                // wrapper is logged as an error instead of going through a check.
                case LifeCycleEvent.ReferenceAdded:
                    switch (target2._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EROIC24");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EROIC24");
                            ObjectReferenceCounter.Instance.AddReference(target2);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EROIC24");
                            ObjectReferenceCounter.Instance.AddReference(target2);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EROIC24");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Mirrors ReferenceAdded with the same policies, so each added reference recorded
                // for a Managed or Owned wrapper is balanced by a removal.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (target2._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EROIC24");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EROIC24");
                            ObjectReferenceCounter.Instance.RemoveReference(target2);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EROIC24");
                            ObjectReferenceCounter.Instance.RemoveReference(target2);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EROIC24");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Event kinds not listed here are only logged, and the callback still returns 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EROIC24");
                    break;
            }
        }
        catch (System.Exception e)
        {
            WrapperLogger.Error("Unexpected exception in eVision.EROIC24 LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Shared by every EROIC24 wrapper. It guards wrapper lookup and creation in
    /// GetAsWrappedObjectDirect, and handle freeing in the finalizer.
    /// </summary>
    private static readonly object objectAssignerLock = new object();

    /// <summary><para>Default empty constructor.</para>
    /// </summary>
    public EROIC24() : this(InternalConstructor.Dummy)
    {
        // The code inside this block runs while a DranelorDeleter instance exists; the same block
        // surrounds every native call in this class.
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EROIC24_CTor_EROIC24_");
            IntPtr output;
            // The native constructor reports failure through the returned exception pointer and
            // delivers the new object through output.
            IntPtr exceptionValue = ExternC.eVision_EROIC24_CTor_EROIC24_(out output);
            WrapperLogger.Debug("End of call to eVision_EROIC24_CTor_EROIC24_");
            try
            {
                EException.CheckThrowFromIntPtr(exceptionValue);
            }
            catch (System.Exception exception)
            {
                // On failure no native object exists, so finalization is suppressed and the weak
                // handle is freed. The half-built wrapper then leaves nothing registered and is
                // never finalized.
                System.GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw exception;
            }
            // A successful call must still return a non-zero object before it is registered.
            CheckHelpers.Check(output != IntPtr.Zero, "Invalid class initialization");
            // The object was created here, so the wrapper is Managed with no parent. Its finalizer
            // is the only place that destroys this native object.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24_SetExternalObject(output, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = output;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EROIC24");
        }
    }

    /// <summary><para>Copy constructor.</para>
    /// </summary>
    public EROIC24(EROIC24 other) : this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            // A null source is rejected with ArgumentException before any native call, so the
            // native copy always receives a real object.
            if (object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr param0;
            if (other == null)
            {
                param0 = IntPtr.Zero;
            }
            else
            {
                param0 = other.InternalValue;
            }
            WrapperLogger.Debug("Performing call to eVision_EROIC24_CTor_EROIC24__eVision_EROIC24ConstRef");
            IntPtr output;
            // The native side builds a new object from the source. The pattern that follows
            // (exception check, cleanup on failure, registration, Managed policy) is the same as
            // in the default constructor.
            IntPtr exceptionValue = ExternC.eVision_EROIC24_CTor_EROIC24__eVision_EROIC24ConstRef(out output, param0);
            WrapperLogger.Debug("End of call to eVision_EROIC24_CTor_EROIC24__eVision_EROIC24ConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(exceptionValue);
            }
            catch (System.Exception exception)
            {
                System.GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw exception;
            }
            CheckHelpers.Check(output != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24_SetExternalObject(output, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = output;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EROIC24");
        }
    }

    /// <summary>
    /// The finalizer detaches the wrapper from its native object according to the memory policy and
    /// then frees the weak handle. Once _finalized is set, a repeated finalizer run returns at
    /// once.
    /// </summary>
    ~EROIC24()
    {
        if (_finalized)
        {
            return;
        }
        try
        {
            switch (_memoryPolicy)
            {
                // An Unbound wrapper has nothing to release; the checks only confirm that it holds
                // neither a pointer nor a parent.
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EROIC24");
                    CheckHelpers.Check((_internalValue == IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type eVision.EROIC24");
                    CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type eVision.EROIC24");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EROIC24");
                    CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in managed object of type eVision.EROIC24");
                    CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type eVision.EROIC24");
                    // The pointer is copied and the fields are reset before any native call, so
                    // the wrapper is already Unbound if a native call throws. Clearing the
                    // external object and callback comes before destruction, so the native object
                    // no longer points at this wrapper when it is destroyed.
                    IntPtr toDelete0 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24_SetExternalObject(toDelete0, IntPtr.Zero, null));
                    // Only a Managed wrapper destroys its native object, because only the
                    // constructors and the manageObject path create Managed wrappers.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24_DTor_eVision_EROIC24(toDelete0));
                    break;
                // Owned and Unmanaged wrappers only detach. The native object stays alive for
                // whatever else holds it, and a later GetAsWrappedObject for that pointer will
                // create a new wrapper.
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EROIC24");
                    CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in owned object of type eVision.EROIC24");
                    CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type eVision.EROIC24");
                    IntPtr toDelete1 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24_SetExternalObject(toDelete1, IntPtr.Zero, null));
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EROIC24");
                    CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type eVision.EROIC24");
                    CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type eVision.EROIC24");
                    IntPtr toDelete2 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EROIC24_SetExternalObject(toDelete2, IntPtr.Zero, null));
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // Freeing under objectAssignerLock keeps GetAsWrappedObjectDirect from turning this
            // handle back into an object while it is being freed. The IsAllocated test covers a
            // handle that was never allocated or has already been freed.
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
        }
        catch (System.Exception e)
        {
            WrapperLogger.Error("Unexpected exception in eVision.EROIC24 finalizer:\n" + e);
        }
        _finalized = true;
    }

    /// <summary><para>Access to the pixel from x and y values.</para>
    /// </summary>
    ///
    /// <param name="x">x value.</param>
    /// <param name="y">y value.</param>
    /// <param name="value">EC24 value.</param>
    public void SetPixel(EC24 value, int x, int y)
    {
        // Forwards the pixel write to the native object. Any native error comes back as an
        // exception pointer and is thrown by CheckThrowFromIntPtr.
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EROIC24_SetPixel__eVision_EC24_NewInteger32_NewInteger32");
            IntPtr exceptionValue = ExternC.eVision_EROIC24_SetPixel__eVision_EC24_NewInteger32_NewInteger32(this.InternalValue, value, x, y);
            WrapperLogger.Debug("End of call to eVision_EROIC24_SetPixel__eVision_EC24_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(exceptionValue);
        }
    }

    /// <summary><para>Access to the unchecked pixel from x and y values.</para>
    /// </summary>
    ///
    /// <param name="x">x value.</param>
    /// <param name="y">y value.</param>
    /// <param name="value">EC24 value.</param>
    public void SetUncheckedPixel(EC24 value, int x, int y)
    {
        // Follows the same call sequence as SetPixel but uses the unchecked native entry point.
        // The caller is responsible for keeping x and y inside the ROI.
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EROIC24_SetUncheckedPixel__eVision_EC24_NewInteger32_NewInteger32");
            IntPtr exceptionValue = ExternC.eVision_EROIC24_SetUncheckedPixel__eVision_EC24_NewInteger32_NewInteger32(this.InternalValue, value, x, y);
            WrapperLogger.Debug("End of call to eVision_EROIC24_SetUncheckedPixel__eVision_EC24_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(exceptionValue);
        }
    }

    /// <summary><para>Serializes or unserializes a ROI depending on the read/write nature of the passed serializer. (see the <see cref="eVision.ESerializer">eVision.ESerializer</see> class).</para>
    /// <para> ROIs are serialized only, that is to say, only the inner pixel matrix of the ROI. Use the eVision.EImageCC.</para>
    /// <para> Serialize/ unserialize functions to get the ROIs when saving or loading an image. ROI's matrix is only valid while the image is loaded in memory.</para>
    ///
    /// <para><b>Warning:</b> the caller is in charge of ensuring that the passed serializer has been already <b>SAVED or LOADED AND OPENED</b>, and must also handle the file closing (see the <see cref="eVision.ESerializer">eVision.ESerializer</see> class).</para>
    ///
    /// <para>The stream is read or written in binary format.</para>
    /// </summary>
    ///
    /// <param name="serializer">Loaded or Saved serializer (see the <see cref="eVision.ESerializer">eVision.ESerializer</see> class).</param>
    [System.Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
    public override void Serialize(ESerializer serializer)
    {
        using (new DranelorDeleter())
        {
            IntPtr param0;
            // A null serializer is passed to native code as a zero pointer, not rejected here.
            // Whether zero is accepted is decided by the native call.
            if (serializer == null)
            {
                param0 = IntPtr.Zero;
            }
            else
            {
                param0 = serializer.InternalValue;
            }
            WrapperLogger.Debug("Performing call to eVision_EROIC24_Serialize__eVision_ESerializerPtr");
            IntPtr exceptionValue = ExternC.eVision_EROIC24_Serialize__eVision_ESerializerPtr(this.InternalValue, param0);
            WrapperLogger.Debug("End of call to eVision_EROIC24_Serialize__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(exceptionValue);
        }
    }

    /// <summary><para>Gets the next ROI in the hierarchy from the current one.</para>
    /// <para>Recursive function which returns NULL when there is no more sub-ROI.</para>
    /// </summary>
    ///
    /// <param name="startROI">Pointer to the parent ROI, NULL if this is the first ROI of the hierarchy.</param>
    /// <returns>
    /// <para>Next sub-ROI of the hierarchy</para>
    /// </returns>
    [System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public EROIC24 GetNextROI(EBaseROI? startROI)
    {
        using (new DranelorDeleter())
        {
            IntPtr param0;
            // A null start ROI is sent as a zero pointer, which asks for the first ROI of the
            // hierarchy. Any other EBaseROI passes its own native pointer.
            if (startROI == null)
            {
                param0 = IntPtr.Zero;
            }
            else
            {
                param0 = startROI.InternalValue;
            }
            WrapperLogger.Debug("Performing call to eVision_EROIC24_GetNextROI_eVision_EROIC24Ptr_eVision_EBaseROIPtr");
            IntPtr output;
            IntPtr exceptionValue = ExternC.eVision_EROIC24_GetNextROI_eVision_EROIC24Ptr_eVision_EBaseROIPtr(this.InternalValue, out output, param0);
            WrapperLogger.Debug("End of call to eVision_EROIC24_GetNextROI_eVision_EROIC24Ptr_eVision_EBaseROIPtr");
            EException.CheckThrowFromIntPtr(exceptionValue);
            // The result is looked up with manageObject false and this ROI as parent. A zero
            // result gives null, a pointer with a live wrapper returns that wrapper, and a new
            // pointer becomes an Owned wrapper whose parent is this instance.
            return GetAsWrappedObject(output, false, this);
        }
    }

    /// <summary><para>Accessor to an unchecked pixel from x and y values.</para>
    /// <para>Image width and height are not checked, this can cause out of bound errors.</para>
    /// </summary>
    ///
    /// <param name="x">x value.</param>
    /// <param name="y">y value.</param>
    /// <returns>
    /// <para>EC24 Value of the pixel.</para>
    /// </returns>
    public EC24 GetUncheckedPixel(int x, int y)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EROIC24_GetUncheckedPixel_eVision_EC24_NewInteger32_NewInteger32_Const");
            EC24 output;
            // The pixel comes back through an out value; no native object is created, so no
            // wrapping is needed.
            IntPtr exceptionValue = ExternC.eVision_EROIC24_GetUncheckedPixel_eVision_EC24_NewInteger32_NewInteger32_Const(this.InternalValue, out output, x, y);
            WrapperLogger.Debug("End of call to eVision_EROIC24_GetUncheckedPixel_eVision_EC24_NewInteger32_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(exceptionValue);
            return output;
        }
    }

    /// <summary><para>Accessor to the pixel from x and y values.</para>
    /// <para>For speed of running, please consider using <see cref="eVision.EROIC24.GetUncheckedPixel">GetUncheckedPixel</see>.</para>
    /// </summary>
    ///
    /// <param name="x">x value.</param>
    /// <param name="y">y value.</param>
    /// <returns>
    /// <para>EC24 Value of the pixel.</para>
    /// </returns>
    public EC24 GetPixel(int x, int y)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EROIC24_GetPixel_eVision_EC24_NewInteger32_NewInteger32_Const");
            EC24 output;
            // The only difference from GetUncheckedPixel is the native entry point, so errors from
            // the checked path surface as exceptions thrown by CheckThrowFromIntPtr.
            IntPtr exceptionValue = ExternC.eVision_EROIC24_GetPixel_eVision_EC24_NewInteger32_NewInteger32_Const(this.InternalValue, out output, x, y);
            WrapperLogger.Debug("End of call to eVision_EROIC24_GetPixel_eVision_EC24_NewInteger32_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(exceptionValue);
            return output;
        }
    }

    /// <summary><para>Accessor to the first sub-ROI</para>
    /// <para>Returns NULL if no sub-ROI.</para>
    /// </summary>
    [System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public EROIC24 FirstSubROI
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EROIC24_GetFirstSubROI_eVision_EROIC24Ptr");
                IntPtr output;
                IntPtr exceptionValue = ExternC.eVision_EROIC24_GetFirstSubROI_eVision_EROIC24Ptr(this.InternalValue, out output);
                WrapperLogger.Debug("End of call to eVision_EROIC24_GetFirstSubROI_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exceptionValue);
                // The first sub-ROI is wrapped with this ROI as parent, so a sub-ROI that had no
                // wrapper yet is Owned, while a zero result returns null.
                return GetAsWrappedObject(output, false, this);
            }
        }
    }

    /// <summary><para>Accessor to the next Sibling ROI</para>
    /// <para>Returns NULL if no more sibling ROI.</para>
    /// </summary>
    [System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public EROIC24 NextSiblingROI
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EROIC24_GetNextSiblingROI_eVision_EROIC24Ptr");
                IntPtr output;
                IntPtr exceptionValue = ExternC.eVision_EROIC24_GetNextSiblingROI_eVision_EROIC24Ptr(this.InternalValue, out output);
                WrapperLogger.Debug("End of call to eVision_EROIC24_GetNextSiblingROI_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exceptionValue);
                // Follows the same lookup as FirstSubROI. Repeated reads return the registered
                // wrapper for a sibling while that wrapper is alive.
                return GetAsWrappedObject(output, false, this);
            }
        }
    }

    /// <summary><para>Accessor to the parent ROI.</para>
    /// <para>If this image is the first ROI, it will return a <see cref="eVision.EROIC24.TopParent">TopParent</see>.</para>
    /// </summary>
    [System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public EROIC24 Parent
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EROIC24_GetParent_eVision_EROIC24Ptr");
                IntPtr output;
                IntPtr exceptionValue = ExternC.eVision_EROIC24_GetParent_eVision_EROIC24Ptr(this.InternalValue, out output);
                WrapperLogger.Debug("End of call to eVision_EROIC24_GetParent_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exceptionValue);
                // The returned parent is wrapped with this ROI recorded as its parent. A parent
                // met here for the first time is therefore Owned by its own child.
                return GetAsWrappedObject(output, false, this);
            }
        }
    }

    /// <summary><para>Accessor to the top parent of this ROI, EImage object.</para>
    ///
    /// </summary>
    [System.Obsolete("Use <see cref=\"eVision.EROIC24.Image\">EROIC24.Image</see> instead.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public EImageC24 TopParent
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EROIC24_GetTopParent_eVision_EImageC24Ptr");
                IntPtr output;
                IntPtr exceptionValue = ExternC.eVision_EROIC24_GetTopParent_eVision_EImageC24Ptr(this.InternalValue, out output);
                WrapperLogger.Debug("End of call to eVision_EROIC24_GetTopParent_eVision_EImageC24Ptr");
                EException.CheckThrowFromIntPtr(exceptionValue);
                // The native top parent is wrapped through EImageC24's lookup, which applies that
                // class's own type dispatch, with this ROI as parent.
                return EImageC24.GetAsWrappedObject(output, false, this);
            }
        }
    }

    /// <summary><para>Accessor to the EImage that contains this ROI.</para>
    ///
    /// </summary>
    public EImageC24 Image
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EROIC24_GetImage_eVision_EImageC24Ptr");
                IntPtr output;
                IntPtr exceptionValue = ExternC.eVision_EROIC24_GetImage_eVision_EImageC24Ptr(this.InternalValue, out output);
                WrapperLogger.Debug("End of call to eVision_EROIC24_GetImage_eVision_EImageC24Ptr");
                EException.CheckThrowFromIntPtr(exceptionValue);
                // Returns the containing image through EImageC24's lookup. An image wrapper that
                // already exists is reused; otherwise a new Owned wrapper records this ROI as
                // parent.
                return EImageC24.GetAsWrappedObject(output, false, this);
            }
        }
    }

}  // end of class EROIC24

}  // end of namespace eVision
