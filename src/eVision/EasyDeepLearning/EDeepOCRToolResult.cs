/*
 * Wraps a native Deep OCR tool result so managed code can read its ground truth, location,
 * orientation and recognition data, save or load it, and set its location threshold. Each wrapper
 * keeps the native pointer in _internalValue. It registers a weak GCHandle to itself on the native
 * object through SetExternalObject, together with a static lifecycle callback.
 * GetAsWrappedObjectDirect reads that handle back so a live wrapper is reused for the same
 * pointer. A memory policy decides whether the finalizer destroys the native object or only
 * detaches, and how native reference and destruction events are handled.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using CsWrapper;

namespace eVision.EasyDeepLearning {
/// <summary>
///  \brief Deep OCR tool result
/// </summary>
public class EDeepOCRToolResult : WrappedClass {

    /// <summary>
    ///  {@inheritdoc}
    /// </summary>
    ulong WrappedClass.ObjectId => _objectId;

    /// <summary>
    /// Chooses the cleanup path in the finalizer and the reaction to lifecycle events. Managed
    /// wrappers destroy the native object when finalized. Owned and Unmanaged wrappers only detach
    /// from it. Unbound means no native object is attached any more, and InternalValue then refuses
    /// every call.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Parent wrapper of an Owned result and null for the other policies. Every assignment in this
    /// class goes through WrappedObjectParent, so the reference held on the parent in
    /// ObjectReferenceCounter stays paired with this field.
    /// </summary>
    WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr form is the external object stored on the native
    /// side and passed back to LifeCycleCallback. Being weak, it does not keep the wrapper
    /// reachable, so the wrapper can still be collected and finalized while the native object holds
    /// the handle.
    /// </summary>
    private protected GCHandle _gcHandle;
    /// <summary>
    /// Identifier taken once from UniqueIdGenerator in the internal constructor and exposed through
    /// WrappedClass.ObjectId.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set as the last step of the finalizer, so a second finalizer run returns at once without
    /// touching native state again.
    /// </summary>
    private protected bool _finalized;

    /// <summary>
    /// The setter first removes the reference held on the old parent, then adds one on the new
    /// parent. Assigning null therefore only releases the old parent. Assigning the same parent
    /// again removes and re-adds it, which leaves the net count unchanged.
    /// </summary>
    private protected WrappedClass WrappedObjectParent {
        get => _parent;
        set {
            if (_parent != null)
                ObjectReferenceCounter.Instance.RemoveReference(_parent);
            _parent = value;
            if (_parent != null)
                ObjectReferenceCounter.Instance.AddReference(_parent);
        }
    }

    /// <summary>
    /// Gate for every native call made by the public members. It rejects a wrapper whose policy is
    /// Unbound before handing out the raw pointer. That state is reached after finalization, or
    /// after the native side reported Destruction for an Unmanaged wrapper.
    /// </summary>
    internal IntPtr InternalValue {
        get {
            CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, $"Attempting to use unbound object of type {typeof(EDeepOCRToolResult)}.");
            return _internalValue;
        }
    }
    /// <summary>
    /// Raw pointer, read directly where the Unbound gate must not apply. The finalizer's state
    /// checks need it, as do the lookup's comparison against an existing wrapper. It stays
    /// IntPtr.Zero until a constructor or lookup has registered the handle with the native object.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    ///  {@copydoc eVision::EasyDeepLearning::EDeepOCRToolResult::EDeepOCRToolResult() const}
    /// </summary>
    private protected EDeepOCRToolResult(InternalConstructor notUsed, bool direct = true)
    {
        // Only the direct path allocates an id and a weak handle. Every caller in this class
        // passes true, so each wrapper created here has a handle ready to register with the native
        // object.
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // With GCHandleType.Weak, Target becomes null once the wrapper is collected. This is
            // how GetAsWrappedObjectDirect tells a dead registration from a live wrapper it can
            // return.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug($@"Allocated new object of type {typeof(EDeepOCRToolResult)}");
        }
    }

    /// <summary>
    /// Get a wrapped object of type 'This' that points to the native object
    /// If an existing object is already wrapping the native object, this ensures that
    /// all references point to the same 'This' object
    /// </summary>
    internal static EDeepOCRToolResult GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // A null native pointer yields a null wrapper rather than an error, so absent native
        // results surface as null to the caller.
        if (cApiObject == IntPtr.Zero)
            return null;
        // The native side reports the object's concrete type. Anything that is not exactly this
        // class is refused with InvalidOperationException before any wrapper is created or
        // registered.
        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetConcreteTypeName(cApiObject, out var ectc_toReturn));
        if (ectc_toReturn != AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepOCRToolResult)
            throw new InvalidOperationException($"Invalid datatype received when trying to wrap object in class {typeof(EDeepOCRToolResult)}");
        // Once the type is confirmed, the shared lookup-or-create logic runs with the caller's
        // manageObject and parent arguments unchanged.
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }

    /// <summary>
    /// Get a wrapped object of type 'This' that points directly to the native object without
    /// checking its true concrete type
    /// If an existing object is already wrapping the native object, this ensures that
    /// all references point to the same 'This' object
    /// </summary>
    internal static EDeepOCRToolResult GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // With manageObject, the caller hands over a native object whose lifetime the new wrapper
        // takes on. The result is Managed and has no parent, so its finalizer will call the native
        // destructor. This path creates a new wrapper without consulting the lock or any existing
        // registration beyond the check below.
        if (manageObject)
        {
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetExternalObject(cApiObject, out var ectc_currentExternalObject));
            // Taking over a native object requires that no wrapper handle is registered on it yet.
            // The new wrapper then installs its own handle as the only external object.
            CheckHelpers.Check(ectc_currentExternalObject == IntPtr.Zero, @"Unexpected object to manage whose external object was already set to a defined value");

            var newObj = new EDeepOCRToolResult(InternalConstructor.Dummy, true);
            // From here on, the native object holds the new wrapper's weak handle. It reports
            // reference and destruction events through savedLifeCycleCallback, which resolves the
            // handle back to this wrapper.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
            newObj._memoryPolicy = MemoryPolicy.Managed;
            newObj.WrappedObjectParent = null;
            newObj._internalValue = cApiObject;
            WrapperLogger.Debug($@"Allocated new managed object of type {typeof(EDeepOCRToolResult)} during function call");
            return newObj;
        }

        // The same lock guards the finalizer's handle release. Reading the registered handle and
        // registering a new one therefore happen as one step relative to other lookups and to
        // finalization. Without it, two lookups could each create a wrapper for one pointer, or a
        // lookup could convert a handle while it is being freed.
        lock (objectAssignerLock)
        {
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetExternalObject(cApiObject, out var ectc_currentExternalObject));

            object currentTarget = null;
            // A non-zero external object is a GCHandle stored earlier by a wrapper. Its Target is
            // null if that wrapper has already been collected, and then the code below registers a
            // fresh wrapper in its place.
            if (ectc_currentExternalObject != IntPtr.Zero)
            {
                var gcHandle = GCHandle.FromIntPtr(ectc_currentExternalObject);
                CheckHelpers.Check(true, @"Invalid state, GCHandle can't return null");

                currentTarget = gcHandle.Target;
            }

            if (currentTarget != null)
            {
                // The object already exists
                // There is a possible race condition here:
                // The object currently exists, but it is being destroyed because its reference count reached zero.
                // Normally, when this destruction happens, the life cycle callback will set the external object
                // to zero, and the above `ectc_currentExternalObject != IntPtr.Zero` condition would nnot be true,
                // Instead the new object would be marked as Owned or Unmanaged.
                // If though the destruction process has started, but has not completed, the external object will not
                // have been reset yet. In this case, if we were to mark the new object as managed, it would mean that
                // it would instantly get deleted as its reference count reaches zero.
                // To avoid ending up in this situation, the code ensures that the above check for the external object
                // set is sufficient, and no additional checks like checking if the object is being deleted are needed
                CheckHelpers.Check(currentTarget is EDeepOCRToolResult, @"Invalid state in life cycle callback, object must be of type " + $"{typeof(EDeepOCRToolResult)}");

                // The existing wrapper must still be bound to this exact pointer. It is returned
                // as it is, so all callers share one wrapper. Its existing policy and parent win:
                // the parent argument is ignored on this path.
                var obj_ = (EDeepOCRToolResult) currentTarget;
                CheckHelpers.Check(obj_._memoryPolicy != MemoryPolicy.Unbound, @"External object was unbound");
                CheckHelpers.Check(obj_._internalValue == cApiObject, @"External object pointing to incorrect object");
                // Each policy has a fixed parent rule: only Owned wrappers carry a parent, while
                // Managed and Unmanaged ones must have none.
                switch (obj_._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(obj_.WrappedObjectParent == null, @"Managed external object with unexpected parent");
                        WrapperLogger.Debug($@"Retrieved already existing managed object of type {typeof(EDeepOCRToolResult)} during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(obj_.WrappedObjectParent == null, @"Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug($@"Retrieved already existing unmanaged object of type {typeof(EDeepOCRToolResult)} during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(obj_.WrappedObjectParent != null, @"Owned external object with invalid parent");
                        WrapperLogger.Debug($@"Retrieved already existing owned object of type {typeof(EDeepOCRToolResult)} during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, @"Invalid state, unknown memory policy");
                        break;
                }

                return obj_;
            }

            // No existing object is available
            var newObj = new EDeepOCRToolResult(InternalConstructor.Dummy, true);
            // No live wrapper exists, so the new one replaces whatever handle was registered. The
            // parent argument alone decides its policy.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
            // With a parent, the wrapper is Owned and adds a reference on that parent through
            // WrappedObjectParent; its finalizer detaches without destroying. Without a parent it
            // is Unmanaged: it is never destroyed by the finalizer and never counted, and it
            // becomes unbound when the native side reports Destruction.
            if (parent != null)
            {
                newObj._memoryPolicy = MemoryPolicy.Owned;
                newObj.WrappedObjectParent = parent;
                newObj._internalValue = cApiObject;
                WrapperLogger.Debug($@"Allocated new owned object of type {typeof(EDeepOCRToolResult)} during function call");
            }
            else
            {
                newObj._memoryPolicy = MemoryPolicy.Unmanaged;
                newObj.WrappedObjectParent = null;
                newObj._internalValue = cApiObject;
                WrapperLogger.Debug($@"Allocated new unmanaged object of type {typeof(EDeepOCRToolResult)} during function call");
            }
            return newObj;
        }
    }

    /// <summary>
    /// Keeping the delegate in a static field keeps it reachable as long as the class is loaded.
    /// The function pointer given to native code through SetExternalObject therefore never refers
    /// to a collected delegate.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Shared by all instances of this class. It serializes handle lookup and registration in
    /// GetAsWrappedObjectDirect with handle release in the finalizer.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Receives the stored external object, which is the IntPtr of a wrapper's GCHandle, plus an
    /// event kind. It resolves the handle to the wrapper and updates its bookkeeping according to
    /// the policy. It returns 0 when the event was handled and 1 when an exception was caught.
    /// </summary>
    static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        try
        {
            CheckHelpers.Check(self != IntPtr.Zero, @"Invalid state, self can't be null in life cycle callback");

            var gcHandle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(true, @"Invalid state, GCHandle can't return null in life cycle callback");

            // The target is read through the weak handle. A null target means the wrapper was
            // collected while still registered, and the check treats that as an invalid state.
            var target = gcHandle.Target;
            CheckHelpers.Check(target != null, @"Invalid state, GCHandle can't return a target at null in life cycle callback");

            CheckHelpers.Check(target is EDeepOCRToolResult, @"Invalid state in life cycle callback, object must be of type " + $"{typeof(EDeepOCRToolResult)}");
            var obj = (EDeepOCRToolResult) target;
            switch (event_)
            {
                // A Destruction event means the native object is going away while this wrapper
                // still points to it. That is treated as an error for every policy but Unmanaged,
                // whose wrapper is unbound instead.
                case LifeCycleEvent.Destruction:
                    switch (obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, @"Unexpected life cycle event of type Destruction in unbound object of type " + $"{typeof(EDeepOCRToolResult)}");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, @"Unexpected life cycle event of type Destruction in managed object of type " + $"{typeof(EDeepOCRToolResult)}, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // Returning 0 here leaves the Owned wrapper's policy, parent and
                            // pointer as they were. The event is only logged and the check below
                            // is skipped on these runtimes.
                            if (Environment.Version.Major <= 4)
                            {
                                // Fault tolerance for unmanaged life cycle in older dotnet versions
                                WrapperLogger.Error(@"Unexpected life cycle event of type Destruction in owned object of type " + $"{typeof(EDeepOCRToolResult)}, references to object may still exist");
                                return 0;
                            }

                            CheckHelpers.Check(false, @"Unexpected life cycle event of type Destruction in owned object of type " + $"{typeof(EDeepOCRToolResult)}, references to object may still exist");
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRToolResult");
                            // Unbinding makes later member calls fail in InternalValue instead of
                            // reaching the destroyed native object. It also sends the finalizer
                            // down its Unbound path, which makes no native call.
                            obj._memoryPolicy = MemoryPolicy.Unbound;
                            obj._internalValue = IntPtr.Zero;
                            break;
                        default:
                            CheckHelpers.Check(false, @"Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Reference events mirror native reference changes into ObjectReferenceCounter,
                // one AddReference per ReferenceAdded for Managed and Owned wrappers. Unmanaged
                // wrappers are not counted. On an Unbound wrapper the event is only logged as an
                // error.
                case LifeCycleEvent.ReferenceAdded:
                    switch (obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error(@"Unexpected life cycle event of type ReferenceAdded in unbound object of type " + $"{typeof(EDeepOCRToolResult)}");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug(@"Life cycle event of type ReferenceAdded in managed object of type " + $"{typeof(EDeepOCRToolResult)}");
                            ObjectReferenceCounter.Instance.AddReference(obj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug(@"Life cycle event of type ReferenceAdded in owned object of type " + $"{typeof(EDeepOCRToolResult)}");
                            ObjectReferenceCounter.Instance.AddReference(obj);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug(@"Life cycle event of type ReferenceAdded in unmanaged object of type " + $"{typeof(EDeepOCRToolResult)}");
                            break;
                        default:
                            CheckHelpers.Check(false, @"Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Each RemoveReference here pairs with an AddReference made on an earlier
                // ReferenceAdded. A missed or extra event leaves ObjectReferenceCounter out of
                // step for this wrapper.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error(@"Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + $"{typeof(EDeepOCRToolResult)}");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug(@"Life cycle event of type ReferenceRemoved in managed object of type " + $"{typeof(EDeepOCRToolResult)}");
                            ObjectReferenceCounter.Instance.RemoveReference(obj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug(@"Life cycle event of type ReferenceRemoved in owned object of type " + $"{typeof(EDeepOCRToolResult)}");
                            ObjectReferenceCounter.Instance.RemoveReference(obj);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug(@"Life cycle event of type ReferenceRemoved in unmanaged object of type " + $"{typeof(EDeepOCRToolResult)}");
                            break;
                        default:
                            CheckHelpers.Check(false, @"Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Unrecognised event kinds are logged at debug level and still return 0, as if
                // handled.
                default:
                    WrapperLogger.Debug(@"Life cycle event of unknown type in object of type " + $"{typeof(EDeepOCRToolResult)}");
                    break;
            }
        }
        catch (Exception e)
        {
            // Any exception raised while handling the event is logged with the event kind and
            // becomes return code 1 instead of propagating out of the callback.
            WrapperLogger.Error(@"Unexpected exception in " + typeof(EDeepOCRToolResult) + @" LifeCycleCallback() while handling event of " + $"type {event_}:\n{e}");
            return 1;
        }
        return 0;
    }

    /// <summary>
    ///  {@copydoc eVision::EasyDeepLearning::EDeepOCRToolResult::EDeepOCRToolResult() const}
    /// </summary>
    public EDeepOCRToolResult() : this(InternalConstructor.Dummy, true)
    {
        // The internal constructor has already allocated the id and weak handle. This asks the
        // native side for a new default object and adopts it as Managed, so the finalizer will
        // call the native destructor.
        using (var helper = new DranelorDeleter())
        {
            // Call native constructor
            WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult_");
            var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult_(out var ectc_returnValue);
            WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult_");
            // If the native constructor reports an error, the handle is freed and finalization
            // suppressed before rethrowing. No native object was registered, so the finalizer
            // would have nothing to detach or destroy.
            try
            {
                EException.CheckThrowFromIntPtr(ectc_toReturn);
            }
            catch (Exception e)
            {
                if (_gcHandle.IsAllocated)
                    _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            // A success status with a null pointer is still rejected, because a Managed wrapper
            // must hold a non-zero pointer; the finalizer checks exactly that.
            CheckHelpers.Check(ectc_returnValue != IntPtr.Zero, @"Invalid class initialization");

            // The handle is registered before the policy and pointer are set. If registration
            // throws, _internalValue is still zero and the wrapper never becomes usable.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(ectc_returnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = ectc_returnValue;
            WrapperLogger.Debug($@"Initialized new managed object of type {typeof(EDeepOCRToolResult)}");
            return;
        }
    }

    /// <summary>
    ///  {@copydoc eVision::EasyDeepLearning::EDeepOCRToolResult::EDeepOCRToolResult(const EDeepOCRToolResult&) const}
    /// @param other Object to copy from
    /// </summary>
    public EDeepOCRToolResult(EDeepOCRToolResult other) : this(InternalConstructor.Dummy, true)
    {
        // A null source is rejected with ArgumentException before any native call. The source's
        // pointer is read through InternalValue, so an unbound source also fails before the copy.
        using (var helper = new DranelorDeleter())
        {
            // Check required parameters
            if (Object.Equals(other, null))
                throw new ArgumentException(@"Invalid argument 'other', null is not allowed.");

            IntPtr other_ = other == null ? IntPtr.Zero : other.InternalValue;

            // Call native constructor
            WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef");
            // The native copy constructor returns a new pointer. This wrapper adopts it as
            // Managed, whatever policy the source wrapper has, so the copy is destroyed with this
            // wrapper and not with the source.
            var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef(out var ectc_returnValue, other_);
            WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(ectc_toReturn);
            }
            catch (Exception e)
            {
                if (_gcHandle.IsAllocated)
                    _gcHandle.Free();
                GC.SuppressFinalize(this);
                throw e;
            }
            CheckHelpers.Check(ectc_returnValue != IntPtr.Zero, @"Invalid class initialization");

            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(ectc_returnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = ectc_returnValue;
            WrapperLogger.Debug($@"Initialized new managed object of type {typeof(EDeepOCRToolResult)}");
            return;
        }
    }

    /// <summary>
    ///  {@inheritdoc}
    /// </summary>
    ~EDeepOCRToolResult()
    {
        if (_finalized)
            return;
        try
        {
            // Each bound branch first checks that the fields match the policy. It then copies the
            // pointer, marks itself Unbound and clears parent and pointer before any native call.
            // An exception from a native call therefore leaves the wrapper already unbound.
            switch (_memoryPolicy)
            {
            case MemoryPolicy.Unbound:
                {
                    WrapperLogger.Debug(@"Call to finalizer for unbound object of class " + $"{typeof(EDeepOCRToolResult)}");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, @"Invalid state, invalid internal value in unbound object of type " + $"{typeof(EDeepOCRToolResult)}");
                    CheckHelpers.Check(WrappedObjectParent == null, @"Invalid state, invalid parent value in unbound object of type " + $"{typeof(EDeepOCRToolResult)}");
                    break;
                }
            case MemoryPolicy.Managed:
                {
                    WrapperLogger.Debug(@"Call to finalizer for managed object of class " + $"{typeof(EDeepOCRToolResult)}");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, @"Invalid state, invalid internal value in managed object of type " + $"{typeof(EDeepOCRToolResult)}");
                    CheckHelpers.Check(WrappedObjectParent == null, @"Invalid state, invalid parent value in managed object of type " + $"{typeof(EDeepOCRToolResult)}");
                    var internalValue_ = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The external object is cleared before the destructor runs. The native object
                    // then no longer refers to this wrapper's handle, which is about to be freed,
                    // while it is destroyed.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(internalValue_, IntPtr.Zero, null));
                    // Only the Managed branch calls the native destructor. Owned and Unmanaged
                    // wrappers below only clear the registration and leave the native object
                    // alive.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_DTor_eVision_EasyDeepLearning_EDeepOCRToolResult(internalValue_));
                    break;
                }
            case MemoryPolicy.Owned:
                {
                    WrapperLogger.Debug(@"Call to finalizer for owned object of class " + $"{typeof(EDeepOCRToolResult)}");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, @"Invalid state, invalid internal value in owned object of type " + $"{typeof(EDeepOCRToolResult)}");
                    CheckHelpers.Check(WrappedObjectParent != null, @"Invalid state, invalid parent value in owned object of type " + $"{typeof(EDeepOCRToolResult)}");
                    var internalValue_ = _internalValue;
                    var parent_ = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    // Clearing the parent through the property removes the reference this Owned
                    // wrapper held on its parent in ObjectReferenceCounter.
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(internalValue_, IntPtr.Zero, null));
                    break;
                }
            case MemoryPolicy.Unmanaged:
                {
                    WrapperLogger.Debug(@"Call to finalizer for unmanaged object of class " + $"{typeof(EDeepOCRToolResult)}");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, @"Invalid state, invalid internal value in unmanaged object of type " + $"{typeof(EDeepOCRToolResult)}");
                    CheckHelpers.Check(WrappedObjectParent == null, @"Invalid state, invalid parent value in unmanaged object of type " + $"{typeof(EDeepOCRToolResult)}");
                    var internalValue_ = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject(internalValue_, IntPtr.Zero, null));
                    break;
                }
            default:
                CheckHelpers.Check(false, @"Invalid state, unknown memory policy");
                break;
            }
            // The handle is freed after the native side no longer stores it, and under the lookup
            // lock. A concurrent GetAsWrappedObjectDirect therefore cannot convert this handle
            // while it is being freed. If an earlier step threw, this block is skipped.
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                    _gcHandle.Free();
            }
        }
        catch (Exception e)
        {
            // Errors are logged, not rethrown, because an exception escaping a finalizer ends the
            // process. _finalized is set afterwards whether or not an error occurred.
            WrapperLogger.Error(@"Unexpected exception in " + typeof(EDeepOCRToolResult) + $" finalizer:\n{e}" );
        }
        _finalized = true;
    }

    /// <summary>
    ///  {@copydoc eVision::EasyDeepLearning::EDeepOCRToolResult::IsValid() const}
    /// </summary>
    public bool IsValid()
    {
        // The public members below share this pattern. A DranelorDeleter is scoped to the using
        // block and receives temporaries through AddForDeletion. InternalValue throws for an
        // unbound wrapper. The native status code is turned into an exception by
        // EException.CheckThrowFromIntPtr before any out value is used.
        using (var helper = new DranelorDeleter())
        {
            // Call native function
            WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const");
            var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const(InternalValue, out var ectc_returnValue);
            WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const");
            EException.CheckThrowFromIntPtr(ectc_toReturn);

            // Collect return value
            return ectc_returnValue;
        }
    }

    /// <summary>
    ///  {@copydoc eVision::EasyDeepLearning::EDeepOCRToolResult::HasGroundTruth() const}
    /// </summary>
    public bool HasGroundTruth()
    {
        // Nothing is cached on the managed side, so each call queries the native object's current
        // state.
        using (var helper = new DranelorDeleter())
        {
            // Call native function
            WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const");
            var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const(InternalValue, out var ectc_returnValue);
            WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const");
            EException.CheckThrowFromIntPtr(ectc_toReturn);

            // Collect return value
            return ectc_returnValue;
        }
    }

    /// <summary>
    ///  {@copydoc eVision::EasyDeepLearning::EDeepOCRToolResult::Load(const eVision::String&)}
    /// @param path 
    /// </summary>
    public void Load(string path)
    {
        // A null path is rejected with ArgumentException; an empty string is passed on for the
        // native side to judge.
        using (var helper = new DranelorDeleter())
        {
            // Check required parameters
            if (Object.Equals(path, null))
                throw new ArgumentException(@"Invalid argument 'path', null is not allowed.");

            // Convert parameters
            var ectc_path_ = new InternalString(path);
            // The converted string is registered with the helper, whose using block ends only
            // after the native call has returned. The native side therefore reads a string that is
            // still held.
            helper.AddForDeletion(ectc_path_);

            // Call native function
            WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef");
            var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef(InternalValue, ref ectc_path_);
            WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(ectc_toReturn);
            return;
        }
    }

    /// <summary>
    ///  {@copydoc eVision::EasyDeepLearning::EDeepOCRToolResult::Load(eVision::ESerializer*)}
    /// @param serializer 
    /// </summary>
    public void Load(ESerializer serializer)
    {
        using (var helper = new DranelorDeleter())
        {
            // Convert parameters
            IntPtr serializer_ = serializer == null ? IntPtr.Zero : serializer.InternalValue;

            // Call native function
            WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_Load__eVision_ESerializerPtr");
            var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_Load__eVision_ESerializerPtr(InternalValue, serializer_);
            WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_Load__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(ectc_toReturn);
            return;
        }
    }

    /// <summary>
    ///  {@copydoc eVision::EasyDeepLearning::EDeepOCRToolResult::Save(const eVision::String&) const}
    /// @param path 
    /// </summary>
    public void Save(string path)
    {
        // Mirrors Load(string): null is rejected, and the converted path is held by the helper for
        // the duration of the native call.
        using (var helper = new DranelorDeleter())
        {
            // Check required parameters
            if (Object.Equals(path, null))
                throw new ArgumentException(@"Invalid argument 'path', null is not allowed.");

            // Convert parameters
            var ectc_path_ = new InternalString(path);
            helper.AddForDeletion(ectc_path_);

            // Call native function
            WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef");
            var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef(InternalValue, ref ectc_path_);
            WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(ectc_toReturn);
            return;
        }
    }

    /// <summary>
    ///  {@copydoc eVision::EasyDeepLearning::EDeepOCRToolResult::Save(eVision::ESerializer*) const}
    /// @param serializer 
    /// </summary>
    public void Save(ESerializer serializer)
    {
        using (var helper = new DranelorDeleter())
        {
            // Convert parameters
            IntPtr serializer_ = serializer == null ? IntPtr.Zero : serializer.InternalValue;

            // Call native function
            WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_Save__eVision_ESerializerPtr");
            var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_Save__eVision_ESerializerPtr(InternalValue, serializer_);
            WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_Save__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(ectc_toReturn);
            return;
        }
    }
    /// <summary>
    ///  Return the model used to generate these results
    /// </summary>
    public EDeepOCRModel Model {
        get {
            // Each read queries the native object again; the getter's out value is returned
            // directly without a wrapper lookup.
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const(InternalValue, out var ectc_returnValue);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const");
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                return ectc_returnValue;
            }
        }
    }

    /// <summary>
    ///  Getter for the number of ground truth text embedded in the ground truth rect
    /// @return 
    /// </summary>
    public int NumGroundTruthText {
        get {
            // Read fresh from the native object on each access; the count is not stored in the
            // wrapper.
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const(InternalValue, out var ectc_returnValue);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                return ectc_returnValue;
            }
        }
    }

    /// <summary>
    ///  Getter for the ground truth text lines
    /// </summary>
    public eVision.EasyDeepOCR.ETextLine[] GroundTruth {
        get {
            // The native call fills an InternalStdVector whose Buffer holds Size element pointers.
            // Its disposer is registered with the helper before the status check, so the vector's
            // cleanup is tied to the using block even when the check throws.
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                InternalStdVector ectc_toReturn_;
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectoreVision_EasyDeepOCR_ETextLine_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectoreVision_EasyDeepOCR_ETextLine_Const(InternalValue, out ectc_toReturn_);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectoreVision_EasyDeepOCR_ETextLine_Const");
                helper.AddForDeletion(new DelayedDisposer(() => ectc_toReturn_.Dispose()));
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                var ectc_returnValue = new List<eVision.EasyDeepOCR.ETextLine>((int) ectc_toReturn_.Size);
                for (int i = 0; i < (int) ectc_toReturn_.Size; i++)
                {
                    // Element i is the pointer at byte offset i * IntPtr.Size, for example offset
                    // 16 for i = 2 in a 64-bit process. Each is wrapped with manageObject true and
                    // this result as the parent argument.
                    var ectc_element = eVision.EasyDeepOCR.ETextLine.GetAsWrappedObject(Marshal.ReadIntPtr(ectc_toReturn_.Buffer, i * IntPtr.Size), true, this);
                    ectc_returnValue.Add(ectc_element);
                }
                return ectc_returnValue.ToArray();
            }
        }
    }

    /// <summary>
    ///  Getter/Setter for the location thershold parameter
    /// @return 
    /// </summary>
    public float LocationThreshold {
        get {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const(InternalValue, out var ectc_returnValue);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                return ectc_returnValue;
            }
        }
        // Writes straight to the native object. No range check is done on the managed side, so an
        // unacceptable value surfaces only through the native status code.
        set {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32(InternalValue, value);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32");
                EException.CheckThrowFromIntPtr(ectc_toReturn);
                return;
            }
        }
    }

    /// <summary>
    ///  Getter for the total number of text location results for early access
    ///  Can be greater than the final number of locations if a location threshold is set
    /// @return 
    /// </summary>
    public int NumAllLocationResults {
        get {
            // The count is read from the native object on each access, so it reflects the current
            // location threshold setting.
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const(InternalValue, out var ectc_returnValue);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                return ectc_returnValue;
            }
        }
    }

    /// <summary>
    ///  Getter for the number of thresholded location results
    /// @return 
    /// </summary>
    public int NumThresholdedLocationResults {
        get {
            // Read on each access from the native object; compare with NumAllLocationResults,
            // which counts before the threshold is applied.
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const(InternalValue, out var ectc_returnValue);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                return ectc_returnValue;
            }
        }
    }

    /// <summary>
    ///  Getter for the boolean orientation results for early access
    /// </summary>
    public bool[] BoolOrientationResults {
        get {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                InternalStdVector ectc_toReturn_;
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const(InternalValue, out ectc_toReturn_);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const");
                helper.AddForDeletion(new DelayedDisposer(() => ectc_toReturn_.Dispose()));
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                var ectc_returnValue = new bool[(int) ectc_toReturn_.Size];
                // Buffer.ByteLength gives one byte per bool, so a vector of 5 flags copies 5 bytes
                // from the native buffer into a staging array, then into the bool array. An empty
                // vector copies nothing and returns an empty array.
                int ectc_returnValueSize = System.Buffer.ByteLength(ectc_returnValue);
                byte[] ectc_byteArray = new byte[ectc_returnValueSize];
                System.Runtime.InteropServices.Marshal.Copy(ectc_toReturn_.Buffer, ectc_byteArray, 0, ectc_returnValueSize);
                System.Buffer.BlockCopy(ectc_byteArray, 0, ectc_returnValue, 0, ectc_returnValueSize);

                return ectc_returnValue;
            }
        }
    }

    /// <summary>
    ///  Getter for the boolean recognition results for early access
    /// </summary>
    public bool[] BoolRecognitionResults {
        get {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                InternalStdVector ectc_toReturn_;
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const(InternalValue, out ectc_toReturn_);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const");
                helper.AddForDeletion(new DelayedDisposer(() => ectc_toReturn_.Dispose()));
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                var ectc_returnValue = new bool[(int) ectc_toReturn_.Size];
                // Same bytewise copy as BoolOrientationResults: Size bytes from the native buffer,
                // one per flag.
                int ectc_returnValueSize = System.Buffer.ByteLength(ectc_returnValue);
                byte[] ectc_byteArray = new byte[ectc_returnValueSize];
                System.Runtime.InteropServices.Marshal.Copy(ectc_toReturn_.Buffer, ectc_byteArray, 0, ectc_returnValueSize);
                System.Buffer.BlockCopy(ectc_byteArray, 0, ectc_returnValue, 0, ectc_returnValueSize);

                return ectc_returnValue;
            }
        }
    }

    /// <summary>
    ///  Getter for the thresholded location results
    /// </summary>
    public ERectangle[] ThresholdedLocationResults {
        get {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                InternalStdVector ectc_toReturn_;
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectoreVision_ERectangle_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectoreVision_ERectangle_Const(InternalValue, out ectc_toReturn_);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectoreVision_ERectangle_Const");
                helper.AddForDeletion(new DelayedDisposer(() => ectc_toReturn_.Dispose()));
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                var ectc_returnValue = new List<ERectangle>((int) ectc_toReturn_.Size);
                // The same pointer-stride walk as GroundTruth: one native pointer per rectangle,
                // each wrapped with this result as the parent argument.
                for (int i = 0; i < (int) ectc_toReturn_.Size; i++)
                {
                    var ectc_element = ERectangle.GetAsWrappedObject(Marshal.ReadIntPtr(ectc_toReturn_.Buffer, i * IntPtr.Size), true, this);
                    ectc_returnValue.Add(ectc_element);
                }
                return ectc_returnValue.ToArray();
            }
        }
    }

    /// <summary>
    ///  Getter for the thresholded location scores
    /// </summary>
    public float[] ThresholdedLocationScores {
        get {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                InternalStdVector ectc_toReturn_;
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const(InternalValue, out ectc_toReturn_);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const");
                helper.AddForDeletion(new DelayedDisposer(() => ectc_toReturn_.Dispose()));
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                var ectc_returnValue = new float[(int) ectc_toReturn_.Size];
                // Buffer.ByteLength is 4 bytes per float, so 3 scores copy 12 bytes. Marshal.Copy
                // fills the staging bytes, and BlockCopy lays them into the float array unchanged.
                int ectc_returnValueSize = System.Buffer.ByteLength(ectc_returnValue);
                byte[] ectc_byteArray = new byte[ectc_returnValueSize];
                System.Runtime.InteropServices.Marshal.Copy(ectc_toReturn_.Buffer, ectc_byteArray, 0, ectc_returnValueSize);
                System.Buffer.BlockCopy(ectc_byteArray, 0, ectc_returnValue, 0, ectc_returnValueSize);

                return ectc_returnValue;
            }
        }
    }

    /// <summary>
    ///  Getter for the all location results for early access
    /// </summary>
    public ERectangle[] AllLocationResults {
        get {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                InternalStdVector ectc_toReturn_;
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectoreVision_ERectangle_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectoreVision_ERectangle_Const(InternalValue, out ectc_toReturn_);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectoreVision_ERectangle_Const");
                helper.AddForDeletion(new DelayedDisposer(() => ectc_toReturn_.Dispose()));
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                var ectc_returnValue = new List<ERectangle>((int) ectc_toReturn_.Size);
                // Built with the same pointer-stride walk and parent argument as
                // ThresholdedLocationResults.
                for (int i = 0; i < (int) ectc_toReturn_.Size; i++)
                {
                    var ectc_element = ERectangle.GetAsWrappedObject(Marshal.ReadIntPtr(ectc_toReturn_.Buffer, i * IntPtr.Size), true, this);
                    ectc_returnValue.Add(ectc_element);
                }
                return ectc_returnValue.ToArray();
            }
        }
    }

    /// <summary>
    ///  Getter for the all orientation results for early access
    /// </summary>
    public EClassificationResult[] AllOrientationResults {
        get {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                InternalStdVector ectc_toReturn_;
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectoreVision_EasyDeepLearning_EClassificationResult_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectoreVision_EasyDeepLearning_EClassificationResult_Const(InternalValue, out ectc_toReturn_);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectoreVision_EasyDeepLearning_EClassificationResult_Const");
                helper.AddForDeletion(new DelayedDisposer(() => ectc_toReturn_.Dispose()));
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                var ectc_returnValue = new List<EClassificationResult>((int) ectc_toReturn_.Size);
                // Each element pointer is wrapped as an EClassificationResult with this result as
                // the parent argument.
                for (int i = 0; i < (int) ectc_toReturn_.Size; i++)
                {
                    var ectc_element = EClassificationResult.GetAsWrappedObject(Marshal.ReadIntPtr(ectc_toReturn_.Buffer, i * IntPtr.Size), true, this);
                    ectc_returnValue.Add(ectc_element);
                }
                return ectc_returnValue.ToArray();
            }
        }
    }

    /// <summary>
    ///  Getter for the all recognition results for early access
    /// </summary>
    public string[] AllRecognitionResults {
        get {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                InternalStdVector ectc_toReturn_;
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const(InternalValue, out ectc_toReturn_);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const");
                helper.AddForDeletion(new DelayedDisposer(() => ectc_toReturn_.Dispose()));
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                var ectc_returnValue = new List<string>((int) ectc_toReturn_.Size);
                for (int i = 0; i < (int) ectc_toReturn_.Size; i++)
                {
                    // This buffer holds InternalString structs inline rather than pointers, so
                    // element i starts at Buffer plus i * Marshal.SizeOf(InternalString). If that
                    // size were 16 bytes, element 3 would start 48 bytes in.
                    var ectc_element = (InternalString) Marshal.PtrToStructure(new IntPtr(((IntPtr) ectc_toReturn_.Buffer).ToInt64() + i * Marshal.SizeOf(typeof(InternalString))), typeof(InternalString));
                    var stringVar_ectc_element = StringHandler.PtrToStringUtf8(ectc_element.Buffer);
                    // The text is decoded as UTF-8 into a managed string before the element is
                    // registered with the helper. The returned array therefore does not depend on
                    // native memory after the using block ends.
                    helper.AddForDeletion(ectc_element);
                    ectc_returnValue.Add(stringVar_ectc_element);
                }
                return ectc_returnValue.ToArray();
            }
        }
    }

    /// <summary>
    ///  Getter for the all recognition result ground truths for early access
    /// </summary>
    public string[] AllRecognitionGroundTruths {
        get {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                InternalStdVector ectc_toReturn_;
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const(InternalValue, out ectc_toReturn_);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const");
                helper.AddForDeletion(new DelayedDisposer(() => ectc_toReturn_.Dispose()));
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                var ectc_returnValue = new List<string>((int) ectc_toReturn_.Size);
                for (int i = 0; i < (int) ectc_toReturn_.Size; i++)
                {
                    // Same inline-struct stride and UTF-8 decoding as AllRecognitionResults,
                    // element by element.
                    var ectc_element = (InternalString) Marshal.PtrToStructure(new IntPtr(((IntPtr) ectc_toReturn_.Buffer).ToInt64() + i * Marshal.SizeOf(typeof(InternalString))), typeof(InternalString));
                    var stringVar_ectc_element = StringHandler.PtrToStringUtf8(ectc_element.Buffer);
                    helper.AddForDeletion(ectc_element);
                    ectc_returnValue.Add(stringVar_ectc_element);
                }
                return ectc_returnValue.ToArray();
            }
        }
    }

    /// <summary>
    ///  Getter for the all recognition scores for early access
    /// </summary>
    public float[] AllRecognitionScores {
        get {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                InternalStdVector ectc_toReturn_;
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const(InternalValue, out ectc_toReturn_);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const");
                helper.AddForDeletion(new DelayedDisposer(() => ectc_toReturn_.Dispose()));
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                var ectc_returnValue = new float[(int) ectc_toReturn_.Size];
                // Four bytes per score: a vector of 10 floats copies 40 bytes through the staging
                // array into the result.
                int ectc_returnValueSize = System.Buffer.ByteLength(ectc_returnValue);
                byte[] ectc_byteArray = new byte[ectc_returnValueSize];
                System.Runtime.InteropServices.Marshal.Copy(ectc_toReturn_.Buffer, ectc_byteArray, 0, ectc_returnValueSize);
                System.Buffer.BlockCopy(ectc_byteArray, 0, ectc_returnValue, 0, ectc_returnValueSize);

                return ectc_returnValue;
            }
        }
    }

    /// <summary>
    ///  Getter for the all location scores for early access
    /// </summary>
    public float[] AllLocationScores {
        get {
            using (var helper = new DranelorDeleter())
            {
                // Call native function
                InternalStdVector ectc_toReturn_;
                WrapperLogger.Debug($@"Performing call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const");
                var ectc_toReturn = ExternC.eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const(InternalValue, out ectc_toReturn_);
                WrapperLogger.Debug($@"End of call to eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const");
                helper.AddForDeletion(new DelayedDisposer(() => ectc_toReturn_.Dispose()));
                EException.CheckThrowFromIntPtr(ectc_toReturn);

                // Collect return value
                var ectc_returnValue = new float[(int) ectc_toReturn_.Size];
                // Same float copy as ThresholdedLocationScores; an empty vector gives an empty
                // array without copying.
                int ectc_returnValueSize = System.Buffer.ByteLength(ectc_returnValue);
                byte[] ectc_byteArray = new byte[ectc_returnValueSize];
                System.Runtime.InteropServices.Marshal.Copy(ectc_toReturn_.Buffer, ectc_byteArray, 0, ectc_returnValueSize);
                System.Buffer.BlockCopy(ectc_byteArray, 0, ectc_returnValue, 0, ectc_returnValueSize);

                return ectc_returnValue;
            }
        }
    }

} // EDeepOCRToolResult
} // eVision.EasyDeepLearning
