/*
 * Wraps a native grid decimator object so managed code can create it, set its cell size and run
 * decimation of one point cloud into another. Each wrapper holds the native pointer in
 * _internalValue and a weak GCHandle. That handle is registered on the native object together with
 * a static life cycle callback, so the native side can find the wrapper again and report
 * destruction and reference changes to it. A memory policy (Managed, Owned, Unmanaged, Unbound)
 * decides whether the finalizer destroys the native object or only detaches from it.
 * GetAsWrappedObjectDirect reuses an existing wrapper when the native object already has one,
 * under a lock it shares with the finalizer.
 */
using System;
using BaseTypeInt32 = System.Int32;
using BaseTypeBool = System.Int32;
using BaseTypeByte = System.Byte;
using BaseTypeDouble = System.Double;
using BaseTypeFloat = System.Single;
using BaseTypeSizeT = System.Int64;
using BaseTypeWChar = System.Char;
using BaseTypeUInt32 = System.UInt32;
using BaseTypeUInt64 = System.UInt64;
using BaseTypeInt64 = System.Int64;
using BaseTypeUInt8 = System.Byte;
using BaseTypeInt8 = System.SByte;
using BaseTypeUInt16 = System.UInt16;
using BaseTypeInt16 = System.Int16;
using BaseTypeIntPtr = System.IntPtr;
using eVision;
using CsWrapper;
using System.Runtime.InteropServices;

namespace eVision
{
namespace Easy3D
{
/** <summary> Grid-based decimator </summary> 
  <remarks> EGridDecimator can be used to decimate the points in a 3D point cloud by assigning each point to a voxel in a coarser grid and producing one point per voxel. <br/> </remarks> */
public class EGridDecimator : EDecimator, WrappedClass
{
    /** <summary> Initializes the wrapper class binding the object with data owned by the API library </summary> */
    private protected EGridDecimator(InternalConstructor notUsed, bool direct = true)
        : base(notUsed, false)
    {
        // Only when direct is true are the id and the weak handle allocated here; the base is
        // always called with false. The handle is weak, so registering it on the native object
        // does not by itself keep this wrapper alive.
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EGridDecimator");
        }
    }
    /** <summary> Returns an instance of this object wrapping the internal object depending on its type </summary> */
    internal static EGridDecimator GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // A zero pointer means there is no native object, and it maps to null rather than to a
        // wrapper.
        if (cApiObject == IntPtr.Zero)
        {
            return null;
        }
        AllClasses concreteObjectType;
        // Asks the native side for the object's concrete type before wrapping; only an exact
        // EGridDecimator match is accepted, and any other type leads to InvalidOperationException.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_GetConcreteTypeName(cApiObject, out concreteObjectType));
        switch (concreteObjectType)
        {
            case AllClasses.AllClasses_eVision_Easy3D_EGridDecimator:
                // On an exact match the object goes to GetAsWrappedObjectDirect, with manageObject
                // and parent passed through unchanged.
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            default:
                throw new InvalidOperationException(string.Format("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EGridDecimator"));
        }
    }
    /** <summary> Returns an instance of this object wrapping the internal object with type matching exactly the wrapper class type </summary> */
    internal static EGridDecimator GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // manageObject means the caller hands over a native object that has no wrapper yet. The
        // new wrapper becomes Managed, so its finalizer will also destroy the native object. This
        // path takes no lock.
        if (manageObject)
        {
            IntPtr objectGCHandle;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_GetExternalObject(cApiObject, out objectGCHandle));
            // A handle already registered here would mean two wrappers claiming the same native
            // object, one of which would destroy it under the other.
            CheckHelpers.Check(objectGCHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            // The handle allocated by the private constructor for this new wrapper is the one
            // registered on the native object below.
            var result = new EGridDecimator(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
            result._memoryPolicy = MemoryPolicy.Managed;
            result.WrappedObjectParent = null;
            result._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EGridDecimator during function call");
            return result;
        }
        // The finalizer takes the same lock around freeing its handle, so a handle read here
        // cannot be freed between GetExternalObject and reading its Target.
        lock (objectAssignerLock)
        {
            IntPtr objectGCHandle;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_GetExternalObject(cApiObject, out objectGCHandle));
            object existingObject = null;
            // Because the handle is weak, a registered handle can still have a null Target once
            // its wrapper has been collected; that case falls through to creating a new wrapper.
            if (objectGCHandle != IntPtr.Zero)
            {
                GCHandle target_ = GCHandle.FromIntPtr(objectGCHandle);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                existingObject = target_.Target;
            }
            // An existing live wrapper is returned as is, after checking that its policy and
            // parent still agree: Managed and Unmanaged wrappers have no parent, and Owned ones
            // must have one.
            if (existingObject != null)
            {
                CheckHelpers.Check(existingObject is EGridDecimator, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EGridDecimator");
                var knownObject = (EGridDecimator)existingObject;
                // An Unbound wrapper no longer has a native object, so finding one still
                // registered, or one pointing at a different native object, is an inconsistent
                // state.
                CheckHelpers.Check(knownObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(knownObject._internalValue == cApiObject, "External object pointing to incorrect object");
                switch (knownObject._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(knownObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EGridDecimator during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(knownObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EGridDecimator during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(knownObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EGridDecimator during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                return knownObject;
            }
            // No live wrapper exists, so a new one is bound and registered before its policy is
            // set. A non-null parent makes it Owned and ties it to that parent. Without a parent
            // it is Unmanaged: its finalizer only detaches, and native destruction later unbinds
            // it through the callback.
            var result = new EGridDecimator(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
            if (parent != null)
            {
                result._memoryPolicy = MemoryPolicy.Owned;
                result.WrappedObjectParent = parent;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EGridDecimator during function call");
            }
            else
            {
                result._memoryPolicy = MemoryPolicy.Unmanaged;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EGridDecimator during function call");
            }
            return result;
        }
    }

    /// <summary>
    /// Called by the native side with the registered GCHandle as self. Returns 0 when the event was
    /// handled and 1 when any exception occurred; the exception is logged rather than allowed to
    /// escape into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        try
        {
            // self must be the handle given to SetExternalObject; its Target is turned back into
            // this wrapper type before the event is dispatched.
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle target_ = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
            object target = target_.Target;
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(target is EGridDecimator, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EGridDecimator");
            var this_ = (EGridDecimator)target;
            switch (event_)
            {
                // Native destruction while this wrapper is still bound is unexpected for every
                // policy but Unmanaged, because managed references may still exist. An Unmanaged
                // wrapper is unbound instead.
                case LifeCycleEvent.Destruction:
                    switch (this_._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EGridDecimator");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EGridDecimator, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // On runtimes whose major version is 4 or lower, destruction of an
                            // Owned object is only logged as an error and reported as handled with
                            // 0. On later runtimes it reaches the same false check as the Managed
                            // case.
                            if (Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EGridDecimator, references to object may still exist");
                                return 0;
                            }
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EGridDecimator, references to object may still exist");
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EGridDecimator");
                            // The wrapper is unbound, so its finalizer later takes the Unbound
                            // branch and makes no native call for this object.
                            this_._memoryPolicy = MemoryPolicy.Unbound;
                            this_._internalValue = IntPtr.Zero;
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Reference events are counted only for Managed and Owned wrappers, through
                // ObjectReferenceCounter. Unmanaged wrappers only log them, and Unbound ones log
                // an error because no native object is bound.
                case LifeCycleEvent.ReferenceAdded:
                    switch (this_._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EGridDecimator");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EGridDecimator");
                            ObjectReferenceCounter.Instance.AddReference(this_);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EGridDecimator");
                            ObjectReferenceCounter.Instance.AddReference(this_);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EGridDecimator");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Mirrors ReferenceAdded: each removal for a Managed or Owned wrapper is passed to
                // RemoveReference, matching the AddReference calls above.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (this_._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EGridDecimator");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EGridDecimator");
                            ObjectReferenceCounter.Instance.RemoveReference(this_);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EGridDecimator");
                            ObjectReferenceCounter.Instance.RemoveReference(this_);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EGridDecimator");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Unknown event types are only logged, and the callback still returns 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EGridDecimator");
                    break;
            }
        }
        catch (Exception e)
        {
            // Returning 1 tells the native caller that handling failed, without throwing across
            // the native boundary.
            WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EGridDecimator LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// Creates a new native object and binds this wrapper to it as Managed, so the finalizer
    /// destroys it. All four public constructors follow the same steps: call the native
    /// constructor, check its result, check the pointer, register the handle and callback, then set
    /// the policy and pointer.
    /// </summary>
    public EGridDecimator()
        : this(InternalConstructor.Dummy)
    {
        // Each native call in this class runs inside a DranelorDeleter scope that is disposed when
        // the block ends, including when an exception leaves it.
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EGridDecimator_CTor_EGridDecimator_");
            IntPtr cppRef_;
            var cApi_result_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator_ = ExternC.eVision_Easy3D_EGridDecimator_CTor_EGridDecimator_(out cppRef_);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EGridDecimator_CTor_EGridDecimator_");
            try
            {
                EException.CheckThrowFromIntPtr(cApi_result_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator_);
            }
            catch (Exception e)
            {
                // If the native constructor fails, finalization is suppressed and the handle
                // freed. The half-built wrapper then neither runs its finalizer nor keeps its
                // handle before the error is rethrown.
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw e;
            }
            // A success code with a zero pointer would leave nothing to bind to, so the pointer is
            // checked separately from the result code.
            CheckHelpers.Check(cppRef_ != IntPtr.Zero, "Invalid class initialization");
            // The handle and callback are registered before the policy and pointer are set. If
            // registration fails, the error propagates with the wrapper not yet marked Managed.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_SetExternalObject(cppRef_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cppRef_;
            WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EGridDecimator");}
    }
    /// <summary>
    /// Same sequence as the parameterless constructor, with cellSize passed by reference to the
    /// native constructor.
    /// </summary>
    public EGridDecimator(E3DPoint cellSize)
        : this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_E3DPointConstRef");
            IntPtr cppRef_;
            var cApi_result_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_E3DPointConstRef = ExternC.eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_E3DPointConstRef(out cppRef_, ref cellSize);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_E3DPointConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(cApi_result_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_E3DPointConstRef);
            }
            catch (Exception e)
            {
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw e;
            }
            CheckHelpers.Check(cppRef_ != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_SetExternalObject(cppRef_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cppRef_;
            WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EGridDecimator");}
    }
    /// <summary>
    /// Same sequence, with isotropicCellSize passed as a single float to the native constructor.
    /// </summary>
    public EGridDecimator(float isotropicCellSize)
        : this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32");
            IntPtr cppRef_;
            var cApi_result_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32 = ExternC.eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32(out cppRef_, isotropicCellSize);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32");
            try
            {
                EException.CheckThrowFromIntPtr(cApi_result_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32);
            }
            catch (Exception e)
            {
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw e;
            }
            CheckHelpers.Check(cppRef_ != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_SetExternalObject(cppRef_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cppRef_;
            WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EGridDecimator");}
    }
    /// <summary>
    /// Builds a separate native object from the native object of other. The new wrapper is Managed
    /// and is finalized independently of other.
    /// </summary>
    public EGridDecimator(EGridDecimator other)
        : this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            // A null other throws ArgumentException before any native call is made.
            if (object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr other_InternalValue_;
            other_InternalValue_ = ((other == null) ? IntPtr.Zero : other.InternalValue);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_EGridDecimatorConstRef");
            IntPtr cppRef_;
            var cApi_result_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_EGridDecimatorConstRef = ExternC.eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_EGridDecimatorConstRef(out cppRef_, other_InternalValue_);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_EGridDecimatorConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(cApi_result_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_EGridDecimatorConstRef);
            }
            catch (Exception e)
            {
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw e;
            }
            CheckHelpers.Check(cppRef_ != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_SetExternalObject(cppRef_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cppRef_;
            WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EGridDecimator");}
    }
    /// <summary>
    /// What the finalizer releases depends on the policy. Managed detaches the handle and then
    /// destroys the native object. Owned and Unmanaged only detach, since the parent or the native
    /// side controls their lifetime. Unbound makes no native call. _finalized keeps a second run
    /// from repeating any of this.
    /// </summary>
    ~EGridDecimator()
    {
        if (_finalized)
        {
            return;
        }
        try
        {
            // The policy is read once, and each branch checks pointer and parent against that
            // policy's rules before releasing anything.
            MemoryPolicy objectMemoryPolicy = _memoryPolicy;
            switch (objectMemoryPolicy)
            {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EGridDecimator");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EGridDecimator");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EGridDecimator");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EGridDecimator");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EGridDecimator");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EGridDecimator");
                    IntPtr this_InternalValue_2;
                    this_InternalValue_2 = _internalValue;
                    // Fields are cleared before the native calls, so the wrapper is already
                    // Unbound if either call fails.
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The handle and callback are cleared on the native object before its
                    // destructor runs, so the destroying call finds no wrapper registered on it.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_SetExternalObject(this_InternalValue_2, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_DTor_eVision_Easy3D_EGridDecimator(this_InternalValue_2));

                    break;
                // For an Owned wrapper the parent link is dropped and the handle detached, but the
                // native object is not destroyed here.
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EGridDecimator");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EGridDecimator");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EGridDecimator");
                    IntPtr this_InternalValue_;
                    this_InternalValue_ = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_SetExternalObject(this_InternalValue_, IntPtr.Zero, null));

                    break;
                // An Unmanaged wrapper comes from GetAsWrappedObjectDirect without manageObject or
                // a parent, so it only detaches and leaves the native object alive.
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EGridDecimator");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EGridDecimator");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EGridDecimator");
                    IntPtr this_InternalValue_3;
                    this_InternalValue_3 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EGridDecimator_SetExternalObject(this_InternalValue_3, IntPtr.Zero, null));

                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The handle is freed under the same lock used by GetAsWrappedObjectDirect, and only
            // if it is still allocated.
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
        }
        catch (Exception e)
        {
            // Exceptions here are logged and not rethrown, because a finalizer has no caller to
            // receive them.
            WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EGridDecimator finalizer:\n" + e);
        }
        // Set even after a logged exception, so a repeated call returns at once.
        _finalized = true;
    }

    /// <summary>
    /// Decimates cloudIn into cloudOut through the native object. Both clouds must be non-null; a
    /// null one throws ArgumentException before any native call. The native result code is checked
    /// with CheckThrowFromIntPtr only after the call returns.
    /// </summary>
    public override void Decimate(EPointCloud cloudIn, EPointCloud cloudOut)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(cloudIn, null))
            {
                throw new ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
            }
            IntPtr cloudIn_InternalValue_;
            cloudIn_InternalValue_ = ((cloudIn == null) ? IntPtr.Zero : cloudIn.InternalValue);
            if (object.Equals(cloudOut, null))
            {
                throw new ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
            }
            IntPtr cloudOut_InternalValue_;
            cloudOut_InternalValue_ = ((cloudOut == null) ? IntPtr.Zero : cloudOut.InternalValue);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EGridDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
            // This wrapper's own InternalValue is passed as the decimator. cloudIn goes in as a
            // const reference and cloudOut as a mutable one, matching the native function's
            // signature.
            var cApi_result_gridDecimator_Decimate = ExternC.eVision_Easy3D_EGridDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, cloudIn_InternalValue_, cloudOut_InternalValue_);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EGridDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
            EException.CheckThrowFromIntPtr(cApi_result_gridDecimator_Decimate);
        }
           
    }


    /** <summary> Gets / Sets the voxel size </summary> */
    public E3DPoint CellSize
    {
        // Reads the cell size from the native object into a local E3DPoint. The result code is
        // checked before that value is returned by value.
        get
        {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const");
            E3DPoint cApi_result_eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const_value;
            var cApi_result_eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const = ExternC.eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const(InternalValue, out cApi_result_eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const_value);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const");
            EException.CheckThrowFromIntPtr(cApi_result_eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const);
            return cApi_result_eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const_value;
        }
        }
        // Passes value by reference to the native setter. No range check is made on its components
        // here, so any rule on valid sizes rests with the native call.
        set
        {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EGridDecimator_SetCellSize__eVision_Easy3D_E3DPointConstRef");
            var cApi_result_eVision_Easy3D_EGridDecimator_SetCellSize__eVision_Easy3D_E3DPointConstRef = ExternC.eVision_Easy3D_EGridDecimator_SetCellSize__eVision_Easy3D_E3DPointConstRef(InternalValue, ref value);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EGridDecimator_SetCellSize__eVision_Easy3D_E3DPointConstRef");
            EException.CheckThrowFromIntPtr(cApi_result_eVision_Easy3D_EGridDecimator_SetCellSize__eVision_Easy3D_E3DPointConstRef);
        }
        }
    }

    /// <summary>
    /// Kept in a static field so that the delegate handed to native code by every SetExternalObject
    /// call stays reachable and is not collected while the native side may still invoke it.
    /// </summary>
    static private LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Shared by every wrapper of this type. It serializes looking up a registered wrapper in
    /// GetAsWrappedObjectDirect with freeing wrapper handles in finalizers.
    /// </summary>
    static private Object objectAssignerLock = new object();
}
}//end of namespace Easy3D
}//end of namespace eVision
