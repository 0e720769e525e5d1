/*
 * Wraps one native benchmark object in a managed class that records who owns it, through a memory
 * policy and a weak GC handle stored in the native object as a back-pointer. The public
 * constructors create native objects and make the wrapper their Managed owner. GetAsWrappedObject
 * and GetAsWrappedObjectDirect wrap pointers returned by native calls: they either reuse the live
 * wrapper found through the back-pointer or create a Managed, Owned or Unmanaged one. Native code
 * reports destruction and reference changes through LifeCycleCallback, which updates the shared
 * ObjectReferenceCounter or unbinds the wrapper. The finalizer clears the back-pointer and
 * destroys the native object only when the wrapper is Managed. Every member reads the pointer
 * through InternalValue, calls one native function, and turns the returned error pointer into an
 * exception with EException.CheckThrowFromIntPtr.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.EasyDeepLearning
{
    /// External class EDeepLearningBenchmark
    public class EDeepLearningBenchmark : WrappedClass
    {
        /// <summary>
        /// Holds which of four ownership states the wrapper is in. Managed means this wrapper
        /// destroys the native object when it is finalized. Owned means a parent wrapper is held,
        /// and finalization only detaches the native object. Unmanaged means native code keeps the
        /// object and may destroy it, which unbinds the wrapper. Unbound means no native object is
        /// attached, and InternalValue refuses to read the pointer.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Writing it directly would skip the AddReference
        /// and RemoveReference pairing that the setter performs on ObjectReferenceCounter.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is stored in the native object by
        /// SetExternalObject, and GetAsWrappedObjectDirect and LifeCycleCallback use it to find the
        /// wrapper from a native pointer. Because the handle is weak, it does not keep the wrapper
        /// alive: once the wrapper is collected, Target returns null.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Id taken from UniqueIdGenerator, assigned once in the private constructor when direct is
        /// true. It is exposed only through WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer whether or not its body threw. A second run of the
        /// finalizer therefore returns at once without touching native state.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Parent wrapper of an Owned object; it is null under every other policy. The setter keeps
        /// the shared counter in step by releasing the old parent before referencing the new one.
        /// Reassigning from A to B gives one RemoveReference(A) and one AddReference(B), and
        /// assigning null over null makes no counter call.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        /// <summary>
        /// Explicit interface implementation: the id can be read only through a WrappedClass
        /// reference, not as a public member of this class.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        /// <summary>
        /// Native pointer used by every native call in this class. On an Unbound wrapper the check
        /// runs instead of handing back zero. So once native code has destroyed an Unmanaged
        /// object, every later member call on its wrapper stops here.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EDeepLearningBenchmark.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Stays zero until a constructor or GetAsWrappedObjectDirect attaches a native object. It
        /// is reset to zero every time the policy becomes Unbound, which is the pairing the
        /// finalizer's Unbound branch checks.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// First step shared by every construction path. With direct true, the wrapper gets its id
        /// and its weak handle. With false, neither is set, and GCHandle.ToIntPtr on the
        /// unallocated handle would throw, so such a wrapper could not be registered. The caller
        /// fills in the policy, parent and pointer afterwards.
        /// </summary>
        private protected EDeepLearningBenchmark(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle must exist before any SetExternalObject call, because its IntPtr form
                // is what the native object stores. Weak means the handle alone does not keep this
                // wrapper reachable.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
            }
        }
        /// <summary>
        /// A static field keeps the delegate reachable for the whole life of the type. The function
        /// pointer marshalled to native code in each SetExternalObject call therefore keeps
        /// pointing to a live delegate.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serializes the non-managed lookup-or-create step in GetAsWrappedObjectDirect with the
        /// freeing of the handle in the finalizer. A lookup thus never converts a back-pointer
        /// whose handle is being freed at the same moment.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Wraps a native pointer after checking its concrete type. A zero pointer gives null
        /// instead of a wrapper. Only an exact match with this class is accepted, and any other
        /// reported type throws InvalidOperationException. The manageObject and parent arguments
        /// pass unchanged to GetAsWrappedObjectDirect.
        /// </summary>
        internal static EDeepLearningBenchmark GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses allClassesValue;
            // The native type query reports the runtime type of the object behind the pointer. An
            // error from this query is raised as an exception before the comparison runs.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetConcreteTypeName(cApiObject, out allClassesValue));
            if (allClassesValue == AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepLearningBenchmark)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDeepLearningBenchmark");
        }
        /// <summary>
        /// Turns a native pointer into a wrapper without checking its type. With manageObject true,
        /// it always builds a new Managed wrapper. Otherwise it looks for the wrapper already
        /// registered on the native object and reuses it while it is alive. If there is none, it
        /// builds an Owned wrapper when a parent is given and an Unmanaged one when parent is null.
        /// </summary>
        internal static EDeepLearningBenchmark GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Managed takeover: the check below expects the native object to carry no back-pointer
            // yet. A Managed wrapper must be the only one registered on its native object.
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // Dummy selects the private constructor with direct true, so the new wrapper gets
                // its id and weak handle before it is registered.
                EDeepLearningBenchmark gcTarget = new EDeepLearningBenchmark(InternalConstructor.Dummy);
                // The back-pointer is registered before the fields are filled in, so a failure
                // here throws and leaves the new wrapper Unbound. Its finalizer then only checks
                // the fields and frees the handle.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(cApiObject, GCHandle.ToIntPtr(gcTarget._gcHandle), savedLifeCycleCallback));

                // Only at this point does the wrapper become Managed; from now on its finalizer
                // clears the back-pointer and destroys the native object. Assigning a null parent
                // goes through the setter, and since there is no earlier parent, no counter call
                // is made.
                gcTarget._memoryPolicy = MemoryPolicy.Managed;
                gcTarget.WrappedObjectParent = null;
                gcTarget._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EDeepLearningBenchmark during function call");

                return gcTarget;
            }
            else
            {
                // Lookup and creation run under one lock. Two threads wrapping the same pointer
                // through this branch therefore cannot both find no live wrapper and each register
                // a new one.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    // Reads the back-pointer currently stored in the native object. Zero means no
                    // wrapper is registered, either because none ever was or because a finalizer
                    // detached the last one.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetExternalObject(cApiObject, out externalObject));

                    object target = null;
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle gcTargetHandle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // Target is null when the registered wrapper has already been collected
                        // but its finalizer has not yet cleared the back-pointer. That case falls
                        // through to creating a new wrapper, whose registration replaces the stale
                        // back-pointer.
                        target = gcTargetHandle.Target;
                    }

                    // A live wrapper is returned unchanged, whatever its policy; the manageObject
                    // and parent arguments of this call do not alter it. For example, a pointer
                    // first wrapped as Owned stays Owned when it is later fetched with parent
                    // null.
                    if (target != null)
                    {
                        CheckHelpers.Check(target is EDeepLearningBenchmark, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        EDeepLearningBenchmark gcTarget = (EDeepLearningBenchmark)target;
                        // A wrapper found here must still be bound and point at this same native
                        // object. The switch then checks that its parent matches its policy: null
                        // for Managed and Unmanaged, non-null for Owned.
                        CheckHelpers.Check(gcTarget._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(gcTarget._internalValue == cApiObject, "External object pointing to incorrect object");

                        switch (gcTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(gcTarget.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EDeepLearningBenchmark during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(gcTarget.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EDeepLearningBenchmark during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(gcTarget.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EDeepLearningBenchmark during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // The same wrapper instance is handed back for repeated wraps of one
                        // native object while that wrapper is alive, so reference comparisons
                        // between results hold.
                        return gcTarget;
                    }
                    else
                    {
                        // New wrapper for a native object whose ownership stays outside this
                        // class. As in the managed branch, it is registered before its policy and
                        // pointer are set.
                        EDeepLearningBenchmark gcTarget = new EDeepLearningBenchmark(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(cApiObject, GCHandle.ToIntPtr(gcTarget._gcHandle), savedLifeCycleCallback));

                        // With a parent, the wrapper becomes Owned. Through the
                        // WrappedObjectParent setter it holds a counted reference to that parent
                        // for as long as it stays Owned.
                        if (parent != null)
                        {
                            gcTarget._memoryPolicy = MemoryPolicy.Owned;
                            gcTarget.WrappedObjectParent = parent;
                            gcTarget._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EDeepLearningBenchmark during function call");
                        }
                        else
                        {
                            // Without a parent, the wrapper becomes Unmanaged. Its finalizer only
                            // detaches it, and native code may later destroy the object and send
                            // Destruction, which unbinds the wrapper.
                            gcTarget._memoryPolicy = MemoryPolicy.Unmanaged;
                            gcTarget.WrappedObjectParent = null;
                            gcTarget._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EDeepLearningBenchmark during function call");
                        }

                        return gcTarget;
                    }
                }
            }
        }
        /// <summary>
        /// Called by native code through the registered function pointer; self is the IntPtr of the
        /// weak handle passed to SetExternalObject. Destruction unbinds an Unmanaged wrapper.
        /// ReferenceAdded and ReferenceRemoved add or remove a counted reference for Managed and
        /// Owned wrappers and are ignored for Unmanaged ones. The result is 0 on the normal path
        /// and 1 when an exception was caught.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // A zero self, a collected target or a wrong type is handled inside the try.
                // Whatever is thrown while resolving self becomes a return value for the native
                // caller instead of leaving this method.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcTargetHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // If this target is null, the wrapper was already collected, so there is no object
                // whose state could be updated.
                object target = gcTargetHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

                CheckHelpers.Check(target is EDeepLearningBenchmark, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                EDeepLearningBenchmark gcTarget = (EDeepLearningBenchmark)target;

                // Dispatches on the event first and then on the wrapper's policy. Event values not
                // listed only produce a debug log and return 0.
                switch (event_)
                {
                    // Native code should never destroy an object while a wrapper is still
                    // registered on it, except an Unmanaged one, which is then unbound. Finalizers
                    // clear the back-pointer first, so reaching this case for another policy means
                    // wrappers may still be in use.
                    case LifeCycleEvent.Destruction:
                        switch (gcTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EDeepLearningBenchmark, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Owned destruction depends on the runtime version. With
                                // Environment.Version.Major above 4, for example 6, false is
                                // passed to CheckHelpers.Check. With 4 or below, an error is
                                // logged and 0 is returned straight away, skipping the final
                                // return.
                                if (Environment.Version.Major > 4)
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepLearningBenchmark, references to object may still exist");
                                }
                                else
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepLearningBenchmark, references to object may still exist");
                                    return 0;
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                                // Unbinding clears the policy and the pointer together, keeping
                                // the Unbound pairing the finalizer checks. The weak handle stays
                                // allocated until this wrapper's own finalizer frees it.
                                gcTarget._memoryPolicy = MemoryPolicy.Unbound;
                                gcTarget._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Native code reports a new native-side reference. For Managed and Owned
                    // wrappers, this adds a counted reference to the wrapper itself in
                    // ObjectReferenceCounter.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (gcTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                                ObjectReferenceCounter.Instance.AddReference(gcTarget);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                                ObjectReferenceCounter.Instance.AddReference(gcTarget);
                                break;
                            // Unmanaged wrappers get no counted reference here, which matches
                            // ReferenceRemoved skipping them as well, so the counter stays
                            // balanced for them.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirror of ReferenceAdded: the same two policies are touched, and Unbound
                    // only logs an error instead of failing a check.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (gcTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                                // Paired with the AddReference in ReferenceAdded: each native
                                // event produces exactly one counter call on this wrapper.
                                ObjectReferenceCounter.Instance.RemoveReference(gcTarget);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                                ObjectReferenceCounter.Instance.RemoveReference(gcTarget);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are tolerated: they are logged and the callback returns
                    // 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        break;
                }
            }
            catch (Exception e)
            {
                // Any exception raised while handling the event is logged with the event name and
                // turned into return value 1 for the native caller.
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningBenchmark LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }
        /// Constructs an object eVision.EasyDeepLearning.EDeepLearningBenchmark
        public EDeepLearningBenchmark() : this(InternalConstructor.Dummy)
        {
            // Creates a fresh native object and makes this wrapper its Managed owner. The chained
            // private constructor has already allocated the weak handle. The native constructor
            // fills cToReturn, its error pointer is checked, and then the handle is registered and
            // the policy, parent and pointer are set, in that order.
            using (DranelorDeleter toDelete = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark_");

                IntPtr cToReturn;
                // The native call reports failure through the returned error pointer instead of
                // throwing. cToReturn is only used after that pointer has been checked.
                IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark_(out cToReturn);

                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark_");

                try
                {
                    // On failure the wrapper never becomes bound. Finalization is suppressed and
                    // the handle is freed here, because the finalizer, which would otherwise free
                    // it, will not run.
                    EException.CheckThrowFromIntPtr(dranelorReturn);
                }
                catch (Exception internalException)
                {
                    // If the constructor didn't succeed, we won't get one of our special objects, so we don't want the destructor to be called in garbage collection
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }

                    throw internalException;
                }

                // A zero result after a successful call is still rejected before the pointer is
                // registered anywhere.
                CheckHelpers.Check(cToReturn != IntPtr.Zero, "Invalid class initialization");

                // Indicate the c# wrapper is the external manager for the object
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(cToReturn, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                // Setting Managed makes this wrapper the owner whose finalizer later clears the
                // back-pointer and destroys the native object. The null parent assignment makes no
                // counter call.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cToReturn;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
            }
        }
        /// Constructs an object eVision.EasyDeepLearning.EDeepLearningBenchmark
        public EDeepLearningBenchmark(EDeepLearningBenchmark other) : this(InternalConstructor.Dummy)
        {
            // Copy constructor: a new native object is built from other's native object, and this
            // wrapper becomes Managed owner of the result whatever other's policy is. Both
            // wrappers then have separate native objects and separate handles.
            using (DranelorDeleter toDelete = new DranelorDeleter())
            {
                // A null argument throws ArgumentException before any native call. The handle
                // allocated by the chained constructor is left for the finalizer to free.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr cOther;
                if (other == null)
                {
                    cOther = IntPtr.Zero;
                }
                else
                {
                    // other.InternalValue runs the Unbound check. Copying a wrapper whose native
                    // object has been destroyed therefore stops here, before the native copy call.
                    cOther = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");

                IntPtr cToReturn;
                // The native copy call receives other's pointer, and its error pointer is checked
                // before cToReturn is used, as in the parameterless constructor.
                IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef(out cToReturn, cOther);

                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(dranelorReturn);
                }
                catch (Exception internalException)
                {
                    // If the constructor didn't succeed, we won't get one of our special objects, so we don't want the destructor to be called in garbage collection
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }

                    throw internalException;
                }

                CheckHelpers.Check(cToReturn != IntPtr.Zero, "Invalid class initialization");

                // Indicate the c# wrapper is the external manager for the object
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(cToReturn, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cToReturn;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
            }
        }
        /// Constructs an object eVision.EasyDeepLearning.EDeepLearningBenchmark
        public EDeepLearningBenchmark(EDeepLearningBenchmarkSettings settings) : this(InternalConstructor.Dummy)
        {
            // Builds the native benchmark from a settings object. settings only lends its native
            // pointer to the constructor call; this wrapper keeps no parent link to it and no
            // counted reference on it.
            using (DranelorDeleter toDelete = new DranelorDeleter())
            {
                if (object.Equals(settings, null))
                {
                    throw new ArgumentException("Invalid argument 'settings', null is not allowed.");
                }

                IntPtr cSettings;
                if (settings == null)
                {
                    cSettings = IntPtr.Zero;
                }
                else
                {
                    // As with other.InternalValue in the copy constructor, this refuses a settings
                    // wrapper that is Unbound.
                    cSettings = settings.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef");

                IntPtr cToReturn;
                // Same creation sequence as the other constructors: native call, error check with
                // cleanup of the handle on failure, zero check, registration, then the Managed
                // fields.
                IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef(out cToReturn, cSettings);

                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(dranelorReturn);
                }
                catch (Exception internalException)
                {
                    // If the constructor didn't succeed, we won't get one of our special objects, so we don't want the destructor to be called in garbage collection
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }

                    throw internalException;
                }

                CheckHelpers.Check(cToReturn != IntPtr.Zero, "Invalid class initialization");

                // Indicate the c# wrapper is the external manager for the object
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(cToReturn, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cToReturn;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
            }
        }

        /// Destructor of class eVision.EasyDeepLearning.EDeepLearningBenchmark
        ~EDeepLearningBenchmark()
        {
            // Detaches the native object according to the policy, destroys it only when the
            // wrapper is Managed, and then frees the weak handle under the lock. Exceptions are
            // logged and not rethrown.
            if (_finalized)
            {
                return;
            }
            try
            {
                // In each bound branch, the pointer and parent are saved and the fields are reset
                // to Unbound before any native call. If a native call then throws, the catch below
                // leaves the wrapper already unbound.
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        // Managed wrappers must hold a pointer and no parent. A mismatch here
                        // means some code path broke the pairing that the constructors set up.
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        IntPtr savedInternalObject = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // Passing a zero handle and a null callback removes both the back-pointer
                        // and the function pointer. After this, GetAsWrappedObjectDirect reads
                        // zero for this native object.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(savedInternalObject, IntPtr.Zero, null));
                        // Only the Managed branch calls the native destructor. It uses the saved
                        // copy of the pointer, because _internalValue is already zero.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_DTor_eVision_EasyDeepLearning_EDeepLearningBenchmark(savedInternalObject));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        // Owned: the native object stays alive. Setting the parent to null below
                        // releases this wrapper's counted reference on the parent.
                        IntPtr savedInternalObject2 = _internalValue;
                        WrappedClass savedParent = WrappedObjectParent;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // Only the back-pointer is removed, so a later wrap of the same native
                        // pointer builds a new wrapper instead of finding this one.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(savedInternalObject2, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningBenchmark");
                        // Unmanaged: native code keeps the object, so this branch only clears the
                        // back-pointer and makes no destructor call.
                        IntPtr savedInternalObject3 = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject(savedInternalObject3, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Runs after the back-pointer has been cleared, and under the same lock as the
                // non-managed lookup, so that lookup never converts a handle freed in between.
                // IsAllocated covers handles that were already freed or never allocated.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception internalException)
            {
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningBenchmark finalizer:\n" + internalException.ToString());
            }
            // Also reached after the catch, so a failed teardown is not tried again on a later
            // run.
            _finalized = true;
        }
        /// Returns whether the object is valid
        public bool IsValid()
        {
            // Asks the native object for its validity flag. On an Unbound wrapper, InternalValue
            // stops the call before it reaches native code.
            using (DranelorDeleter toDelete = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_IsValid_Boolean_Const");

                bool valueReturn;
                // valueReturn is used only after the error pointer check below; on error the
                // method throws instead of returning it.
                IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_IsValid_Boolean_Const(this.InternalValue, out valueReturn);

                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_IsValid_Boolean_Const");

                EException.CheckThrowFromIntPtr(dranelorReturn);

                return valueReturn;
            }
        }
        /// <summary>
        /// Loads the object from the specified filepath.
        /// </summary>
        /// <param name="filePath">Loading filepath</param>
        public virtual void Load(String filePath)
        {
            // Loads native state from a file. A null path throws ArgumentException. The path is
            // converted to an InternalString, which the native function receives by reference.
            using (DranelorDeleter toDelete = new DranelorDeleter())
            {
                if (object.Equals(filePath, null))
                {
                    throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
                }
                // The converted string is registered with toDelete, whose Dispose runs when the
                // using block ends, including when the native error is rethrown by the check.
                InternalString internalFilePath = new InternalString(filePath);
                toDelete.AddForDeletion(internalFilePath);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__StringConstRef");

                IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__StringConstRef(this.InternalValue, ref internalFilePath);

                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__StringConstRef");

                EException.CheckThrowFromIntPtr(dranelorReturn);

            }
        }
        /// <summary>
        /// Loads the object from a serializer.
        /// </summary>
        /// <param name="serializer">The ESerialize object from which to load</param>
        public virtual void Load(ESerializer serializer)
        {
            // Unlike the path overload, this one does not reject a null serializer: it is passed
            // on as a zero pointer, and any error the native call reports is thrown by the check
            // below.
            using (DranelorDeleter toDelete = new DranelorDeleter())
            {

                IntPtr cSerializer;
                if (serializer == null)
                {
                    cSerializer = IntPtr.Zero;
                }
                else
                {
                    // A non-null serializer that is Unbound fails in its InternalValue getter
                    // before the native load call.
                    cSerializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__eVision_ESerializerPtr");

                IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__eVision_ESerializerPtr(this.InternalValue, cSerializer);

                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(dranelorReturn);

            }
        }
        /// <summary>
        /// Saves the object to the specified filepath.
        /// </summary>
        /// <param name="filePath">Saving filepath</param>
        public virtual void Save(String filePath)
        {
            // Mirrors Load(String): a null path is rejected, the converted path is registered for
            // disposal at the end of the using block, and a native error becomes an exception.
            using (DranelorDeleter toDelete = new DranelorDeleter())
            {
                if (object.Equals(filePath, null))
                {
                    throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
                }
                InternalString internalFilePath = new InternalString(filePath);
                toDelete.AddForDeletion(internalFilePath);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__StringConstRef");

                IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__StringConstRef(this.InternalValue, ref internalFilePath);

                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(dranelorReturn);

            }
        }
        /// <summary>
        /// Saves the object to a serializer.
        /// </summary>
        /// <param name="serializer">The ESerialize object to which to save</param>
        public virtual void Save(ESerializer serializer)
        {
            // A null serializer becomes a zero pointer here as well, just as in Load(ESerializer).
            using (DranelorDeleter toDelete = new DranelorDeleter())
            {

                IntPtr cSerializer;
                if (serializer == null)
                {
                    cSerializer = IntPtr.Zero;
                }
                else
                {
                    cSerializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__eVision_ESerializerPtr");

                IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__eVision_ESerializerPtr(this.InternalValue, cSerializer);

                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(dranelorReturn);

            }
        }

        /// Error code
        public EError ErrorCode
        {
            get
            {
                // Each read makes a new native call and nothing is cached, so the value follows
                // the native object's current state.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorCode_eVision_EError_Const");

                    EError valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorCode_eVision_EError_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorCode_eVision_EError_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Error description
        public String ErrorDescription
        {
            get
            {
                // The description comes back as an InternalString out-parameter that this getter
                // must pass to toDelete, like the input strings in Load and Save.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorDescription_String_Const");

                    InternalString valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorDescription_String_Const(this.InternalValue, out valueReturn);
                    // Registered before the error check, so the string is queued for disposal both
                    // on the throwing path and on the returning path.
                    toDelete.AddForDeletion(valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorDescription_String_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    // Decoding as UTF-8 happens inside the using block, before toDelete is
                    // disposed at the block's end.
                    return StringHandler.PtrToStringUtf8(valueReturn.Buffer);
                }
            }
        }
        /// Number of images processed by inference
        public int NumImagesByInference
        {
            get
            {
                // Read anew from the native object on every access. Only an error pointer from the
                // native call makes this getter throw instead of returning.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumImagesByInference_Integer32_Const");

                    int valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumImagesByInference_Integer32_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumImagesByInference_Integer32_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Number of inference done
        public int NumInferences
        {
            get
            {
                // Like NumImagesByInference, a single native read with no caching; two reads can
                // differ if the native object changes between them.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumInferences_Integer32_Const");

                    int valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumInferences_Integer32_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumInferences_Integer32_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Time in second for each inference execution
        public double[] TimePerInference
        {
            get
            {
                // Copies the native vector of per-inference times into a new managed array through
                // a byte buffer. Size elements give Size*8 bytes. For example, Size 3 gives 24
                // bytes copied from Buffer into the temporary array and then into three doubles.
                // Size 0 gives an empty array and zero bytes copied.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    InternalStdVector extcToReturn;
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetTimePerInference_StdVectorFloat64_Const");
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetTimePerInference_StdVectorFloat64_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetTimePerInference_StdVectorFloat64_Const");

                    // The vector's Dispose is deferred to the end of the using block through
                    // DelayedDisposer. It is registered before the error check, so it is queued on
                    // the throwing path too.
                    toDelete.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    Double[] valueReturn = new Double[extcToReturn.Size];
                    // ByteLength returns the byte size of the whole array, which is the element
                    // count times eight for double, so the copy length follows Size.
                    int byteNbToCopy = System.Buffer.ByteLength(valueReturn);
                    byte[] tempArray = new byte[byteNbToCopy];
                    // Marshal.Copy reads from the unmanaged buffer into the byte array. BlockCopy
                    // then moves the same bytes into the double array without conversion.
                    Marshal.Copy(extcToReturn.Buffer, tempArray, 0, byteNbToCopy);
                    System.Buffer.BlockCopy(tempArray, 0, valueReturn, 0, byteNbToCopy);

                    return valueReturn;
                }
            }
        }
        /// Number of images limited by trig rate that were not processed by inference
        public int NumDroppedInference
        {
            get
            {
                // Single native read, like the other counters, with errors raised through the
                // returned error pointer.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumDroppedInference_Integer32_Const");

                    int valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumDroppedInference_Integer32_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumDroppedInference_Integer32_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Minimal time between pulse image acquisition and the end of inference
        public double MinLatency
        {
            get
            {
                // MinLatency, MaxLatency and MeanLatency each make their own native call. Reading
                // all three gives three separate snapshots, not one consistent set.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinLatency_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinLatency_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinLatency_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Maximal time between pulse image acquisition and the end of inference
        public double MaxLatency
        {
            get
            {
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxLatency_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxLatency_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxLatency_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Mean time between pulse image acquisition and the end of inference
        public double MeanLatency
        {
            get
            {
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanLatency_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanLatency_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanLatency_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Number of images processed by inference per second
        public double Throughput
        {
            get
            {
                // Returned as the native side computes it; the wrapper does not derive it from the
                // counts or times above.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetThroughput_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetThroughput_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetThroughput_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Minimum duration in second of one inference execution
        public double MinTimePerInference
        {
            get
            {
                // The min, max, mean and standard-deviation getters per inference each query one
                // native value. None of them is computed from the TimePerInference array in
                // managed code.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerInference_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerInference_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerInference_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Maximum duration in second of one inference execution
        public double MaxTimePerInference
        {
            get
            {
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerInference_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerInference_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerInference_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Mean duration in second of inference execution
        public double MeanTimePerInference
        {
            get
            {
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerInference_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerInference_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerInference_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Standard deviation time in second of inference execution
        public double StdTimePerInference
        {
            get
            {
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerInference_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerInference_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerInference_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Minimum duration in second of one image inference execution
        public double MinTimePerImage
        {
            get
            {
                // The per-image statistics follow the same pattern as the per-inference ones: one
                // native call per read and no caching.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerImage_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerImage_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerImage_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Maximum duration in second of one image inference execution
        public double MaxTimePerImage
        {
            get
            {
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerImage_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerImage_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerImage_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Mean duration in second of image inference execution
        public double MeanTimePerImage
        {
            get
            {
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerImage_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerImage_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerImage_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Standard deviation time in second of image inference execution
        public double StdTimePerImage
        {
            get
            {
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerImage_Float64_Const");

                    double valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerImage_Float64_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerImage_Float64_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Width of input dataset images by inference
        public int DatasetWidth
        {
            get
            {
                // Dataset and benchmark sizes are read separately from the native object; this
                // wrapper does not relate them to each other.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetWidth_Integer32_Const");

                    int valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetWidth_Integer32_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetWidth_Integer32_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Height of input dataset images by inference
        public int DatasetHeight
        {
            get
            {
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetHeight_Integer32_Const");

                    int valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetHeight_Integer32_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetHeight_Integer32_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Width of image used by benchmark
        public int BenchmarkWidth
        {
            get
            {
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkWidth_Integer32_Const");

                    int valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkWidth_Integer32_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkWidth_Integer32_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Height of image used by benchmark
        public int BenchmarkHeight
        {
            get
            {
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkHeight_Integer32_Const");

                    int valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkHeight_Integer32_Const(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkHeight_Integer32_Const");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    return valueReturn;
                }
            }
        }
        /// Settings used to calculate the benchmark
        public EDeepLearningBenchmarkSettings BenchmarkSettings
        {
            get
            {
                // Each access wraps the native settings pointer again. The WrappedObjectParent
                // link is what ties the settings wrapper to this benchmark.
                using (DranelorDeleter toDelete = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkSettings_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsRef");

                    IntPtr valueReturn;
                    IntPtr dranelorReturn = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkSettings_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsRef(this.InternalValue, out valueReturn);

                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkSettings_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsRef");

                    EException.CheckThrowFromIntPtr(dranelorReturn);

                    // Passes manageObject false and this benchmark as the parent argument. In this
                    // class's own GetAsWrappedObjectDirect, that combination yields an Owned
                    // wrapper rather than a Managed one.
                    return EDeepLearningBenchmarkSettings.GetAsWrappedObject(valueReturn, false, this);
                }
            }
        }
    }
}
