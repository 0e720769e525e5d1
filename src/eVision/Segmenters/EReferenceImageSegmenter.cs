/*
 * Binds a native reference-image segmenter to one C# wrapper object and forwards loading, saving,
 * layer settings and reference-image access to native entry points. Each native object has an
 * external-object slot that holds a weak GCHandle to its wrapper, which lets a later lookup return
 * the same C# object for the same native pointer. The native side reports destruction and
 * reference changes through LifeCycleCallback, which updates the wrapper's memory policy or the
 * shared reference counter. The finalizer clears the slot, destroys the native object only when
 * the wrapper is Managed, and frees the handle under the same lock that the lookup path uses.
 */
using CsWrapper;

namespace eVision.Segmenters
{
    /// <summary>
    /// This class implements a segmenter relying on one or two reference images.<para />
    /// This segmenter computes the deviation between the input to be segmented and one or two reference images.<para />
    /// To segment using only one reference image, you should use this segmenter the same way as its parent, the ETwoLayersImageSegmenter.<para />
    /// To segment using two reference images (one for white, and one for black), you can call the appropriate set_referenceImageXXXX member functions prior to the ETwoLayerSegmenter's TrainLayer call.
    /// </summary>
    public class EReferenceImageSegmenter : ETwoLayersImageSegmenter , WrappedClass {

        #region Constructors / Destructors

        /// <summary>
        /// Passes false as the base class's second argument and does the id and GC handle
        /// allocation here, only when direct is true; every creation path in this file calls it
        /// with the default true, so each wrapper built here gets a new id and its own handle.
        /// </summary>
        private protected EReferenceImageSegmenter(InternalConstructor notUsed, bool direct = true) : base(notUsed, false){
			if (direct){
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is Weak, so it does not keep the wrapper alive, and its Target
				// becomes null once the wrapper is collected; the lookup path relies on that to
				// tell a live wrapper from a dead one that is still recorded in the native slot.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

				WrapperLogger.Debug("Allocated new object of type eVision.Segmenters.EReferenceImageSegmenter");
			}
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it wraps only an object whose native concrete
        /// type is exactly this class; any other reported type throws InvalidOperationException
        /// rather than being wrapped under the wrong type.
        /// </summary>
        internal static EReferenceImageSegmenter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
			{
				return null;
			}

            AllClasses arguments_out_0;
            // Asks the native library for the object's concrete type, and passes the returned id
            // through EException.CheckThrowFromIntPtr before the type value is read.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EReferenceImageSegmenter_GetConcreteTypeName(cApiObject, out arguments_out_0));
            if (arguments_out_0 == AllClasses.AllClasses_eVision_Segmenters_EReferenceImageSegmenter)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Segmenters.EReferenceImageSegmenter");
            }
        }

        /// <summary>
        /// Builds or finds the wrapper for a native pointer. When manageObject is true, the wrapper
        /// becomes Managed and its finalizer later destroys the native object. When it is false, an
        /// existing live wrapper is reused, or a new one is made: Owned if a parent is given,
        /// Unmanaged if not.
        /// </summary>
        internal static EReferenceImageSegmenter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                // This will stay for the remainder of the lifetime of the created C# Object.
                // At most one of these per object
                System.IntPtr oldPtr;
                // A Managed wrapper must be the first wrapper for this native object, so the
                // external slot has to be empty; reusing an existing wrapper here would leave two
                // objects that each think they may destroy it.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject(cApiObject, out oldPtr));
                CheckHelpers.Check(oldPtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EReferenceImageSegmenter object_out_ = new EReferenceImageSegmenter(InternalConstructor.Dummy);
                // Stores this wrapper's handle and the static callback in the native object, so
                // later lookups find this wrapper and native lifecycle events reach
                // LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(object_out_._gcHandle), savedLifeCycleCallback));
                // The policy and internal pointer are set only after the slot is registered; the
                // Managed branch runs without objectAssignerLock, unlike the branch below.
                object_out_._memoryPolicy = MemoryPolicy.Managed;
                object_out_.WrappedObjectParent = null;
                object_out_._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.Segmenters.EReferenceImageSegmenter during function call");

                return object_out_;
            }
            else
            {
                // Holds the lock for the whole read-check-create sequence, so two threads wrapping
                // the same pointer cannot both see an empty slot and register two different
                // wrappers.
                lock (objectAssignerLock)
                {
                    System.IntPtr tmpPtr;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject(cApiObject, out tmpPtr));
                    object result = null;
                    // A zero slot means no wrapper was ever registered, or one was detached by a
                    // finalizer; a non-zero slot whose Target is null means the weakly held
                    // wrapper was already collected, and both cases fall through to create a new
                    // wrapper.
                    if (tmpPtr != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(tmpPtr);
                        CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
                        result = handle.Target;
                    }
                    // Reusing the existing wrapper keeps its original policy and parent, even if
                    // this call passed a different parent; the checks only confirm that the stored
                    // state is consistent.
                    if (result != null)
                    {
                        CheckHelpers.Check(result is EReferenceImageSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EReferenceImageSegmenter");
                        EReferenceImageSegmenter resultObject = (EReferenceImageSegmenter)result;
                        CheckHelpers.Check(resultObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(resultObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each live policy must match its parent rule: Managed and Unmanaged have
                        // no parent, and Owned must have one. Unbound was already excluded above.
                        switch (resultObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
			                    WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Segmenters.EReferenceImageSegmenter during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
			                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Segmenters.EReferenceImageSegmenter during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(resultObject.WrappedObjectParent != null, "Owned external object with invalid parent");
			                    WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Segmenters.EReferenceImageSegmenter during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return resultObject;
                    }
                    else
                    {
                        // Registering the new handle overwrites whatever was in the slot,
                        // including the handle of a collected wrapper.
                        EReferenceImageSegmenter object_out_ = new EReferenceImageSegmenter(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(object_out_._gcHandle), savedLifeCycleCallback));
                        // With a parent, for example when a reference-image getter passes this
                        // segmenter, the new wrapper is Owned and keeps a reference to that
                        // parent; without one it is Unmanaged.
                        if (parent != null)
                        {
                            object_out_._memoryPolicy = MemoryPolicy.Owned;
                            object_out_.WrappedObjectParent = parent;
                            object_out_._internalValue = cApiObject;
			                WrapperLogger.Debug("Allocated new owned object of type eVision.Segmenters.EReferenceImageSegmenter during function call");
                        }
                        else
                        {
                            object_out_._memoryPolicy = MemoryPolicy.Unmanaged;
                            object_out_.WrappedObjectParent = null;
                            object_out_._internalValue = cApiObject;
			                WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Segmenters.EReferenceImageSegmenter during function call");
                        }
                        return object_out_;
                    }
                }
            }
        }

        /// <summary>
        /// Kept in a static field so the delegate that the native side holds stays referenced and
        /// is not collected while native code can still call it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by the lookup-or-create path and by the finalizer's handle release, so a lookup
        /// never reads a handle while it is being freed.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Receives the handle pointer that was stored with SetExternalObject and resolves it back
        /// to the wrapper. It returns 0 when the event is handled and 1 when any exception occurs,
        /// so failures are logged instead of propagating into the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EReferenceImageSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EReferenceImageSegmenter");
                EReferenceImageSegmenter dataTarget = (EReferenceImageSegmenter)target;
                // Destruction, ReferenceAdded and ReferenceRemoved are handled; any other event
                // value is only logged.
                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        switch (dataTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Segmenters.EReferenceImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Segmenters.EReferenceImageSegmenter, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, destruction of an
                                // Owned object is logged as an error and reported as handled with
                                // 0, instead of going through the failing check below.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EReferenceImageSegmenter, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EReferenceImageSegmenter, references to object may still exist");
                                break;
                            // Only an Unmanaged wrapper accepts destruction. It is moved to
                            // Unbound with a zero pointer, so its later finalizer takes the
                            // Unbound branch and makes no native call on the destroyed object.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Segmenters.EReferenceImageSegmenter");
                                dataTarget._memoryPolicy = MemoryPolicy.Unbound;
                                dataTarget._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each native reference added or removed is
                    // mirrored in ObjectReferenceCounter; Unmanaged wrappers ignore these events,
                    // and Unbound ones only log an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (dataTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Segmenters.EReferenceImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Segmenters.EReferenceImageSegmenter");
                                ObjectReferenceCounter.Instance.AddReference(dataTarget);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Segmenters.EReferenceImageSegmenter");
                                ObjectReferenceCounter.Instance.AddReference(dataTarget);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Segmenters.EReferenceImageSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (dataTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Segmenters.EReferenceImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Segmenters.EReferenceImageSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(dataTarget);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Segmenters.EReferenceImageSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(dataTarget);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Segmenters.EReferenceImageSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event values are not treated as errors and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Segmenters.EReferenceImageSegmenter");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // Logs the event type and full exception text, then reports failure with 1 to the
                // native caller.
                WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EReferenceImageSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Detaches the wrapper from its native object according to its policy, then frees its GC
        /// handle. Any exception is logged and not rethrown, and _finalized is set in every case,
        /// so a repeated run returns at once.
        /// </summary>
        ~EReferenceImageSegmenter()
        {
			if (_finalized)
			{
				return;
			}
            try
            {
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Segmenters.EReferenceImageSegmenter");
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Segmenters.EReferenceImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Segmenters.EReferenceImageSegmenter");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Segmenters.EReferenceImageSegmenter");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Segmenters.EReferenceImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Segmenters.EReferenceImageSegmenter");

                        // Each branch copies the pointer and resets the policy, parent and pointer
                        // before any native call, so the wrapper is already Unbound even if a
                        // following native call throws.
                        System.IntPtr tmpInternalValue1 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Clearing the slot and callback first means that no lookup can return
                        // this dying wrapper, and no lifecycle event can reach it once the native
                        // object is destroyed.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject(tmpInternalValue1, System.IntPtr.Zero, null));
                        // Only the Managed branch destroys the native object; Owned and Unmanaged
                        // wrappers just detach, and the native object stays alive.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EReferenceImageSegmenter_DTor_eVision_Segmenters_EReferenceImageSegmenter(tmpInternalValue1));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Segmenters.EReferenceImageSegmenter");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Segmenters.EReferenceImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Segmenters.EReferenceImageSegmenter");

                        System.IntPtr tmpInternalValue2 = _internalValue;
                        WrappedClass tmpParent2 = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // An Owned wrapper only clears the native slot; the parent copied above is
                        // not used again in this branch.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject(tmpInternalValue2, System.IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Segmenters.EReferenceImageSegmenter");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Segmenters.EReferenceImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Segmenters.EReferenceImageSegmenter");

                        System.IntPtr tmpInternalValue3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject(tmpInternalValue3, System.IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed under the shared lock and only if still allocated, so a lookup running at
                // the same time cannot resolve a handle that is partly released.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EReferenceImageSegmenter finalizer:\n" + ex.ToString());
            }
			// Set after the try block, so it is set even when an exception was caught and logged.
			_finalized = true;
        }

        #endregion

        #region Methods

        /// <summary>
        /// A null path is rejected with ArgumentException before any native work; an empty string
        /// is not checked here and is passed on as it is.
        /// </summary>
        public void Load(string path)
        {
            using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
                InternalString path_arg_0 = new InternalString(path);
                // The converted string is handed to the deleter, which is disposed when the using
                // block ends, including when the native call reports an error.
                localDranelorDeleter.AddForDeletion(path_arg_0);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef");
                System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef(InternalValue, ref path_arg_0);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef");
                // The returned id is checked only after the closing debug line is logged, so both
                // log lines appear even when the load fails.
                EException.CheckThrowFromIntPtr(exceptionId);
            }
        }

        /// <summary>
        /// Unlike the path overload, a null serializer is not rejected; it is sent to the native
        /// call as a zero pointer, and any result of that comes back through the exception check.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
            {

                System.IntPtr serializer_arg_0;
                if (serializer == null)
                {
                    serializer_arg_0 = System.IntPtr.Zero;
                }
                else
                {
                    serializer_arg_0 = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_Load__eVision_ESerializerPtr");
                System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_Load__eVision_ESerializerPtr(InternalValue, serializer_arg_0);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(exceptionId);
            }
        }

        /// <summary>
        /// Follows the same steps as Load with a path: a null path throws, and the string is
        /// registered for deletion before the native call.
        /// </summary>
        public void Save(string path)
        {
            using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
                InternalString path_arg_0 = new InternalString(path);
                localDranelorDeleter.AddForDeletion(path_arg_0);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef");
                System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef(InternalValue, ref path_arg_0);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(exceptionId);
            }
        }

        /// <summary>
        /// A null serializer is passed on as a zero pointer, as in the Load overload that takes a
        /// serializer.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
            {

                System.IntPtr serializer_arg_0;
                if (serializer == null)
                {
                    serializer_arg_0 = System.IntPtr.Zero;
                }
                else
                {
                    serializer_arg_0 = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_Save__eVision_ESerializerPtr");
                System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_Save__eVision_ESerializerPtr(InternalValue, serializer_arg_0);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(exceptionId);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// This override supplies only a setter. It forwards the value unchanged to this class's
        /// native setter, so any range checks on the index happen on the native side.
        /// </summary>
        public override uint BlackLayerIndex
        {
            set 
            {
                using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
                    System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
                    EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }

        public override bool BlackLayerEncoded
        {
            set 
            {
                using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean");
                    System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean");
                    EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }

        public override uint WhiteLayerIndex
        {
            set 
            {
                using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
                    System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
                    EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }

        public override bool WhiteLayerEncoded
        {
            set 
            {
                using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean");
                    System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean");
                    EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }

        /// <summary>
        /// The getter wraps the returned pointer with manageObject false and this segmenter as
        /// parent. In this file's own GetAsWrappedObjectDirect, those arguments give an Owned
        /// wrapper that refers to its parent instead of a Managed one that destroys the native
        /// object.
        /// </summary>
        public EROIBW8 ReferenceImageBW8
        {
            get 
            {
                using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_eVision_EROIBW8ConstPtr_Const");
                    System.IntPtr arguments_out_0;
                    System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_eVision_EROIBW8ConstPtr_Const(InternalValue, out arguments_out_0);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_eVision_EROIBW8ConstPtr_Const");
                    EException.CheckThrowFromIntPtr(exceptionId);
                    return EROIBW8.GetAsWrappedObject(arguments_out_0, false, this);
                }
            }
            set 
            {
                using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
                {

                    System.IntPtr value_arg_0;
                    // A null value is forwarded as a zero pointer; otherwise the image wrapper's
                    // native pointer is passed, not a C# copy.
                    if (value == null)
                    {
                        value_arg_0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        value_arg_0 = value.InternalValue;
                    }
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__eVision_EROIBW8ConstPtr");
                    System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__eVision_EROIBW8ConstPtr(InternalValue, value_arg_0);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__eVision_EROIBW8ConstPtr");
                    EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as ReferenceImageBW8, for 16-bit gray images.
        /// </summary>
        public EROIBW16 ReferenceImageBW16
        {
            get 
            {
                using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_eVision_EROIBW16ConstPtr_Const");
                    System.IntPtr arguments_out_0;
                    System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_eVision_EROIBW16ConstPtr_Const(InternalValue, out arguments_out_0);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_eVision_EROIBW16ConstPtr_Const");
                    EException.CheckThrowFromIntPtr(exceptionId);
                    return EROIBW16.GetAsWrappedObject(arguments_out_0, false, this);
                }
            }
            set 
            {
                using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
                {

                    System.IntPtr value_arg_0;
                    if (value == null)
                    {
                        value_arg_0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        value_arg_0 = value.InternalValue;
                    }
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__eVision_EROIBW16ConstPtr");
                    System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__eVision_EROIBW16ConstPtr(InternalValue, value_arg_0);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__eVision_EROIBW16ConstPtr");
                    EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as ReferenceImageBW8, for 24-bit color images.
        /// </summary>
        public EROIC24 ReferenceImageC24
        {
            get 
            {
                using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_eVision_EROIC24ConstPtr_Const");
                    System.IntPtr arguments_out_0;
                    System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_eVision_EROIC24ConstPtr_Const(InternalValue, out arguments_out_0);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_eVision_EROIC24ConstPtr_Const");
                    EException.CheckThrowFromIntPtr(exceptionId);
                    return EROIC24.GetAsWrappedObject(arguments_out_0, false, this);
                }
            }
            set 
            {
                using(DranelorDeleter localDranelorDeleter = new DranelorDeleter())
                {

                    System.IntPtr value_arg_0;
                    if (value == null)
                    {
                        value_arg_0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        value_arg_0 = value.InternalValue;
                    }
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__eVision_EROIC24ConstPtr");
                    System.IntPtr exceptionId = ExternC.eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__eVision_EROIC24ConstPtr(InternalValue, value_arg_0);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__eVision_EROIC24ConstPtr");
                    EException.CheckThrowFromIntPtr(exceptionId);
                }
            }
        }

        #endregion
    }
}
