namespace eVision.EasyDeepLearning
{
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    ///  NetAPI wrapper for eVision.EasyDeepLearning.ESupervisedSegmenter
    /// </summary>
    public class ESupervisedSegmenter : EDeepLearningTool, WrappedClass
    {
        /// <summary>
        /// Holds the one delegate instance passed to native code at every SetExternalObject call.
        /// Keeping it in a static field keeps it reachable for the life of the type. A delegate
        /// marshaled to a native function pointer must stay alive for as long as native code may
        /// call through that pointer, and the native object can fire life-cycle events at any later
        /// time.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(ESupervisedSegmenter.LifeCycleCallback);

        /// <summary>
        /// Makes the lookup-or-create step in GetAsWrappedObjectDirect and the finalizer's freeing
        /// of the GCHandle mutually exclusive. Without it, one thread could read a handle from the
        /// native object while another frees it, or two lookups for the same pointer could each
        /// create and register a wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        ///  Internal use constructor. Should not be used.
        /// </summary>
        private protected ESupervisedSegmenter(InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            // Only when direct is true does this constructor give the instance an id and a handle;
            // the base constructor always receives false here. Every constructor and factory shown
            // in this class passes true.
            if (direct)
            {
                // Each wrapper takes a fresh id from the shared UniqueIdGenerator singleton before
                // any native object is attached to it.
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so registering it on the native object does not keep this
                // wrapper alive. Once the wrapper is collected, Target reads as null, and
                // GetAsWrappedObjectDirect treats that as no wrapper. A GCHandle may be freed only
                // once, which is why both places that free it test IsAllocated first.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
            }
        }

        /// <summary>
        ///  Internal use only
        /// </summary>
        internal static ESupervisedSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer from native code means there is no object. The caller gets null
            // rather than a wrapper, and no type query is made.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses type;
            // Asks the native side for the object's concrete class before wrapping, so a pointer
            // to some other class is not put behind this type. If the query itself fails, the
            // exception is raised before any wrapper or handle exists.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetConcreteTypeName(cApiObject, out type));
            // Only the exact concrete class is accepted. A pointer whose native type reports any
            // other AllClasses value reaches the default branch and throws
            // InvalidOperationException instead of being wrapped.
            switch (type)
            {
                case AllClasses.AllClasses_eVision_EasyDeepLearning_ESupervisedSegmenter:
                    return ESupervisedSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.ESupervisedSegmenter");
            }
        }

        /// <summary>
        ///  Internal use only
        /// </summary>
        internal static ESupervisedSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // manageObject true means the caller hands the native object over to the new wrapper,
            // which becomes Managed, so its finalizer will later call the native destructor. This
            // branch always builds a new wrapper and runs outside objectAssignerLock.
            if (manageObject)
            {
                IntPtr externalObject;
                // Reads the handle currently registered on the native object, only to confirm that
                // no wrapper is registered yet.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetExternalObject(cApiObject, out externalObject));
                // An object handed over for ownership must not already have a wrapper. Otherwise
                // two wrappers would stand for one native object, and the Managed one would
                // destroy it while the other still holds its pointer.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var newObj = new ESupervisedSegmenter(InternalConstructor.Dummy, true);
                // Registers the new wrapper's weak handle and the static callback on the native
                // object before the wrapper's fields are filled in. From here on, native
                // life-cycle events and later lookups resolve to this instance.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), ESupervisedSegmenter.savedLifeCycleCallback));
                // A Managed wrapper never has a parent. On this path the parent argument is
                // ignored even when it is not null.
                newObj._memoryPolicy = MemoryPolicy.Managed;
                newObj.WrappedObjectParent = null;
                newObj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                return newObj;
            }

            // Without ownership transfer the native object may already carry a wrapper from an
            // earlier call. Holding the lock makes reading the registered handle and possibly
            // registering a new one a single step, relative to other lookups and to finalizers
            // freeing their handles.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetExternalObject(cApiObject, out externalObject));
                object currentObject = null;
                // A zero external object means no wrapper was ever registered on this native
                // object, or the last one unregistered itself in its finalizer by passing a zero
                // handle.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                    // Target is null when the weak handle's wrapper has already been collected but
                    // the handle itself is still allocated. That case falls through to creating
                    // and registering a new wrapper, just like a zero external object.
                    currentObject = handle.Target;
                }

                // A live wrapper is returned as it is, so repeated lookups of the same native
                // pointer yield the same managed instance. The checks below only confirm that its
                // fields agree with its policy.
                if (currentObject != null)
                {
                    CheckHelpers.Check(currentObject is ESupervisedSegmenter, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                    ESupervisedSegmenter obj = (ESupervisedSegmenter)currentObject;
                    // An Unbound wrapper has already been detached from its native object and
                    // cannot stand for it. The registered handle must also belong to a wrapper of
                    // this very pointer, not of some other native object.
                    CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The policy fixes whether a parent may be set: Managed and Unmanaged wrappers
                    // have none, and Owned ones must have one. The existing wrapper keeps its
                    // policy and parent even if this call's parent argument would have chosen
                    // differently; for example, a wrapper found as Unmanaged stays Unmanaged when
                    // the lookup passes a parent.
                    switch (obj._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return obj;
                }

                // No live wrapper exists, so a new one is created and registered first, and its
                // policy is then chosen from the parent argument.
                var newObj = new ESupervisedSegmenter(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), ESupervisedSegmenter.savedLifeCycleCallback));
                // Policy selection example: parent set to some wrapper P gives Owned with
                // WrappedObjectParent P, and parent null gives Unmanaged with no parent. Owned
                // wrappers only unregister themselves in the finalizer and never call the native
                // destructor.
                if (parent != null)
                {
                    newObj._memoryPolicy = MemoryPolicy.Owned;
                    // Storing the parent keeps that parent wrapper reachable for as long as this
                    // Owned wrapper is reachable, so the parent cannot be collected and finalized
                    // first through garbage collection alone.
                    newObj.WrappedObjectParent = parent;
                    newObj._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                }
                else
                {
                    // Without a parent the wrapper is Unmanaged. It never destroys the native
                    // object, and a native Destruction event detaches it instead of being treated
                    // as an error.
                    newObj._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObj.WrappedObjectParent = null;
                    newObj._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenter during function call");
                }

                return newObj;
            }
        }

        /// <summary>
        /// Native code calls into this method through savedLifeCycleCallback, passing the
        /// registered handle as self. It returns 0 once an event has been handled, unknown events
        /// included. It returns 1 when anything inside the try throws, so no managed exception
        /// crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // self is the value that was given to SetExternalObject, namely GCHandle.ToIntPtr
                // of a wrapper's handle, so FromIntPtr turns it back into that same handle.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                // A null Target here would mean native code reported an event for a wrapper that
                // has already been collected, which the next check reports as an invalid state.
                object currentObject = handle.Target;
                CheckHelpers.Check(currentObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The handle must resolve to an instance of this exact class before its memory
                // policy field is read and changed.
                CheckHelpers.Check(currentObject is ESupervisedSegmenter, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                ESupervisedSegmenter obj = (ESupervisedSegmenter)currentObject;
                switch (event_)
                {
                    // Native destruction while a wrapper is still registered is unexpected under
                    // every policy but Unmanaged, because the wrapper may still be in use. An
                    // Unmanaged wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        {
                            switch (obj._memoryPolicy)
                            {
                                // An Unbound wrapper has already given up its native pointer, so a
                                // Destruction event for it is reported as a failed check, the same
                                // as for a Managed wrapper.
                                case MemoryPolicy.Unbound:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                                    break;
                                case MemoryPolicy.Managed:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenter, references to object may still exist");
                                    break;
                                // For Owned wrappers the outcome depends on the running runtime's
                                // major version. Either way, the native side is not stopped from
                                // destroying the object.
                                case MemoryPolicy.Owned:
#pragma warning disable CS0162
                                    // Example: a runtime reporting version 4.0.30319 has Major 4
                                    // and takes the logging branch; a runtime reporting 6.0 has
                                    // Major 6 and takes the failing check. If that check throws,
                                    // the catch below turns it into return code 1.
                                    if (Environment.Version.Major <= 4)
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenter, references to object may still exist");
                                        // Returning here skips the check entirely, so native code
                                        // is told the event was handled with 0 even though it was
                                        // logged as an error.
                                        return 0;
                                    }
                                    else
                                    {
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenter, references to object may still exist");
                                    }
#pragma warning restore CS0162
                                    break;
                                // Detaching sets the policy to Unbound and the pointer to zero.
                                // When the finalizer later runs, it takes its Unbound branch and
                                // never passes the destroyed native pointer to SetExternalObject.
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                                    obj._memoryPolicy = MemoryPolicy.Unbound;
                                    // A zero pointer is also what the finalizer's Unbound branch
                                    // checks for, so both fields must change together here.
                                    obj._internalValue = IntPtr.Zero;
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }

                            break;
                        }

                    // Native code reports that another holder now references the native object.
                    // Managed and Owned wrappers are handed to
                    // ObjectReferenceCounter.Instance.AddReference. Unmanaged ones are not
                    // tracked. An Unbound wrapper is only logged as an error, with no check and no
                    // counter call.
                    case LifeCycleEvent.ReferenceAdded:
                        {
                            switch (obj._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                                    ObjectReferenceCounter.Instance.AddReference(obj);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                                    ObjectReferenceCounter.Instance.AddReference(obj);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }

                            break;
                        }

                    // Mirrors ReferenceAdded. For Managed and Owned wrappers RemoveReference is
                    // called with the same wrapper. A pair of Added and Removed events on one such
                    // wrapper therefore produces one AddReference and one RemoveReference call,
                    // while Unmanaged and Unbound wrappers produce neither.
                    case LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (obj._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                                    ObjectReferenceCounter.Instance.RemoveReference(obj);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                                    ObjectReferenceCounter.Instance.RemoveReference(obj);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }

                            break;
                        }

                    // Event values other than the three handled ones are logged at debug level,
                    // and the method still answers 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                        break;
                }
            }
            catch (Exception exc)
            {
                // An exception from a failed check, from FromIntPtr or from the reference counter
                // is logged with the event name and the full exception text, then reported to
                // native code as 1.
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ESupervisedSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        ///  Default constructor
        /// </summary>
        public ESupervisedSegmenter()
            : this(InternalConstructor.Dummy, true)
        {
            // Each native call in this class runs inside a DranelorDeleter using block, which
            // disposes the instance when the block ends, including when an exception leaves it.
            // The array overloads register DelayedDisposer actions with it.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter_");
                IntPtr eVision_EasyDeepLearning_ESupervisedSegmenterPtr;
                // The native constructor writes the new object's pointer to the out parameter and
                // returns a result code. The pointer is not used until that code has been checked.
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter_(out eVision_EasyDeepLearning_ESupervisedSegmenterPtr);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter_");
                try
                {
                    // A failing native result becomes an exception here, while the half-built
                    // wrapper can still be cleaned up in the catch.
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                }
                catch (Exception exception)
                {
                    // The constructor is abandoned on native failure. Suppressing finalization
                    // keeps the finalizer from running its policy checks on a wrapper that never
                    // got a native object. Freeing the handle releases the one allocated by the
                    // chained constructor, so it does not stay allocated. The caught exception is
                    // then thrown on to the caller.
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                    throw exception;
                }

                // Even a success code is treated as a failed initialization if the returned
                // pointer is zero.
                CheckHelpers.Check(eVision_EasyDeepLearning_ESupervisedSegmenterPtr != IntPtr.Zero, "Invalid class initialization");
                // Registers this wrapper's weak handle and the static callback on the new native
                // object. Later lookups of the same pointer without ownership transfer then return
                // this instance instead of building a second wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(eVision_EasyDeepLearning_ESupervisedSegmenterPtr, GCHandle.ToIntPtr(this._gcHandle), ESupervisedSegmenter.savedLifeCycleCallback));
                // A wrapper that created its own native object owns it: it is Managed, has no
                // parent, and its finalizer calls the native destructor on the pointer stored just
                // below.
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = eVision_EasyDeepLearning_ESupervisedSegmenterPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
            }
        }

        /// <summary>
        ///  Copy constructor
        /// </summary>
        public ESupervisedSegmenter(ESupervisedSegmenter other)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // A null source is rejected with ArgumentException before any native call. The
                // static object.Equals returns true here only for a null reference, so neither an
                // overloaded == nor an overridden Equals affects the test.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                // The source's native pointer is read through InternalValue and passed to the
                // native copy constructor. That call returns a separate pointer for this wrapper
                // to hold.
                IntPtr extc_other = other == null ? IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__eVision_EasyDeepLearning_ESupervisedSegmenterConstRef");
                IntPtr eVision_EasyDeepLearning_ESupervisedSegmenterPtr;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__eVision_EasyDeepLearning_ESupervisedSegmenterConstRef(out eVision_EasyDeepLearning_ESupervisedSegmenterPtr, extc_other);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__eVision_EasyDeepLearning_ESupervisedSegmenterConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                }
                catch (Exception exception)
                {
                    // Failure handling matches the default constructor: no finalizer runs on the
                    // abandoned wrapper, and its handle is freed before the exception is thrown
                    // on.
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                    throw exception;
                }

                CheckHelpers.Check(eVision_EasyDeepLearning_ESupervisedSegmenterPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(eVision_EasyDeepLearning_ESupervisedSegmenterPtr, GCHandle.ToIntPtr(this._gcHandle), ESupervisedSegmenter.savedLifeCycleCallback));
                // The copy is Managed regardless of the source's policy. For example, copying an
                // Unmanaged or Owned wrapper still gives a wrapper whose finalizer destroys its
                // own native object.
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = eVision_EasyDeepLearning_ESupervisedSegmenterPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
            }
        }

        /// <summary>
        ///  Destructor
        /// </summary>
        ~ESupervisedSegmenter()
        {
            // The _finalized flag limits the body to one run per instance. It is set at the end
            // even when an exception was caught and logged.
            if (this._finalized)
            {
                return;
            }

            try
            {
                // Each branch first checks the invariants of its policy. It then moves the wrapper
                // to Unbound with no parent and a zero pointer before any native call, working
                // from a saved copy of the pointer.
                var memoryPolicy = this._memoryPolicy;
                switch (memoryPolicy)
                {
                    // An Unbound wrapper was already detached, for example by a Destruction event
                    // while Unmanaged, so it has no native object to unregister from or destroy.
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.ESupervisedSegmenter");
                            CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                        }

                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.ESupervisedSegmenter");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                            // The pointer is copied before the field is cleared because both
                            // native calls below still need it.
                            var internalValue = this._internalValue;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            // Unregistering passes a zero handle and a null callback. After this,
                            // the native object no longer refers to the handle freed below, and
                            // the destructor then runs with no wrapper registered on it.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(internalValue, IntPtr.Zero, null));
                            // Only this branch calls the native destructor, because only a Managed
                            // wrapper owns its native object.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_DTor_eVision_EasyDeepLearning_ESupervisedSegmenter(internalValue));
                        }

                        break;
                    // Owned wrappers unregister themselves and leave the native object alone,
                    // since its destruction is not this wrapper's to perform.
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.ESupervisedSegmenter");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                            CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                            var internalValue = this._internalValue;
                            var parentObject = this.WrappedObjectParent;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(internalValue, IntPtr.Zero, null));
                        }

                        break;
                    // Unmanaged wrappers also only unregister. The native object stays alive for
                    // whatever owns it, and it can get a new wrapper from a later lookup.
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.ESupervisedSegmenter");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenter");
                            var internalValue = this._internalValue;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject(internalValue, IntPtr.Zero, null));
                        }

                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                // The handle is freed under the lock that GetAsWrappedObjectDirect holds while
                // resolving registered handles, and only while it is still allocated, so it is
                // never freed twice.
                lock (objectAssignerLock)
                {
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (Exception exc)
            {
                // Exceptions are logged and swallowed here, because an exception leaving a
                // finalizer terminates the process.
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ESupervisedSegmenter finalizer:\n" + exc.ToString());
            }

            this._finalized = true;
        }

        /// <summary>
        /// Forwards the serializer's native pointer to the native settings serialization. A null
        /// serializer is passed on as a zero pointer, and the native result code decides whether
        /// that is an error.
        /// </summary>
        public override void SerializeSettings(ESerializer serializer)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr extc_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr");
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr(this.InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr");
                // A non-success code from the native call is raised as an exception only after the
                // closing debug line has been logged.
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// Fetches the metrics recorded for one training iteration. The iteration number is passed
        /// through with no range test in the wrapper, so an out-of-range value can only be refused
        /// through the native result code.
        /// </summary>
        public ESupervisedSegmenterMetrics GetTrainingMetrics(int iteration)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const");
                IntPtr extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const(this.InternalValue, out extcToReturn, iteration);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                // The metrics pointer is wrapped with manageObject true, the flag that in this
                // class's own factory means the native object is handed over to the new wrapper;
                // this tool is passed as parent.
                return ESupervisedSegmenterMetrics.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Same as GetTrainingMetrics, but reads the metrics recorded on validation data for the
        /// given iteration, again with no wrapper-side range check.
        /// </summary>
        public ESupervisedSegmenterMetrics GetValidationMetrics(int iteration)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const");
                IntPtr extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const(this.InternalValue, out extcToReturn, iteration);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                // Wrapped exactly like the training metrics: manageObject true, with this tool as
                // parent.
                return ESupervisedSegmenterMetrics.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Trains on one dataset, with no augmentation, validation set or iteration count given, so
        /// those choices are left to the native overload. The dataset is required, and a null
        /// dataset throws ArgumentException before any native call.
        /// </summary>
        public void Train(EDataset dataset)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(dataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
                }

                IntPtr extc_dataset = dataset == null ? IntPtr.Zero : dataset.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef");
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef(this.InternalValue, extc_dataset);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// Trains on one dataset with data augmentation. Both arguments are required, and they are
        /// checked in parameter order, so when both are null the exception names dataset.
        /// </summary>
        public void Train(EDataset dataset, EDataAugmentation dataAugmentation)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(dataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
                }

                IntPtr extc_dataset = dataset == null ? IntPtr.Zero : dataset.InternalValue;
                // This check runs after the dataset pointer has been read, but nothing has reached
                // native code yet, so a null augmentation leaves the tool untouched.
                if (object.Equals(dataAugmentation, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
                }

                IntPtr extc_dataAugmentation = dataAugmentation == null ? IntPtr.Zero : dataAugmentation.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef(this.InternalValue, extc_dataset, extc_dataAugmentation);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// Trains with a separate validation dataset. Each dataset is null-checked in turn before
        /// its native pointer is read; passing the same dataset twice is not rejected by the
        /// wrapper.
        /// </summary>
        public void Train(EDataset trainingDataset, EDataset validationDataset)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(trainingDataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
                }

                IntPtr extc_trainingDataset = trainingDataset == null ? IntPtr.Zero : trainingDataset.InternalValue;
                // A null validation dataset throws here, even though the training dataset has
                // already been checked.
                if (object.Equals(validationDataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
                }

                IntPtr extc_validationDataset = validationDataset == null ? IntPtr.Zero : validationDataset.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef");
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef(this.InternalValue, extc_trainingDataset, extc_validationDataset);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// Training and validation datasets plus augmentation. Three null checks run in parameter
        /// order, and the first null argument found is the one named in the ArgumentException.
        /// </summary>
        public void Train(EDataset trainingDataset, EDataset validationDataset, EDataAugmentation dataAugmentation)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(trainingDataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
                }

                IntPtr extc_trainingDataset = trainingDataset == null ? IntPtr.Zero : trainingDataset.InternalValue;
                if (object.Equals(validationDataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
                }

                IntPtr extc_validationDataset = validationDataset == null ? IntPtr.Zero : validationDataset.InternalValue;
                if (object.Equals(dataAugmentation, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
                }

                IntPtr extc_dataAugmentation = dataAugmentation == null ? IntPtr.Zero : dataAugmentation.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef(this.InternalValue, extc_trainingDataset, extc_validationDataset, extc_dataAugmentation);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// Trains on one dataset for an explicit number of iterations. The count is passed as it
        /// is; 0 or a negative value is not rejected in the wrapper and can only be refused by the
        /// native result code.
        /// </summary>
        public void Train(EDataset dataset, int iterations)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(dataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
                }

                IntPtr extc_dataset = dataset == null ? IntPtr.Zero : dataset.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32");
                // The iteration count goes to native code as a plain 32-bit integer next to the
                // dataset pointer.
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32(this.InternalValue, extc_dataset, iterations);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// Augmented training for a given iteration count. The dataset and augmentation are
        /// null-checked in that order, while iterations is not checked.
        /// </summary>
        public void Train(EDataset dataset, EDataAugmentation dataAugmentation, int iterations)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(dataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
                }

                IntPtr extc_dataset = dataset == null ? IntPtr.Zero : dataset.InternalValue;
                if (object.Equals(dataAugmentation, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
                }

                IntPtr extc_dataAugmentation = dataAugmentation == null ? IntPtr.Zero : dataAugmentation.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(this.InternalValue, extc_dataset, extc_dataAugmentation, iterations);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// Training with a validation dataset for a given iteration count. The two datasets are
        /// null-checked in order, and the count passes unchecked.
        /// </summary>
        public void Train(EDataset trainingDataset, EDataset validationDataset, int iterations)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(trainingDataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
                }

                IntPtr extc_trainingDataset = trainingDataset == null ? IntPtr.Zero : trainingDataset.InternalValue;
                if (object.Equals(validationDataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
                }

                IntPtr extc_validationDataset = validationDataset == null ? IntPtr.Zero : validationDataset.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32");
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32(this.InternalValue, extc_trainingDataset, extc_validationDataset, iterations);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// The most complete overload. Checks are made in parameter order, so with both
        /// trainingDataset and dataAugmentation null the exception names trainingDataset.
        /// iterations is passed through without any wrapper-side validation.
        /// </summary>
        public void Train(EDataset trainingDataset, EDataset validationDataset, EDataAugmentation dataAugmentation, int iterations)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(trainingDataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
                }

                IntPtr extc_trainingDataset = trainingDataset == null ? IntPtr.Zero : trainingDataset.InternalValue;
                if (object.Equals(validationDataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
                }

                IntPtr extc_validationDataset = validationDataset == null ? IntPtr.Zero : validationDataset.InternalValue;
                if (object.Equals(dataAugmentation, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
                }

                IntPtr extc_dataAugmentation = dataAugmentation == null ? IntPtr.Zero : dataAugmentation.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(this.InternalValue, extc_trainingDataset, extc_validationDataset, extc_dataAugmentation, iterations);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// Segments a single image or ROI. The native call writes a new result pointer to
        /// extcToReturn, and a failing result code throws before any wrapping happens.
        /// </summary>
        public ESupervisedSegmenterResult Apply(EBaseROI img)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(img, null))
                {
                    throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                }

                IntPtr extc_img = img == null ? IntPtr.Zero : img.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef");
                IntPtr extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef(this.InternalValue, out extcToReturn, extc_img);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                // The result is wrapped with manageObject true and this tool as parent, so each
                // call yields its own result wrapper and never reuses one.
                return ESupervisedSegmenterResult.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Single-image segmentation restricted by a region mask. The image and the mask must both
        /// be non-null and are checked in that order.
        /// </summary>
        public ESupervisedSegmenterResult Apply(EBaseROI img, ERegion mask)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(img, null))
                {
                    throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                }

                IntPtr extc_img = img == null ? IntPtr.Zero : img.InternalValue;
                if (object.Equals(mask, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                }

                IntPtr extc_mask = mask == null ? IntPtr.Zero : mask.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef");
                IntPtr extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef(this.InternalValue, out extcToReturn, extc_img, extc_mask);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                return ESupervisedSegmenterResult.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Single-image segmentation with a frame argument. Both references are required, and the
        /// image is checked first.
        /// </summary>
        public ESupervisedSegmenterResult Apply(EBaseROI img, EFrame frame)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(img, null))
                {
                    throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                }

                IntPtr extc_img = img == null ? IntPtr.Zero : img.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef");
                IntPtr extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef(this.InternalValue, out extcToReturn, extc_img, extc_frame);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                return ESupervisedSegmenterResult.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Frame and mask together. Three null checks in parameter order (img, frame, mask) come
        /// before the single native call.
        /// </summary>
        public ESupervisedSegmenterResult Apply(EBaseROI img, EFrame frame, ERegion mask)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(img, null))
                {
                    throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                }

                IntPtr extc_img = img == null ? IntPtr.Zero : img.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(mask, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                }

                IntPtr extc_mask = mask == null ? IntPtr.Zero : mask.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef");
                IntPtr extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef(this.InternalValue, out extcToReturn, extc_img, extc_frame, extc_mask);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                return ESupervisedSegmenterResult.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Segments a batch of 8-bit grayscale images in one native call and returns one result
        /// wrapper per element of the native result vector. The array itself must not be null, and
        /// an empty array yields an empty native vector.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW8[] imgs)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                // The vector is built from the array, and its pointer slots are then filled by the
                // loop below. Only the native pointers of the image wrappers go into it; the
                // wrappers themselves are not copied.
                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                // Disposal is registered right after creation, so the vector is released when the
                // using block ends, even if a later argument check or the native call throws.
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                // Slot i lies at byte offset i times IntPtr.Size in Buffer. For three images in a
                // 64-bit process the pointers land at offsets 0, 8 and 16; in a 32-bit process at
                // 0, 4 and 8.
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef");
                InternalStdVector extcToReturn;
                // The input vector goes by ref, and the results come back as a separate native
                // vector in extcToReturn.
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef(this.InternalValue, out extcToReturn, ref extc_imgs);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef");
                // The result vector's disposal is registered before its result code is checked, so
                // the vector is released even when the call reports failure.
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                // The list is presized to the vector's Size. For an empty result vector the loop
                // does not run, and an empty array is returned.
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    // Each element pointer is read at the same i times IntPtr.Size stride and
                    // wrapped with manageObject true, so every element gets its own new wrapper,
                    // with this tool as parent.
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                // ToArray copies the wrappers out before the using block ends and runs the
                // registered disposals for both vectors.
                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// Batch segmentation of 8-bit grayscale images with one frame applied to the whole call.
        /// The images are marshaled first and the frame is checked afterwards.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW8[] imgs, EFrame frame)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                // A null frame throws only after the image vector exists. Its disposal is already
                // registered, so the vector is still released.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef");
                InternalStdVector extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef(this.InternalValue, out extcToReturn, ref extc_imgs, extc_frame);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef");
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// Batch segmentation with one mask per image, marshaled into a second native vector. The
        /// wrapper does not compare the lengths of imgs and masks, so any mismatch is left to the
        /// native call.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW8[] imgs, ERegion[] masks)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(masks, null))
                {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
                }

                // The masks vector follows the same pattern as the images: built from the array,
                // disposal registered at once, then filled with each mask's native pointer.
                InternalStdVector extc_masks = new InternalStdVector(masks);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_masks.Dispose();
                }));
                for (int i = 0; i < (int)extc_masks.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef");
                InternalStdVector extcToReturn;
                // Both input vectors go by ref, and the results come back in a third vector that
                // is disposed with the others at the end of the block.
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef(this.InternalValue, out extcToReturn, ref extc_imgs, ref extc_masks);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef");
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// Grayscale batch with a shared frame and per-image masks. Null checks run in parameter
        /// order, and each vector is registered for disposal before the next check can throw.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW8[] imgs, EFrame frame, ERegion[] masks)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(masks, null))
                {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
                }

                InternalStdVector extc_masks = new InternalStdVector(masks);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_masks.Dispose();
                }));
                for (int i = 0; i < (int)extc_masks.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef");
                InternalStdVector extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef(this.InternalValue, out extcToReturn, ref extc_imgs, extc_frame, ref extc_masks);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef");
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// The same batch flow for 16-bit grayscale images: vector of image pointers in, vector of
        /// result pointers out, one new result wrapper per returned element.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW16[] imgs)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef");
                InternalStdVector extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef(this.InternalValue, out extcToReturn, ref extc_imgs);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef");
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// 16-bit grayscale batch with a shared frame. The image vector is built before the frame
        /// is checked, and its registered disposal covers a null frame.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW16[] imgs, EFrame frame)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef");
                InternalStdVector extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef(this.InternalValue, out extcToReturn, ref extc_imgs, extc_frame);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef");
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// 16-bit grayscale batch with per-image masks. The two arrays are marshaled into separate
        /// vectors, and their lengths are not compared in the wrapper.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW16[] imgs, ERegion[] masks)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(masks, null))
                {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
                }

                InternalStdVector extc_masks = new InternalStdVector(masks);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_masks.Dispose();
                }));
                for (int i = 0; i < (int)extc_masks.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef");
                InternalStdVector extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef(this.InternalValue, out extcToReturn, ref extc_imgs, ref extc_masks);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef");
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// 16-bit grayscale batch with a shared frame and per-image masks, checked and marshaled in
        /// parameter order: images, frame, masks.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageBW16[] imgs, EFrame frame, ERegion[] masks)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(masks, null))
                {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
                }

                InternalStdVector extc_masks = new InternalStdVector(masks);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_masks.Dispose();
                }));
                for (int i = 0; i < (int)extc_masks.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef");
                InternalStdVector extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef(this.InternalValue, out extcToReturn, ref extc_imgs, extc_frame, ref extc_masks);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef");
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// The same batch flow for 24-bit colour images. An empty array produces an empty input
        /// vector, and the result array has whatever length the native result vector reports.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageC24[] imgs)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef");
                InternalStdVector extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef(this.InternalValue, out extcToReturn, ref extc_imgs);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef");
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// Colour batch with a shared frame. The frame is passed as a single pointer, not as a
        /// vector.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageC24[] imgs, EFrame frame)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef");
                InternalStdVector extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef(this.InternalValue, out extcToReturn, ref extc_imgs, extc_frame);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef");
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// Colour batch with per-image masks, marshaled into a second vector whose pointers are
        /// written at the same pointer-size stride as the images.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageC24[] imgs, ERegion[] masks)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(masks, null))
                {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
                }

                InternalStdVector extc_masks = new InternalStdVector(masks);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_masks.Dispose();
                }));
                for (int i = 0; i < (int)extc_masks.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef");
                InternalStdVector extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef(this.InternalValue, out extcToReturn, ref extc_imgs, ref extc_masks);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef");
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// Batch inference into result objects the caller supplies. Nothing is returned; the native
        /// call receives the caller's result objects by pointer, so the output is whatever the call
        /// leaves in those objects. Accepting EBaseROI lets one array mix image types.
        /// </summary>
        public void Apply(EBaseROI[] imgs, ESupervisedSegmenterResult[] results)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(results, null))
                {
                    throw new System.ArgumentException("Invalid argument 'results', null is not allowed.");
                }

                // The results array is marshaled like an input. Only each result wrapper's native
                // pointer is written, and the wrappers stay with the caller.
                InternalStdVector extc_results = new InternalStdVector(results);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_results.Dispose();
                }));
                for (int i = 0; i < (int)extc_results.Size; ++i)
                {
                    // Example: two supplied results on a 64-bit process put their native pointers
                    // at offsets 0 and 8 of the results vector.
                    Marshal.WriteIntPtr(extc_results.Buffer, i * IntPtr.Size, results[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
                // The call has no out vector, so no new wrappers are created. A failing result
                // code throws after the three vectors are passed and before the using block
                // releases them.
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef(this.InternalValue, ref extc_imgs, ref extc_results);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// Caller-supplied results with per-image masks. Images, masks and results are null-checked
        /// and marshaled in that order, each into its own vector with disposal registered at once.
        /// </summary>
        public void Apply(EBaseROI[] imgs, ERegion[] masks, ESupervisedSegmenterResult[] results)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(masks, null))
                {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
                }

                InternalStdVector extc_masks = new InternalStdVector(masks);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_masks.Dispose();
                }));
                for (int i = 0; i < (int)extc_masks.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
                }

                if (object.Equals(results, null))
                {
                    throw new System.ArgumentException("Invalid argument 'results', null is not allowed.");
                }

                InternalStdVector extc_results = new InternalStdVector(results);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_results.Dispose();
                }));
                for (int i = 0; i < (int)extc_results.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_results.Buffer, i * IntPtr.Size, results[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef(this.InternalValue, ref extc_imgs, ref extc_masks, ref extc_results);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// Colour batch with a shared frame and per-image masks, returning new result wrappers, one
        /// per element of the native result vector.
        /// </summary>
        public ESupervisedSegmenterResult[] Apply(EImageC24[] imgs, EFrame frame, ERegion[] masks)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(masks, null))
                {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
                }

                InternalStdVector extc_masks = new InternalStdVector(masks);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_masks.Dispose();
                }));
                for (int i = 0; i < (int)extc_masks.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef");
                InternalStdVector extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef(this.InternalValue, out extcToReturn, ref extc_imgs, extc_frame, ref extc_masks);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef");
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }));
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                var returnValue = new System.Collections.Generic.List<ESupervisedSegmenterResult>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    ESupervisedSegmenterResult fromExtcToReturn = ESupervisedSegmenterResult.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    returnValue.Add(fromExtcToReturn);
                }

                return returnValue.ToArray();
            }
        }

        /// <summary>
        /// Caller-supplied results with a shared frame. The frame check comes between marshaling
        /// the images and the results, so a null frame throws with only the image vector built.
        /// </summary>
        public void Apply(EBaseROI[] imgs, EFrame frame, ESupervisedSegmenterResult[] results)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(results, null))
                {
                    throw new System.ArgumentException("Invalid argument 'results', null is not allowed.");
                }

                InternalStdVector extc_results = new InternalStdVector(results);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_results.Dispose();
                }));
                for (int i = 0; i < (int)extc_results.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_results.Buffer, i * IntPtr.Size, results[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef(this.InternalValue, ref extc_imgs, extc_frame, ref extc_results);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// The fullest in-place overload: images, a shared frame, per-image masks and
        /// caller-supplied results. Each array becomes a pointer vector released at the end of the
        /// block, and the method returns nothing.
        /// </summary>
        public void Apply(EBaseROI[] imgs, EFrame frame, ERegion[] masks, ESupervisedSegmenterResult[] results)
        {
            using (DranelorDeleter dranelorToRelease = new DranelorDeleter())
            {
                if (object.Equals(imgs, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
                }

                InternalStdVector extc_imgs = new InternalStdVector(imgs);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_imgs.Dispose();
                }));
                for (int i = 0; i < (int)extc_imgs.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(masks, null))
                {
                    throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
                }

                InternalStdVector extc_masks = new InternalStdVector(masks);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_masks.Dispose();
                }));
                for (int i = 0; i < (int)extc_masks.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
                }

                if (object.Equals(results, null))
                {
                    throw new System.ArgumentException("Invalid argument 'results', null is not allowed.");
                }

                InternalStdVector extc_results = new InternalStdVector(results);
                dranelorToRelease.AddForDeletion(new DelayedDisposer(() =>
                {
                    extc_results.Dispose();
                }));
                for (int i = 0; i < (int)extc_results.Size; ++i)
                {
                    Marshal.WriteIntPtr(extc_results.Buffer, i * IntPtr.Size, results[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef(this.InternalValue, ref extc_imgs, extc_frame, ref extc_masks, ref extc_results);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
            }
        }

        /// <summary>
        /// Runs the tool over a whole dataset and returns the resulting metrics. The dataset must
        /// be non-null, and native failures are raised as exceptions before any wrapping.
        /// </summary>
        public ESupervisedSegmenterMetrics Evaluate(EDataset dataset)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(dataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
                }

                IntPtr extc_dataset = dataset == null ? IntPtr.Zero : dataset.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef");
                IntPtr extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef(this.InternalValue, out extcToReturn, extc_dataset);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                // The metrics pointer is wrapped with manageObject true and this tool as parent,
                // as in GetTrainingMetrics.
                return ESupervisedSegmenterMetrics.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Overrides the base tool's patch count with the native answer for an image of the given
        /// width and height. Neither size is checked in the wrapper, and the count comes straight
        /// from the native out parameter.
        /// </summary>
        public override int GetNumPatchesForImage(int imageWidth, int imageHeight)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const");
                int extcToReturn;
                var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const(this.InternalValue, out extcToReturn, imageWidth, imageHeight);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const");
                EException.CheckThrowFromIntPtr(wasapiCallResult);
                return extcToReturn;
            }
        }

        /// <summary>
        ///  Channels in the input images
        /// </summary>
        public uint Channels
        {
            // Each read is a fresh native call, and the wrapper keeps no cached copy of the
            // channel count.
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const");
                    UInt32 extcToReturn;
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                    return extcToReturn;
                }
            }
        }

        /// <summary>
        ///  Returns the type of a Deep Learning Tool
        /// </summary>
        public override EasyDeepLearning.EDeepLearningToolType ToolType
        {
            // The tool type comes from native code on every read instead of being fixed in the
            // wrapper.
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
                    EDeepLearningToolType extcToReturn;
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                    return extcToReturn;
                }
            }
        }

        /// <summary>
        ///  Capacity configuration
        /// </summary>
        public ESupervisedSegmenterCapacity Capacity
        {
            // Reads the capacity enum from native code on each access.
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const");
                    ESupervisedSegmenterCapacity extcToReturn;
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                    return extcToReturn;
                }
            }

            // The enum value is passed straight to native code. A value the native side refuses
            // surfaces as an exception, and no wrapper-side validation is made.
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_ESupervisedSegmenterCapacity");
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_ESupervisedSegmenterCapacity(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_ESupervisedSegmenterCapacity");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                }
            }
        }

        /// <summary>
        ///  Forces all the input images to be loaded as grayscale images even if the images are color (and the main process
        ///  is simply using the red channel)
        ///  Disabled by default. The default value of this property can be modified by editing the file EasyDeepLearningSettings.json or
        ///  calling the function SetDeepLearningGlobalProperty.
        /// </summary>
        public bool ForceGrayscale
        {
            // The flag is read from native code on every access, so a change made through the
            // setter shows up on the next read.
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const");
                    bool extcToReturn;
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                    return extcToReturn;
                }
            }

            // Writes the flag directly to the native tool; a refusal comes back as an exception
            // from the result code check.
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean");
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                }
            }
        }

        /// <summary>
        ///  Patches of this size are the input of the Unet, the rest of the image is simply upsampled until its reconstruction.
        ///  This value can only be modified when this tool has no images defined.
        ///  The default value of this property can be modified by editing the file EasyDeepLearningSettings.json or
        ///  calling the function SetDeepLearningGlobalProperty.
        /// </summary>
        public int PatchSize
        {
            // The patch size is read from native code on each access and is not stored in the
            // wrapper.
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const");
                    Int32 extcToReturn;
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                    return extcToReturn;
                }
            }

            // The wrapper does not check the value or whether images are defined. Those conditions
            // can only be enforced through the native result code, which becomes an exception
            // here.
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32");
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                }
            }
        }

        /// <summary>
        ///  Used when extracting patches from the images (especially when applying) to define how many patches will be extracted: bigger values
        ///  mean more patches and longer inference times.
        ///  The default value of this property can be modified by editing the file EasyDeepLearningSettings.json or
        ///  calling the function SetDeepLearningGlobalProperty.
        /// </summary>
        public float SamplingDensity
        {
            // Read from native code each time as a 32-bit float.
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const");
                    Single extcToReturn;
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                    return extcToReturn;
                }
            }

            // Any float, including 0 or a negative value, is forwarded unchanged, and only the
            // native result code can refuse it.
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32");
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                }
            }
        }

        /// <summary>
        ///  Used to scale all the input images, </summary>
        /// <remarks>
        ///  1/max sets the scale factor so that the maximum value within all patches during training is (1/max)
        ///  0 disables scaling and 1 is the default value.
        ///  The default value of this property can be modified by editing the file EasyDeepLearningSettings.json or
        ///  calling the function SetDeepLearningGlobalProperty.
        /// </remarks>
        public float Scale
        {
            // The current scale factor is fetched from native code on every read.
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const");
                    Single extcToReturn;
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                    return extcToReturn;
                }
            }

            // Forwards the value unchanged. The wrapper has no special handling for any value, and
            // its meaning is applied on the native side.
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32");
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                }
            }
        }

        /// <summary>
        ///  Threshold value that is used when estimating a value of segmentation is computed: values above this threshold are considered positive.
        ///  The default value of this property can be modified by editing the file EasyDeepLearningSettings.json or
        ///  calling the function SetDeepLearningGlobalProperty.
        /// </summary>
        public float ClassificationThreshold
        {
            // The threshold is read from native code on each access.
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const");
                    Single extcToReturn;
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                    return extcToReturn;
                }
            }

            // No range is enforced in the wrapper, so any float goes to the native tool, and only
            // a failing result code turns a value into an exception.
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32");
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                }
            }
        }

        /// <summary>
        ///  Used to allow automatically re-scaling of the images.
        ///  False by default. The default value of this property can be modified by editing the file EasyDeepLearningSettings.json or
        ///  calling the function SetDeepLearningGlobalProperty.
        /// </summary>
        public bool ScaleDisabledAtInference
        {
            // The flag is fetched from native code on each read.
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const");
                    bool extcToReturn;
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                    return extcToReturn;
                }
            }

            // Writes the flag directly to native code. Because InferenceScale is computed
            // natively, its next read reflects this change without any wrapper-side update.
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean");
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                }
            }
        }

        /// <summary>
        ///  inference scale used at inference, only has effect if ScaleDisabledAtInference is true.
        ///  Otherwise, it returns the same value than Scale.
        /// </summary>
        public float InferenceScale
        {
            // A read-only value computed on the native side on every access, and it has no setter
            // in this wrapper.
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const");
                    Single extcToReturn;
                    var wasapiCallResult = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(wasapiCallResult);
                    return extcToReturn;
                }
            }
        }
    }
}
