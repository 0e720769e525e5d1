/*
 * Wraps a native circle gauge in a C# class: the public constructors, methods and properties each
 * call an ExternC entry point with the native pointer in InternalValue, then check the returned
 * status with EException.CheckThrowFromIntPtr. Each wrapper registers a weak GCHandle and the
 * static savedLifeCycleCallback on its native object through SetExternalObject. With these the
 * native side can lead back to the wrapper and report destruction and reference changes through
 * LifeCycleCallback. _memoryPolicy records who owns the native object (Managed, Owned, Unmanaged
 * or Unbound) and chooses the checks and cleanup in GetAsWrappedObjectDirect, LifeCycleCallback
 * and the finalizer. The finalizer unregisters the wrapper, and it destroys the native object only
 * when the policy is Managed.
 */
namespace eVision
{
    /// <summary>
    /// The gauge properties declared on EBaseGauge are overridden below so that each one reaches
    /// the ECircleGauge entry points. Implementing WrappedClass lets an instance be passed as the
    /// parent argument when objects returned by its calls are wrapped, as Measure and the shape
    /// getters do with this.
    /// </summary>
    public class ECircleGauge : EBaseGauge, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Token constructor shared by the public constructors and the wrapping factories; it never
        /// creates a native object itself. It passes false for direct to EBaseGauge, and only when
        /// direct is true does this level assign the object id and the weak GCHandle. Derived
        /// classes can pass false to skip that step. Callers must still bind a native pointer and
        /// set _memoryPolicy afterwards, as the public constructors and GetAsWrappedObjectDirect
        /// do.
        /// </summary>
        private protected ECircleGauge(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                // The id comes from the shared UniqueIdGenerator singleton, so ids are drawn from
                // one sequence across wrapper types.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so it does not keep the wrapper alive. Its IntPtr form is
                // what SetExternalObject hands to native code, and GCHandle.FromIntPtr turns it
                // back into this object in LifeCycleCallback and GetAsWrappedObjectDirect. After
                // the wrapper has been collected, Target reads as null.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ECircleGauge");
            }
        }

        /// <summary>
        /// Entry point for turning a native pointer returned by some call into an ECircleGauge
        /// wrapper. A zero pointer yields null rather than an exception. Otherwise the native
        /// object reports its concrete class, and only an exact ECircleGauge match is wrapped. For
        /// example, a pointer whose concrete class is some other gauge throws
        /// InvalidOperationException instead of being wrapped under the wrong type. The keyword new
        /// hides the inherited factory of the same name, so calls made through ECircleGauge reach
        /// this type check.
        /// </summary>
        internal static new ECircleGauge GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses cClassEnum;
            // The native call fills cClassEnum with the concrete class of the object; a failed
            // query throws here before any wrapper exists.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleGauge_GetConcreteTypeName(cApiObject, out cClassEnum));

            if (cClassEnum == CsWrapper.AllClasses.AllClasses_eVision_ECircleGauge)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ECircleGauge");
            }
        }

        /// <summary>
        /// Builds or reuses the wrapper for a native pointer already known to be an ECircleGauge.
        /// With manageObject true the caller hands over ownership: a fresh Managed wrapper is made,
        /// and its finalizer will later destroy the native object. With manageObject false a
        /// registered wrapper that is still alive is returned as it is. Otherwise a new one is
        /// made, Owned when a parent is given and Unmanaged when not. The managed path does not
        /// take objectAssignerLock; only the lookup path does.
        /// </summary>
        internal static ECircleGauge GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr cExternalObject;
                // Reads back whatever handle pointer is currently registered on the native object;
                // zero means no wrapper is bound to it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleGauge_GetExternalObject(cApiObject, out cExternalObject));
                // A native object handed over for ownership must not already have a wrapper
                // registered. If it did, two wrappers would refer to it, so the check fails
                // instead of registering over the existing handle.
                CsWrapper.CheckHelpers.Check(cExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The Dummy token runs the direct branch of the token constructor, so the new
                // wrapper gets its own id and weak handle before that handle is registered below.
                ECircleGauge resultObject = new ECircleGauge(CsWrapper.InternalConstructor.Dummy);

                // Registration comes before the fields are set. The native side now holds this
                // wrapper's handle and the shared callback, so later lifecycle events reach
                // LifeCycleCallback for this object.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));
                // Managed with no parent is the state the finalizer relies on to call the native
                // destructor; the parent argument is ignored on this path.
                resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                resultObject.WrappedObjectParent = null;
                resultObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ECircleGauge during function call");

                return resultObject;
            }

            // The lock turns the lookup and the registration below into one step. Two threads
            // wrapping the same native pointer then cannot both see no wrapper and register two.
            // The finalizer frees its handle under the same lock, so a handle read here is not
            // freed between FromIntPtr and reading Target.
            lock (objectAssignerLock)
            {
                System.IntPtr alreadyPointedExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleGauge_GetExternalObject(cApiObject, out alreadyPointedExternalObject));

                object detectedExternalObject = null;

                // A non-zero pointer is the IntPtr of a weak handle registered earlier. Its Target
                // is null once that wrapper has been collected, and in that case the code falls
                // through and creates a new wrapper.
                if (alreadyPointedExternalObject != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle detectedHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(alreadyPointedExternalObject);
                    CsWrapper.CheckHelpers.Check(detectedHandle != null, "Invalid state, GCHandle can't return null");

                    detectedExternalObject = detectedHandle.Target;
                }

                if (detectedExternalObject != null)
                {
                    // A reused wrapper must be of this type, still bound, and must point back at
                    // the same native pointer. Otherwise the registration and the wrapper
                    // disagree.
                    CsWrapper.CheckHelpers.Check(detectedExternalObject is ECircleGauge, "Invalid state in life cycle callback, object must be of type eVision.ECircleGauge");
                    ECircleGauge externalObject = (ECircleGauge) detectedExternalObject;
                    CsWrapper.CheckHelpers.Check(externalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(externalObject._internalValue == cApiObject, "External object pointing to incorrect object");

                    // This switch only checks that the parent matches the stored policy, then
                    // logs. The reused wrapper keeps its existing policy and parent, even when the
                    // caller passed a different parent or none. A wrapper first created as
                    // Unmanaged stays Unmanaged even if a later caller supplies a parent.
                    switch(externalObject._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                        {
                            CsWrapper.CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ECircleGauge during function call");
                            break;
                        }
                        case CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            CsWrapper.CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ECircleGauge during function call");
                            break;
                        }
                        case CsWrapper.MemoryPolicy.Owned:
                        {
                            CsWrapper.CheckHelpers.Check(externalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ECircleGauge during function call");
                            break;
                        }
                        default:
                        {
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                    }

                    // Returning the registered wrapper keeps one C# object per live native object,
                    // so reference comparisons between wrappers of the same native object hold.
                    return externalObject;
                }

                // No live wrapper was found, either because nothing was registered or because the
                // earlier wrapper was collected. A new one is built and registered in its place
                // while the lock is still held.
                ECircleGauge resultObject = new ECircleGauge(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));

                // With a parent the wrapper becomes Owned: it stores the parent, and its finalizer
                // only unregisters without destroying the native object, which belongs to that
                // parent's side.
                if (parent != null)
                {
                    resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    resultObject.WrappedObjectParent = parent;
                    resultObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ECircleGauge during function call");
                }
                else
                {
                    // Without a parent the wrapper becomes Unmanaged. Native code keeps ownership,
                    // and when it destroys the object, LifeCycleCallback marks this wrapper
                    // Unbound and clears its pointer.
                    resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    resultObject.WrappedObjectParent = null;
                    resultObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ECircleGauge during function call");
                }

                return resultObject;
            }
        }

        /// <summary>
        /// Native code calls this through savedLifeCycleCallback. self is the pointer of the weak
        /// GC handle registered with SetExternalObject. The return value is 0 when the event was
        /// handled and 1 when an exception was caught and logged. A Destruction event for a native
        /// object that still has a wrapper fails the check for every policy, except Owned on
        /// runtime major version 4 or lower, and Unmanaged, whose wrapper is unbound instead.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            // Everything runs inside the try, because this method is entered from native code, and
            // the catch below turns any exception into the return value 1.
            try
            {
                // The self pointer is the IntPtr of the weak handle registered with
                // SetExternalObject. It is resolved back to the wrapper, and the type is checked
                // before the cast.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle selfHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(selfHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = selfHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is ECircleGauge, "Invalid state in life cycle callback, object must be of type eVision.ECircleGauge");
                ECircleGauge resultObject = (ECircleGauge) target;

                // Dispatch first on the event and then on the wrapper's policy, so the same event
                // can count, log or fail depending on who owns the native object.
                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        switch(resultObject._memoryPolicy)
                        {
                            // An Unbound wrapper has already detached from its native object, so a
                            // destruction report for it fails the check.
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ECircleGauge");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                // A Managed wrapper is the owner and destroys the native object
                                // only in its own finalizer, after unregistering. A destruction
                                // report reaching it therefore means the native object went away
                                // while the wrapper could still be in use.
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ECircleGauge, references to object may still exist");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                if(System.Environment.Version.Major <= 4)
                                {
                                    // In old versions of .NET (versions 4 and lower), the finalizer of the parent is called before the finalizer of a child,
                                    // causing the child to find an unexpected code during its release, so finalizing a parent class in those cases must
                                    // be skipped. Actually the child will be released, and any call to it will result in an ObjectDisposedException
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ECircleGauge, references to object may still exist");
                                    // This early return skips the check failure and the common
                                    // return below. The wrapper keeps its Owned policy and
                                    // pointer, and the event is reported as handled.
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ECircleGauge, references to object may still exist");
                                }
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                // For Unmanaged wrappers this is the expected way the native
                                // object ends. The wrapper is detached here, not destroyed.
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ECircleGauge");
                                // Setting Unbound and clearing the pointer lets the finalizer take
                                // its Unbound path, which checks that both are cleared. It also
                                // stops the wrapper from keeping a pointer to a destroyed native
                                // object.
                                resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                resultObject._internalValue = System.IntPtr.Zero;
                                break;
                            }
                            default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }

                        break;
                    }
                    // Managed and Owned wrappers are counted in ObjectReferenceCounter when the
                    // native side reports a new reference. Unmanaged ones are only logged. For
                    // Unbound the event is logged as an error without failing a check, so the
                    // callback still returns 0.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch(resultObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ECircleGauge");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ECircleGauge");
                                // The counter receives the wrapper object itself, so each
                                // ReferenceAdded is matched by a RemoveReference in the
                                // ReferenceRemoved branch for the same wrapper.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(resultObject);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ECircleGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(resultObject);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ECircleGauge");
                                break;
                            }
                            default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }

                        break;
                    }
                    // ReferenceRemoved mirrors ReferenceAdded policy by policy. Managed and Owned
                    // wrappers give back one count, Unmanaged is only logged, and Unbound is
                    // logged as an error.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch(resultObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ECircleGauge");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ECircleGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(resultObject);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ECircleGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(resultObject);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ECircleGauge");
                                break;
                            }
                            default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }

                        break;
                    }
                    // An event value outside the three known ones is logged at Debug level and
                    // treated as handled.
                    default:
                    {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ECircleGauge");
                        break;
                    }
                }
            }
            catch(System.Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ECircleGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                // Note: No checks are performed in purpose, since any exception thrown by a callback would not propagate anywhere useful and would just result in some
                // freeze sometime later
                return 1;
            }

            // 0 is returned for each event that reached the end without an exception, including
            // those only logged as errors.
            return 0;
        }

        /// <summary>
        /// Creates a new native gauge through the native default constructor and binds it as
        /// Managed, so this wrapper owns it and its finalizer destroys it. The token constructor
        /// runs first and supplies the id and weak handle that get registered after the native call
        /// succeeds.
        /// </summary>
        public ECircleGauge()
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            System.IntPtr cApiResult;

            // Each public member runs its native calls inside a DranelorDeleter scope. The using
            // block disposes it on every exit from the block, including exceptions.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_CTor_ECircleGauge_");
                System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_CTor_ECircleGauge_(out cApiResult);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_CTor_ECircleGauge_");
                // On a failed native construction the handle is freed and finalization suppressed
                // before the exception is rethrown. No native object exists, so the finalizer has
                // nothing to release, and the weak handle is not left allocated.
                try
                {
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // A success status with a zero pointer is still treated as a failed
                // initialization, because every later call needs a valid InternalValue.
                CsWrapper.CheckHelpers.Check(cApiResult != System.IntPtr.Zero, "Invalid class initialization");

                // The handle and callback are registered before the policy and pointer are set.
                // From this point native lifecycle events for the new object reach
                // LifeCycleCallback.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleGauge_SetExternalObject(cApiResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircleGauge");
            }
        }

        /// <summary>
        /// Creates a new native gauge copied from other through the native copy constructor. The
        /// result is a separate native pointer bound as Managed, so this wrapper destroys its own
        /// copy when finalized, with no effect on other. A null other throws ArgumentException
        /// before any native call.
        /// </summary>
        public ECircleGauge(ECircleGauge other)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            System.IntPtr cApiResult;

            using (new CsWrapper.DranelorDeleter())
            {
                // The static object.Equals returns true for a null reference without calling any
                // equality operator the type might define, so this check rejects null regardless
                // of overloads.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr cApiOther;
                if (other == null)
                {
                    cApiOther = System.IntPtr.Zero;
                }
                else
                {
                    cApiOther = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_CTor_ECircleGauge__eVision_ECircleGaugeConstRef");
                System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_CTor_ECircleGauge__eVision_ECircleGaugeConstRef(out cApiResult, cApiOther);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_CTor_ECircleGauge__eVision_ECircleGaugeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(cApiResult != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleGauge_SetExternalObject(cApiResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircleGauge");
            }
        }

        /// <summary>
        /// The finalizer undoes the binding according to _memoryPolicy. Only a Managed wrapper
        /// destroys the native object; Owned and Unmanaged wrappers just unregister, and Unbound
        /// ones only have their cleared state checked. Exceptions are logged and not rethrown,
        /// because an exception escaping a finalizer would end the process. The _finalized flag
        /// makes a later run return at once.
        /// </summary>
        ~ECircleGauge()
        {
            if (_finalized) {
                return;
            }

            try{
                CsWrapper.MemoryPolicy policy = _memoryPolicy;
                switch(policy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ECircleGauge");
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ECircleGauge");
                        // The fields are reset before the native calls, so the wrapper is already
                        // Unbound if either call throws. The saved pointer is still used for both
                        // calls.
                        System.IntPtr valueBackup = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Unregistering comes before the destructor call. Destroying the native
                        // object then has no registered handle or callback through which to report
                        // back into this wrapper while it is being finalized.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleGauge_SetExternalObject(valueBackup, System.IntPtr.Zero, null));
                        // Only the Managed branch calls the native destructor, because only
                        // Managed wrappers own their native object.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleGauge_DTor_eVision_ECircleGauge(valueBackup));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ECircleGauge");
                        System.IntPtr valueBackup = _internalValue;
                        CsWrapper.WrappedClass parentBackup = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // An Owned native object stays alive under its parent. Here only the
                        // handle and callback are removed, so a later wrap of the same pointer
                        // creates a new wrapper instead of finding this one.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleGauge_SetExternalObject(valueBackup, System.IntPtr.Zero, null));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ECircleGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ECircleGauge");
                        System.IntPtr valueBackup = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // An Unmanaged native object belongs to native code. Unregistering lets it
                        // outlive this wrapper without calling back into a finalized object.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleGauge_SetExternalObject(valueBackup, System.IntPtr.Zero, null));
                        break;
                    }
                    default:
                    {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                // The handle is freed under the same lock used by GetAsWrappedObjectDirect, so a
                // concurrent lookup cannot resolve this handle while it is being freed.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch(System.Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ECircleGauge finalizer:\n" + e.ToString());
            }

            // Set after the try, also when the catch ran, so any later call to the finalizer
            // returns at the top.
            _finalized = true;
        }

		/// <summary>
		/// Copies this gauge's native state into dest's native object through the native CopyTo
		/// call. dest keeps its own wrapper, pointer and policy; only the native contents change. A
		/// null dest throws ArgumentException before the native call.
		/// </summary>
		public void CopyTo(eVision.ECircleGauge dest)
        {
            using (new CsWrapper.DranelorDeleter())
            {            
                if (object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr cApiDest;
                if (dest == null)
                {
                    cApiDest = System.IntPtr.Zero;
                }
                else
                {
                    cApiDest = dest.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_CopyTo__eVision_ECircleGaugeRef_Const");
                System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_CopyTo__eVision_ECircleGaugeRef_Const(InternalValue, cApiDest);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_CopyTo__eVision_ECircleGaugeRef_Const");
                EException.CheckThrowFromIntPtr(cRetVal);
            }
        }

		/// <summary>
		/// Runs the native measurement of sourceImage placed in frame. The arguments are checked in
		/// parameter order, so with both null the message names sourceImage. The returned native
		/// pointer goes to ECircle.GetAsWrappedObject with manageObject true and this gauge as
		/// parent, the same pair Nominal, Measured and MeasuredCircle pass.
		/// </summary>
		public eVision.ECircle Measure(eVision.EROIBW8 sourceImage,eVision.EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {            
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr cApiSourceImage;
                if (sourceImage == null)
                {
                    cApiSourceImage = System.IntPtr.Zero;
                }
                else
                {
                    cApiSourceImage = sourceImage.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiFrame;
                if (frame == null)
                {
                    cApiFrame = System.IntPtr.Zero;
                }
                else
                {
                    cApiFrame = frame.InternalValue;
                }
                // Both the image and the frame are passed as the native pointers held by their
                // wrappers; the gauge itself is passed as InternalValue.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                System.IntPtr cApiRetVal;
                System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef(InternalValue, out cApiRetVal, cApiSourceImage, cApiFrame);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(cRetVal);
                return eVision.ECircle.GetAsWrappedObject(cApiRetVal, true, this);
            }
        }
        
        		
        /// This is an overload for the C++ method 'Measure' which does not have all the parameters provided		
		public eVision.ECircle Measure(eVision.EROIBW8 sourceImage)
        {
            // Same flow as the image-and-frame Measure, but it calls the native entry point that
            // takes only the image. No frame pointer is passed at all.
            using (new CsWrapper.DranelorDeleter())
            {            
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr cApiSourceImage;
                if (sourceImage == null)
                {
                    cApiSourceImage = System.IntPtr.Zero;
                }
                else
                {
                    cApiSourceImage = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef");
                System.IntPtr cApiRetVal;
                System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef(InternalValue, out cApiRetVal, cApiSourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef");
                EException.CheckThrowFromIntPtr(cRetVal);
                return eVision.ECircle.GetAsWrappedObject(cApiRetVal, true, this);
            }
        }
        
        		
        /// This is an overload for the C++ method 'Measure' which does not have all the parameters provided		
		public eVision.ECircle Measure(eVision.EROIBW8 sourceImage,eVision.ERegion region,eVision.EFrame frame)
        {
            // Measures within a region as well as a frame. The checks run in the order image,
            // region, frame, and the first null one throws. For example, with region and frame
            // both null the exception names region, and no native call is made.
            using (new CsWrapper.DranelorDeleter())
            {            
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr cApiSourceImage;
                if (sourceImage == null)
                {
                    cApiSourceImage = System.IntPtr.Zero;
                }
                else
                {
                    cApiSourceImage = sourceImage.InternalValue;
                }
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr cApiRegion;
                if (region == null)
                {
                    cApiRegion = System.IntPtr.Zero;
                }
                else
                {
                    cApiRegion = region.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr cApiFrame;
                if (frame == null)
                {
                    cApiFrame = System.IntPtr.Zero;
                }
                else
                {
                    cApiFrame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                System.IntPtr cApiRetVal;
                // The three pointers are passed in the same order as the parameters, after the
                // gauge pointer and the out slot for the result.
                System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue, out cApiRetVal, cApiSourceImage, cApiRegion, cApiFrame);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(cRetVal);
                return eVision.ECircle.GetAsWrappedObject(cApiRetVal, true, this);
            }
        }
        
        		
        /// This is an overload for the C++ method 'Measure' which does not have all the parameters provided		
		public eVision.ECircle Measure(eVision.EROIBW8 sourceImage,eVision.ERegion region)
        {
            // Region without frame: only the image and the region are checked and passed, to the
            // native overload without a frame parameter.
            using (new CsWrapper.DranelorDeleter())
            {            
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr cApiSourceImage;
                if (sourceImage == null)
                {
                    cApiSourceImage = System.IntPtr.Zero;
                }
                else
                {
                    cApiSourceImage = sourceImage.InternalValue;
                }
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr cApiRegion;
                if (region == null)
                {
                    cApiRegion = System.IntPtr.Zero;
                }
                else
                {
                    cApiRegion = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                System.IntPtr cApiRetVal;
                System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(InternalValue, out cApiRetVal, cApiSourceImage, cApiRegion);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(cRetVal);
                return eVision.ECircle.GetAsWrappedObject(cApiRetVal, true, this);
            }
        }
        /// <summary>
        /// The native call writes the EShapeType value straight into the out parameter; no
        /// conversion happens on the C# side.
        /// </summary>
        public override eVision.EShapeType Type
        {
            get
            {
                eVision.EShapeType cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetType_eVision_EShapeType_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetType_eVision_EShapeType_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetType_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
        }
        
        /// <summary>
        /// The getter wraps the returned EShape pointer with manageObject true and this gauge as
        /// parent. The setter passes the given shape's native pointer to SetNominal, and a null
        /// value throws ArgumentException before the call.
        /// </summary>
        public override eVision.EShape Nominal
        {
            get
            {
                System.IntPtr cApiResult;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetNominal_eVision_EShapeUniquePtr_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetNominal_eVision_EShapeUniquePtr_Const(InternalValue, out cApiResult);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetNominal_eVision_EShapeUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return eVision.EShape.GetAsWrappedObject(cApiResult, true, this);
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    System.IntPtr cApiValue;
                    if (value == null)
                    {
                        cApiValue = System.IntPtr.Zero;
                    }
                    else
                    {
                        cApiValue = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetNominal__eVision_EShapeConstRef");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetNominal__eVision_EShapeConstRef(InternalValue, cApiValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetNominal__eVision_EShapeConstRef");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// Read-only: only a getter exists here, and the native value is returned as the
        /// EEditionMode it was marshalled to.
        /// </summary>
        public override eVision.EEditionMode AvailableEditionModes
        {
            get
            {
                eVision.EEditionMode cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
        }
        
        /// <summary>
        /// Tolerance is marshalled as a 32-bit float in both directions. The setter does no range
        /// check of its own; any failure status from the native call surfaces through
        /// CheckThrowFromIntPtr.
        /// </summary>
        public override float Tolerance
        {
            get
            {
                float cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetTolerance_Float32_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetTolerance_Float32_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetTolerance_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetTolerance__Float32");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetTolerance__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetTolerance__Float32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// The boolean is marshalled directly as the out value and the argument; getter and setter
        /// each make one native call.
        /// </summary>
        public override bool HVConstraint
        {
            get
            {
                bool cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetHVConstraint_Boolean_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetHVConstraint_Boolean_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetHVConstraint_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetHVConstraint__Boolean");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetHVConstraint__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetHVConstraint__Boolean");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// The ETransitionType value passes through unchanged; whatever the native call accepts or
        /// rejects is reported only through CheckThrowFromIntPtr.
        /// </summary>
        public override eVision.ETransitionType TransitionType
        {
            get
            {
                eVision.ETransitionType cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetTransitionType_eVision_ETransitionType_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetTransitionType_eVision_ETransitionType_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetTransitionType_eVision_ETransitionType_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetTransitionType__eVision_ETransitionType");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetTransitionType__eVision_ETransitionType(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetTransitionType__eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// The ETransitionChoice value passes through unchanged in both directions, with no
        /// validation here.
        /// </summary>
        public override eVision.ETransitionChoice TransitionChoice
        {
            get
            {
                eVision.ETransitionChoice cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// Marshalled as a 32-bit unsigned value. Negative input is impossible at this type, and
        /// any upper limit is left to the native call.
        /// </summary>
        public override uint TransitionIndex
        {
            get
            {
                uint cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as TransitionIndex: a uint goes to and from native code with no check on
        /// the C# side.
        /// </summary>
        public override uint Threshold
        {
            get
            {
                uint cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// uint in both directions; the setter forwards the value and throws only if the native
        /// status reports an error.
        /// </summary>
        public override uint MinAmplitude
        {
            get
            {
                uint cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// uint in both directions, forwarded without any check on this side.
        /// </summary>
        public override uint MinArea
        {
            get
            {
                uint cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// uint in both directions, forwarded without any check on this side.
        /// </summary>
        public override uint Thickness
        {
            get
            {
                uint cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetThickness__NewUnsignedInteger32");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetThickness__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// uint in both directions, forwarded without any check on this side.
        /// </summary>
        public override uint Smoothing
        {
            get
            {
                uint cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// Boolean marshalled directly; getter and setter each make one native call inside a
        /// DranelorDeleter scope.
        /// </summary>
        public override bool RectangularSamplingArea
        {
            get
            {
                bool cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetRectangularSamplingArea__Boolean");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetRectangularSamplingArea__Boolean");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// Read-only here: only a getter exists, which returns the native count as a uint.
        /// </summary>
        public override uint NumSamples
        {
            get
            {
                uint cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
        }
        
        /// <summary>
        /// Read-only. Each read wraps the returned EShape pointer with manageObject true and this
        /// gauge as parent, so each call produces a wrapper for the pointer returned by that call.
        /// </summary>
        public override eVision.EShape Measured
        {
            get
            {
                System.IntPtr cApiResult;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetMeasured_eVision_EShapeUniquePtr_Const(InternalValue, out cApiResult);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return eVision.EShape.GetAsWrappedObject(cApiResult, true, this);
            }
        }
        
        /// <summary>
        /// The getter is the only one here that passes manageObject false, with this gauge as
        /// parent. Nominal, Measured, MeasuredCircle and the Measure overloads pass true. The
        /// setter sends the given circle's native pointer to SetCircle, and a null value throws
        /// ArgumentException.
        /// </summary>
        public eVision.ECircle Circle
        {
            get
            {
                System.IntPtr cApiResult;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetCircle_eVision_ECircleConstRef_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetCircle_eVision_ECircleConstRef_Const(InternalValue, out cApiResult);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetCircle_eVision_ECircleConstRef_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return eVision.ECircle.GetAsWrappedObject(cApiResult, false, this);
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    System.IntPtr cApiValue;
                    if (value == null)
                    {
                        cApiValue = System.IntPtr.Zero;
                    }
                    else
                    {
                        cApiValue = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetCircle__eVision_ECircleConstRef");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetCircle__eVision_ECircleConstRef(InternalValue, cApiValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetCircle__eVision_ECircleConstRef");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        
        /// <summary>
        /// Read-only. The returned ECircle pointer is wrapped with manageObject true and this gauge
        /// as parent, as in the Measure overloads.
        /// </summary>
        public eVision.ECircle MeasuredCircle
        {
            get
            {
                System.IntPtr cApiResult;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetMeasuredCircle_eVision_ECircle_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetMeasuredCircle_eVision_ECircle_Const(InternalValue, out cApiResult);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetMeasuredCircle_eVision_ECircle_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return eVision.ECircle.GetAsWrappedObject(cApiResult, true, this);
            }
        }
        
        /// <summary>
        /// A uint forwarded to and from the native gauge. The setter performs no check here beyond
        /// the native status test.
        /// </summary>
        public uint MinNumFitSamples
        {
            get
            {
                uint cSharpRetVal;
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const(InternalValue, out cSharpRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
                return cSharpRetVal;
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32");
                    System.IntPtr cRetVal = CsWrapper.ExternC.eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
        }
        /// <summary>
        /// The delegate is stored in a static field, so it stays reachable while native code holds
        /// the function pointer made from it. The same instance is passed to each SetExternalObject
        /// registration in this class. Calls to it reach LifeCycleCallback.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// One lock is shared by all ECircleGauge wrappers. It guards the lookup and registration
		/// in GetAsWrappedObjectDirect, and the release of the GC handle in the finalizer.
		/// </summary>
		private static object objectAssignerLock = new object();
    }
} // namespace eVision
