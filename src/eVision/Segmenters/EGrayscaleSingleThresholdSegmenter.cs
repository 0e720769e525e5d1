/*
 * Wraps a native grayscale single-threshold segmenter, reached through ExternC functions, as a
 * .NET object and keeps the wrapper's lifetime in step with the native one. Native pointers become
 * wrappers through GetAsWrappedObject, which checks the native concrete type, and
 * GetAsWrappedObjectDirect, which either reuses the wrapper already registered on the native
 * object or creates one and registers its weak GCHandle and the static LifeCycleCallback there.
 * The memory policy chosen at that point (Managed, Owned or Unmanaged) decides how later native
 * events and the finalizer treat the native object, and only a Managed wrapper destroys it.
 * Lookup, creation and handle release share one static lock. Every public member forwards to one
 * native call and turns the returned error pointer into an exception.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Segmenters
{
    /// <summary>
    /// Besides the segmenter API, each instance carries the bookkeeping used by the lifetime code
    /// below: an id, a weak GCHandle, a memory policy, an optional parent and the native pointer in
    /// _internalValue.
    /// </summary>
    public class EGrayscaleSingleThresholdSegmenter : ETwoLayersImageSegmenter, WrappedClass
    {
        /// <summary>
        /// The base constructor is always passed false, so the base class does no allocation of its
        /// own. When direct is true (the default, and the only form used in this file), this class
        /// takes an id and allocates its own handle. No native object is bound yet: the factory
        /// methods below set the policy and pointer afterwards.
        /// </summary>
        private protected EGrayscaleSingleThresholdSegmenter(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so it does not keep the wrapper alive and the finalizer can
                // still run. Its IntPtr form is what gets stored on the native object as its
                // external object, and LifeCycleCallback later resolves it back to this instance.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
            }
        }

        /// <summary>
        /// Returns null for a null native pointer. Otherwise it asks the native side for the
        /// object's concrete type and wraps the pointer only when that type is exactly this class.
        /// Any other type throws InvalidOperationException, and a native error reported while
        /// reading the type is thrown through EException.
        /// </summary>
        internal static EGrayscaleSingleThresholdSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject,
            WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
                return null;
            AllClasses concreteTypeName;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetConcreteTypeName(cApiObject, out concreteTypeName));
            if (concreteTypeName == AllClasses.AllClasses_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
        }

        /// <summary>
        /// Returns the single wrapper for a native pointer. With manageObject set, a new Managed
        /// wrapper always takes over the native object. Otherwise an existing live wrapper is
        /// reused. If there is none, a new one is created that is Owned when a parent is given and
        /// Unmanaged when it is not.
        /// </summary>
        internal new static EGrayscaleSingleThresholdSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject,
            WrappedClass parent)
        {
            // Taking ownership requires that no wrapper is registered on the native object yet,
            // and the check below enforces this. For that reason this branch never looks for an
            // existing wrapper and does not take the lock.
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                var wrappedObject = new EGrayscaleSingleThresholdSegmenter(InternalConstructor.Dummy);
                // The native object stores the handle and the callback before the wrapper's fields
                // are filled in. Managed means this wrapper's finalizer will call the native
                // destructor, and a Managed wrapper never has a parent.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                wrappedObject._memoryPolicy = MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
                return wrappedObject;
            }
            // Holding the lock across the read and the registration stops two threads from each
            // creating a wrapper for the same native pointer, and stops the finalizer from freeing
            // a handle while it is being resolved here.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject(cApiObject, out externalObject));
                object target = null;
                // A registered handle can still have a null Target once its wrapper has been
                // collected, because the handle is weak. In that case the code falls through and
                // creates a new wrapper.
                if (externalObject != IntPtr.Zero)
                {
                    var gcHandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    target = gcHandle.Target;
                }
                // A live wrapper is reused only if it is still bound and points at this same
                // native object. The parent and manageObject arguments are ignored on this path,
                // so the policy the wrapper was first given is kept.
                if (target != null)
                {
                    CheckHelpers.Check(target is EGrayscaleSingleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                    var wrappedObject = (EGrayscaleSingleThresholdSegmenter) target;
                    CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // These checks enforce that Managed and Unmanaged wrappers have no parent and
                    // that an Owned wrapper always has one. The finalizer relies on the same rule.
                    switch (wrappedObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return wrappedObject;
                }
                // With no live wrapper, a fresh one is registered. A non-null parent makes it
                // Owned and tied to that parent; a null parent makes it Unmanaged, and the native
                // side keeps responsibility for destroying the object.
                var wrappedObject2 = new EGrayscaleSingleThresholdSegmenter(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject2._gcHandle), savedLifeCycleCallback));
                if (parent != null)
                {
                    wrappedObject2._memoryPolicy = MemoryPolicy.Owned;
                    wrappedObject2.WrappedObjectParent = parent;
                    wrappedObject2._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
                }
                else
                {
                    wrappedObject2._memoryPolicy = MemoryPolicy.Unmanaged;
                    wrappedObject2.WrappedObjectParent = null;
                    wrappedObject2._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
                }
                return wrappedObject2;
            }
        }

        /// <summary>
        /// The native side calls this through savedLifeCycleCallback, with self set to the handle
        /// stored by SetExternalObject. It returns 0 on success and 1 when any exception is caught,
        /// so no managed exception crosses into native code. Destruction is only expected for
        /// Unmanaged wrappers. Reference events change the shared reference counter only for
        /// Managed and Owned wrappers.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                {
                    var gcHandle = GCHandle.FromIntPtr(self);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                    object target = gcHandle.Target;
                    CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                    CheckHelpers.Check(target is EGrayscaleSingleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                    var wrappedObject = (EGrayscaleSingleThresholdSegmenter)target;
                    switch (event_)
                    {
                        // A Managed wrapper owns its native object, so native destruction should
                        // not happen while the wrapper exists and is reported through a failed
                        // check. An Unmanaged wrapper is simply unbound here, which leaves its
                        // finalizer nothing to release.
                        case LifeCycleEvent.Destruction:
                            switch (wrappedObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                                    break;
                                case MemoryPolicy.Managed:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter, references to object may still exist");
                                    break;
                                case MemoryPolicy.Owned:
                                    // For an Owned wrapper on a runtime whose major version is 4
                                    // or lower, this case is only logged and reported as success.
                                    // On later runtimes it fails the check, and the exception that
                                    // follows becomes a return value of 1 in the catch block.
                                    if (Environment.Version.Major <= 4)
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter, references to object may still exist");
                                        return 0;
                                    }
                                    else
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter, references to object may still exist");
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                                    // The wrapper is cut loose from the destroyed native object.
                                    // Once its pointer is zero and its policy is Unbound, the
                                    // finalizer's Unbound branch applies and makes no native call.
                                    wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
                                    wrappedObject._internalValue = IntPtr.Zero;
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        // For Managed and Owned wrappers, each native reference adds one to
                        // ObjectReferenceCounter for this wrapper, and each ReferenceRemoved takes
                        // one away. Unmanaged wrappers are not counted, and an Unbound wrapper
                        // only logs an error.
                        case LifeCycleEvent.ReferenceAdded:
                            switch (wrappedObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                                    ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                                    ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        case LifeCycleEvent.ReferenceRemoved:
                            switch (wrappedObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                                    ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                                    ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        // Event kinds not listed above are logged and still answered with 0.
                        default:
                            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                            break;
                    }
                }
                return 0;
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EGrayscaleSingleThresholdSegmenter LifeCycleCallback() while handling event of type " + (event_.ToString()) + ":\n" + (e.ToString()));
                return 1;
            }
        }


        /// <summary>
        /// Runs at most once, because _finalized is set at the end even when an exception was
        /// caught and logged. In each bound case the fields are cleared before the native calls,
        /// and the native object's external object and callback are reset to zero and null, so the
        /// native side is left with no handle of this wrapper to call back. Only the Managed branch
        /// then destroys the native object.
        /// </summary>
        ~EGrayscaleSingleThresholdSegmenter()
        {
            if (_finalized)
                return;
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        var cApiObject1 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Unregistering comes before the destructor call, so the native destructor
                        // has no handle or callback left to report a Destruction event to this
                        // half-released wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject(cApiObject1,IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_DTor_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter(cApiObject1));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        var cApiObject2 = _internalValue;
                        var parent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Owned or Unmanaged wrapper only unregisters itself. The native object
                        // stays alive for its parent or for the native side to release.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject(cApiObject2, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
                        var cApiObject3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject(cApiObject3, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the same lock that GetAsWrappedObjectDirect holds
                // while resolving handles, so a concurrent lookup never calls GCHandle.FromIntPtr
                // on a handle being freed. IsAllocated keeps a second Free from happening.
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
                WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EGrayscaleSingleThresholdSegmenter finalizer:\n" + (e.ToString()));
            }
            _finalized = true;
        }

        /// <summary>
        /// Load the segmenter
        /// </summary>
        /// <param name="path">Path of the segmenter file</param>
        public void Load(string path)
        {
            // The DranelorDeleter created for each call collects temporary native values such as
            // the InternalString below. They are released when the using block ends, after the
            // native call has returned and its result has been checked.
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                // A null path is rejected before any native call. An empty string is passed
                // through unchanged to the native side.
                var managed_pathNonNull = path != null;
                if (!managed_pathNonNull)
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                var internal_path = new InternalString(path);
                rd.AddForDeletion(internal_path);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef");
                var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef(InternalValue, ref internal_path);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef");

                // The native call returns an error pointer instead of throwing, and
                // CheckThrowFromIntPtr turns a reported error into an exception.
                EException.CheckThrowFromIntPtr(__retres);
            }
        }

        /// <summary>
        /// Load the segmenter using a serializer
        /// </summary>
        /// <param name="serializer">Serializer of type eVision::ESerializerPtr</param>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                // A null serializer is not rejected here. It is passed to the native call as
                // IntPtr.Zero, and whatever the native side reports for it comes back through the
                // check below.
                var internal_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__eVision_ESerializerPtr");
                var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__eVision_ESerializerPtr(InternalValue, internal_serializer);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(__retres);
            }
        }

        /// <summary>
        /// Save the segmenter
        /// </summary>
        /// <param name="path">Path where to save the segmenter</param>
        public void Save(string path)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                // Same null rule as Load(string): a null path throws ArgumentException before the
                // InternalString is built or any native call is made.
                var managed_pathNonNull = path != null;
                if (!managed_pathNonNull)
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                var internal_path = new InternalString(path);
                rd.AddForDeletion(internal_path);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef");
                var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef(InternalValue, ref internal_path);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(__retres);
            }
        }

        /// <summary>
        /// Save the segmenter using a serializer
        /// </summary>
        /// <param name="serializer">Serializer of type eVision::ESerializerPtr</param>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                // As with Load(ESerializer), a null serializer becomes IntPtr.Zero and is left to
                // the native side to accept or report.
                var internal_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__eVision_ESerializerPtr");
                var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__eVision_ESerializerPtr(InternalValue, internal_serializer);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(__retres);
            }
        }

        /// <summary>
        /// Determines if its the first application of the tool.
        /// 
        /// </summary>
        /// <returns>true if its the first application, false otherwise</returns>
        public bool IsFirstApplication()
        {
            using (DranelorDeleter rd = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const");
                bool __retvalue__;
                // The native call fills the out value, and it is returned only after the error
                // check has passed.
                var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const(InternalValue, out __retvalue__);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const");

                EException.CheckThrowFromIntPtr(__retres);
                return __retvalue__;
            }
        }

        /// <summary>
        /// Reads and writes the native segmenter's threshold mode directly, with no caching on the
        /// managed side. Each access is one native call whose error result is turned into an
        /// exception.
        /// </summary>
        public EGrayscaleSingleThreshold Mode
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_eVision_EGrayscaleSingleThreshold_Const");
                    EGrayscaleSingleThreshold __retvalue__;
                    var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_eVision_EGrayscaleSingleThreshold_Const(InternalValue, out __retvalue__);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_eVision_EGrayscaleSingleThreshold_Const");

                    EException.CheckThrowFromIntPtr(__retres);
                    return __retvalue__;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__eVision_EGrayscaleSingleThreshold");
                    var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__eVision_EGrayscaleSingleThreshold(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__eVision_EGrayscaleSingleThreshold");

                    EException.CheckThrowFromIntPtr(__retres);
                }
            }
        }

        /// <summary>
        /// Passed to and from the native side as an unsigned 32-bit value. Any range check on it is
        /// done by the native call, which reports failure through the returned error.
        /// </summary>
        public uint AbsoluteThreshold
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const");
                    uint __retvalue__;
                    var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const(InternalValue, out __retvalue__);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(__retres);
                    return __retvalue__;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32");
                    var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32");

                    EException.CheckThrowFromIntPtr(__retres);
                }
            }
        }

        /// <summary>
        /// A 32-bit float forwarded unchanged to the native setter. Any validation is the native
        /// side's, and a rejected value surfaces as an exception from CheckThrowFromIntPtr.
        /// </summary>
        public float RelativeThreshold
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const");
                    float __retvalue__;
                    var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const(InternalValue, out __retvalue__);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const");

                    EException.CheckThrowFromIntPtr(__retres);
                    return __retvalue__;
                }
            }
            set
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32");
                    var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32");

                    EException.CheckThrowFromIntPtr(__retres);
                }
            }
        }

        /// <summary>
        /// Read-only: only a native getter is called, and it returns the unsigned threshold value
        /// the native object holds. There is no setter.
        /// </summary>
        public uint LastThreshold
        {
            get
            {
                using (DranelorDeleter rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const");
                    uint __retvalue__;
                    var __retres = ExternC.eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const(InternalValue, out __retvalue__);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(__retres);
                    return __retvalue__;
                }
            }
        }

        /// <summary>
        /// The delegate is stored in a static field so it stays reachable for as long as native
        /// objects hold the function pointer made from it. A delegate passed to native code that is
        /// later collected leaves that pointer invalid.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// One lock shared by every instance of this class. It guards wrapper lookup and creation
        /// against the release of handles in finalizers.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
