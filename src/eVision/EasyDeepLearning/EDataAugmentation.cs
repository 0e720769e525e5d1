/*
 * Wraps a native data-augmentation object so managed code can set its parameters, save and load
 * them, and apply them to images. Every public method and property reads the native pointer
 * through InternalValue, makes one ExternC call, and passes the returned status to
 * EException.CheckThrowFromIntPtr before using any out value. Each wrapper is linked to its native
 * object by storing the IntPtr of a weak GCHandle on the native side, together with one static
 * callback. That link lets GetAsWrappedObjectDirect find an existing wrapper again, and lets
 * native code report destruction and reference changes. A memory policy (Managed, Owned, Unmanaged
 * or Unbound) decides what the finalizer releases and how each callback event is handled.
 */
namespace eVision.EasyDeepLearning
{
    /// <summary>
    /// synthesize various augmentation modes.
    /// </summary>
    public class EDataAugmentation : CsWrapper.WrappedClass
    {
        // Ignore C#/C++ naming convention clashes
        #pragma warning disable 0108

        // Wrapped object handling
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Parent wrapper of an Owned object. It is read and written only through
        /// WrappedObjectParent, so that ObjectReferenceCounter references stay balanced. Managed
        /// and Unmanaged wrappers keep it null, which is what the checks in the finalizer and in
        /// the reuse path expect.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, allocated by the direct constructor. Its IntPtr form is the
        /// value SetExternalObject stores on the native object, and the value the lookup path and
        /// LifeCycleCallback turn back into the wrapper. Because it is weak it does not keep the
        /// wrapper reachable, so its Target can be null once the wrapper is collected. It is freed
        /// by the finalizer, or by a public constructor whose native call fails.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Native object pointer, IntPtr.Zero while the wrapper is unbound. The bind paths set it
        /// last, after the link and the policy. The finalizer and the Destruction callback clear it
        /// in the same step that switches the policy to Unbound, so a zero pointer and the Unbound
        /// policy go together.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Identifier from UniqueIdGenerator. It is assigned only when the protected constructor
        /// runs with direct set to true, and otherwise stays 0.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the very end of the finalizer, even after a logged exception, so a repeated
        /// finalizer call returns at once instead of unlinking or destroying the native object a
        /// second time.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Reference-counted view of _parent. A change first releases the reference held on the old
        /// parent, then records one on the new parent, so each non-null parent is counted once for
        /// as long as it is assigned. Assigning null over null does nothing. Assigning the same
        /// parent again removes and re-adds its reference, which leaves the count unchanged.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                // The old parent's reference is dropped before _parent is overwritten. Dropping it
                // afterwards would lose track of the old parent and leave its count raised.
                if (_parent != null)
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                // Only non-null parents are counted, so Managed and Unmanaged wrappers, which
                // always assign null, add nothing to the counter.
                if (_parent != null)
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }

        /// <summary>
        /// Explicit implementation of the CsWrapper.WrappedClass interface member. The id is
        /// therefore reachable only through that interface type, not through a variable typed
        /// EDataAugmentation.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

        /// <summary>
        /// Gate used by every public member, and when this wrapper is passed as an argument. It
        /// fails CheckHelpers.Check while the policy is Unbound, for example after the finalizer
        /// ran or after an Unmanaged wrapper received a native Destruction event, so a stale
        /// pointer is not handed to native code. Private code that must read the pointer whatever
        /// the state, such as the reuse checks, reads _internalValue directly.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EDataAugmentation.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Shared first step of the public constructors and of wrapping. With direct true it
        /// allocates the id and the weak handle and nothing else, leaving the policy, parent and
        /// pointer for the caller to set after linking. With direct false no id and no handle are
        /// allocated here. The InternalConstructor argument only selects this overload.
        /// </summary>
        private protected EDataAugmentation(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle must exist before any SetExternalObject call, because its IntPtr is
                // the value handed to native code. It is weak, so the link stored on the native
                // side does not by itself keep this wrapper alive.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EDataAugmentation");
            }
        }
        /// <summary>
        /// Wraps a pointer returned by native code, after first asking the native side for the
        /// object's concrete class. Only an object whose concrete type is exactly EDataAugmentation
        /// is accepted; it is forwarded to GetAsWrappedObjectDirect with the same three arguments.
        /// Any other type raises InvalidOperationException, and a zero pointer returns null before
        /// any native call.
        /// </summary>
        internal static EDataAugmentation GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Null pointer special case
            if (cApiObject == System.IntPtr.Zero)
                return null;

            // Find out the actual type of the supplied object
            CsWrapper.AllClasses cApiObjectType;
            // The type query runs before any wrapper is looked up or created, so an unexpected
            // type leaves no half-built wrapper or allocated handle behind.
            System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetConcreteTypeName(cApiObject, out cApiObjectType);
            // A failing status becomes an exception here, before cApiObjectType is read.
            EException.CheckThrowFromIntPtr(functionResult);

            // Dispatch to proper method
            if (cApiObjectType == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EDataAugmentation)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDataAugmentation");
        }
        /// <summary>
        /// Finds or creates the wrapper for a native pointer. With manageObject true a fresh
        /// Managed wrapper is always made and parent is not used. Otherwise, under
        /// objectAssignerLock, an existing live wrapper linked to the pointer is returned with its
        /// policy unchanged. If none is found, a new one is bound as Owned when parent is non-null,
        /// or as Unmanaged when parent is null. Example: manageObject false, no stored handle and a
        /// parent wrapper given: the result is Owned, and the parent gets one counted reference.
        /// </summary>
        internal static EDataAugmentation GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Special case for objects to be managed
            if (manageObject)
            {
                System.IntPtr externalObject;
                // The finalizer of a Managed wrapper destroys the native object, so the object
                // must not already be linked to another wrapper. A stored handle makes the check
                // below fail before the new wrapper and its handle are created. This branch runs
                // without objectAssignerLock.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetExternalObject(cApiObject, out externalObject);
                EException.CheckThrowFromIntPtr(functionResult);
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // direct true allocates the id and the weak handle that the link below needs.
                EDataAugmentation managedObject = new EDataAugmentation(CsWrapper.InternalConstructor.Dummy, true);
                // The link must be registered before the policy and pointer are set. If
                // registration throws, the new wrapper is still Unbound, and its finalizer has
                // no native object to release.
                functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback);
                EException.CheckThrowFromIntPtr(functionResult);
                // The wrapper is bound only after the link succeeded. For this policy the
                // finalizer both unlinks and calls the native destructor.
                managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Managed wrappers keep no parent, even when the caller passed one, so the parent
                // argument is ignored on this path.
                managedObject.WrappedObjectParent = null;
                // The pointer is assigned last, so InternalValue starts returning it only once the
                // link and the policy are in place.
                managedObject._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EDataAugmentation during function call");
                return managedObject;
            }

            // The lock makes lookup-or-create one step, so two threads wrapping the same pointer
            // cannot each create a wrapper and overwrite each other's link. The finalizer takes
            // the same lock when it frees its handle.
            lock (objectAssignerLock)
            {
                //  C# object creation from native point to wrap it, by finding its external object or creating a new wrapper on demand
                System.IntPtr externalObject;
                // The stored external object is the IntPtr of some wrapper's weak GCHandle. It is
                // IntPtr.Zero if the native object was never linked, or if a finalizer unlinked
                // it.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetExternalObject(cApiObject, out externalObject);
                EException.CheckThrowFromIntPtr(functionResult);
                object obtainedTarget = null;
                // With IntPtr.Zero, obtainedTarget stays null and the code goes on to create a new
                // wrapper.
                if (externalObject != System.IntPtr.Zero)
                {
                    // External object found, reuse existing wrapper
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Target is null when the linked wrapper has already been collected, because
                    // the handle is weak. That case also falls through to creating a new wrapper,
                    // whose SetExternalObject call stores the new handle on the same native
                    // object.
                    obtainedTarget = gcHandle.Target;
                }

                // What did we obtain?
                if (obtainedTarget != null)
                {
                    // Wrapped external object found, reuse it
                    CsWrapper.CheckHelpers.Check(obtainedTarget is EDataAugmentation, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDataAugmentation");
                    // The cast is guarded by the type check above. The two checks after it require
                    // the reused wrapper to be still bound and bound to this very pointer, which
                    // catches a link that leads to a wrapper of another object.
                    EDataAugmentation retObj = (EDataAugmentation)obtainedTarget;
                    CsWrapper.CheckHelpers.Check(retObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(retObj._internalValue == cApiObject, "External object pointing to incorrect object");

                    // The reused wrapper keeps the policy and parent it was created with, and the
                    // parent argument of this call is not applied. The switch only checks that the
                    // parent matches the policy: none for Managed and Unmanaged, one for Owned.
                    switch (retObj._memoryPolicy)
                    {
                        // Managed wrappers are created only by the public constructors and by the
                        // manageObject branch above.
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(retObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EDataAugmentation during function call");
                            break;

                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(retObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EDataAugmentation during function call");
                            break;

                        // An Owned wrapper must still hold the parent it was created with.
                        // WrappedObjectParent is cleared only by the finalizer, which also unlinks
                        // the wrapper, so a linked Owned wrapper always has its parent.
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(retObj.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EDataAugmentation during function call");
                            break;

                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    // Returning the existing instance keeps one wrapper per native object while
                    // that wrapper is alive, so repeated wraps of the same pointer give
                    // reference-equal results.
                    return retObj;
                }
                else
                {
                    // No external object found, create a new one
                    EDataAugmentation retObj = new EDataAugmentation(CsWrapper.InternalConstructor.Dummy, true);
                    // This uses the same link-then-bind order as the managed branch above.
                    functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retObj._gcHandle), savedLifeCycleCallback);
                    EException.CheckThrowFromIntPtr(functionResult);
                    // parent decides the policy. A non-null parent makes the wrapper Owned and
                    // records a reference on that parent; a null parent makes it Unmanaged. For
                    // both policies the finalizer only unlinks and never calls the native
                    // destructor.
                    if (parent != null)
                    {
                        retObj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        // Assigning through the property, not the field, is what adds the
                        // ObjectReferenceCounter reference on the parent.
                        retObj.WrappedObjectParent = parent;
                        retObj._internalValue = cApiObject;

                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EDataAugmentation during function call");
                    }
                    else
                    {
                        // With no parent the wrapper is Unmanaged. A native Destruction event
                        // unbinds it instead of being reported as an error.
                        retObj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        retObj.WrappedObjectParent = null;
                        retObj._internalValue = cApiObject;

                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EDataAugmentation during function call");
                    }
                    return retObj;
                }
            }
        }

        /// <summary>
        /// Static entry point that native code calls with the stored handle and an event. It
        /// recovers the wrapper from the handle and reacts according to the wrapper's policy.
        /// Destruction unbinds an Unmanaged wrapper and is flagged for the other policies.
        /// ReferenceAdded and ReferenceRemoved are mirrored into ObjectReferenceCounter for Managed
        /// and Owned wrappers and ignored for Unmanaged ones. Every exception is caught and logged,
        /// and the return value is 0 on success and 1 on failure, so no managed exception crosses
        /// back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // A zero self would mean native code called back for an object with no stored
                // handle; the check stops that value before it reaches FromIntPtr.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the value stored by SetExternalObject, so FromIntPtr restores the weak
                // handle allocated in the constructor.
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                // A null Target means the wrapper was collected while its link was still stored
                // natively. The check fails here, and if it throws, the catch block logs it and
                // returns 1.
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EDataAugmentation, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDataAugmentation");
                EDataAugmentation managedObject = (EDataAugmentation)target;

                // Events are handled per policy, because only Managed and Owned wrappers take part
                // in reference counting, and only Unmanaged wrappers may lose their native object
                // while still bound.
                switch (event_)
                {
                    // Destruction from the native side is never expected while a wrapper is bound,
                    // except an Unmanaged one, which is then unbound. Only the finalizer removes
                    // the link before destroying.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (managedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EDataAugmentation");
                                break;

                            // A Managed wrapper's native object is destroyed by its own finalizer
                            // after unlinking, so a Destruction event here means the native object
                            // went away while the wrapper still points at it.
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EDataAugmentation, references to object may still exist");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                // The reaction depends on the runtime. With an Environment.Version
                                // major of 4 or lower, as .NET Framework reports, only an error is
                                // logged and the callback returns 0. With a higher major such as
                                // 8, the check fails, and if it throws, the catch block returns 1.
                                // In both cases the wrapper stays bound to its pointer.
                                if (System.Environment.Version.Major <= 4)
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDataAugmentation, references to object may still exist");
                                else
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDataAugmentation, references to object may still exist");
                                break;

                            // Unmanaged wrappers never call the native destructor, so destruction
                            // from the native side is an expected event for them.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDataAugmentation");
                                // Policy and pointer are cleared together, so later use through
                                // InternalValue fails its check, and the finalizer takes the
                                // Unbound path and releases nothing native. Example: a pointer
                                // wrapped with no parent is destroyed natively; the next read of
                                // MaxScale then fails in InternalValue instead of calling native
                                // code with the old pointer.
                                managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                managedObject._internalValue = System.IntPtr.Zero;
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Each ReferenceAdded is matched by AddReference for Managed and Owned
                    // wrappers, and each ReferenceRemoved below by RemoveReference, so the counter
                    // follows the native side one for one.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (managedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // An unbound wrapper is not expected to receive events. This is
                                // logged as an error, but the callback still returns 0.
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EDataAugmentation");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EDataAugmentation");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EDataAugmentation");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
                                break;

                            // Unmanaged wrappers are not counted here, and not uncounted on
                            // ReferenceRemoved either, so their counts stay balanced.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EDataAugmentation");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (managedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EDataAugmentation");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EDataAugmentation");
                                // Mirrors the AddReference made for the same policy on
                                // ReferenceAdded. Dropping either side would leave the counter
                                // unbalanced for that wrapper.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EDataAugmentation");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EDataAugmentation");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Unknown event values are only logged at debug level and reported as handled
                    // with 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EDataAugmentation");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // The exception is swallowed here, so this log entry, which names the event, is
                // the only trace of a failed check inside the callback.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDataAugmentation LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                // 1 reports the failure to native code in place of an exception.
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The delegate is held in a static field so it stays reachable for as long as native code
        /// may call it. A delegate created per call could be collected while native code still
        /// holds its function pointer. The same instance is passed to every SetExternalObject call
        /// that links a wrapper.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Shared by all EDataAugmentation wrappers. It guards lookup-or-create in
        /// GetAsWrappedObjectDirect and the freeing of handles in the finalizer, so a handle that a
        /// lookup has just read from native code is not freed while that lookup is using it.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// constructor
        /// </summary>
        public EDataAugmentation() : this(CsWrapper.InternalConstructor.Dummy, direct : true)
        {
            // Creates a new native object and binds this wrapper to it as Managed, so the
            // finalizer will later unlink and destroy it. The steps run in this order: native
            // constructor, status check with cleanup, non-null check, link, then bind. The
            // DranelorDeleter is disposed when the block ends, whether normally or by an
            // exception; this constructor registers nothing with it.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation_");
                System.IntPtr newObjectInternal;
                // newObjectInternal is read only after the status check below.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation_(out newObjectInternal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation_");
                try
                {
                    EException.CheckThrowFromIntPtr(functionResult);
                }
                catch (System.Exception e)
                {
                    // When the native constructor fails, the wrapper is never bound. Finalization
                    // is therefore suppressed and the weak handle freed here, so the half-built
                    // wrapper neither reaches the finalizer nor keeps its handle allocated.
                    System.GC.SuppressFinalize(this);
                    // IsAllocated prevents freeing a handle that was never allocated or was
                    // already freed.
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();
                    throw e;
                }
                // A success status that comes with a null pointer counts as a failed
                // initialization, and the wrapper is not bound.
                CsWrapper.CheckHelpers.Check(newObjectInternal != System.IntPtr.Zero, "Invalid class initialization");
                // Linking happens before the policy and the pointer are set, as in
                // GetAsWrappedObjectDirect. The wrapper becomes usable only after the native side
                // holds its handle and the callback.
                functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(newObjectInternal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
                EException.CheckThrowFromIntPtr(functionResult);
                // Managed: the finalizer unlinks this pointer and then calls the native destructor
                // on it.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjectInternal;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDataAugmentation");
            }
        }
        /// <summary>
        /// copy constructor
        /// </summary>
        public EDataAugmentation(eVision.EasyDeepLearning.EDataAugmentation other) : this(CsWrapper.InternalConstructor.Dummy, direct : true)
        {
            // Calls the native copy constructor with other's pointer and binds this wrapper, as
            // Managed, to the new pointer it returns. That pointer is destroyed by this wrapper's
            // finalizer, and other is left as it was on the managed side.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // object.Equals tests for null without depending on any == operator of the type. A
                // null other raises ArgumentException before any native call.
                if (object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr cSharpInternal__other;
                // other is known to be non-null here, so its pointer comes from
                // other.InternalValue, which also fails if other is unbound.
                if (other == null)
                    cSharpInternal__other = System.IntPtr.Zero;
                else
                    cSharpInternal__other = other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__eVision_EasyDeepLearning_EDataAugmentationConstRef");
                System.IntPtr newObjectInternal;
                // The new pointer is read only after the status check, as in the default
                // constructor.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__eVision_EasyDeepLearning_EDataAugmentationConstRef(out newObjectInternal, cSharpInternal__other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__eVision_EasyDeepLearning_EDataAugmentationConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(functionResult);
                }
                catch (System.Exception e)
                {
                    // Same cleanup as the default constructor when the native copy fails: no
                    // finalization, and the handle is freed.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(newObjectInternal != System.IntPtr.Zero, "Invalid class initialization");
                // Same link-then-bind order as the default constructor.
                functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(newObjectInternal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
                EException.CheckThrowFromIntPtr(functionResult);
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjectInternal;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDataAugmentation");
            }
        }
        /// <summary>
        /// finalize
        /// </summary>
        ~EDataAugmentation()
        {
            if (_finalized)
                return;
            // Everything runs inside try, because an exception escaping a finalizer ends the
            // process on .NET. Failures are logged instead, and _finalized is still set
            // afterwards.
            try
            {
                // Release depends on the policy. Managed wrappers unlink and destroy the native
                // object, Owned and Unmanaged ones only unlink, and Unbound ones only check that
                // they hold nothing. In each bound case the fields are reset before the native
                // calls, so if one of those calls throws, the wrapper already reads as Unbound and
                // nothing is released twice.
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EDataAugmentation");
                        // An unbound wrapper must hold no pointer and no parent: either it was
                        // never bound, or a Destruction event unbound it.
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EDataAugmentation");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EDataAugmentation");
                        break;

                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EDataAugmentation");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EDataAugmentation");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EDataAugmentation");
                        {
                            // The pointer is copied before the fields are cleared, so the native
                            // calls below still have it while the wrapper already reads as
                            // Unbound.
                            System.IntPtr deleteInternal = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // The parent is already null for Managed, so this assignment leaves
                            // the counter unchanged; it keeps all three bound cases uniform.
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            {
                                // Unlinking with IntPtr.Zero and a null callback comes first, so
                                // the native side no longer holds this wrapper's handle or the
                                // callback when the destructor runs and the handle is freed.
                                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(deleteInternal, System.IntPtr.Zero, null);
                                EException.CheckThrowFromIntPtr(functionResult);
                            }
                            {
                                // Only the Managed policy calls the native destructor, since only
                                // Managed wrappers created the object or took it over through
                                // manageObject.
                                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_DTor_eVision_EasyDeepLearning_EDataAugmentation(deleteInternal);
                                EException.CheckThrowFromIntPtr(functionResult);
                            }
                        }
                        break;

                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EDataAugmentation");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EDataAugmentation");
                        // An Owned wrapper must still have its parent here. Only the link is
                        // removed below, and no native destructor is called.
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EDataAugmentation");
                        {
                            System.IntPtr deleteInternal = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // This assignment removes the ObjectReferenceCounter reference that
                            // was taken on the parent when the wrapper was bound as Owned.
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(deleteInternal, System.IntPtr.Zero, null);
                            EException.CheckThrowFromIntPtr(functionResult);
                        }
                        break;

                    // Unmanaged wrappers likewise only unlink. This wrapper never ends the native
                    // object's life; native code reports that through the Destruction event.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EDataAugmentation");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EDataAugmentation");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EDataAugmentation");
                        {
                            System.IntPtr deleteInternal = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject(deleteInternal, System.IntPtr.Zero, null);
                            EException.CheckThrowFromIntPtr(functionResult);
                        }
                        break;

                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after unlinking, and under the shared lock, so it is
                // not freed while GetAsWrappedObjectDirect is between reading the stored handle
                // and reading its Target.
                lock (objectAssignerLock)
                {
                    // IsAllocated is false if the wrapper was built with direct false, or if a
                    // failing public constructor already freed the handle; that constructor also
                    // suppresses finalization before freeing it.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception e)
            {
                // Failures, including failed checks, are only logged, and execution continues to
                // set _finalized.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDataAugmentation finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }
        /// <summary>
        /// This method performs a deep copy of the target EDataAugmentation object. The target argument must be the same type as the source.
        /// </summary>
        public void CopyTo(eVision.EasyDeepLearning.EDataAugmentation other)
        {
            // Copies between this object and other in one native call, with this wrapper's pointer
            // passed first and other's second. Both pointers are read through InternalValue, so
            // both wrappers must be bound. A null other raises ArgumentException before any native
            // call.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr cSharpInternal__other;
                if (other == null)
                    cSharpInternal__other = System.IntPtr.Zero;
                else
                    cSharpInternal__other = other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_CopyTo__eVision_EasyDeepLearning_EDataAugmentationRef_Const");
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_CopyTo__eVision_EasyDeepLearning_EDataAugmentationRef_Const(InternalValue, cSharpInternal__other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_CopyTo__eVision_EasyDeepLearning_EDataAugmentationRef_Const");
                EException.CheckThrowFromIntPtr(functionResult);
            }
        }
        /// <summary>
        /// Loads the configuration.
        /// </summary>
        public void Load(string path)
        {
            // path is checked for null, converted to a CsWrapper.InternalString, and passed by
            // reference to native code. The converted string is registered through AddForDeletion
            // with the DranelorDeleter of this block, and that deleter is disposed when the block
            // ends, whether the native call succeeds or throws.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Only null is rejected here; an empty path is passed on to native code.
                if (object.Equals(path, null))
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString internalString_path = new CsWrapper.InternalString(path);
                // Registration happens before the native call, so a throwing call still leaves the
                // string registered when the deleter is disposed.
                dranelorDeleter.AddForDeletion(internalString_path);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Load__StringConstRef");
                // The string goes by ref, as the ExternC declaration requires, and the native
                // status is checked afterwards.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Load__StringConstRef(InternalValue, ref internalString_path);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(functionResult);
            }
        }
        /// <summary>
        /// Loads the configuration.
        /// </summary>
        public void Load(eVision.ESerializer serializer)
        {
            // Reads the configuration through a serializer wrapper. Unlike the path overload, a
            // null serializer is not rejected here: IntPtr.Zero is passed on, and the native
            // status alone decides the outcome.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr cSharpInternal__serializer;
                if (serializer == null)
                    cSharpInternal__serializer = System.IntPtr.Zero;
                else
                    cSharpInternal__serializer = serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Load__eVision_ESerializerPtr");
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Load__eVision_ESerializerPtr(InternalValue, cSharpInternal__serializer);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(functionResult);
            }
        }
        /// <summary>
        /// Saves the configuration.
        /// </summary>
        public void Save(string path)
        {
            // Same argument handling as Load(string). A null path is rejected, the path is
            // converted to an InternalString and registered for deletion before the native call,
            // and it is passed by ref.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString internalString_path = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(internalString_path);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Save__StringConstRef");
                // Any failure reported by native code is raised here, after the string was
                // registered, so the deleter still receives it on disposal.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Save__StringConstRef(InternalValue, ref internalString_path);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(functionResult);
            }
        }
        /// <summary>
        /// Saves the configuration.
        /// </summary>
        public void Save(eVision.ESerializer serializer)
        {
            // Writes through a serializer wrapper. As in Load(ESerializer), a null serializer
            // becomes IntPtr.Zero rather than an ArgumentException.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr cSharpInternal__serializer;
                if (serializer == null)
                    cSharpInternal__serializer = System.IntPtr.Zero;
                else
                    cSharpInternal__serializer = serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Save__eVision_ESerializerPtr");
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Save__eVision_ESerializerPtr(InternalValue, cSharpInternal__serializer);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(functionResult);
            }
        }
        /// <summary>
        /// Asks native code through an out bool. The value is read only after the status check, so
        /// a failing call throws instead of returning a value.
        /// </summary>
        public bool HasDataAugmentations()
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_HasDataAugmentations_Boolean_Const");
                bool return_value___return;
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_HasDataAugmentations_Boolean_Const(InternalValue, out return_value___return);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_HasDataAugmentations_Boolean_Const");
                EException.CheckThrowFromIntPtr(functionResult);
                bool ret = return_value___return;
                return ret;
            }
        }
        /// <summary>
        /// Asks native code for a new image built from img for the given augmentation type. img is
        /// not checked for null here; a null image becomes IntPtr.Zero. The result pointer is
        /// handed to EBaseROI.GetAsWrappedObject with manageObject true and this wrapper as the
        /// parent argument.
        /// </summary>
        public eVision.EBaseROI Generate(eVision.EBaseROI img, eVision.EasyDeepLearning.EDLDataAugmentationType type)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr cSharpInternal__img;
                if (img == null)
                    cSharpInternal__img = System.IntPtr.Zero;
                else
                    cSharpInternal__img = img.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                System.IntPtr return_value___return;
                // return_value___return is read only after the status check.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_eVision_EasyDeepLearning_EDLDataAugmentationType_Const(InternalValue, out return_value___return, cSharpInternal__img, type);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                EException.CheckThrowFromIntPtr(functionResult);
                // In this class's own GetAsWrappedObjectDirect, manageObject true produces a
                // Managed wrapper whose finalizer destroys the native object, and the parent
                // argument is not used.
                var ret = eVision.EBaseROI.GetAsWrappedObject(return_value___return, true, this);
                return ret;
            }
        }
        /// <summary>
        /// Same as the overload above, but it calls the native entry point that takes no
        /// augmentation type. The null handling and the wrapping of the result are identical.
        /// </summary>
        public eVision.EBaseROI Generate(eVision.EBaseROI img)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr cSharpInternal__img;
                if (img == null)
                    cSharpInternal__img = System.IntPtr.Zero;
                else
                    cSharpInternal__img = img.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_Const");
                System.IntPtr return_value___return;
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_Const(InternalValue, out return_value___return, cSharpInternal__img);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_Const");
                EException.CheckThrowFromIntPtr(functionResult);
                // The result is wrapped with the same manageObject true and parent arguments as
                // the typed overload.
                var ret = eVision.EBaseROI.GetAsWrappedObject(return_value___return, true, this);
                return ret;
            }
        }
        /// <summary>
        /// Writes into an existing destination image instead of returning a new one. source and
        /// dest must both be non-null, and each raises ArgumentException otherwise. Their pointers
        /// are taken from their InternalValue properties, and are passed as source, then dest, then
        /// type.
        /// </summary>
        public void Generate(eVision.EROIBW8 source, eVision.EROIBW8 dest, eVision.EasyDeepLearning.EDLDataAugmentationType type)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // source is checked before dest, so when both are null the message names source.
                if (object.Equals(source, null))
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                System.IntPtr cSharpInternal__source;
                if (source == null)
                    cSharpInternal__source = System.IntPtr.Zero;
                else
                    cSharpInternal__source = source.InternalValue;
                if (object.Equals(dest, null))
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                System.IntPtr cSharpInternal__dest;
                if (dest == null)
                    cSharpInternal__dest = System.IntPtr.Zero;
                else
                    cSharpInternal__dest = dest.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                // Only this wrapper's own pointer goes through this class's InternalValue check;
                // the two image pointers come from the image classes.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const(InternalValue, cSharpInternal__source, cSharpInternal__dest, type);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                EException.CheckThrowFromIntPtr(functionResult);
            }
        }
        /// <summary>
        /// Two-image form without a type. The checks and the argument order are the same as in the
        /// three-argument EROIBW8 overload.
        /// </summary>
        public void Generate(eVision.EROIBW8 source, eVision.EROIBW8 dest)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                System.IntPtr cSharpInternal__source;
                if (source == null)
                    cSharpInternal__source = System.IntPtr.Zero;
                else
                    cSharpInternal__source = source.InternalValue;
                if (object.Equals(dest, null))
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                System.IntPtr cSharpInternal__dest;
                if (dest == null)
                    cSharpInternal__dest = System.IntPtr.Zero;
                else
                    cSharpInternal__dest = dest.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Const");
                // Calls the native entry point without a type argument; a failing status throws
                // here.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Const(InternalValue, cSharpInternal__source, cSharpInternal__dest);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Const");
                EException.CheckThrowFromIntPtr(functionResult);
            }
        }
        /// <summary>
        /// EROIBW16 counterpart of the typed EROIBW8 overload. Both images must be non-null, and
        /// they are passed as source, then dest, then type.
        /// </summary>
        public void Generate(eVision.EROIBW16 source, eVision.EROIBW16 dest, eVision.EasyDeepLearning.EDLDataAugmentationType type)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                System.IntPtr cSharpInternal__source;
                if (source == null)
                    cSharpInternal__source = System.IntPtr.Zero;
                else
                    cSharpInternal__source = source.InternalValue;
                if (object.Equals(dest, null))
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                System.IntPtr cSharpInternal__dest;
                if (dest == null)
                    cSharpInternal__dest = System.IntPtr.Zero;
                else
                    cSharpInternal__dest = dest.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                // The matching native entry point is chosen by the overload's parameter types, so
                // both images must be EROIBW16.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const(InternalValue, cSharpInternal__source, cSharpInternal__dest, type);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                EException.CheckThrowFromIntPtr(functionResult);
            }
        }
        /// <summary>
        /// EROIBW16 form without a type, with the same null checks and order.
        /// </summary>
        public void Generate(eVision.EROIBW16 source, eVision.EROIBW16 dest)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                System.IntPtr cSharpInternal__source;
                if (source == null)
                    cSharpInternal__source = System.IntPtr.Zero;
                else
                    cSharpInternal__source = source.InternalValue;
                if (object.Equals(dest, null))
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                System.IntPtr cSharpInternal__dest;
                if (dest == null)
                    cSharpInternal__dest = System.IntPtr.Zero;
                else
                    cSharpInternal__dest = dest.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_Const");
                // Same status handling as the other two-image overloads.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_Const(InternalValue, cSharpInternal__source, cSharpInternal__dest);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_Const");
                EException.CheckThrowFromIntPtr(functionResult);
            }
        }
        /// <summary>
        /// EROIC24 counterpart of the typed EROIBW8 overload. Both images are required, and they
        /// are passed as source, then dest, then type.
        /// </summary>
        public void Generate(eVision.EROIC24 source, eVision.EROIC24 dest, eVision.EasyDeepLearning.EDLDataAugmentationType type)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                System.IntPtr cSharpInternal__source;
                if (source == null)
                    cSharpInternal__source = System.IntPtr.Zero;
                else
                    cSharpInternal__source = source.InternalValue;
                if (object.Equals(dest, null))
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                System.IntPtr cSharpInternal__dest;
                if (dest == null)
                    cSharpInternal__dest = System.IntPtr.Zero;
                else
                    cSharpInternal__dest = dest.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                // The call is typed to EROIC24 on both sides, so source and dest must both be of
                // that class.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const(InternalValue, cSharpInternal__source, cSharpInternal__dest, type);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                EException.CheckThrowFromIntPtr(functionResult);
            }
        }
        /// <summary>
        /// EROIC24 form without a type, with the same null checks and order.
        /// </summary>
        public void Generate(eVision.EROIC24 source, eVision.EROIC24 dest)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(source, null))
                    throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
                System.IntPtr cSharpInternal__source;
                if (source == null)
                    cSharpInternal__source = System.IntPtr.Zero;
                else
                    cSharpInternal__source = source.InternalValue;
                if (object.Equals(dest, null))
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                System.IntPtr cSharpInternal__dest;
                if (dest == null)
                    cSharpInternal__dest = System.IntPtr.Zero;
                else
                    cSharpInternal__dest = dest.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Const");
                // A failing status throws here; nothing is returned, and the result is left in
                // dest.
                System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Const(InternalValue, cSharpInternal__source, cSharpInternal__dest);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Const");
                EException.CheckThrowFromIntPtr(functionResult);
            }
        }
        /// <summary>
        /// Maximum shift in the horizontal direction for data augmentation.
        /// </summary>
        public int MaxHorizontalShift
        {
            // Each read is one native call through InternalValue. Nothing is cached on the managed
            // side, so any change to the native object shows up on the next read.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShift_NewInteger32_Const");
                    int return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShift_NewInteger32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShift_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    int ret = return_value___return;
                    return ret;
                }
            }
            // The int goes to native code unchanged. There is no range or sign check here, so a
            // rejection can come only from the native status, which CheckThrowFromIntPtr raises.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShift__NewInteger32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShift__NewInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShift__NewInteger32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum shift in the vertical direction for data augmentation.
        /// </summary>
        public int MaxVerticalShift
        {
            // Same pattern as MaxHorizontalShift: one native call with an out int, read after the
            // status check.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShift_NewInteger32_Const");
                    int return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShift_NewInteger32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShift_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    int ret = return_value___return;
                    return ret;
                }
            }
            // The value is passed as is; for example -5 reaches native code without any check on
            // the managed side.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShift__NewInteger32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShift__NewInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShift__NewInteger32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum rotation angle for data augmentation in degrees. The maximum amount of rotation in either direction is given by the maximum rotation angle. The angle is sampled uniformly from the interval [-Maximum Rotation Angle, Maximum Rotation Angle].
        /// </summary>
        public float MaxRotationAngle
        {
            // The float comes back through an out parameter, with no unit conversion on the
            // managed side.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxRotationAngle_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxRotationAngle_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxRotationAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // No conversion takes place and no sign check is made here, so the value reaches
            // native code in the unit the documentation gives.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxRotationAngle__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxRotationAngle__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxRotationAngle__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Indicates whether images should be flipped vertically during data augmentation. Each image has a 50% chance of being flipped vertically.
        /// </summary>
        public bool EnableVerticalFlip
        {
            // The flag is read from native code on every access and is not cached.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetEnableVerticalFlip_Boolean_Const");
                    bool return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetEnableVerticalFlip_Boolean_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetEnableVerticalFlip_Boolean_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    bool ret = return_value___return;
                    return ret;
                }
            }
            // Setting the flag is a single native call; it has no other effect on the managed
            // side.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetEnableVerticalFlip__Boolean");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetEnableVerticalFlip__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetEnableVerticalFlip__Boolean");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Indicates whether images should be flipped horizontally during data augmentation. Each image has a 50% chance of being flipped horizontally.
        /// </summary>
        public bool EnableHorizontalFlip
        {
            // Mirrors EnableVerticalFlip: an out bool, read after the status check.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetEnableHorizontalFlip_Boolean_Const");
                    bool return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetEnableHorizontalFlip_Boolean_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetEnableHorizontalFlip_Boolean_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    bool ret = return_value___return;
                    return ret;
                }
            }
            // Independent of EnableVerticalFlip; each flag is set by its own native call.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetEnableHorizontalFlip__Boolean");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetEnableHorizontalFlip__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetEnableHorizontalFlip__Boolean");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Minimum scale factor for data augmentation. This value must be non-negative.
        /// </summary>
        public float MinScale
        {
            // Read straight from native code, so the value seen after Load or CopyTo is whatever
            // the native object now holds.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMinScale_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMinScale_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMinScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // No comparison with MaxScale is made here. Each of the two is set by its own native
            // call, so any rule between them is applied on the native side, if at all.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMinScale__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMinScale__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMinScale__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum scale factor for data augmentation. This value must be greater than or equal to the minimum scale.
        /// </summary>
        public float MaxScale
        {
            // The getter returns the native value unchanged as a float.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxScale_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxScale_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // No check against MinScale on the managed side; the native status alone reports a
            // rejected value.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxScale__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxScale__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxScale__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum horizontal shear for data augmentation. This value must be between 0 and 19.
        /// </summary>
        public float MaxHorizontalShear
        {
            // One native call per read, with the float returned through an out parameter.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShear_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShear_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShear_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // The 0 to 19 range in the documentation is not enforced in this setter; for example
            // 25 is passed to native code as is.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShear__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShear__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShear__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum vertical shear for data augmentation. This value must be between 0 and 19.
        /// </summary>
        public float MaxVerticalShear
        {
            // Same pattern as MaxHorizontalShear.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShear_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShear_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShear_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // As with the horizontal shear, no range check is made here, and the value goes
            // unchanged to native code.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShear__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShear__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShear__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum brightness offset for data augmentation. This parameter can be positive or negative and is applied to both grayscale and color images. The brightness offset is sampled uniformly from the intervals: [input max brightness offset, -input min brightness offset] and [input min brightness offset, input max brightness offset].
        /// </summary>
        public float MaxBrightnessOffset
        {
            // Read from native code on every access.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxBrightnessOffset_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxBrightnessOffset_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxBrightnessOffset_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // Positive and negative values are both passed through unchanged, with no clamping on
            // the managed side.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxBrightnessOffset__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxBrightnessOffset__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxBrightnessOffset__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum contrast gain for data augmentation. This value must be greater than or equal to 1. The contrast gain is sampled uniformly from the intervals: [1/-max contrast gain, 1/-min contrast gain] and [1/min contrast gain, -1/max contrast gain].
        /// </summary>
        public float MaxContrastGain
        {
            // One native call with an out float, read after the status check.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxContrastGain_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxContrastGain_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxContrastGain_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // No check that the value is at least 1 and no comparison with MinContrastGain is made
            // here; the native status decides.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxContrastGain__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxContrastGain__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxContrastGain__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Minimum contrast gain for data augmentation. This value must be greater than or equal to 1. There is a 50% chance that the resulting value is the reciprocal of the sampled contrast gain. The contrast gain is sampled uniformly from the intervals: [1/-max contrast gain, 1/-min contrast gain] and [1/min contrast gain, -1/max contrast gain].
        /// </summary>
        public float MinContrastGain
        {
            // Same pattern as MaxContrastGain.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMinContrastGain_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMinContrastGain_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMinContrastGain_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // The value is passed as is; for example 0.5 reaches native code without a check on
            // the managed side.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMinContrastGain__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMinContrastGain__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMinContrastGain__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Minimum gamma value for data augmentation. This value must be greater than 0. There is a 50% chance that the resulting value is the reciprocal of the sampled gamma value.
        /// </summary>
        public float MinGamma
        {
            // Read from native code on every access, with no caching.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMinGamma_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMinGamma_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMinGamma_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // A value of 0 or below is not rejected here; it is passed to native code as is.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMinGamma__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMinGamma__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMinGamma__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum gamma value for data augmentation. This value must be greater than or equal to the minimum gamma value.
        /// </summary>
        public float MaxGamma
        {
            // Returns the native float unchanged.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxGamma_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxGamma_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxGamma_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // No comparison with MinGamma on the managed side; each bound is set by its own native
            // call.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxGamma__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxGamma__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxGamma__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum hue offset for data augmentation. This parameter can be positive or negative and is applied to color images only. The hue offset is sampled uniformly from the intervals: [input max hue offset, -input min hue offset] and [input min hue offset, input max hue offset]. This interval represents the full hue spectrum from 0 to 360 degrees.
        /// </summary>
        public float MaxHueOffset
        {
            // One native call per read.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxHueOffset_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxHueOffset_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxHueOffset_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // Any sign and any size are passed through; the wrapper does not wrap the value into 0
            // to 360.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxHueOffset__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxHueOffset__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxHueOffset__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Minimum saturation gain for data augmentation. This value must be between 0 and 1.0.
        /// </summary>
        public float MinSaturationGain
        {
            // Read from native code on every access.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMinSaturationGain_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMinSaturationGain_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMinSaturationGain_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // The 0 to 1.0 range in the documentation is not enforced here; for example 1.5 is
            // passed as is.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMinSaturationGain__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMinSaturationGain__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMinSaturationGain__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum saturation gain for data augmentation. This value must be greater than or equal to the minimum saturation gain
        /// </summary>
        public float MaxSaturationGain
        {
            // Returns the native float unchanged.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxSaturationGain_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxSaturationGain_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxSaturationGain_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // No comparison with MinSaturationGain on the managed side.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxSaturationGain__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxSaturationGain__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxSaturationGain__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum standard deviation for the Gaussian noise injection. The standard deviation is sampled from the uniform distribution U(Maximum Gaussian Noise Standard Deviation, Minimum Gaussian Noise Standard Deviation).
        /// </summary>
        public float GaussianNoiseMaximumStandardDeviation
        {
            // One native call with an out float, read after the status check.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMaximumStandardDeviation_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMaximumStandardDeviation_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMaximumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // No comparison with the minimum standard deviation is made here; each bound is its
            // own native call.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMaximumStandardDeviation__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMaximumStandardDeviation__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMaximumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Minimum standard deviation for the Gaussian noise injection. The standard deviation is sampled from the uniform distribution U(Maximum Gaussian Noise Standard Deviation, Minimum Gaussian Noise Standard Deviation).
        /// </summary>
        public float GaussianNoiseMinimumStandardDeviation
        {
            // Same pattern as the maximum Gaussian noise property.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMinimumStandardDeviation_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMinimumStandardDeviation_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMinimumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // The value is passed unchanged, negative values included, with no managed-side check.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMinimumStandardDeviation__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMinimumStandardDeviation__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMinimumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum standard deviation for the Speckle noise injection. The standard deviation is sampled from the uniform distribution U(Maximum Speckle Noise Standard Deviation, Minimum Speckle Noise Standard Deviation).
        /// </summary>
        public float SpeckleNoiseMaximumStandardDeviation
        {
            // Read from native code on every access.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // Set independently of the minimum speckle value; no ordering check is made on the
            // managed side.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMaximumStandardDeviation__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMaximumStandardDeviation__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMaximumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Minimum standard deviation for the Speckle noise injection. The standard deviation is sampled from the uniform distribution U(Maximum Speckle Noise Standard Deviation, Minimum Speckle Noise Standard Deviation).
        /// </summary>
        public float SpeckleNoiseMinimumStandardDeviation
        {
            // Returns the native float unchanged.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // Passed as is to native code; the status check is the only validation visible here.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMinimumStandardDeviation__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMinimumStandardDeviation__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMinimumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum density for the Salt and Pepper noise injection. The density is sampled from the uniform distribution U(Maximum Salt And Pepper Noise Density, Minimum Salt And Pepper  Noise Density).
        /// </summary>
        public float SaltAndPepperNoiseMaximumDensity
        {
            // One native call per read.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMaximumDensity_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMaximumDensity_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMaximumDensity_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // No range check is made here; a density such as 2 is passed to native code as is.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMaximumDensity__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMaximumDensity__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMaximumDensity__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Minimum density for the Salt and Pepper noise injection. The density is sampled from the uniform distribution U(Maximum Salt And Pepper Noise Density, Minimum Salt And Pepper  Noise Density).
        /// </summary>
        public float SaltAndPepperNoiseMinimumDensity
        {
            // Same pattern as the maximum density.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMinimumDensity_Float32_Const");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMinimumDensity_Float32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMinimumDensity_Float32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // No comparison with the maximum density on the managed side.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMinimumDensity__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMinimumDensity__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMinimumDensity__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum number of anchor points to use. A random number of anchor points are sampled from the uniform distribution U(Stain Disruption Max Anchor Points/2, Stain Disruption Max Anchor Points).
        /// </summary>
        public uint StainDisruptionMaxAnchorPoints
        {
            // The value comes back as a uint through an out parameter.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxAnchorPoints_NewUnsignedInteger32");
                    uint return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxAnchorPoints_NewUnsignedInteger32(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxAnchorPoints_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(functionResult);
                    uint ret = return_value___return;
                    return ret;
                }
            }
            // Being a uint, the value cannot be negative; a count such as 10 is passed unchanged,
            // and nothing on the managed side relates it to the U(max/2, max) sampling described
            // above.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxAnchorPoints__NewUnsignedInteger32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxAnchorPoints__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxAnchorPoints__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum intensity of the stain disruption. The amplitude of the interpolated field is sampled from the interval: [0 ,stain disruption max intensity].
        /// </summary>
        public float StainDisruptionMaxIntensity
        {
            // One native call per read, returned as a float.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxIntensity_Float32");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxIntensity_Float32(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxIntensity_Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // Passed unchanged; no lower or upper bound is applied on the managed side.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxIntensity__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxIntensity__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxIntensity__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Minimum radius of the ellipse used for drawing primitive shapes. The radius is sampled from the uniform distribution U(stain ellipse max radius, stain ellipse  min radius).
        /// </summary>
        public uint StainEllipseMinRadius
        {
            // The radius comes back as a uint from native code.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMinRadius_NewUnsignedInteger32");
                    uint return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMinRadius_NewUnsignedInteger32(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMinRadius_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(functionResult);
                    uint ret = return_value___return;
                    return ret;
                }
            }
            // No comparison with StainEllipseMaxRadius is made here; each radius is set by its own
            // native call.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMinRadius__NewUnsignedInteger32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMinRadius__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMinRadius__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum radius of the ellipse used for drawing primitive shapes. The radius is sampled from the uniform distribution U(stain ellipse max radius, stain ellipse  min radius).
        /// </summary>
        public uint StainEllipseMaxRadius
        {
            // Same pattern as StainEllipseMinRadius.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32");
                    uint return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(functionResult);
                    uint ret = return_value___return;
                    return ret;
                }
            }
            // Being a uint, the radius cannot be negative, and no further check is made before the
            // native call.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Minimum color value of the primitive shapes. A random color value is sampled from the uniform distribution U(min stain color, max stain color).
        /// </summary>
        public byte MinStainColor
        {
            // The value comes back as a byte through an out parameter.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8");
                    byte return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8");
                    EException.CheckThrowFromIntPtr(functionResult);
                    byte ret = return_value___return;
                    return ret;
                }
            }
            // The byte type alone limits the value to 0 through 255. A cast from a larger int
            // wraps before the call: for example, (byte)300 in unchecked code gives 44.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Maximum color value of the primitive shapes. A random color value is sampled from the uniform distribution U(min stain color, max stain color).
        /// </summary>
        public byte MaxStainColor
        {
            // Same pattern as MinStainColor.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8");
                    byte return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8");
                    EException.CheckThrowFromIntPtr(functionResult);
                    byte ret = return_value___return;
                    return ret;
                }
            }
            // No comparison with MinStainColor on the managed side; each bound is its own native
            // call.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// Amount by which a mask's pixel location can vary from the stain color. This value perturbs the pixel value by an amount sampled from the uniform distribution U(-stain color variation,stain color variation).
        /// </summary>
        public uint StainColorVariation
        {
            // The value comes back as a uint from native code.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32");
                    uint return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(functionResult);
                    uint ret = return_value___return;
                    return ret;
                }
            }
            // As a uint the variation cannot be negative; the symmetric range described above is
            // formed from it on the native side, not here.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// The interpolation site factor defines the scale of the interpolation grid. A value of 1 corresponds a grid scale of 16 pixels.
        /// </summary>
        public float StainInterpolationSiteFactor
        {
            // One native call per read, returned as a float.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // Passed unchanged; zero or negative factors are not rejected on the managed side.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// The probability of applying stain to our input images.
        /// </summary>
        public float StainProbability
        {
            // Read from native code on every access.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32");
                    float return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                    float ret = return_value___return;
                    return ret;
                }
            }
            // The value is not clamped to 0 through 1 here; for example 1.2 is passed as is.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }
        /// <summary>
        /// The Blurring amount defines the kernel size for a gaussian blurring function with a random sigma value. Low differentials will result in steep gradients aka more blurring.
        /// </summary>
        public int StainBlur
        {
            // The value comes back as an int through an out parameter.
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const");
                    int return_value___return;
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const(InternalValue, out return_value___return);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const");
                    EException.CheckThrowFromIntPtr(functionResult);
                    int ret = return_value___return;
                    return ret;
                }
            }
            // Passed unchanged to native code; the wrapper does not check sign or whether the
            // kernel size is odd.
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32");
                    System.IntPtr functionResult = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32");
                    EException.CheckThrowFromIntPtr(functionResult);
                }
            }
        }

        // Restore naming convention clash warnings
        #pragma warning restore 0108
    }
}
