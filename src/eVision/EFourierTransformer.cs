using System;
using System.Runtime.InteropServices;

namespace eVision
{
    /// <summary>
    /// Every member that reaches native code reads InternalValue rather than the raw field, so a
    /// wrapper that is Unbound fails its check before any native call is made; the raw field is
    /// read directly only in the wrapping, callback and finalizer code, which check the policy
    /// themselves.
    /// </summary>
    public class EFourierTransformer : global::CsWrapper.WrappedClass
    {
        #region Fields

        /// <summary>
        /// Kept in a static field so that the delegate handed to native SetExternalObject stays
        /// reachable for the whole process; the native side keeps its function pointer and calls it
        /// later, and a delegate created inline for each call could be collected while that pointer
        /// is still in use.
        /// </summary>
        private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new global::CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Shared by all instances. GetAsWrappedObjectDirect holds it across the read of the
        /// external object and the registration of a new wrapper, so two threads that wrap the same
        /// pointer at once cannot both see an empty slot and both register a wrapper; the finalizer
        /// holds it while freeing the handle.
        /// </summary>
        private static object objectAssignerLock = new object();

        #endregion

        #region Properties

        /// <summary>
        /// Decides how teardown treats the native object: Managed wrappers destroy it in the
        /// finalizer, Owned ones keep a parent and only detach, Unmanaged ones only detach because
        /// native code owns the object, and Unbound ones hold no native pointer at all.
        /// </summary>
        private protected global::CsWrapper.MemoryPolicy _memoryPolicy;

        private global::CsWrapper.WrappedClass _parent;
        /// <summary>
        /// The setter keeps ObjectReferenceCounter in step with the parent field: assigning parent
        /// A and then B calls AddReference(A), then RemoveReference(A) and AddReference(B), and
        /// assigning null releases the current parent. Assigning null over null makes no counter
        /// call, which is why the Managed and Unmanaged paths can clear it without effect.
        /// </summary>
        private protected global::CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                if (_parent != null)
                {
                    global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// A weak handle, so the registration held by native code does not by itself keep this
        /// wrapper alive; once the wrapper is collected, Target returns null and a later lookup
        /// creates a new wrapper. Its IntPtr is the value stored on the native side and handed back
        /// to LifeCycleCallback as self.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;

        /// <summary>
        /// Set once by the private constructor from UniqueIdGenerator and read only through the
        /// explicit WrappedClass.ObjectId property, so it is reachable only when the instance is
        /// used through that interface type.
        /// </summary>
        private protected ulong _objectId;
        ulong global::CsWrapper.WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        /// <summary>
        /// The raw native pointer; it is zero until a construction or wrapping path assigns it, and
        /// it is reset to zero when the wrapper becomes Unbound in the finalizer or on a native
        /// Destruction of an Unmanaged object.
        /// </summary>
        private protected nint _internalValue = System.IntPtr.Zero;

        internal nint InternalValue
        {
            get
            {
                // Fails the check for an Unbound wrapper, that is, one never attached, already
                // finalized, or unbound by a native Destruction. No call should reach native code
                // with a zero handle.
                global::CsWrapper.CheckHelpers.Check(_memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EFourierTransformer."); return _internalValue;
            }
        }

        /// <summary>
        /// Set at the end of the finalizer, even when its body logged an exception, so a second
        /// call to the finalizer returns at once instead of detaching or destroying the native
        /// object twice.
        /// </summary>
        private protected bool _finalized = false;

        #endregion

        /// <summary>
        /// Every caller here leaves direct true, so each instance gets an id and a weak handle
        /// before any native pointer is attached; the handle must exist first because its IntPtr is
        /// what SetExternalObject registers with the native object.
        /// </summary>
        private protected EFourierTransformer(global::CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

                global::CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EFourierTransformer");
            }
        }

        /// <summary>
        /// A zero pointer maps to null rather than throwing. Otherwise the native side reports the
        /// object's concrete class, and only an exact match with this class is wrapped; any other
        /// reported class raises InvalidOperationException, so a pointer to a different class is
        /// never wrapped under this type.
        /// </summary>
        internal static EFourierTransformer GetAsWrappedObject(nint cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            global::CsWrapper.AllClasses concreteType;
            // The returned status is raised as an exception before concreteType is read, so a
            // failed query never reaches the comparison with an unset value.
            EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EFourierTransformer_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType == global::CsWrapper.AllClasses.AllClasses_eVision_EFourierTransformer)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EFourierTransformer");
        }

        /// <summary>
        /// Has two paths. When manageObject is true the caller hands over ownership of a fresh
        /// native object, so a new Managed wrapper is built without taking the lock. Otherwise,
        /// under the lock, the native external object is looked up and either the live wrapper
        /// behind it is returned or a new Owned or Unmanaged wrapper is registered.
        /// </summary>
        internal static EFourierTransformer GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                nint savedDotNetEntity;
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EFourierTransformer_GetExternalObject(cApiObject, out savedDotNetEntity));
                // This code path can only be hit while returning from a C++ function that is expected to return a managed object, so this object CAN'T
                // be already registered somewhere else, either from a previous conversion or from life cycle events (it would have to remain alive somewhere)
                global::CsWrapper.CheckHelpers.Check(savedDotNetEntity == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The new wrapper gets its id and weak handle from the private constructor; the
                // handle is registered with the native object before the policy and pointer are
                // set, so if registration throws, the pointer is never stored on this wrapper.
                EFourierTransformer newObject = new EFourierTransformer(global::CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EFourierTransformer_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                newObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                // Managed wrappers carry no parent; the finalizer and the reuse path both check
                // this.
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;

                global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EFourierTransformer during function call");
                return newObject;
            }

            lock (objectAssignerLock)
            {
                nint savedDotNetEntity;
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EFourierTransformer_GetExternalObject(cApiObject, out savedDotNetEntity));
                object savedTarget = null;
                // A nonzero external object means some wrapper was registered on this pointer
                // earlier. Because the handle is weak, that wrapper may already have been
                // collected, in which case Target is null and the code below treats the pointer as
                // unregistered.
                if (savedDotNetEntity != System.IntPtr.Zero)
                {
                    // In this case it is possible for the managed objects to be either managed, owned or unmanaged
                    System.Runtime.InteropServices.GCHandle savedGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(savedDotNetEntity);
                    global::CsWrapper.CheckHelpers.Check(savedGCHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    // When Target is null the else branch runs and SetExternalObject replaces the
                    // stale registration with the handle of a newly built wrapper.
                    savedTarget = savedGCHandle.Target;
                }
                if (savedTarget != null)
                {
                    // In this scenario the object already exists in a saved form as either owned or unmanaged (since it is being returned to the managed code, not explicit managed alloc)
                    // We must retrieve the object, since we don't have the owned or unmanaged objects like this in the garbage collector. But we have to check that everything still matches
                    // as nobody else would be keeping track of it

                    global::CsWrapper.CheckHelpers.Check(savedTarget is EFourierTransformer, "Invalid state in life cycle callback, object must be of type eVision.EFourierTransformer");
                    EFourierTransformer savedCasted = (EFourierTransformer)savedTarget;
                    // A live registered wrapper must still be bound to this very pointer; an
                    // Unbound wrapper or one holding a different address fails these checks
                    // instead of being handed out.
                    global::CsWrapper.CheckHelpers.Check(savedCasted._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    global::CsWrapper.CheckHelpers.Check(savedCasted._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Only verifies the parent rule for each policy: Managed and Unmanaged have no
                    // parent, Owned must have one. The parent argument is ignored on this path, so
                    // a reused wrapper keeps the policy and parent it was first given.
                    switch (savedCasted._memoryPolicy)
                    {
                        case global::CsWrapper.MemoryPolicy.Managed:
                            {
                                global::CsWrapper.CheckHelpers.Check(savedCasted.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EFourierTransformer during function call");
                            }
                            break;
                        case global::CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                global::CsWrapper.CheckHelpers.Check(savedCasted.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EFourierTransformer during function call");
                            }
                            break;
                        case global::CsWrapper.MemoryPolicy.Owned:
                            {
                                global::CsWrapper.CheckHelpers.Check(savedCasted.WrappedObjectParent != null, "Owned external object with invalid parent");
                                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EFourierTransformer during function call");
                            }
                            break;
                        default:
                            global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // Returning the registered instance means that wrapping the same live pointer
                    // twice yields the same managed object, not two wrappers competing over one
                    // native object.
                    return savedCasted;
                }
                else
                {
                    // We do not have a status saved (this happens when the object is allocated by the API, as
                    // we do not keep track of all C++ objects for potential inter-process use)

                    EFourierTransformer newObject = new EFourierTransformer(global::CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EFourierTransformer_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    // A non-null parent makes the wrapper Owned, and the parent setter adds a
                    // counter reference to that parent; with no parent the wrapper is Unmanaged,
                    // and its finalizer only detaches, leaving the native object to native code.
                    if (parent != null)
                    {
                        newObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;

                        global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EFourierTransformer during function call");
                    }
                    else
                    {
                        newObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;

                        global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EFourierTransformer during function call");
                    }

                    return newObject;
                }
            }
        }

        /// <summary>
        /// Called from native code with the registered handle IntPtr as self. It returns 0 when the
        /// event was handled and 1 when any exception was caught, so no managed exception is thrown
        /// back across the native boundary. The Owned Destruction case on a runtime whose major
        /// version is at most 4 also returns 0, after only logging an error.
        /// </summary>
        private static int LifeCycleCallback(nint self, global::CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // If Check signals failure by throwing, the catch below turns it into a logged
                // error and a return value of 1; the same applies to the cast and to every Check
                // further down.
                global::CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                global::CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object savedTarget = gcHandle.Target;
                global::CsWrapper.CheckHelpers.Check(savedTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                global::CsWrapper.CheckHelpers.Check(savedTarget is EFourierTransformer, "Invalid state in life cycle callback, object must be of type eVision.EFourierTransformer");
                EFourierTransformer savedCasted = (EFourierTransformer)savedTarget;

                switch (event_)
                {
                    // Native destruction while a wrapper is still attached is an error in every
                    // policy but Unmanaged, whose wrapper is unbound instead. The wrapper would go
                    // on holding a pointer to freed memory. A normal teardown detaches first, so no
                    // Destruction event reaches this wrapper.
                    case global::CsWrapper.LifeCycleEvent.Destruction:
                        {
                            switch (savedCasted._memoryPolicy)
                            {
                                case global::CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EFourierTransformer");
                                    }
                                    break;
                                case global::CsWrapper.MemoryPolicy.Managed:
                                    {
                                        global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EFourierTransformer, references to object may still exist");
                                    }
                                    break;
                                case global::CsWrapper.MemoryPolicy.Owned:
                                    {
                                        // This can happen on .net standard 2.0, where the GC comes after the .DLL unloading, so
                                        // we can't throw any exception nor assume that the Check() calls will actually do anything.
                                        // We use the Environment.Version to check we are in .net standard 2.0 or .net core which is the
                                        // same in this regard
                                        if (System.Environment.Version.Major <= 4)
                                        {
                                            global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EFourierTransformer, references to object may still exist");
                                            return 0;
                                        }

                                        global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EFourierTransformer, references to object may still exist");
                                    }
                                    break;
                                case global::CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EFourierTransformer");
                                        // Unbinding sets the policy first and then zeroes the
                                        // pointer, so later calls fail in InternalValue instead of
                                        // using freed memory, and the finalizer takes the Unbound
                                        // branch, which expects exactly a zero pointer and a null
                                        // parent.
                                        savedCasted._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                                        savedCasted._internalValue = System.IntPtr.Zero;
                                    }
                                    break;
                                default:
                                    global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                        }
                        break;
                    // For Managed and Owned wrappers each event makes one AddReference call on the
                    // counter, matched by one RemoveReference for each ReferenceRemoved event: two
                    // additions followed by one removal leave one addition unmatched. Unmanaged
                    // wrappers only log, and an Unbound wrapper logs an error without failing a
                    // Check.
                    case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
                        {
                            switch (savedCasted._memoryPolicy)
                            {
                                case global::CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EFourierTransformer");
                                    }
                                    break;
                                case global::CsWrapper.MemoryPolicy.Managed:
                                    {
                                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EFourierTransformer");
                                        global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(savedCasted);
                                    }
                                    break;
                                case global::CsWrapper.MemoryPolicy.Owned:
                                    {
                                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EFourierTransformer");
                                        global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(savedCasted);
                                    }
                                    break;
                                case global::CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EFourierTransformer");
                                    }
                                    break;
                                default:
                                    global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                        }
                        break;
                    // Mirrors ReferenceAdded case by case, so the counter calls for this wrapper
                    // stay balanced as long as the native side pairs its events.
                    case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (savedCasted._memoryPolicy)
                            {
                                case global::CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EFourierTransformer");
                                    }
                                    break;
                                case global::CsWrapper.MemoryPolicy.Managed:
                                    {
                                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EFourierTransformer");
                                        global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(savedCasted);
                                    }
                                    break;
                                case global::CsWrapper.MemoryPolicy.Owned:
                                    {
                                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EFourierTransformer");
                                        global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(savedCasted);
                                    }
                                    break;
                                case global::CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EFourierTransformer");
                                    }
                                    break;
                                default:
                                    global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                        }
                        break;
                    // An event type not listed above is only logged, and the callback still
                    // returns 0.
                    default:
                        {
                            global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EFourierTransformer");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // The event name and the full exception text are logged together, because the
                // return value of 1 is the only signal the native side gets.
                global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EFourierTransformer LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString()); return 1;
            }

            return 0;
        }

        /// <summary>
        /// Chains to the private constructor for the id and weak handle, then asks native code for
        /// a new object through the out parameter. Only after the status and a nonzero pointer are
        /// confirmed is the handle registered and the wrapper marked Managed, so its finalizer
        /// later destroys the native object.
        /// </summary>
        public EFourierTransformer() : this(global::CsWrapper.InternalConstructor.Dummy, true)
        {
            // The deleter is disposed on every exit from this block, throws included; in Load and
            // Save it is handed the converted path string through AddForDeletion, while the
            // constructors register nothing with it.
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_CTor_EFourierTransformer_");
                global::System.IntPtr cRetVal_0;
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_CTor_EFourierTransformer_(out cRetVal_0);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_CTor_EFourierTransformer_");
                try
                {
                    EException.CheckThrowFromIntPtr(cReturn);
                }
                catch (global::System.Exception e)
                {
                    // On a failed native construction no native object exists, so finalization is
                    // suppressed and the handle freed before rethrowing; otherwise the finalizer
                    // would later run on a wrapper that never got a pointer.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                global::CsWrapper.CheckHelpers.Check(cRetVal_0 != System.IntPtr.Zero, "Invalid class initialization");

                // The call was successful, initialize a managed counterpart of the object
                // in this case we take the memory ownership (ok, since we managed to initialize it, otherwise it wouldn't be initialized
                // since construction is C++ fails with exception)

                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EFourierTransformer_SetExternalObject(cRetVal_0, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // Set after registration succeeds: Managed with no parent, matching what the
                // finalizer checks before it destroys the native object.
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cRetVal_0;

                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EFourierTransformer");
            }
        }
        /// <summary>
        /// A null other is rejected with ArgumentException, and reading other.InternalValue fails
        /// its check if other is Unbound, so both kinds of bad source are stopped before the native
        /// copy call. The object returned through the out parameter is then registered and marked
        /// Managed exactly as in the default constructor.
        /// </summary>
        public EFourierTransformer(global::eVision.EFourierTransformer other) : this(global::CsWrapper.InternalConstructor.Dummy, true)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                System.IntPtr local_other;
                if (other == null)
                {
                    local_other = System.IntPtr.Zero;
                }
                else
                {
                    local_other = other.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_CTor_EFourierTransformer__eVision_EFourierTransformerConstRef");
                global::System.IntPtr cRetVal_0;
                // other's pointer is passed as the source and the new object's pointer comes back
                // through cRetVal_0; the same status and nonzero checks as the default constructor
                // follow.
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_CTor_EFourierTransformer__eVision_EFourierTransformerConstRef(out cRetVal_0, local_other);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_CTor_EFourierTransformer__eVision_EFourierTransformerConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cReturn);
                }
                catch (global::System.Exception e)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                global::CsWrapper.CheckHelpers.Check(cRetVal_0 != System.IntPtr.Zero, "Invalid class initialization");

                // The call was successful, initialize a managed counterpart of the object
                // in this case we take the memory ownership (ok, since we managed to initialize it, otherwise it wouldn't be initialized
                // since construction is C++ fails with exception)

                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EFourierTransformer_SetExternalObject(cRetVal_0, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cRetVal_0;

                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EFourierTransformer");
            }
        }

        /// <summary>
        /// Runs on the finalizer thread. Each branch checks the invariants of its policy, copies
        /// the pointer to a local, clears the fields to the Unbound state, and only then makes
        /// native calls, so the wrapper ends Unbound even if a native call throws.
        /// </summary>
        ~EFourierTransformer()
        {
            if (this._finalized)
            {
                return;
            }

            try
            {
                // The policy is copied once so the branch taken does not depend on the field
                // changing while the branch clears it.
                global::CsWrapper.MemoryPolicy snapshotMemoryPolicy = this._memoryPolicy;
                switch (snapshotMemoryPolicy)
                {
                    case global::CsWrapper.MemoryPolicy.Unbound:
                        {
                            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EFourierTransformer");
                            global::CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EFourierTransformer");
                            global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EFourierTransformer");
                        }
                        break;
                    case global::CsWrapper.MemoryPolicy.Managed:
                        {
                            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EFourierTransformer");
                            global::CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EFourierTransformer");
                            global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EFourierTransformer");
                            System.IntPtr snapshotInternalValue = this._internalValue;
                            this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            // The external object is cleared and the callback set to null before
                            // destruction, so the destructor call cannot reach this wrapper
                            // through its handle.
                            EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EFourierTransformer_SetExternalObject(snapshotInternalValue, System.IntPtr.Zero, null));
                            // Only the Managed branch destroys the native object; the Owned and
                            // Unmanaged branches below only detach it.
                            EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EFourierTransformer_DTor_eVision_EFourierTransformer(snapshotInternalValue));
                        }
                        break;
                    case global::CsWrapper.MemoryPolicy.Owned:
                        {
                            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EFourierTransformer");
                            global::CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EFourierTransformer");
                            global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EFourierTransformer");
                            System.IntPtr snapshotInternalValue = this._internalValue;
                            global::CsWrapper.WrappedClass snapshotWrappedObjectParent = this.WrappedObjectParent;
                            this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                            // Setting the parent to null releases this wrapper's counter reference
                            // on the parent through the WrappedObjectParent setter.
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EFourierTransformer_SetExternalObject(snapshotInternalValue, System.IntPtr.Zero, null));
                        }
                        break;
                    case global::CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EFourierTransformer");
                            global::CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EFourierTransformer");
                            global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EFourierTransformer");
                            System.IntPtr snapshotInternalValue = this._internalValue;
                            this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            // The native object stays alive, since native code owns it; only the
                            // link back to this wrapper is removed.
                            EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EFourierTransformer_SetExternalObject(snapshotInternalValue, System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                }
                // By now the external object has been cleared, so a lookup on this pointer no
                // longer finds this handle; freeing it under the same lock also keeps the free
                // from running while GetAsWrappedObjectDirect is reading handles.
                lock (objectAssignerLock)
                {
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged rather than rethrown, because an exception escaping a
                // finalizer ends the process.
                global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EFourierTransformer finalizer:\n" + ex.ToString()); }

            // Reached on both normal and caught-exception exits, so the guard at the top covers
            // either case.
            this._finalized = true;
        }

        /// <summary>
        /// A null path raises ArgumentException before any native call; otherwise the path is
        /// converted to an InternalString, registered with the deleter so it is released when the
        /// block exits, and passed to the native loader by reference together with this object's
        /// checked pointer.
        /// </summary>
        public void Load(string path)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                global::CsWrapper.InternalString local_path = new global::CsWrapper.InternalString(path);
                cppHandler.AddForDeletion(local_path);

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_Load__StringConstRef");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_Load__StringConstRef(this.InternalValue, ref local_path);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// Unlike the string overload, a null serializer is not rejected here: it is passed as a
        /// zero pointer, and any failure is left to the native status raised by
        /// CheckThrowFromIntPtr.
        /// </summary>
        public void Load(global::eVision.ESerializer serializer)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                System.IntPtr local_serializer;
                if (serializer == null)
                {
                    local_serializer = System.IntPtr.Zero;
                }
                else
                {
                    // Reading InternalValue fails its check for an Unbound serializer, so only a
                    // null serializer is passed on as zero.
                    local_serializer = serializer.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_Load__eVision_ESerializerPtr");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_Load__eVision_ESerializerPtr(this.InternalValue, local_serializer);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// Same argument handling as Load(string): null is rejected with ArgumentException, and the
        /// converted string is kept by the deleter until the block exits.
        /// </summary>
        public void Save(string path)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                global::CsWrapper.InternalString local_path = new global::CsWrapper.InternalString(path);
                cppHandler.AddForDeletion(local_path);

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_Save__StringConstRef");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_Save__StringConstRef(this.InternalValue, ref local_path);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// Same handling as Load(ESerializer): a null serializer is forwarded as a zero pointer
        /// with no managed check.
        /// </summary>
        public void Save(global::eVision.ESerializer serializer)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                System.IntPtr local_serializer;
                if (serializer == null)
                {
                    local_serializer = System.IntPtr.Zero;
                }
                else
                {
                    local_serializer = serializer.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_Save__eVision_ESerializerPtr");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_Save__eVision_ESerializerPtr(this.InternalValue, local_serializer);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// Both images must be non-null; spatialImage is checked first, so when both are null the
        /// ArgumentException names spatialImage. this.InternalValue is read only as an argument of
        /// the native call, so for an Unbound transformer a null argument still raises
        /// ArgumentException first. The output image is filled by native code in the given domain
        /// format.
        /// </summary>
        public void DirectTransform(global::eVision.EROIBW8 spatialImage, global::eVision.EFourierImage frequentialImage, global::eVision.EFrequentialDomainFormat domainFormat)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(spatialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
                }

                System.IntPtr local_spatialImage;
                if (spatialImage == null)
                {
                    local_spatialImage = System.IntPtr.Zero;
                }
                else
                {
                    // An Unbound image fails its InternalValue check here, before the native call.
                    local_spatialImage = spatialImage.InternalValue;
                }

                if (object.Equals(frequentialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
                }

                System.IntPtr local_frequentialImage;
                if (frequentialImage == null)
                {
                    local_frequentialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_frequentialImage = frequentialImage.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const(this.InternalValue, local_spatialImage, local_frequentialImage, domainFormat);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// Differs from the overload above only in passing no domainFormat; it calls a separate
        /// native entry point, which chooses the format itself.
        /// </summary>
        public void DirectTransform(global::eVision.EROIBW8 spatialImage, global::eVision.EFourierImage frequentialImage)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(spatialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
                }

                System.IntPtr local_spatialImage;
                if (spatialImage == null)
                {
                    local_spatialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_spatialImage = spatialImage.InternalValue;
                }

                if (object.Equals(frequentialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
                }

                System.IntPtr local_frequentialImage;
                if (frequentialImage == null)
                {
                    local_frequentialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_frequentialImage = frequentialImage.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_Const");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_Const(this.InternalValue, local_spatialImage, local_frequentialImage);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_Const");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// Same argument checks and order as the 8-bit overload, forwarding a 16-bit spatial image
        /// and the requested domain format to its own native entry point.
        /// </summary>
        public void DirectTransform(global::eVision.EROIBW16 spatialImage, global::eVision.EFourierImage frequentialImage, global::eVision.EFrequentialDomainFormat domainFormat)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(spatialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
                }

                System.IntPtr local_spatialImage;
                if (spatialImage == null)
                {
                    local_spatialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_spatialImage = spatialImage.InternalValue;
                }

                if (object.Equals(frequentialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
                }

                System.IntPtr local_frequentialImage;
                if (frequentialImage == null)
                {
                    local_frequentialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_frequentialImage = frequentialImage.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const(this.InternalValue, local_spatialImage, local_frequentialImage, domainFormat);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// 16-bit input with no domain format, forwarded to the entry point that takes none.
        /// </summary>
        public void DirectTransform(global::eVision.EROIBW16 spatialImage, global::eVision.EFourierImage frequentialImage)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(spatialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
                }

                System.IntPtr local_spatialImage;
                if (spatialImage == null)
                {
                    local_spatialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_spatialImage = spatialImage.InternalValue;
                }

                if (object.Equals(frequentialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
                }

                System.IntPtr local_frequentialImage;
                if (frequentialImage == null)
                {
                    local_frequentialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_frequentialImage = frequentialImage.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_Const");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_Const(this.InternalValue, local_spatialImage, local_frequentialImage);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_Const");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// Same checks as the other overloads, for a 32-bit float spatial image with an explicit
        /// domain format.
        /// </summary>
        public void DirectTransform(global::eVision.EROIBW32f spatialImage, global::eVision.EFourierImage frequentialImage, global::eVision.EFrequentialDomainFormat domainFormat)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(spatialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
                }

                System.IntPtr local_spatialImage;
                if (spatialImage == null)
                {
                    local_spatialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_spatialImage = spatialImage.InternalValue;
                }

                if (object.Equals(frequentialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
                }

                System.IntPtr local_frequentialImage;
                if (frequentialImage == null)
                {
                    local_frequentialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_frequentialImage = frequentialImage.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const(this.InternalValue, local_spatialImage, local_frequentialImage, domainFormat);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// 32-bit float input with no domain format argument.
        /// </summary>
        public void DirectTransform(global::eVision.EROIBW32f spatialImage, global::eVision.EFourierImage frequentialImage)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(spatialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
                }

                System.IntPtr local_spatialImage;
                if (spatialImage == null)
                {
                    local_spatialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_spatialImage = spatialImage.InternalValue;
                }

                if (object.Equals(frequentialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
                }

                System.IntPtr local_frequentialImage;
                if (frequentialImage == null)
                {
                    local_frequentialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_frequentialImage = frequentialImage.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_Const");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_Const(this.InternalValue, local_spatialImage, local_frequentialImage);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_Const");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// Here frequentialImage is checked first and spatialImage is the output, so when both are
        /// null the ArgumentException names frequentialImage. The transformer's own pointer is read
        /// last, as the first argument of the native call.
        /// </summary>
        public void InverseTransform(global::eVision.EFourierImage frequentialImage, global::eVision.EROIBW8 spatialImage)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frequentialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
                }

                System.IntPtr local_frequentialImage;
                if (frequentialImage == null)
                {
                    local_frequentialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_frequentialImage = frequentialImage.InternalValue;
                }

                if (object.Equals(spatialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
                }

                System.IntPtr local_spatialImage;
                if (spatialImage == null)
                {
                    local_spatialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_spatialImage = spatialImage.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW8Ref_Const");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW8Ref_Const(this.InternalValue, local_frequentialImage, local_spatialImage);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW8Ref_Const");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// Same checks and order as the 8-bit inverse overload, writing into a 16-bit spatial
        /// image.
        /// </summary>
        public void InverseTransform(global::eVision.EFourierImage frequentialImage, global::eVision.EROIBW16 spatialImage)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frequentialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
                }

                System.IntPtr local_frequentialImage;
                if (frequentialImage == null)
                {
                    local_frequentialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_frequentialImage = frequentialImage.InternalValue;
                }

                if (object.Equals(spatialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
                }

                System.IntPtr local_spatialImage;
                if (spatialImage == null)
                {
                    local_spatialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_spatialImage = spatialImage.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW16Ref_Const");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW16Ref_Const(this.InternalValue, local_frequentialImage, local_spatialImage);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW16Ref_Const");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }

        /// <summary>
        /// Same checks and order again, writing into a 32-bit float spatial image; the returned
        /// status is raised as an exception like every other call here.
        /// </summary>
        public void InverseTransform(global::eVision.EFourierImage frequentialImage, global::eVision.EROIBW32f spatialImage)
        {
            using (global::CsWrapper.DranelorDeleter cppHandler = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frequentialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
                }

                System.IntPtr local_frequentialImage;
                if (frequentialImage == null)
                {
                    local_frequentialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_frequentialImage = frequentialImage.InternalValue;
                }

                if (object.Equals(spatialImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
                }

                System.IntPtr local_spatialImage;
                if (spatialImage == null)
                {
                    local_spatialImage = System.IntPtr.Zero;
                }
                else
                {
                    local_spatialImage = spatialImage.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW32fRef_Const");
                global::System.IntPtr cReturn = global::CsWrapper.ExternC.eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW32fRef_Const(this.InternalValue, local_frequentialImage, local_spatialImage);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW32fRef_Const");
                EException.CheckThrowFromIntPtr(cReturn);
            }
        }
    }
}
