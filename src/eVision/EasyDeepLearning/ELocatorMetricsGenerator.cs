/*
 * Wraps a native locator metrics generator behind an IntPtr and ties its lifetime to a .NET
 * wrapper. The wrapper's weak GCHandle and the static LifeCycleCallback are registered with the
 * native object as its "external object". Native code uses them to find the wrapper and report
 * destruction and reference changes. Each wrapper has one of four memory policies: Managed (the
 * finalizer destroys the native object), Owned (a parent wrapper is kept referenced), Unmanaged
 * (native code owns it and unbinds the wrapper on destruction) and Unbound (no native object).
 * GetAsWrappedObject either reuses the wrapper found through that handle or builds a new one. The
 * public methods forward to ExternC functions and turn the returned error pointer into an
 * exception with CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.EasyDeepLearning
{
    /// <summary>
    /// The finalizer's checks give the state each policy must keep. Unbound has a zero pointer and
    /// no parent. Managed and Unmanaged have a non-zero pointer and no parent. Owned has a non-zero
    /// pointer and a non-null parent. Any path that changes _memoryPolicy must also update
    /// _internalValue and WrappedObjectParent to match.
    /// </summary>
    public class ELocatorMetricsGenerator : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Set by every binding path: both public constructors, both branches of
        /// GetAsWrappedObjectDirect, the Unmanaged Destruction event and the finalizer.
        /// InternalValue, LifeCycleCallback and the finalizer all branch on it.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Only written through WrappedObjectParent, so every assignment also updates the shared
        /// reference count of the old and new parent.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak, so it lets native code reach the wrapper without keeping the wrapper alive. Its
        /// IntPtr is the value passed to SetExternalObject and later given back to
        /// LifeCycleCallback as self. The finalizer frees it, and a failed public constructor frees
        /// it too.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Drawn from UniqueIdGenerator in the direct constructor and exposed only through the
        /// explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Native object pointer, zero while the wrapper is Unbound. Code outside the binding paths
        /// should read it through InternalValue so the Unbound guard applies.
        /// </summary>
        private protected System.IntPtr _internalValue = new System.IntPtr();
        /// <summary>
        /// Set at the end of the finalizer body, so a second run of the finalizer returns at once
        /// instead of detaching or destroying the native object again.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// The setter keeps the reference count balanced. It releases the old parent, stores the
        /// new one and registers it. Assigning null only releases. Assigning the same parent again
        /// removes one reference and adds one back, for no net change.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }

            set
            {
                // Releasing before overwriting means a wrapper never holds more than one counted
                // reference to any parent.
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;
                if (_parent != null)
                {
                    // The parent stays registered with the shared counter for as long as this
                    // wrapper points to it, and is released when the field is reset.
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the id is only visible when the object is used as
        /// a CsWrapper.WrappedClass.
        /// </summary>
        UInt64 CsWrapper.WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        internal System.IntPtr InternalValue
        {
            get
            {
                // A wrapper becomes Unbound after an Unmanaged Destruction event or after
                // finalization. Every public method reads the pointer through here, so such use is
                // reported by the check instead of silently passing a cleared pointer to native
                // code.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Every public constructor and both creation paths in GetAsWrappedObjectDirect chain here
        /// with direct left at true. The InternalConstructor argument only selects this overload.
        /// With direct false, neither the id nor the handle is allocated.
        /// </summary>
        private protected ELocatorMetricsGenerator(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is allocated before any native object exists. The public constructors
                // then register it with SetExternalObject once the native constructor succeeds.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
        /// type and accepts only this exact class; any other type throws InvalidOperationException.
        /// For example, a non-zero pointer whose reported type is the ELocatorMetricsGenerator enum
        /// member goes on to GetAsWrappedObjectDirect with the same arguments.
        /// </summary>
        internal static ELocatorMetricsGenerator GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses type;
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetConcreteTypeName(cApiObject, out type));
            if (type == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_ELocatorMetricsGenerator)
            {
                return ELocatorMetricsGenerator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.ELocatorMetricsGenerator");
        }

        /// <summary>
        /// manageObject chooses between two paths. True means the caller hands over ownership, so a
        /// fresh Managed wrapper is always built. False means the object is looked up: an existing
        /// wrapper is reused, or a new Owned or Unmanaged wrapper is made depending on parent.
        /// </summary>
        internal static ELocatorMetricsGenerator GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A native object handed over for management must not already carry a wrapper, which
            // the check below asserts. The parent argument is not used on this path, and the
            // wrapper is left with no parent.
            if (manageObject)
            {
                System.IntPtr externalObject;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetExternalObject(cApiObject, out externalObject));
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                var wrappedObject = new eVision.EasyDeepLearning.ELocatorMetricsGenerator(CsWrapper.InternalConstructor.Dummy);
                // The handle and callback are registered before the policy and pointer are set.
                // This links native code to the wrapper before the wrapper considers itself bound.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                // Managed means the finalizer will later call the native destructor on this
                // pointer.
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");
                return wrappedObject;
            }
            else
            {
                // Serializes the read-check-create sequence, so two threads wrapping the same
                // native pointer cannot both attach a new wrapper. The finalizer frees its handle
                // under the same lock, so the handle cannot be freed between FromIntPtr and the
                // Target read here.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalObject;
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetExternalObject(cApiObject, out externalObject));
                    object externalTarget = null;
                    // A zero external object means no wrapper has been attached yet, so control
                    // falls through to create one.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        // The handle is weak, so Target can be null once the old wrapper has been
                        // collected. In that case control also falls through, and
                        // SetExternalObject below replaces the stale handle with a new one.
                        externalTarget = gcHandle.Target;
                    }

                    if (externalTarget != null)
                    {
                        CsWrapper.CheckHelpers.Check(externalTarget is eVision.EasyDeepLearning.ELocatorMetricsGenerator, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        var alreadyExists = (eVision.EasyDeepLearning.ELocatorMetricsGenerator)externalTarget;

                        CsWrapper.CheckHelpers.Check(alreadyExists._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        // Confirms that the wrapper found through the handle is bound to this same
                        // native pointer and not to an earlier object.
                        CsWrapper.CheckHelpers.Check(alreadyExists._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Every known policy returns the existing wrapper unchanged. The cases
                        // differ only in the parent they expect, and the parent argument of this
                        // call is not applied to a wrapper that already exists.
                        switch (alreadyExists._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.CheckHelpers.Check(alreadyExists.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");
                                return alreadyExists;
                            }

                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.CheckHelpers.Check(alreadyExists.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");
                                return alreadyExists;
                            }

                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.CheckHelpers.Check(alreadyExists.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");
                                return alreadyExists;
                            }

                            default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                return alreadyExists;
                            }
                        }
                    }

                    // A new wrapper is created only when no live wrapper is attached. Its policy
                    // depends solely on whether a parent was supplied.
                    var wrappedObject = new eVision.EasyDeepLearning.ELocatorMetricsGenerator(CsWrapper.InternalConstructor.Dummy);
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                    // With a parent, the wrapper becomes Owned and registers a reference to the
                    // parent, and the finalizer will not destroy the native object. Without one,
                    // it becomes Unmanaged, and a later Destruction event unbinds it instead.
                    if (parent != null)
                    {
                        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        wrappedObject.WrappedObjectParent = parent;
                        wrappedObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");
                    }
                    else
                    {
                        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        wrappedObject.WrappedObjectParent = null;
                        wrappedObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator during function call");
                    }

                    return wrappedObject;
                }
            }
        }

        /// <summary>
        /// Native code keeps a function pointer to this delegate. Holding the delegate in a static
        /// field keeps it from being garbage collected while native objects may still call it. The
        /// same instance is passed to every SetExternalObject call in this class.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(eVision.EasyDeepLearning.ELocatorMetricsGenerator.LifeCycleCallback);
        /// <summary>
        /// Shared by all instances of this class and used by the non-managed lookup path and by the
        /// finalizer when it frees the handle.
        /// </summary>
        private static System.Object objectAssignerLock = new object();

        /// <summary>
        /// Called from native code with self set to the GCHandle IntPtr registered by
        /// SetExternalObject. Returns 0 when the event was handled and 1 when any exception
        /// occurred. Exceptions are logged here and do not propagate into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Recovers the wrapper from the registered handle. All checks below guard against
                // a handle that no longer points to a live wrapper of this class.
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object externalTarget = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(externalTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(externalTarget is eVision.EasyDeepLearning.ELocatorMetricsGenerator, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                var wrappedObject = (eVision.EasyDeepLearning.ELocatorMetricsGenerator)externalTarget;
                switch (event_)
                {
                    // Native destruction of an object that still has a wrapper is an error under
                    // every policy but Unmanaged, whose wrapper is unbound instead. The wrapper
                    // would keep a dangling pointer. For Owned objects on runtimes with major
                    // version 4 or lower, this is only logged.
                    case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        // Only the Unmanaged case changes state. Every other case only reports or
                        // logs.
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator, references to object may still exist");
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                // Older versions of .NET will likely run the finalize non-deterministically
                                // which can cause enough problems to not consider it an assert but rather
                                // just a drawback and a best effort situation.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator, references to object may still exist");
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator, references to object may still exist");
                                }

                                break;
                            }

                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                                // After this, InternalValue reports misuse, and the finalizer
                                // later takes its Unbound branch. That branch expects exactly this
                                // zero pointer and null parent.
                                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                wrappedObject._internalValue = System.IntPtr.Zero;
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

                    // Managed and Owned wrappers are registered with the shared counter once per
                    // native reference added, so they are counted while native code holds them.
                    // Unmanaged wrappers ignore the event, and an Unbound wrapper only logs an
                    // error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                                // Each ReferenceAdded here should be matched by one
                                // ReferenceRemoved, which calls RemoveReference on the same
                                // wrapper.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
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

                    // Mirrors ReferenceAdded policy by policy, so each removal undoes exactly one
                    // earlier addition for Managed and Owned wrappers.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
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

                    // Events other than the three handled above are only logged, and the callback
                    // still returns 0.
                    default:
                    {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        break;
                    }
                }
            }
            catch (System.Exception exception)
            {
                // The event name is included so the failing case can be told apart in the log. The
                // non-zero return reports the failure to the native caller.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ELocatorMetricsGenerator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext)</exception>
        public ELocatorMetricsGenerator() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // By this point the chained constructor has allocated the id and the weak handle. The
            // native constructor returns an error pointer and passes the new object through
            // extcToReturn.
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator_");
                System.IntPtr extcToReturn;
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator_(out extcToReturn);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator_");
                try
                {
                    // If native construction failed, nothing is bound. Finalization is suppressed
                    // and the handle is freed so no unused handle stays allocated, and then the
                    // exception is rethrown to the caller.
                    eVision.EException.CheckThrowFromIntPtr(extcResult);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw exception;
                }

                // Even without a reported error, a zero object pointer is treated as a failed
                // construction.
                CsWrapper.CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
                // Registering the handle and callback first lets native code reach this wrapper
                // for lifecycle events before the wrapper marks itself as bound.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The wrapper created the native object, so it owns it as Managed with no parent,
                // and its finalizer will destroy it.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext)</exception>
        public ELocatorMetricsGenerator(eVision.EasyDeepLearning.ELocatorMetricsGenerator other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                // A null argument is rejected with ArgumentException before any native call is
                // made.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                System.IntPtr extcother;
                if (other == null)
                {
                    extcother = System.IntPtr.Zero;
                }
                else
                {
                    // Reading through InternalValue means an Unbound source object is reported by
                    // its guard rather than copied from a zero pointer.
                    extcother = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef");
                System.IntPtr extcToReturn;
                // The native copy constructor returns a separate object. This wrapper binds to it
                // as Managed below, independent of the policy of other.
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef(out extcToReturn, extcother);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(extcResult);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw exception;
                }

                CsWrapper.CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcToReturn;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
            }
        }

        /// <summary>
        /// Detaches the wrapper from its native object according to the policy. Only a Managed
        /// wrapper also destroys the native object. The handle is freed last.
        /// </summary>
        ~ELocatorMetricsGenerator()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                // In every branch, the state is cleared to Unbound before the native calls run, so
                // the wrapper is already unbound even if one of those calls throws.
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        break;
                    }

                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        // The pointer is copied because _internalValue is cleared before it is
                        // needed for the native calls.
                        var tmpInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The native object is detached from this wrapper's handle before it is
                        // destroyed. The callback reports Destruction as an error for Managed and
                        // Unbound wrappers, so the destructor must not reach this wrapper through
                        // it.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(tmpInternalValue, System.IntPtr.Zero, null));
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_DTor_eVision_EasyDeepLearning_ELocatorMetricsGenerator(tmpInternalValue));
                        break;
                    }

                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        // An Owned object belongs to its parent, so this branch only detaches it.
                        // Setting WrappedObjectParent to null releases the counted reference to
                        // the parent.
                        var tmpInternalValue = _internalValue;
                        var parent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(tmpInternalValue, System.IntPtr.Zero, null));
                        break;
                    }

                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.ELocatorMetricsGenerator");
                        // Native code owns an Unmanaged object, so this branch only removes the
                        // link to the soon-to-be-freed handle and leaves the object itself alive.
                        var tmpInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject(tmpInternalValue, System.IntPtr.Zero, null));
                        break;
                    }

                    default:
                    {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                // Freed under the lock also used by GetAsWrappedObjectDirect, so a concurrent
                // lookup cannot read this handle while it is being freed.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception e)
            {
                // A finalizer must not throw, so any failure is logged. _finalized is still set
                // below, so the body is not retried.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ELocatorMetricsGenerator finalizer:\n" + e.ToString());
            }

            _finalized = true;
        }

        /// <summary>
        /// Load method.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext)</exception>
        public void Load(System.String path)
        {
            // A null path is rejected. The string is converted to an InternalString, registered
            // with the scope so it is released when the using block ends, and passed by reference
            // to the native call.
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                CsWrapper.InternalString extcpath = new CsWrapper.InternalString(path);
                __extc_dranelorMemoryScope.AddForDeletion(extcpath);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef");
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef(InternalValue, ref extcpath);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef");

                eVision.EException.CheckThrowFromIntPtr(extcResult);
            }
        }

        /// <summary>
        /// Load method.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext)</exception>
        public void Load(eVision.ESerializer serializer)
        {
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                // A null serializer is not rejected here and is passed to native code as a zero
                // pointer. A non-null serializer passes its own guarded InternalValue.
                System.IntPtr extcserializer;
                if (serializer == null)
                {
                    extcserializer = System.IntPtr.Zero;
                }
                else
                {
                    extcserializer = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__eVision_ESerializerPtr");
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__eVision_ESerializerPtr(InternalValue, extcserializer);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__eVision_ESerializerPtr");

                eVision.EException.CheckThrowFromIntPtr(extcResult);
            }
        }

        /// <summary>
        /// Save method.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext),eVision::EIOException</exception>
        public void Save(System.String path)
        {
            // Same marshalling as Load(string): a null path is rejected and the InternalString
            // lives until the scope is disposed.
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                CsWrapper.InternalString extcpath = new CsWrapper.InternalString(path);
                __extc_dranelorMemoryScope.AddForDeletion(extcpath);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef");
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef(InternalValue, ref extcpath);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef");

                eVision.EException.CheckThrowFromIntPtr(extcResult);
            }
        }

        /// <summary>
        /// Save method.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext),eVision::EIOException</exception>
        public void Save(eVision.ESerializer serializer)
        {
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                // As in Load(ESerializer), a null serializer becomes a zero pointer, and native
                // code decides how to handle it.
                System.IntPtr extcserializer;
                if (serializer == null)
                {
                    extcserializer = System.IntPtr.Zero;
                }
                else
                {
                    extcserializer = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__eVision_ESerializerPtr");
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__eVision_ESerializerPtr(InternalValue, extcserializer);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__eVision_ESerializerPtr");

                eVision.EException.CheckThrowFromIntPtr(extcResult);
            }
        }

        /// <summary>
        /// IsValid method.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext)</exception>
        public System.Boolean IsValid()
        {
            // Returns the boolean written by native code. An Unbound wrapper does not simply yield
            // false; its use is reported by the InternalValue guard before the call.
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const");
                System.Boolean extcToReturn;
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const(InternalValue, out extcToReturn);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const");

                eVision.EException.CheckThrowFromIntPtr(extcResult);
                return extcToReturn;
            }
        }

        /// <summary>
        /// AddResult method.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext)</exception>
        public void AddResult(eVision.EasyDeepLearning.ELocatorResult result, eVision.EasyDeepLearning.ELocatorObject[] groundtruth)
        {
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                // Both result and groundtruth are required. The ground-truth array is passed to
                // native code as a vector of native object pointers.
                if (object.Equals(result, null))
                {
                    throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
                }

                System.IntPtr extcresult;
                if (result == null)
                {
                    extcresult = System.IntPtr.Zero;
                }
                else
                {
                    extcresult = result.InternalValue;
                }

                if (object.Equals(groundtruth, null))
                {
                    throw new System.ArgumentException("Invalid argument 'groundtruth', null is not allowed.");
                }

                CsWrapper.InternalStdVector extcgroundtruth = new CsWrapper.InternalStdVector(groundtruth);
                // The vector is disposed through the scope when the using block ends, whether or
                // not the native call reports an error.
                __extc_dranelorMemoryScope.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcgroundtruth.Dispose()));
                // Writes one pointer-sized slot per element, iterating over the vector's Size.
                // With 3 objects on a 64-bit process, IntPtr.Size is 8, so the pointers go to byte
                // offsets 0, 8 and 16. A null element throws NullReferenceException when its
                // InternalValue is read.
                for (int i = 0; i < (int)extcgroundtruth.Size; ++i)
                {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extcgroundtruth.Buffer, i * System.IntPtr.Size, groundtruth[i].InternalValue);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef");
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef(InternalValue, extcresult, ref extcgroundtruth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef");

                eVision.EException.CheckThrowFromIntPtr(extcResult);
            }
        }

        /// <summary>
        /// AddMetrics method.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext)</exception>
        public void AddMetrics(eVision.EasyDeepLearning.ELocatorMetricsGenerator metrics)
        {
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                // The argument generator is passed by its native pointer, and its InternalValue
                // guard rejects an Unbound argument.
                if (object.Equals(metrics, null))
                {
                    throw new System.ArgumentException("Invalid argument 'metrics', null is not allowed.");
                }

                System.IntPtr extcmetrics;
                if (metrics == null)
                {
                    extcmetrics = System.IntPtr.Zero;
                }
                else
                {
                    extcmetrics = metrics.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef");
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef(InternalValue, extcmetrics);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef");

                eVision.EException.CheckThrowFromIntPtr(extcResult);
            }
        }

        /// <summary>
        /// RemoveResult method.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext)</exception>
        public void RemoveResult(eVision.EasyDeepLearning.ELocatorResult result, eVision.EasyDeepLearning.ELocatorObject[] groundtruth)
        {
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                // Marshals its arguments exactly as AddResult does and calls the matching native
                // RemoveResult entry point.
                if (object.Equals(result, null))
                {
                    throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
                }

                System.IntPtr extcresult;
                if (result == null)
                {
                    extcresult = System.IntPtr.Zero;
                }
                else
                {
                    extcresult = result.InternalValue;
                }

                if (object.Equals(groundtruth, null))
                {
                    throw new System.ArgumentException("Invalid argument 'groundtruth', null is not allowed.");
                }

                // Same pointer-array layout as in AddResult, disposed through the scope when the
                // block ends.
                CsWrapper.InternalStdVector extcgroundtruth = new CsWrapper.InternalStdVector(groundtruth);
                __extc_dranelorMemoryScope.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcgroundtruth.Dispose()));
                for (int i = 0; i < (int)extcgroundtruth.Size; ++i)
                {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extcgroundtruth.Buffer, i * System.IntPtr.Size, groundtruth[i].InternalValue);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef");
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef(InternalValue, extcresult, ref extcgroundtruth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef");

                eVision.EException.CheckThrowFromIntPtr(extcResult);
            }
        }

        /// <summary>
        /// Generate method.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext)</exception>
        public eVision.EasyDeepLearning.ELocatorMetrics Generate(System.Single proximityThreshold)
        {
            // The native call returns a new metrics object, which is wrapped with manageObject
            // true and this generator as parent.
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const");
                System.IntPtr extcToReturn;
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const(InternalValue, out extcToReturn, proximityThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const");

                eVision.EException.CheckThrowFromIntPtr(extcResult);
                // A zero result pointer makes GetAsWrappedObject return null instead of a wrapper.
                return ELocatorMetrics.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Generate method.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext)</exception>
        public eVision.EasyDeepLearning.ELocatorMetrics Generate(System.Single proximityThreshold, System.Single threshold)
        {
            // Same as the single-threshold overload, with a second float threshold passed after
            // proximityThreshold.
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const");
                System.IntPtr extcToReturn;
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const(InternalValue, out extcToReturn, proximityThreshold, threshold);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const");

                eVision.EException.CheckThrowFromIntPtr(extcResult);
                return ELocatorMetrics.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// GetMapping method.
        /// </summary>
        /// <exception cref="eVisionException">Refer to: eVision::EException, eVision::EException::EException(eVision::SErrorContext),eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInternalException::EInternalException(std::string,eVision::SErrorContext),eVision::EInvalidArgumentException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EInvalidArgumentException::EInvalidArgumentException(std::string,eVision::SErrorContext),eVision::EIndexOutOfBoundsException,eVision::SErrorContext::SErrorContext(std::string,int),eVision::EIndexOutOfBoundsException::EIndexOutOfBoundsException(std::string,eVision::SErrorContext)</exception>
        public System.Int32[] GetMapping(System.Int32 imageIndex, System.Single proximityThreshold, System.Single detectionThreshold)
        {
            using (var __extc_dranelorMemoryScope = new CsWrapper.DranelorDeleter())
            {
                // Native code fills an InternalStdVector of Int32 values, which is copied into a
                // managed array.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const");
                CsWrapper.InternalStdVector extcToReturn;
                System.IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const(InternalValue, out extcToReturn, imageIndex, proximityThreshold, detectionThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const");
                // Registered for disposal before the error check, so the native vector is released
                // even when the call reports an error.
                __extc_dranelorMemoryScope.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
                eVision.EException.CheckThrowFromIntPtr(extcResult);
                // The size comes from the native vector, so an empty vector gives a zero-length
                // array and both copies below move 0 bytes.
                System.Int32[] toReturn = new System.Int32[(int)extcToReturn.Size];
                int vectorSize = System.Buffer.ByteLength(toReturn);
                byte[] buffer = new byte[vectorSize];
                // The values are copied in two steps, native memory to bytes and then bytes to
                // ints. For example, a Size of 5 gives a 5-element array, ByteLength 20 and 20
                // bytes copied each time.
                System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, buffer, 0, vectorSize);
                System.Buffer.BlockCopy(buffer, 0, toReturn, 0, vectorSize);
                return toReturn;
            }
        }
    }
}
