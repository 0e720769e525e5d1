/*
 * Wraps a native depth-map-to-point-cloud converter: each public call passes the native pointer to
 * an ExternC function and turns the returned error tag into an exception through
 * EException.CheckThrowFromIntPtr. Each wrapper has a memory policy that decides who ends the
 * native object's life. Public constructors make Managed wrappers, which destroy the native object
 * when finalized, while GetAsWrappedObject wraps returned pointers as Managed, Owned or Unmanaged.
 * The native object stores a weak GCHandle to its wrapper and the static LifeCycleCallback, so
 * native code can report destruction and reference changes, and a pointer seen again maps back to
 * the same wrapper.
 */
using System;
using CsWrapper;

namespace eVision.Easy3D {
    /// <summary>
    /// A converter from a depth map to a point cloud (with per point normal)
    /// </summary>
    public class EDepthMapToPointCloudConverter : CsWrapper.WrappedClass {
        /// <summary>
        /// Decides which side ends the native object's life. Managed wrappers destroy it in the
        /// finalizer, Owned wrappers keep a parent counted and only detach, and Unmanaged wrappers
        /// are unbound when native code reports destruction. Unbound wrappers must not reach native
        /// code at all. The finalizer, the callback and the lookup branch all switch on this value,
        /// and any value outside these four fails a check.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Owner of this object, used if life cycle of this object is governed by another object
        /// </summary>
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// Handle to this C# object, used for registration of external object in the corresponding C++ object
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;

        /// <summary>
        /// Set once, from UniqueIdGenerator, when the private constructor runs with direct true;
        /// otherwise it stays 0. It is read back only through the explicit WrappedClass.ObjectId
        /// implementation.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Used to discern whether destructor was called once already
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// One delegate instance, held in a static field and passed to every SetExternalObject
        /// call. The function pointer given to native code therefore refers to a delegate that
        /// stays reachable as long as the class is loaded, not to a temporary that could be
        /// collected.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Shared by all instances. The non-managing branch of GetAsWrappedObjectDirect reads a
        /// native object's handle and its Target under this lock, and the finalizer frees its
        /// handle under it, so the two never interleave.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// The wrapped object of which the life cycle of this object is dependent. Can be null
        /// </summary>
        private protected WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            // Swapping the parent moves one ObjectReferenceCounter reference from the old parent
            // to the new one, and a null on either side skips that half. Example: going from null
            // to P adds one reference to P, and going from P back to null removes it. Assigning P
            // while it is already P removes and then re-adds, a net change of zero. The finalizer
            // relies on assigning null to release the parent.
            set {
                if (_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Returns the id drawn in the private constructor, or 0 for a wrapper built with direct
        /// false.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId {
            get {
                return _objectId;
            }
        }

        /// <summary>
        /// Return the wrapped pointer to this C# object which should be used by methods expecting a pointer to an object of type EDepthMapToPointCloudConverter_ (C++)
        /// </summary>
        internal System.IntPtr InternalValue {
            get {
                // Fails once the object is Unbound, which happens after finalization, after native
                // destruction of an Unmanaged object, or before the constructor finished, so a
                // stale pointer is never passed to native code.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EDepthMapToPointCloudConverter.");
                return _internalValue;
            }
        }

        /// <summary>
        /// The wrapped pointer to this object, which should be used by methods expecting a pointer to an object a wrapped object of this class
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Binds no native object; it only prepares a wrapper that the caller binds next. With
        /// direct true it draws an id and allocates a Weak GCHandle, which does not keep the
        /// wrapper alive, so the native object can point back at the wrapper without extending its
        /// lifetime. With direct false no handle is allocated and IsAllocated stays false, which
        /// the constructors' error paths and the finalizer check before calling Free.
        /// </summary>
        private protected EDepthMapToPointCloudConverter(CsWrapper.InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug($"Allocated new object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
            }
        }

        /// <summary>
        /// A zero pointer yields null rather than an exception. Otherwise the native object reports
        /// its concrete class, and only an exact match with this class is wrapped.
        /// </summary>
        internal static EDepthMapToPointCloudConverter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }
            CsWrapper.AllClasses derivedClassID;
            // The native call writes the class id into derivedClassID. A failing error tag throws
            // before the comparison is reached.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_GetConcreteTypeName(cApiObject, out derivedClassID));
            if (derivedClassID == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EDepthMapToPointCloudConverter) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            // Any other reported class id raises InvalidOperationException before a wrapper is
            // created.
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EDepthMapToPointCloudConverter");
        }

        /// <summary>
        /// Has two paths. With manageObject true, a fresh Managed wrapper is always created outside
        /// the lock, and parent is ignored. With manageObject false, under objectAssignerLock, an
        /// existing live wrapper found through the native object's external handle is returned as
        /// it is. Only when none is found is a new one made: Owned if parent is non-null, Unmanaged
        /// otherwise.
        /// </summary>
        internal static EDepthMapToPointCloudConverter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                IntPtr handle;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_GetExternalObject(cApiObject, out handle));
                // Taking ownership requires that no wrapper is attached yet. A non-zero handle
                // means the native object already points at another wrapper, and the check throws
                // instead of overwriting it.
                CsWrapper.CheckHelpers.Check(handle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EDepthMapToPointCloudConverter managedObject = new EDepthMapToPointCloudConverter(CsWrapper.InternalConstructor.Dummy);
                // If this registration throws, the new wrapper is never returned, and its policy
                // was not set to Managed here, so its finalizer does not reach the branch that
                // destroys the native object.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                managedObject.WrappedObjectParent = null;
                // The pointer is stored after the policy and parent, and the wrapper is returned
                // only once all three are set.
                managedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                return managedObject;
            }
            else {
                lock (objectAssignerLock) {
                    IntPtr handle;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_GetExternalObject(cApiObject, out handle));
                    object matchingObject = null;
                    // A zero handle means no wrapper was ever attached, or a finalizer detached
                    // it. A non-zero handle is turned back into the GCHandle, whose Target is null
                    // once the weakly held wrapper has become unreachable. In both cases a new
                    // wrapper is created below.
                    if (handle != System.IntPtr.Zero) {
                        System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                        CsWrapper.CheckHelpers.Check(gch != null, "Invalid state, GCHandle can't return null");
                        matchingObject = gch.Target;
                    }
                    if (matchingObject != null) {
                        // Reuse keeps the existing wrapper's state: its policy and parent are not
                        // changed to match this call. Example: pointer P first returned with
                        // parent X gets an Owned wrapper with parent X. A later call for P with
                        // parent Y returns that same wrapper, still owned by X, and a Managed
                        // wrapper stays Managed even though this call asked not to manage.
                        CsWrapper.CheckHelpers.Check(matchingObject is EDepthMapToPointCloudConverter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                        EDepthMapToPointCloudConverter existingObject = (EDepthMapToPointCloudConverter)matchingObject;
                        CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The policy decides which parent state is valid: Owned wrappers must have
                        // a parent, while Managed and Unmanaged ones must not. A mismatch fails a
                        // check and nothing is returned.
                        switch (existingObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // Once Target has been read, this method holds a strong reference, so the
                        // wrapper stays alive for the caller.
                        return existingObject;
                    }
                    EDepthMapToPointCloudConverter newObject = new EDepthMapToPointCloudConverter(CsWrapper.InternalConstructor.Dummy);
                    // Attach the handle before setting the policy; if SetExternalObject throws,
                    // the new wrapper stays Unbound and its finalizer only checks state and frees
                    // the weak handle.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    // The setter adds a reference to parent in ObjectReferenceCounter, held until
                    // the finalizer clears the parent. This wrapper never destroys the native
                    // object itself.
                    if (parent != null) {
                        newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                    }
                    else {
                        // The wrapper neither destroys the native object nor holds a parent. It is
                        // unbound when native code reports Destruction through LifeCycleCallback.
                        newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                    }
                    return newObject;
                }
            }
        }

        /// <summary>
        /// Called from native code with the GCHandle pointer that SetExternalObject registered. It
        /// resolves the wrapper through the handle's Target, which fails if the wrapper is no
        /// longer reachable, and dispatches on the event and the wrapper's policy. Every exception,
        /// including each failed check, is caught and turned into a return value of 1, so nothing
        /// propagates into the native caller; 0 means the event was accepted. Example: Destruction
        /// on a Managed wrapper fails its check, and the callback returns 1.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gch != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object objectAsObject = gch.Target;
                CsWrapper.CheckHelpers.Check(objectAsObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(objectAsObject is EDepthMapToPointCloudConverter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                EDepthMapToPointCloudConverter object_ = (EDepthMapToPointCloudConverter)objectAsObject;
                switch (event_) {
                    // Native code must not destroy an object while a wrapper other than an
                    // Unmanaged one is still bound to it. Every policy treats Destruction as an
                    // error, except Owned on runtime major version 4 or lower, where it is only
                    // logged and 0 is returned, and Unmanaged, where the wrapper is unbound
                    // instead.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (object_._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EDepthMapToPointCloudConverter, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                //This could happen in the null driver because of internal caching and a destructor that is ignored
                                //We check if this really happens by looking at the .NET version, in which the null driver runs
                                if (System.Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EDepthMapToPointCloudConverter, references to object may still exist");
                                    return 0;
                                }
                                // normal driver logic
                                else {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EDepthMapToPointCloudConverter, references to object may still exist");
                                }
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                                // The policy is set first, then the pointer is cleared. Afterwards
                                // InternalValue throws for this wrapper, and its finalizer takes
                                // the Unbound branch, where the zero-pointer check holds and only
                                // the handle is freed.
                                object_._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                object_._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned policies, ReferenceAdded adds one
                    // ObjectReferenceCounter reference to the wrapper itself; Unmanaged wrappers
                    // ignore it. On an Unbound wrapper it is only logged, with no check, so the
                    // callback still returns 0, unlike Destruction on an Unbound wrapper, which
                    // returns 1.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (object_._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirrors ReferenceAdded: Managed and Owned wrappers give back one reference,
                    // Unmanaged ones ignore it, and Unbound ones only log and return 0.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (object_._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Events outside the three handled kinds are logged and accepted with 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                        break;
                }
            }
            catch (System.Exception ex) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EDepthMapToPointCloudConverter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                // Native code only receives 1 for any failure; the exception text and the event
                // name exist only in the log.
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Empty constructor
        /// </summary>
        public EDepthMapToPointCloudConverter() : this(InternalConstructor.Dummy) {
            // Draws an id and a weak handle through the private constructor, then asks native code
            // for a new object. The object is bound only after the error tag passes: the handle
            // and callback are registered, the policy becomes Managed and the pointer is stored,
            // so the finalizer later destroys that native object.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter_");
                System.IntPtr _cli_ret;
                System.IntPtr cErrTag_ = ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter_(out _cli_ret);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter_");
                try {
                    EException.CheckThrowFromIntPtr(cErrTag_);
                }
                catch (Exception ex) {
                    // On a native error the wrapper has no native object. Its handle is freed and
                    // finalization is suppressed before the exception is rethrown, so the
                    // finalizer never runs on this half-built wrapper.
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success tag with a zero pointer is still treated as a failed construction.
                CsWrapper.CheckHelpers.Check(_cli_ret != System.IntPtr.Zero, "Invalid class initialization");
                // The native object receives this wrapper's handle and the shared callback before
                // the wrapper is marked Managed. From then on, native lifecycle events for this
                // object reach LifeCycleCallback with this wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(_cli_ret, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Both the old and the new parent are null here, so no reference is counted. It
                // leaves the parent state that the Managed checks in the callback and the
                // finalizer expect.
                WrappedObjectParent = null;
                _internalValue = _cli_ret;
                CsWrapper.WrapperLogger.Debug($"Initialized new managed object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
            }
        }

        /// <summary>
        /// Initialize by copying other object
        /// </summary>
        public EDepthMapToPointCloudConverter(EDepthMapToPointCloudConverter other) : this(InternalConstructor.Dummy) {
            // Uses the same binding sequence as the parameterless constructor, but the native copy
            // constructor receives other's pointer. A null other is rejected before any native
            // call, and an Unbound other fails in its InternalValue getter.
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr other_cli;
                if (other == null) {
                    other_cli = System.IntPtr.Zero;
                }
                else {
                    other_cli = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__eVision_Easy3D_EDepthMapToPointCloudConverterConstRef");
                System.IntPtr _cli_ret;
                // The native constructor returns a new pointer through _cli_ret, which is bound to
                // this new Managed wrapper. Each of the two wrappers then destroys its own native
                // object when finalized.
                System.IntPtr cErrTag_ = ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__eVision_Easy3D_EDepthMapToPointCloudConverterConstRef(out _cli_ret, other_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__eVision_Easy3D_EDepthMapToPointCloudConverterConstRef");
                try {
                    EException.CheckThrowFromIntPtr(cErrTag_);
                }
                catch (Exception ex) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(_cli_ret != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(_cli_ret, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _cli_ret;
                CsWrapper.WrapperLogger.Debug($"Initialized new managed object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
            }
        }

        /// <summary>
        /// Each policy branch first checks that the pointer and parent agree with the policy. The
        /// wrapper is then marked Unbound and cleared before any native call, and the native object
        /// is told to drop this wrapper's handle and callback. Only a Managed wrapper also destroys
        /// the native object, and the weak handle is freed last, under objectAssignerLock.
        /// Exceptions are logged and swallowed, since an exception escaping a finalizer would end
        /// the process.
        /// </summary>
        ~EDepthMapToPointCloudConverter() {
            // Guards against running the cleanup twice for the same wrapper.
            if (_finalized) {
                return;
            }
            try {
                CsWrapper.MemoryPolicy memPolicy = _memoryPolicy;
                switch (memPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for unbound object of class eVision.Easy3D.EDepthMapToPointCloudConverter");
                        // An Unbound wrapper has nothing to release. It only verifies that the
                        // pointer and parent are empty, then falls through to freeing the handle.
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for managed object of class eVision.Easy3D.EDepthMapToPointCloudConverter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                        {
                            // The pointer is copied before the fields are cleared, so the native
                            // calls below can still use it while the wrapper already reads as
                            // Unbound.
                            System.IntPtr value_ = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // Detaching comes before destruction, so the native object no longer
                            // holds this wrapper's handle, which is freed at the end of the
                            // finalizer.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(value_, System.IntPtr.Zero, null));
                            // Only the Managed branch destroys the native object. Owned and
                            // Unmanaged wrappers leave its life to the parent or to native code.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_DTor_eVision_Easy3D_EDepthMapToPointCloudConverter(value_));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for owned object of class eVision.Easy3D.EDepthMapToPointCloudConverter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                        {
                            System.IntPtr value_ = _internalValue;
                            WrappedClass parent_ = WrappedObjectParent;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Assigning null releases the ObjectReferenceCounter reference this
                            // wrapper held on its parent.
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(value_, System.IntPtr.Zero, null));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for unmanaged object of class eVision.Easy3D.EDepthMapToPointCloudConverter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EDepthMapToPointCloudConverter");
                        {
                            System.IntPtr value_ = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // An Unmanaged wrapper only detaches; the native object stays alive
                            // under native control.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(value_, System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the lock, so a concurrent lookup in
                // GetAsWrappedObjectDirect never converts a handle while it is being freed.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception ex) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EDepthMapToPointCloudConverter finalizer:\n" + ex.ToString());
            }
            // Set after the try block, so it holds whether or not the cleanup succeeded.
            _finalized = true;
        }

        /// <summary>
        /// Compute unoriented point cloud from input depth map using calibration model
        /// </summary>
        public void Convert(EDepthMap8 srcDepthMap, EPointCloud pc) {
            // Each argument is checked for null and then turned into its native pointer through
            // InternalValue, so an Unbound depth map or point cloud fails before the native call.
            // The checks run in parameter order: with both arguments null, the message names
            // srcDepthMap.
            using (new DranelorDeleter()) {
                if (object.Equals(srcDepthMap, null)) {
                    throw new System.ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }
                IntPtr srcDepthMap_cli;
                if (srcDepthMap == null) {
                    srcDepthMap_cli = System.IntPtr.Zero;
                }
                else {
                    srcDepthMap_cli = srcDepthMap.InternalValue;
                }
                if (object.Equals(pc, null)) {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                IntPtr pc_cli;
                if (pc == null) {
                    pc_cli = System.IntPtr.Zero;
                }
                else {
                    pc_cli = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const");
                // This converter's own InternalValue is read only here, after the argument checks.
                // Example: on an Unbound converter, Convert(null, pc) raises ArgumentException
                // rather than failing the unbound check.
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcDepthMap_cli, pc_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Compute unoriented point cloud from input depth map using calibration model
        /// </summary>
        public void Convert(EDepthMap16 srcDepthMap, EPointCloud pc) {
            // Same flow as the 8-bit overload; only the depth-map type, and therefore the native
            // entry point, differ.
            using (new DranelorDeleter()) {
                if (object.Equals(srcDepthMap, null)) {
                    throw new System.ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }
                IntPtr srcDepthMap_cli;
                if (srcDepthMap == null) {
                    srcDepthMap_cli = System.IntPtr.Zero;
                }
                else {
                    srcDepthMap_cli = srcDepthMap.InternalValue;
                }
                if (object.Equals(pc, null)) {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                IntPtr pc_cli;
                if (pc == null) {
                    pc_cli = System.IntPtr.Zero;
                }
                else {
                    pc_cli = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const");
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcDepthMap_cli, pc_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Compute unoriented point cloud from input depth map using calibration model
        /// </summary>
        public void Convert(EDepthMap32f srcDepthMap, EPointCloud pc) {
            // Same flow again, for a 32-bit float depth map.
            using (new DranelorDeleter()) {
                if (object.Equals(srcDepthMap, null)) {
                    throw new System.ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }
                IntPtr srcDepthMap_cli;
                if (srcDepthMap == null) {
                    srcDepthMap_cli = System.IntPtr.Zero;
                }
                else {
                    srcDepthMap_cli = srcDepthMap.InternalValue;
                }
                if (object.Equals(pc, null)) {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                IntPtr pc_cli;
                if (pc == null) {
                    pc_cli = System.IntPtr.Zero;
                }
                else {
                    pc_cli = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const");
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcDepthMap_cli, pc_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Compute unoriented point cloud from input depth map using calibration model and region of interest
        /// </summary>
        public void Convert(EDepthMap8 srcDepthMap, ERegion region, EPointCloud pc) {
            // Adds a region of interest. The null checks run in the order depth map, region, point
            // cloud, so with both region and pc null the error names region.
            using (new DranelorDeleter()) {
                if (object.Equals(srcDepthMap, null)) {
                    throw new System.ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }
                IntPtr srcDepthMap_cli;
                if (srcDepthMap == null) {
                    srcDepthMap_cli = System.IntPtr.Zero;
                }
                else {
                    srcDepthMap_cli = srcDepthMap.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr region_cli;
                if (region == null) {
                    region_cli = System.IntPtr.Zero;
                }
                else {
                    region_cli = region.InternalValue;
                }
                if (object.Equals(pc, null)) {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                IntPtr pc_cli;
                if (pc == null) {
                    pc_cli = System.IntPtr.Zero;
                }
                else {
                    pc_cli = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const");
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcDepthMap_cli, region_cli, pc_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Compute unoriented point cloud from input depth map using calibration model and region of interest
        /// </summary>
        public void Convert(EDepthMap16 srcDepthMap, ERegion region, EPointCloud pc) {
            // The 16-bit variant of the region overload, with the same checks in the same order.
            using (new DranelorDeleter()) {
                if (object.Equals(srcDepthMap, null)) {
                    throw new System.ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }
                IntPtr srcDepthMap_cli;
                if (srcDepthMap == null) {
                    srcDepthMap_cli = System.IntPtr.Zero;
                }
                else {
                    srcDepthMap_cli = srcDepthMap.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr region_cli;
                if (region == null) {
                    region_cli = System.IntPtr.Zero;
                }
                else {
                    region_cli = region.InternalValue;
                }
                if (object.Equals(pc, null)) {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                IntPtr pc_cli;
                if (pc == null) {
                    pc_cli = System.IntPtr.Zero;
                }
                else {
                    pc_cli = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const");
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcDepthMap_cli, region_cli, pc_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Compute unoriented point cloud from input depth map using calibration model and region of interest
        /// </summary>
        public void Convert(EDepthMap32f srcDepthMap, ERegion region, EPointCloud pc) {
            // The float variant of the region overload, with the same checks in the same order.
            using (new DranelorDeleter()) {
                if (object.Equals(srcDepthMap, null)) {
                    throw new System.ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }
                IntPtr srcDepthMap_cli;
                if (srcDepthMap == null) {
                    srcDepthMap_cli = System.IntPtr.Zero;
                }
                else {
                    srcDepthMap_cli = srcDepthMap.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr region_cli;
                if (region == null) {
                    region_cli = System.IntPtr.Zero;
                }
                else {
                    region_cli = region.InternalValue;
                }
                if (object.Equals(pc, null)) {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                IntPtr pc_cli;
                if (pc == null) {
                    pc_cli = System.IntPtr.Zero;
                }
                else {
                    pc_cli = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const");
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcDepthMap_cli, region_cli, pc_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Compute unoriented point cloud from input depth map using calibration model
        /// </summary>
        public void Convert(EDepthMap srcDepthMap, EPointCloud pc) {
            // Accepts the EDepthMap base type. Unlike the typed overloads, it does not reject a
            // null srcDepthMap, which reaches the native entry point as IntPtr.Zero; a null pc is
            // still rejected.
            using (new DranelorDeleter()) {
                IntPtr srcDepthMap_cli;
                if (srcDepthMap == null) {
                    srcDepthMap_cli = System.IntPtr.Zero;
                }
                else {
                    srcDepthMap_cli = srcDepthMap.InternalValue;
                }
                if (object.Equals(pc, null)) {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                IntPtr pc_cli;
                if (pc == null) {
                    pc_cli = System.IntPtr.Zero;
                }
                else {
                    pc_cli = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EPointCloudRef_Const");
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcDepthMap_cli, pc_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Compute unoriented point cloud from input depth map using calibration model and region of interest
        /// </summary>
        public void Convert(EDepthMap srcDepthMap, ERegion region, EPointCloud pc) {
            // Region variant of the EDepthMap overload. Region and pc must be non-null, while a
            // null srcDepthMap again goes through as IntPtr.Zero.
            using (new DranelorDeleter()) {
                IntPtr srcDepthMap_cli;
                if (srcDepthMap == null) {
                    srcDepthMap_cli = System.IntPtr.Zero;
                }
                else {
                    srcDepthMap_cli = srcDepthMap.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr region_cli;
                if (region == null) {
                    region_cli = System.IntPtr.Zero;
                }
                else {
                    region_cli = region.InternalValue;
                }
                if (object.Equals(pc, null)) {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                IntPtr pc_cli;
                if (pc == null) {
                    pc_cli = System.IntPtr.Zero;
                }
                else {
                    pc_cli = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const");
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcDepthMap_cli, region_cli, pc_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Load converter settings from file
        /// </summary>
        public void Load(string path) {
            // path is converted to an InternalString, registered with _deleter through
            // AddForDeletion, and passed by reference. Only null is rejected here; any other path,
            // empty included, is left to the native call, whose error tag becomes the exception.
            using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString path_cli = new CsWrapper.InternalString(path);
                _deleter.AddForDeletion(path_cli);
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Load__StringConstRef");
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Load__StringConstRef(InternalValue, ref path_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Load converter settings from serializer
        /// </summary>
        public void Load(ESerializer serializer) {
            // There is no null check: a null serializer becomes IntPtr.Zero and is passed on,
            // leaving its handling to native code.
            using (new DranelorDeleter()) {
                IntPtr serializer_cli;
                if (serializer == null) {
                    serializer_cli = System.IntPtr.Zero;
                }
                else {
                    serializer_cli = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Load__eVision_ESerializerPtr");
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Load__eVision_ESerializerPtr(InternalValue, serializer_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Save converter settings to file
        /// </summary>
        public void Save(string path) {
            // Mirrors Load(string), with the same null check and InternalString handling but the
            // native save entry point.
            using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString path_cli = new CsWrapper.InternalString(path);
                _deleter.AddForDeletion(path_cli);
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Save__StringConstRef");
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Save__StringConstRef(InternalValue, ref path_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Save converter settings to serializer
        /// </summary>
        public void Save(ESerializer serializer) {
            // As in Load(ESerializer), a null serializer is passed as IntPtr.Zero without a check.
            using (new DranelorDeleter()) {
                IntPtr serializer_cli;
                if (serializer == null) {
                    serializer_cli = System.IntPtr.Zero;
                }
                else {
                    serializer_cli = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_Save__eVision_ESerializerPtr");
                System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_Save__eVision_ESerializerPtr(InternalValue, serializer_cli);
                CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cErrTag_);
            }
        }

        /// <summary>
        /// Getter and setter for ECalibrationModel* CalibrationModel
        /// </summary>
        public ECalibrationModel CalibrationModel {
            // Each read asks native code for a pointer and wraps it with manageObject true. That
            // path ignores the parent this, so the result is a new Managed wrapper with no parent,
            // whose finalizer destroys that native object. Two reads give two distinct wrappers. A
            // zero pointer yields null, and a pointer that already has a wrapper attached fails
            // the handle check.
            get {
                using (new DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const");
                    System.IntPtr _cli_ret;
                    System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const(InternalValue, out _cli_ret);
                    CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(cErrTag_);
                    return ECalibrationModel.GetAsWrappedObject(_cli_ret, true, this);
                }
            }
            // Rejects null, then passes the value's native pointer; an Unbound value fails in its
            // InternalValue getter before the native call. The value wrapper's policy and parent
            // are left unchanged here.
            set {
                using (new DranelorDeleter()) {
                    if (object.Equals(value, null)) {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr value_cli;
                    if (value == null) {
                        value_cli = System.IntPtr.Zero;
                    }
                    else {
                        value_cli = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug($"Performing call to eVision_Easy3D_EDepthMapToPointCloudConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef");
                    System.IntPtr cErrTag_ = CsWrapper.ExternC.eVision_Easy3D_EDepthMapToPointCloudConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef(InternalValue, value_cli);
                    CsWrapper.WrapperLogger.Debug($"End of call to eVision_Easy3D_EDepthMapToPointCloudConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef");
                    EException.CheckThrowFromIntPtr(cErrTag_);
                }
            }
        }
    }
}
