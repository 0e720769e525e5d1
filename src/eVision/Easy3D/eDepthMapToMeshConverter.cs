/*
 * Wraps a native depth-map-to-mesh converter in a .NET class and ties each wrapper to its native
 * object through a weak GCHandle, which the native side stores as its external object. A memory
 * policy field decides how the pairing ends. Managed wrappers destroy the native object in their
 * finalizer, Owned wrappers hold a parent and only detach, Unmanaged wrappers detach and become
 * unbound when native code reports destruction, and Unbound wrappers hold no native object.
 * GetAsWrappedObject and GetAsWrappedObjectDirect turn native pointers into wrappers and reuse one
 * already bound to the same pointer, while LifeCycleCallback handles destruction and reference
 * events sent from native code. Each public member passes bound pointers to a native call and
 * turns the returned result pointer into an exception through EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D {
    /// <summary>
    /// The explicit ObjectId member below means WrappedClass is an interface this class implements,
    /// not a base class with state of its own.
    /// </summary>
    public class EDepthMapToMeshConverter : WrappedClass {
        /// <summary>
        /// Every SetExternalObject call in this class passes this single delegate instance, held in
        /// a static field so the delegate given to native code stays reachable for the life of the
        /// process.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Shared by every instance: it serialises the lookup-or-create step in
        /// GetAsWrappedObjectDirect against the freeing of GCHandles in finalizers, so a lookup
        /// cannot read a handle while another thread frees it.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Decides which cleanup the finalizer performs and which life cycle events are accepted;
        /// it is Unbound by default (the enum's zero value if Unbound is declared first) until a
        /// constructor or wrapping method sets it.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Set only for Owned wrappers; while set, the parent stays registered with
        /// ObjectReferenceCounter through the property below.
        /// </summary>
        private WrappedClass _parent;

        /// <summary>
        /// Native object pointer; zero exactly when the wrapper is Unbound, which the finalizer's
        /// Unbound branch checks.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Weak handle to this wrapper, so the native side can find the wrapper without keeping it
        /// alive; its IntPtr form is what SetExternalObject stores.
        /// </summary>
        private protected GCHandle _gcHandle;

        private protected WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            // Swapping parents first releases the registration of the old parent and then
            // registers the new one, so assigning null (as every non-Owned path does) just drops
            // any current registration and assigning the same parent twice leaves one
            // registration.
            set {
                if (_parent != null) {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;
                if (_parent != null) {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Assigned from UniqueIdGenerator only when the constructor runs with direct set to true,
        /// and exposed through ObjectId.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Set at the end of the finalizer so that any later entry into it returns at once.
        /// </summary>
        private protected bool _finalized;

        ulong WrappedClass.ObjectId => _objectId;

        /// <summary>
        /// Every native call on this object reads the pointer through this getter, so a wrapper
        /// whose native object was destroyed or detached fails this check instead of passing a zero
        /// pointer on.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + typeof(EDepthMapToMeshConverter).FullName + ".");
                return _internalValue;
            }
        }

        /// <summary>
        /// Chained to by both public constructors and used by the wrapping methods; it only sets up
        /// the id and the weak handle, and the caller then binds a native pointer and a memory
        /// policy.
        /// </summary>
        private protected EDepthMapToMeshConverter(InternalConstructor notUsed, bool direct = true) {
            if (direct) {  // false when this constructor is called automatically for an inherited class
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle lets the GC collect the wrapper while the native side still holds
                // the handle value; Target then becomes null, which GetAsWrappedObjectDirect
                // treats as no bound wrapper.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + typeof(EDepthMapToMeshConverter).FullName);
            }
        }

        /// <summary>
        /// Entry point used when a native call hands back an object pointer: it checks the concrete
        /// native type before wrapping, so a pointer of any other type raises
        /// InvalidOperationException instead of being wrapped as this class.
        /// </summary>
        internal static EDepthMapToMeshConverter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            // A null native pointer maps to a null wrapper, not an exception.
            if (cApiObject == IntPtr.Zero) {
                return null;
            }

            AllClasses concreteTypeName;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMapToMeshConverter_GetConcreteTypeName(cApiObject, out concreteTypeName));

            // Only the exact class matches; no derived concrete type is accepted here.
            if (concreteTypeName == AllClasses.AllClasses_eVision_Easy3D_EDepthMapToMeshConverter) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + typeof(EDepthMapToMeshConverter).FullName);
        }

        /// <summary>
        /// Binds a native pointer to a wrapper, creating a new one or reusing the one the native
        /// object already points back to. With manageObject true the caller hands over the native
        /// object, so the wrapper becomes Managed and its finalizer will destroy it. Otherwise the
        /// wrapper is Owned when a parent is given and Unmanaged when not. Example: the first call
        /// with a pointer P, manageObject false and parent null finds no external object, creates
        /// an Unmanaged wrapper and stores its handle on P; a second call with P finds that handle
        /// and returns the same wrapper.
        /// </summary>
        internal static EDepthMapToMeshConverter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (manageObject) {
                IntPtr currentBoundWrapper;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMapToMeshConverter_GetExternalObject(cApiObject, out currentBoundWrapper));
                // A pointer handed over for management must not already carry a wrapper, because
                // two wrappers would then both claim it.
                CheckHelpers.Check(currentBoundWrapper == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EDepthMapToMeshConverter newObject = new EDepthMapToMeshConverter(InternalConstructor.Dummy);
                // The handle is stored on the native side before the fields are set; if this call
                // throws, the new wrapper keeps its default Unbound state and its finalizer only
                // frees the handle.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                newObject._memoryPolicy = MemoryPolicy.Managed;
                // Managed wrappers never keep a parent, even when the caller passed one, which is
                // why the CalibrationModel getter's this argument is unused on that path.
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type " + typeof(EDepthMapToMeshConverter).FullName + " during function call");
                return newObject;
            }

            // The rest of the lookup runs under the shared lock so that reading the stored handle,
            // checking its target and storing a new handle happen as one step with respect to
            // finalizers freeing handles.
            lock (objectAssignerLock) {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMapToMeshConverter_GetExternalObject(cApiObject, out externalObject));

                object currentBoundWrapper = null;
                // A zero external object means no wrapper is bound; otherwise the stored value is
                // turned back into the handle set by an earlier wrap or constructor.
                if (externalObject != IntPtr.Zero) {
                    GCHandle currentGCHandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(GCHandle.FromIntPtr(externalObject).IsAllocated, "Invalid state, GCHandle can't return null");
                    // For a weak handle whose wrapper has already been collected, Target is null
                    // and the code falls through to create a fresh wrapper.
                    currentBoundWrapper = currentGCHandle.Target;
                }

                // An existing wrapper is returned as it is: its memory policy is only checked
                // against its parent, never changed, so a wrapper first bound as Unmanaged stays
                // Unmanaged even if this call passes a parent.
                if (currentBoundWrapper != null) {
                    CheckHelpers.Check(currentBoundWrapper is EDepthMapToMeshConverter, "Invalid state in life cycle callback, object must be of type " + typeof(EDepthMapToMeshConverter).FullName);
                    EDepthMapToMeshConverter returnObject = (EDepthMapToMeshConverter)currentBoundWrapper;
                    CheckHelpers.Check(returnObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // The stored handle must lead back to a wrapper bound to this same pointer; a
                    // wrapper bound elsewhere means the external object is stale.
                    CheckHelpers.Check(returnObject._internalValue == cApiObject, "External object pointing to incorrect object");

                    switch (returnObject._memoryPolicy) {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(EDepthMapToMeshConverter).FullName + " during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(EDepthMapToMeshConverter).FullName + " during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(returnObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(EDepthMapToMeshConverter).FullName + " during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return returnObject;
                }

                // Reached when no wrapper is bound or the previous one has been collected; storing
                // the new handle replaces whatever value was stored before.
                EDepthMapToMeshConverter newObject = new EDepthMapToMeshConverter(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned, registering the parent through
                // WrappedObjectParent; the finalizer for Owned wrappers only detaches and does not
                // destroy the native object.
                if (parent != null) {
                    newObject._memoryPolicy = MemoryPolicy.Owned;
                    newObject.WrappedObjectParent = parent;
                    newObject._internalValue = cApiObject;

                    WrapperLogger.Debug("Allocated new owned object of type " + typeof(EDepthMapToMeshConverter).FullName + " during function call");
                } else {
                    // Without a parent the wrapper is Unmanaged: native code keeps ownership and
                    // reports destruction through LifeCycleCallback, which then unbinds this
                    // wrapper.
                    newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;

                    WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(EDepthMapToMeshConverter).FullName + " during function call");
                }

                return newObject;
            }
        }

        /// <summary>
        /// Called by native code with the stored handle value and an event; returns 0 when the
        /// event was handled and 1 when any exception was thrown while handling it, after logging
        /// that exception.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try {
                // The value passed in is the one stored by SetExternalObject, so it must turn back
                // into a live handle whose target is a wrapper of this class.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle currentGCHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(GCHandle.FromIntPtr(self).IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object currentBoundWrapper = currentGCHandle.Target;
                CheckHelpers.Check(currentBoundWrapper != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(currentBoundWrapper is EDepthMapToMeshConverter, "Invalid state in life cycle callback, object must be of type " + typeof(EDepthMapToMeshConverter).FullName);
                EDepthMapToMeshConverter returnObject = (EDepthMapToMeshConverter)currentBoundWrapper;

                switch (event_) {
                    // Destruction is expected only for Unmanaged wrappers; for Managed and Owned
                    // wrappers the wrapper side is responsible for the native object and other
                    // references may remain, so those cases are treated as errors.
                    case LifeCycleEvent.Destruction:
                        switch (returnObject._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + typeof(EDepthMapToMeshConverter).FullName);
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + typeof(EDepthMapToMeshConverter).FullName + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // When the runtime's major version is 4 or lower, destruction of
                                // an Owned object is only logged and the callback returns 0,
                                // instead of running the failing check that would end in returning
                                // 1.
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + typeof(EDepthMapToMeshConverter).FullName + ", references to object may still exist");
                                    return 0;
                                } else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + typeof(EDepthMapToMeshConverter).FullName + ", references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type " + typeof(EDepthMapToMeshConverter).FullName);
                                // The wrapper is unbound before native code finishes destroying
                                // the object, so later use fails in the InternalValue getter and
                                // the finalizer takes its Unbound branch without touching the old
                                // pointer.
                                returnObject._memoryPolicy = MemoryPolicy.Unbound;
                                returnObject._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events are mirrored into ObjectReferenceCounter only for Managed
                    // and Owned wrappers; for Unmanaged wrappers they are just logged, and for
                    // Unbound ones they are logged as errors.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (returnObject._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + typeof(EDepthMapToMeshConverter).FullName);
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + typeof(EDepthMapToMeshConverter).FullName);
                                ObjectReferenceCounter.Instance.AddReference(returnObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + typeof(EDepthMapToMeshConverter).FullName);
                                ObjectReferenceCounter.Instance.AddReference(returnObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + typeof(EDepthMapToMeshConverter).FullName);
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Each ReferenceRemoved undoes one earlier ReferenceAdded in
                    // ObjectReferenceCounter, so the two must be paired for Managed and Owned
                    // wrappers.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (returnObject._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + typeof(EDepthMapToMeshConverter).FullName);
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + typeof(EDepthMapToMeshConverter).FullName);
                                ObjectReferenceCounter.Instance.RemoveReference(returnObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + typeof(EDepthMapToMeshConverter).FullName);
                                ObjectReferenceCounter.Instance.RemoveReference(returnObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + typeof(EDepthMapToMeshConverter).FullName);
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values this switch does not know are logged and still count as
                    // handled, returning 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(EDepthMapToMeshConverter).FullName);
                        break;
                }
            } catch (Exception e) {
                WrapperLogger.Error("Unexpected exception in " + typeof(EDepthMapToMeshConverter).FullName + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>Default constructor.</summary>
        // api/0/EDepthMapToMeshConverter/EDepthMapToMeshConverter/EDepthMapToMeshConverter
        public EDepthMapToMeshConverter() : this(InternalConstructor.Dummy) {
            // The deleter's using block brackets the whole construction, as it does every native
            // call in this class.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter_");
            IntPtr outputAsIntPtr;
            // The native constructor writes the new object pointer to the out parameter, and its
            // return value is a result pointer that CheckThrowFromIntPtr converts into an
            // exception.
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter_(out outputAsIntPtr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter_");
            // If native construction fails, no native object is bound, so the weak handle
            // allocated by the chained constructor is freed here and finalization is suppressed,
            // keeping the finalizer from running on a wrapper that was never bound.
            try {
            EException.CheckThrowFromIntPtr(execResult);
            } catch (Exception e) {
                if (_gcHandle.IsAllocated) {
                    _gcHandle.Free();
                }
                System.GC.SuppressFinalize(this);
                
                throw e;
            }
            // A zero pointer counts as failure even when the result reported no error.
            CheckHelpers.Check(outputAsIntPtr != IntPtr.Zero, "Invalid class initialization");
            // The handle is stored on the native side before the policy is set; until these lines
            // finish, the wrapper reads as Unbound.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject(outputAsIntPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            // Wrappers made by the public constructors are Managed, so their finalizer destroys
            // the native object.
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = outputAsIntPtr;
            WrapperLogger.Debug("Initialized new managed object of type " + typeof(EDepthMapToMeshConverter).FullName);
            }
        }

        /// <summary>Copy constructor.</summary>
        // api/0/EDepthMapToMeshConverter/EDepthMapToMeshConverter/EDepthMapToMeshConverter
        public EDepthMapToMeshConverter(EDepthMapToMeshConverter other) : this(InternalConstructor.Dummy) {
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                // Object.Equals with null is true only for a null reference, so a null argument is
                // rejected here before anything reaches native code.
                if (Object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr cargOtherPtr;
                if (other == null) {
                    cargOtherPtr = IntPtr.Zero;
                } else {
                    // Reading InternalValue of the source runs its bound check, so copying an
                    // unbound wrapper fails before the native copy constructor is called.
                    cargOtherPtr = other.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter__eVision_Easy3D_EDepthMapToMeshConverterConstRef");
            IntPtr outputAsIntPtr;
            // The native copy constructor produces a separate native object, which this wrapper
            // then binds and manages in the same way as the default constructor does.
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter__eVision_Easy3D_EDepthMapToMeshConverterConstRef(out outputAsIntPtr, cargOtherPtr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter__eVision_Easy3D_EDepthMapToMeshConverterConstRef");
            try {
            EException.CheckThrowFromIntPtr(execResult);
            } catch (Exception e) {
                if (_gcHandle.IsAllocated) {
                    _gcHandle.Free();
                }
                System.GC.SuppressFinalize(this);
                
                throw e;
            }
            CheckHelpers.Check(outputAsIntPtr != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject(outputAsIntPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = outputAsIntPtr;
            WrapperLogger.Debug("Initialized new managed object of type " + typeof(EDepthMapToMeshConverter).FullName);
            }
        }

        ///<summary>Finaliser.</summary>
        ~EDepthMapToMeshConverter() {
            // Guards against running the body twice; the flag is set at the end even when an
            // exception was caught and logged.
            if (_finalized) {
                return;
            }

            try {
                // Each branch saves the pointer, moves the wrapper to Unbound and clears its
                // fields before calling native code, so an exception from a native call still
                // leaves the wrapper unbound.
                switch (_memoryPolicy) {
                    // An Unbound wrapper has nothing to detach or destroy, and this branch only
                    // checks that its fields are clear.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(EDepthMapToMeshConverter).FullName);
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof(EDepthMapToMeshConverter).FullName);
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof(EDepthMapToMeshConverter).FullName);
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(EDepthMapToMeshConverter).FullName);
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof(EDepthMapToMeshConverter).FullName);
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof(EDepthMapToMeshConverter).FullName);

                        // The pointer is saved because the fields are cleared before the native
                        // calls that need it.
                        IntPtr tempNativeObject = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Assigning null through the property also drops any parent registration;
                        // for a Managed wrapper there should be none.
                        WrappedObjectParent = null;

                        _internalValue = IntPtr.Zero;

                        // Clearing the external object and callback first stops the native side
                        // from calling back into this wrapper or using its handle, which is freed
                        // below.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject(tempNativeObject, IntPtr.Zero, null));
                        // Only Managed wrappers destroy their native object; the Owned and
                        // Unmanaged branches stop after detaching.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMapToMeshConverter_DTor_eVision_Easy3D_EDepthMapToMeshConverter(tempNativeObject));
                        break;
                    // Owned wrappers detach from the native object and release their parent
                    // registration; the parent side keeps the native object.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(EDepthMapToMeshConverter).FullName);
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof(EDepthMapToMeshConverter).FullName);
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof(EDepthMapToMeshConverter).FullName);

                        IntPtr tempOwnedNativeObject = _internalValue;

                        WrappedClass tempParent = WrappedObjectParent;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Setting the parent to null is what removes the ObjectReferenceCounter
                        // registration added when this wrapper was bound as Owned.
                        WrappedObjectParent = null;

                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject(tempOwnedNativeObject, IntPtr.Zero, null));
                        break;
                    // Native code owns the object, so the wrapper only detaches; if native code
                    // had already destroyed it, LifeCycleCallback would have left the wrapper
                    // Unbound and the earlier branch would run instead.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(EDepthMapToMeshConverter).FullName);
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof(EDepthMapToMeshConverter).FullName);
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof(EDepthMapToMeshConverter).FullName);

                        IntPtr tempUnmanagedNativeObject = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;

                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject(tempUnmanagedNativeObject, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the shared lock so GetAsWrappedObjectDirect cannot
                // turn a handle being freed back into a wrapper; IsAllocated guards against
                // freeing it twice.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            } catch (Exception e) {
                // A finalizer must not let exceptions escape, so any error from the checks or
                // native calls is logged and the finalizer still marks itself as finished.
                WrapperLogger.Error("Unexpected exception in " + typeof(EDepthMapToMeshConverter).FullName + " finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        /// <summary>Converts a depth map to a mesh.</summary>
        /// <param name="srcDepthMap">The depth map to be converted.</param>
        /// <param name="obj">The mesh created from the conversion.</param>
        // api/0/EDepthMapToMeshConverter/Convert/Convert
        public void Convert(EDepthMap8 srcDepthMap, EMesh obj) {
            // All four Convert overloads follow the same pattern: each argument's bound pointer is
            // read through its InternalValue getter, the native conversion runs with this
            // converter's pointer first and the mesh last, and the result pointer is checked at
            // the end.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                // The typed 8-bit and 16-bit overloads reject a null depth map, so the
                // zero-pointer branch after this check is not reached.
                if (Object.Equals(srcDepthMap, null)) {
                    throw new ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }

                IntPtr cargSrcDepthMapPtr;
                if (srcDepthMap == null) {
                    cargSrcDepthMapPtr = IntPtr.Zero;
                } else {
                    cargSrcDepthMapPtr = srcDepthMap.InternalValue;
                }

                if (Object.Equals(obj, null)) {
                    throw new ArgumentException("Invalid argument 'obj', null is not allowed.");
                }

                IntPtr cargObjPtr;
                if (obj == null) {
                    cargObjPtr = IntPtr.Zero;
                } else {
                    cargObjPtr = obj.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EMeshRef_Const");
            // This converter's own InternalValue is read at the call, so an unbound converter
            // fails its check only after the argument pointers have been read.
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EMeshRef_Const(InternalValue, cargSrcDepthMapPtr, cargObjPtr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EMeshRef_Const");
            // A failing native conversion surfaces here as the exception built from the result
            // pointer.
            EException.CheckThrowFromIntPtr(execResult);
            }
        }

        /// <summary>Converts a depth map to a mesh.</summary>
        /// <param name="srcDepthMap">The depth map to be converted.</param>
        /// <param name="obj">The mesh created from the conversion.</param>
        // api/0/EDepthMapToMeshConverter/Convert/Convert
        public void Convert(EDepthMap16 srcDepthMap, EMesh obj) {
            // Same steps as the 8-bit overload, with a 16-bit depth map passed to its own native
            // entry point.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if (Object.Equals(srcDepthMap, null)) {
                    throw new ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }

                IntPtr cargSrcDepthMapPtr;
                if (srcDepthMap == null) {
                    cargSrcDepthMapPtr = IntPtr.Zero;
                } else {
                    cargSrcDepthMapPtr = srcDepthMap.InternalValue;
                }

                if (Object.Equals(obj, null)) {
                    throw new ArgumentException("Invalid argument 'obj', null is not allowed.");
                }

                IntPtr cargObjPtr;
                if (obj == null) {
                    cargObjPtr = IntPtr.Zero;
                } else {
                    cargObjPtr = obj.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EMeshRef_Const");
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EMeshRef_Const(InternalValue, cargSrcDepthMapPtr, cargObjPtr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EMeshRef_Const");
            EException.CheckThrowFromIntPtr(execResult);
            }
        }

        /// <summary>Converts a depth map to a mesh.</summary>
        /// <param name="srcDepthMap">The depth map to be converted.</param>
        /// <param name="region">Mesh is created only within the given region.</param>
        /// <param name="obj">The mesh created from the conversion.</param>
        // api/0/EDepthMapToMeshConverter/Convert/Convert@2
        public void Convert(EDepthMap8 srcDepthMap, ERegion region, EMesh obj) {
            // Adds a region argument, which is checked for null and passed by its bound pointer
            // between the depth map and the mesh.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if (Object.Equals(srcDepthMap, null)) {
                    throw new ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }

                IntPtr cargSrcDepthMapPtr;
                if (srcDepthMap == null) {
                    cargSrcDepthMapPtr = IntPtr.Zero;
                } else {
                    cargSrcDepthMapPtr = srcDepthMap.InternalValue;
                }

                if (Object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr cargRegionPtr;
                if (region == null) {
                    cargRegionPtr = IntPtr.Zero;
                } else {
                    cargRegionPtr = region.InternalValue;
                }

                if (Object.Equals(obj, null)) {
                    throw new ArgumentException("Invalid argument 'obj', null is not allowed.");
                }

                IntPtr cargObjPtr;
                if (obj == null) {
                    cargObjPtr = IntPtr.Zero;
                } else {
                    cargObjPtr = obj.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const");
            // All three pointers are read before the call, so any of the arguments being unbound
            // fails before native code runs.
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const(InternalValue, cargSrcDepthMapPtr, cargRegionPtr, cargObjPtr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const");
            EException.CheckThrowFromIntPtr(execResult);
            }
        }

        /// <summary>Converts a depth map to a mesh.</summary>
        /// <param name="srcDepthMap">The depth map to be converted.</param>
        /// <param name="region">Mesh is created only within the given region.</param>
        /// <param name="obj">The mesh created from the conversion.</param>
        // api/0/EDepthMapToMeshConverter/Convert/Convert@2
        public void Convert(EDepthMap16 srcDepthMap, ERegion region, EMesh obj) {
            // Same as the 8-bit region overload, with a 16-bit depth map.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if (Object.Equals(srcDepthMap, null)) {
                    throw new ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }

                IntPtr cargSrcDepthMapPtr;
                if (srcDepthMap == null) {
                    cargSrcDepthMapPtr = IntPtr.Zero;
                } else {
                    cargSrcDepthMapPtr = srcDepthMap.InternalValue;
                }

                if (Object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr cargRegionPtr;
                if (region == null) {
                    cargRegionPtr = IntPtr.Zero;
                } else {
                    cargRegionPtr = region.InternalValue;
                }

                if (Object.Equals(obj, null)) {
                    throw new ArgumentException("Invalid argument 'obj', null is not allowed.");
                }

                IntPtr cargObjPtr;
                if (obj == null) {
                    cargObjPtr = IntPtr.Zero;
                } else {
                    cargObjPtr = obj.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const");
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const(InternalValue, cargSrcDepthMapPtr, cargRegionPtr, cargObjPtr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const");
            EException.CheckThrowFromIntPtr(execResult);
            }
        }

        /// <summary>Converts a depth map to a mesh.</summary>
        /// <param name="srcDepthMap">The depth map to be converted.</param>
        /// <param name="obj">The mesh created from the conversion.</param>
        // api/0/EDepthMapToMeshConverter/Convert/Convert@3
        public void Convert(EDepthMap srcDepthMap, EMesh obj) {
            // Unlike the typed overloads, this one taking the base depth map type does not reject
            // null: a null depth map is passed to native code as a zero pointer, and only the mesh
            // is checked.
            using (DranelorDeleter deleter = new DranelorDeleter()) {

                IntPtr cargSrcDepthMapPtr;
                // For a null depth map this branch yields a zero pointer, which goes to a native
                // function whose name marks that argument as a pointer rather than a reference.
                if (srcDepthMap == null) {
                    cargSrcDepthMapPtr = IntPtr.Zero;
                } else {
                    cargSrcDepthMapPtr = srcDepthMap.InternalValue;
                }

                if (Object.Equals(obj, null)) {
                    throw new ArgumentException("Invalid argument 'obj', null is not allowed.");
                }

                IntPtr cargObjPtr;
                if (obj == null) {
                    cargObjPtr = IntPtr.Zero;
                } else {
                    cargObjPtr = obj.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EMeshRef_Const");
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EMeshRef_Const(InternalValue, cargSrcDepthMapPtr, cargObjPtr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EMeshRef_Const");
            EException.CheckThrowFromIntPtr(execResult);
            }
        }

        /// <summary>Converts a depth map to a mesh.</summary>
        /// <param name="srcDepthMap">The depth map to be converted.</param>
        /// <param name="region">Mesh is created only within the given region.</param>
        /// <param name="obj">The mesh created from the conversion.</param>
        // api/0/EDepthMapToMeshConverter/Convert/Convert@4
        public void Convert(EDepthMap srcDepthMap, ERegion region, EMesh obj) {
            // Same as the base-type overload above, with a region; the region and mesh must not be
            // null, while a null depth map is still passed as zero.
            using (DranelorDeleter deleter = new DranelorDeleter()) {

                IntPtr cargSrcDepthMapPtr;
                if (srcDepthMap == null) {
                    cargSrcDepthMapPtr = IntPtr.Zero;
                } else {
                    cargSrcDepthMapPtr = srcDepthMap.InternalValue;
                }

                if (Object.Equals(region, null)) {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr cargRegionPtr;
                if (region == null) {
                    cargRegionPtr = IntPtr.Zero;
                } else {
                    cargRegionPtr = region.InternalValue;
                }

                if (Object.Equals(obj, null)) {
                    throw new ArgumentException("Invalid argument 'obj', null is not allowed.");
                }

                IntPtr cargObjPtr;
                if (obj == null) {
                    cargObjPtr = IntPtr.Zero;
                } else {
                    cargObjPtr = obj.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const");
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const(InternalValue, cargSrcDepthMapPtr, cargRegionPtr, cargObjPtr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const");
            EException.CheckThrowFromIntPtr(execResult);
            }
        }

        /// <summary>Loads the settings from a file.</summary>
        /// <param name="path">The file containing the settings.</param>
        // api/0/EDepthMapToMeshConverter/Load/Load
        public void Load(String path) {
            // The path is copied into an InternalString for the native call; a null path is
            // rejected first, and no other check on the path is made here.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if (Object.Equals(path, null)) {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                InternalString cargPath = new InternalString(path);
                // Registering the string with the deleter ties its disposal to the end of the
                // using block, after the native call has returned.
                deleter.AddForDeletion(cargPath);


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_Load__StringConstRef");
            // The InternalString is passed by ref, matching the native function's const reference
            // parameter.
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_Load__StringConstRef(InternalValue, ref cargPath);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(execResult);
            }
        }

        /// <summary>Serializing API (load).</summary>
        /// <param name="serializer">Serializer object containing a file and tag from which read configuration.</param>
        // api/0/EDepthMapToMeshConverter/Load/Load@2
        public void Load(ESerializer serializer) {
            // Unlike the path overload, a null serializer is not rejected here and reaches native
            // code as a zero pointer.
            using (DranelorDeleter deleter = new DranelorDeleter()) {

                IntPtr cargSerializerPtr;
                if (serializer == null) {
                    cargSerializerPtr = IntPtr.Zero;
                } else {
                    cargSerializerPtr = serializer.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_Load__eVision_ESerializerPtr");
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_Load__eVision_ESerializerPtr(InternalValue, cargSerializerPtr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_Load__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(execResult);
            }
        }

        /// <summary>Saves the settings to a file.</summary>
        /// <param name="path">The file containing the settings.</param>
        // api/0/EDepthMapToMeshConverter/Save/Save
        public void Save(String path) {
            // Mirror of Load(String): same null check and string handling, calling the native save
            // function instead.
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                if (Object.Equals(path, null)) {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                InternalString cargPath = new InternalString(path);
                deleter.AddForDeletion(cargPath);


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_Save__StringConstRef");
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_Save__StringConstRef(InternalValue, ref cargPath);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(execResult);
            }
        }

        /// <summary>Serializing API (store).</summary>
        /// <param name="serializer">Serializer object containing a file and tag from which read configuration.</param>
        // api/0/EDepthMapToMeshConverter/Save/Save@2
        public void Save(ESerializer serializer) {
            // Mirror of Load(ESerializer); a null serializer is passed on as a zero pointer.
            using (DranelorDeleter deleter = new DranelorDeleter()) {

                IntPtr cargSerializerPtr;
                if (serializer == null) {
                    cargSerializerPtr = IntPtr.Zero;
                } else {
                    cargSerializerPtr = serializer.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_Save__eVision_ESerializerPtr");
            IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_Save__eVision_ESerializerPtr(InternalValue, cargSerializerPtr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_Save__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(execResult);
            }
        }

        /// <summary>Gets the calibration data used in the triangulation.</summary>
        // api/0/EDepthMapToMeshConverter/GetCalibrationModel/get_CalibrationModel
        // api/0/EDepthMapToMeshConverter/SetCalibrationModel/set_CalibrationModel
        public ECalibrationModel CalibrationModel {
            // Each get asks native code for the model and wraps the returned pointer, so every
            // call yields a new wrapper rather than a cached one.
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const");
                    IntPtr funcOutput;
                    IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const(InternalValue, out funcOutput);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const");
                EException.CheckThrowFromIntPtr(execResult);
                // manageObject true makes the returned wrapper Managed, so its finalizer destroys
                // that native model; the this argument is dropped on that path, leaving the model
                // with no parent link to this converter.
                return ECalibrationModel.GetAsWrappedObject(funcOutput, true, this);
                }
            }
            // The setter passes the model's bound pointer to native code, which receives it as a
            // const reference; the wrapper passed in remains bound to its own native object
            // afterwards.
            set {
                using (DranelorDeleter deleter = new DranelorDeleter()) {
                    // A null model is rejected before its pointer is read, so the zero-pointer
                    // branch below is not reached.
                    if (Object.Equals(value, null)) {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr cargValuePtr;
                    if (value == null) {
                        cargValuePtr = IntPtr.Zero;
                    } else {
                        cargValuePtr = value.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMapToMeshConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef");
                    IntPtr execResult = ExternC.eVision_Easy3D_EDepthMapToMeshConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef(InternalValue, cargValuePtr);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMapToMeshConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef");
                EException.CheckThrowFromIntPtr(execResult);
                }
            }
        }
    }
}
