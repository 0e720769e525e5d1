/*
 * Wraps a native Fourier-domain image in a managed class. Each public member converts its
 * arguments to native pointers, calls one exported function, and turns the returned error pointer
 * into an exception with EException.CheckThrowFromIntPtr. Each wrapper stores the address of a
 * weak GCHandle to itself on the native object, together with a static lifecycle callback, so
 * native code can find the wrapper again and report events to it. A memory policy field decides
 * cleanup: a Managed wrapper destroys the native object when finalized, Owned and Unmanaged
 * wrappers only detach, and an Unbound wrapper rejects every call through InternalValue.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Drawing.Imaging;
using CsWrapper;
using System.Linq;
using NLog;

namespace eVision
{
    /// @copydoc eVision.EFourierImage
    public  class EFourierImage:CsWrapper.WrappedClass
    {

        #region // ****************** Private member ****************
        /// <summary>
        /// Set to Managed, Owned or Unmanaged only after SetExternalObject succeeds. The finalizer
        /// resets it to Unbound, and so does a native Destruction event on an Unmanaged wrapper.
        /// Every switch on this field ends in a failed check for any value outside the four known
        /// policies.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Only an Owned wrapper keeps a non-null parent. Every path that builds a Managed or
        /// Unmanaged wrapper stores null here, and both the reuse checks and the finalizer checks
        /// enforce that pairing. Write it only through WrappedObjectParent so that
        /// ObjectReferenceCounter registrations stay balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// The setter unregisters the previous parent before storing the new one and registers the
        /// new one afterwards. Assigning the same parent twice therefore removes and re-adds it,
        /// leaving one registration. Assigning null only removes. The finalizer assigns null, which
        /// drops an Owned wrapper's registration of its parent.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if(_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if(_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        #endregion // Private member


        #region // ****** Members inherited from base C# class ******
        #region    // ************* Inherited properties ************
        /// <summary>
        /// Explicit implementation of the WrappedClass member. The value comes from
        /// UniqueIdGenerator in the private constructor and stays 0 for a wrapper built with direct
        /// set to false.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        #endregion // Inherited properties
        #endregion // Members inherited from base C# class


        #region // ****************** Protected member ****************
        /// <summary>
        /// Keeping the delegate in a static field keeps it reachable for as long as the type is
        /// loaded. Native code keeps calling back through it after SetExternalObject returns, so a
        /// delegate that could be collected would leave it holding a dead function pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// One lock for all instances. The non-managing branch of GetAsWrappedObjectDirect reads,
        /// reuses or replaces a native object's handle under it, and the finalizer frees its handle
        /// under it, so those two steps never overlap.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// The handle is weak, so storing its address on the native object does not keep this
        /// wrapper alive. Once the wrapper is collected, Target reads null, and the lookup builds a
        /// fresh wrapper instead of reusing this one. The handle is freed in the finalizer or in a
        /// constructor's failure path, each time guarded by IsAllocated.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, even after a caught exception, so any later run of the
        /// finalizer body returns at once.
        /// </summary>
        private protected bool _finalized;
        #endregion // Protected member

        #region // ****************** Internal member ****************
        /// <summary>
        /// Raw native pointer, zero while Unbound. Code inside this class reads the field directly
        /// where the Unbound check must not fire, as in the reuse validation and the finalizer;
        /// every other use goes through InternalValue.
        /// </summary>
        private protected nint _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Every native call goes through this getter. It rejects an Unbound wrapper, which is the
        /// state before attachment completes, after finalization and after a native Destruction of
        /// an Unmanaged wrapper.
        /// </summary>
        internal nint InternalValue
        {
            get{
                // Public members evaluate this getter for their own pointer and for each wrapper
                // argument before the native call, so using an unbound wrapper fails on the
                // managed side without any native state being touched.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EFourierImage.");
                return _internalValue;
            }
        }
        #endregion // Internal member

        #region // **************** Private constructors ****************



        /// <summary>
        /// Every public constructor and both wrapping paths come through here with direct left
        /// true. That assigns a fresh id and allocates the weak handle before any native call,
        /// which matters because SetExternalObject needs the handle's address. With direct false
        /// neither step happens: _gcHandle stays unallocated and the id stays 0.
        /// </summary>
        private protected EFourierImage(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if(direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EFourierImage");
            }
        }
        #endregion // Private constructors

        #region // ***************** Internal methods *****************
        /// <summary>
        /// A zero pointer maps to null rather than to an error. Otherwise the native object's
        /// concrete type is queried, and only a reported type of EFourierImage is wrapped. Any
        /// other reported type raises InvalidOperationException because the switch has no other
        /// case.
        /// </summary>
        internal static EFourierImage GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if(cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses dataType;
            // A failure in the type query throws before any wrapper exists, so nothing has to be
            // undone.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_GetConcreteTypeName(cApiObject, out dataType));
            switch(dataType)
            {
            case CsWrapper.AllClasses.AllClasses_eVision_EFourierImage:
                {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
            default:
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EFourierImage");
            }
        }
        /// <summary>
        /// Wraps cApiObject without a type check. When manageObject is true, ownership passes to a
        /// new Managed wrapper. When it is false, the code first looks for a live wrapper already
        /// attached to the object. Failing that, it makes an Owned wrapper if a parent is given, or
        /// an Unmanaged one if not.
        /// </summary>
        internal static EFourierImage GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if(manageObject)
            {
                // This branch takes no lock and requires that no handle be attached yet. A Managed
                // wrapper destroys the native object in its finalizer, so it has to be the only
                // wrapper on that object.
                System.IntPtr currentExtern;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_GetExternalObject(cApiObject, out currentExtern));
                CheckHelpers.Check(currentExtern == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EFourierImage result = new EFourierImage(CsWrapper.InternalConstructor.Dummy);

                // The wrapper is attached on the native side before its policy and pointer are
                // set. If attaching throws, the wrapper is left Unbound with a zero pointer, and
                // its finalizer then only checks state and frees the handle.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

                // Policy and pointer are set only after the attach call returned without throwing.
                // If they were set first, a failed attach would leave a Managed wrapper whose
                // finalizer destroys an object it never attached to.
                result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type eVision.EFourierImage during function call");
                return result;
            }
            else
            {
                // The handle read, the reuse decision and any new attach all happen under the
                // shared lock. Two threads wrapping the same pointer therefore cannot both see no
                // handle and attach two wrappers, and the finalizer cannot free a handle between
                // its read and its use here.
                lock (objectAssignerLock)
                {
                    nint currentExtern;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_GetExternalObject(cApiObject, out currentExtern));
                    object existing = null;
                    // A zero external pointer means nothing is attached. A non-zero one is turned
                    // back into the GCHandle. Its Target is null once the earlier wrapper was
                    // collected, which leads to the else branch and a new wrapper whose handle
                    // replaces the old address.
                    if(currentExtern != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentExtern);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        existing = gcHandle.Target;
                    }
                    if(existing != null)
                    {
                        // These checks confirm that the reused wrapper is of this type, is still
                        // bound and points at the same native object.
                        CheckHelpers.Check(existing is EFourierImage, "Invalid state in life cycle callback, object must be of type eVision.EFourierImage");
                        EFourierImage result = (EFourierImage)existing;
                        CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Example: two calls with the same pointer and a null parent. The first
                        // finds no handle and creates Unmanaged wrapper A. The second resolves A
                        // through its handle and returns A again. The parent argument is not
                        // compared on reuse, so a third call passing a parent still returns A as
                        // Unmanaged rather than making it Owned.
                        switch(result._memoryPolicy)
                        {
                        case MemoryPolicy.Managed:
                            {
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EFourierImage during function call");
                                break;
                            }
                        case MemoryPolicy.Unmanaged:
                            {
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EFourierImage during function call");
                                break;
                            }
                        case MemoryPolicy.Owned:
                            {
                                CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EFourierImage during function call");
                                break;
                            }
                        default:
                        {
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        }
                        return result;
                    }
                    else
                    {
                        // No live wrapper was found, so a new one is attached first and only then
                        // given its policy, parent and pointer. This is the same order as the
                        // managing branch, with the same effect if attaching throws.
                        EFourierImage result = new EFourierImage(CsWrapper.InternalConstructor.Dummy);

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

                        // A non-null parent makes the wrapper Owned and registers the parent
                        // through WrappedObjectParent; without a parent the wrapper is Unmanaged.
                        // Neither policy destroys the native object in the finalizer.
                        if(parent != null)
                        {
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            result.WrappedObjectParent = parent;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type eVision.EFourierImage during function call");
                        }
                        else
                        {
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            result.WrappedObjectParent = null;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EFourierImage during function call");
                        }
                        return result;
                    }
                }
            }
        }
        /// <summary>
        /// Called from native code with the handle address that SetExternalObject stored. It
        /// resolves the wrapper, then dispatches on the event and on the wrapper's policy. It
        /// returns 0 when handling completes and 1 when any exception was raised inside. The Owned
        /// Destruction case can also return 0 early. No exception propagates back into native code.
        /// </summary>
        private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // The address must be non-zero, and its target must be alive and of this type. If
                // any of these checks throws, the catch below logs the event name and the
                // exception and returns 1.
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EFourierImage, "Invalid state in life cycle callback, object must be of type eVision.EFourierImage");
                EFourierImage wrapped = (EFourierImage)target;
                switch(event_)
                {
                // Native destruction while any wrapper is still attached is treated as an error
                // for every policy but Unmanaged, whose wrapper is unbound instead. A wrapper's
                // finalizer detaches before (Managed) or instead of (Owned, Unmanaged) destruction,
                // so this event should not reach a live wrapper.
                case LifeCycleEvent.Destruction:
                {
                    switch(wrapped._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        {
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EFourierImage");
                            break;
                        }
                    case MemoryPolicy.Managed:
                        {
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EFourierImage, references to object may still exist");
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            // Runtimes whose Environment.Version.Major is 4 or lower, such as .NET
                            // Framework 4.x, only log an error here and return 0. Newer runtimes
                            // go through the failing check instead; if that check throws, control
                            // ends in the catch and a return of 1.
                            if(Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EFourierImage, references to object may still exist");
                                return 0;
                            }
                            else
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EFourierImage, references to object may still exist");
                            }
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EFourierImage");
                            // An Unmanaged wrapper does not own the native object, so destruction
                            // only unbinds it. Later member calls then fail in InternalValue, and
                            // its finalizer takes the Unbound branch and just frees the handle.
                            wrapped._memoryPolicy = MemoryPolicy.Unbound;
                            wrapped._internalValue = System.IntPtr.Zero;
                            break;
                        }
                    default:
                    {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    } // End of switch
                    break;
                } // End of case
                case LifeCycleEvent.ReferenceAdded:
                {
                    // Each ReferenceAdded event registers a Managed or Owned wrapper once more
                    // with ObjectReferenceCounter, and each matching ReferenceRemoved below
                    // unregisters it once. The counts stay paired only if native code sends both
                    // events. Unmanaged wrappers ignore both events, and an Unbound wrapper only
                    // logs an error.
                    switch(wrapped._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EFourierImage");
                            break;
                        }
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EFourierImage");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EFourierImage");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EFourierImage");
                            break;
                        }
                    default:
                    {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    } // End of switch
                    break;
                } // End of case
                case LifeCycleEvent.ReferenceRemoved:
                {
                    // Mirror of the ReferenceAdded case. Managed and Owned wrappers remove one
                    // registration of themselves, Unmanaged ones only log, and an Unbound one logs
                    // an error.
                    switch(wrapped._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EFourierImage");
                            break;
                        }
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EFourierImage");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EFourierImage");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EFourierImage");
                            break;
                        }
                    default:
                    {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    } // End of switch
                    break;
                } // End of case
                // An event value outside the three handled cases is logged at debug level and
                // still returns 0.
                default:
                {
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EFourierImage");
                    break;
                }
                } // End of switch
            }
            catch(Exception ex)
            {
                // event_.ToString() gives the enum member name, or the raw number for a value
                // outside the enum, so the log identifies the event either way.
                WrapperLogger.Error("Unexpected exception in eVision.EFourierImage LifeCycleCallback() while handling event of type "+event_.ToString()+":\n"+ex.ToString());
                return 1;
            }
            return 0;
        }

        #endregion // Internal methods

        #region // ******** Constructors and Destructors ********

        /// <summary>
        /// @copydoc eVision.EFourierImage::EFourierImage() const
        /// </summary>
        public EFourierImage()
            :this(CsWrapper.InternalConstructor.Dummy)
        {
            // Each call scope uses a DranelorDeleter so temporaries registered with it are released
            // when the scope ends, including on exceptions.
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_CTor_EFourierImage_");
            
                System.IntPtr internalReturn;
                // The native constructor reports failure through its return value and hands out
                // the new object through internalReturn. The error is checked first, and only a
                // non-zero object pointer is then attached.
                System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_CTor_EFourierImage_(out internalReturn);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_CTor_EFourierImage_");
                try
                {
                    EException.CheckThrowFromIntPtr(return_);
                }
                catch(Exception e)
                {
                    // After a native failure the wrapper is still Unbound with a zero pointer.
                    // Suppressing finalization and freeing the handle here releases the one
                    // resource the private constructor took, so no finalizer run is needed for
                    // this instance.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(internalReturn != System.IntPtr.Zero, "Invalid class initialization");
                // Attach first, then set the Managed policy, the null parent and the pointer, in
                // the same order as GetAsWrappedObjectDirect. From this point the finalizer owns
                // the native object and will destroy it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_SetExternalObject(internalReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalReturn;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EFourierImage");
            }
        }

        /// <summary>
        /// @copydoc eVision.EFourierImage::EFourierImage(EFrequentialDomainFormat) const
        /// </summary>
        public EFourierImage(EFrequentialDomainFormat domainFormat)
            :this(CsWrapper.InternalConstructor.Dummy)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat");
            
                System.IntPtr internalReturn;
                // Same sequence as the parameterless constructor, with the domain format passed to
                // the native constructor unchanged.
                System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat(out internalReturn, domainFormat);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat");
                try
                {
                    EException.CheckThrowFromIntPtr(return_);
                }
                catch(Exception e)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(internalReturn != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_SetExternalObject(internalReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalReturn;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EFourierImage");
            }
        }

        /// <summary>
        /// @copydoc eVision.EFourierImage::EFourierImage(EFrequentialDomainFormat, NewInteger32, NewInteger32) const
        /// </summary>
        public EFourierImage(EFrequentialDomainFormat domainFormat, int width, int height)
            :this(CsWrapper.InternalConstructor.Dummy)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32");
            
                System.IntPtr internalReturn;
                // Width and height reach native code unchanged. The wrapper does not check them
                // for zero, negative or very large values, so an invalid size shows up only as a
                // native error turned into an exception, after which the failure path below runs.
                System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32(out internalReturn, domainFormat, width, height);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(return_);
                }
                catch(Exception e)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(internalReturn != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_SetExternalObject(internalReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalReturn;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EFourierImage");
            }
        }

        /// <summary>
        /// @copydoc eVision.EFourierImage::EFourierImage(EFrequentialDomainFormat, NewInteger32, NewInteger32, EBW32f) const
        /// </summary>
        public EFourierImage(EFrequentialDomainFormat domainFormat, int width, int height, EBW32f constant)
            :this(CsWrapper.InternalConstructor.Dummy)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_eVision_EBW32f");
            
                System.IntPtr internalReturn;
                // The constant is passed by value along with the format and size. Failure handling
                // matches the other constructors.
                System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_eVision_EBW32f(out internalReturn, domainFormat, width, height, constant);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_eVision_EBW32f");
                try
                {
                    EException.CheckThrowFromIntPtr(return_);
                }
                catch(Exception e)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(internalReturn != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_SetExternalObject(internalReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalReturn;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EFourierImage");
            }
        }

        /// <summary>
        /// @copydoc eVision.EFourierImage::EFourierImage(EFourierImage const) const
        /// </summary>
        public EFourierImage(EFourierImage other)
            :this(CsWrapper.InternalConstructor.Dummy)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // A null source is rejected with ArgumentException before any native call. Reading
                // the source's InternalValue next means an Unbound source fails before the native
                // copy constructor runs, and no native object is created in that case.
                if(object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr other_nativ;
                if(other == null)
                {
                    other_nativ = System.IntPtr.Zero;
                }
                else
                {
                    other_nativ = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_CTor_EFourierImage__eVision_EFourierImageConstRef");
            
                System.IntPtr internalReturn;
                System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_CTor_EFourierImage__eVision_EFourierImageConstRef(out internalReturn, other_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_CTor_EFourierImage__eVision_EFourierImageConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(return_);
                }
                catch(Exception e)
                {
                    // Only this new wrapper's handle is released here. The source wrapper and its
                    // native object are left as they were.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(internalReturn != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_SetExternalObject(internalReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalReturn;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EFourierImage");
            }
        }

        /// @copydoc eVision::EFourierImage()
        ~EFourierImage()
        {
            // The body runs at most once because of _finalized. Each bound case copies the
            // pointer, marks the wrapper Unbound and clears parent and pointer before any native
            // call. If a native call then throws, the wrapper is already unbound and the catch
            // only logs.
            if(_finalized)
            {
                return;
            }
            try
            {
                switch(_memoryPolicy)
                {
                case CsWrapper.MemoryPolicy.Unbound:
                    {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EFourierImage");

                        // Reached after a failed attach or after a native Destruction event on an
                        // Unmanaged wrapper. There is nothing native to release here; only the
                        // handle is freed below.
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EFourierImage");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EFourierImage");
                        break;
                    }
                case CsWrapper.MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EFourierImage");

                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EFourierImage");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EFourierImage");
                        // Detaching happens before destruction, so the native destructor no longer
                        // holds this handle and callback. Otherwise its Destruction event would be
                        // sent to this finalizing wrapper, and the callback would fail on it.
                        System.IntPtr internalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_DTor_eVision_EFourierImage(internalValue));

                        break;
                    }
                case CsWrapper.MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EFourierImage");

                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EFourierImage");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EFourierImage");
                        // Only detaches, because the native object is kept by the parent. Clearing
                        // WrappedObjectParent above drops this wrapper's registration of the
                        // parent.
                        System.IntPtr internalValue = _internalValue;
                        CsWrapper.WrappedClass parent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_SetExternalObject(internalValue, System.IntPtr.Zero, null));

                        break;
                    }
                case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EFourierImage");

                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EFourierImage");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EFourierImage");
                        // Only detaches. This wrapper never owned the native object, so the object
                        // stays alive.
                        System.IntPtr internalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFourierImage_SetExternalObject(internalValue, System.IntPtr.Zero, null));

                        break;
                    }
                default:
                {
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                    }
                }
                // In the three bound cases the handle is freed only after the native side was
                // detached above, so native code no longer holds its address when it becomes
                // invalid. The lock keeps this step apart from a lookup in
                // GetAsWrappedObjectDirect.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
        }
        catch(Exception ex)
        {
            WrapperLogger.Error("Unexpected exception in eVision.EFourierImage finalizer:\n"+ex.ToString());
        }
            _finalized = true;
        }

        #endregion // Constructors and Destructors

        #region // ********* Public methods definitions *********

        /// <summary>
        /// @copydoc eVision::EFourierImage::InitializeFromUnalignedBuffer(Integer32, Integer32, const void *, Integer32)
        /// </summary>
        public void InitializeFromUnalignedBuffer(int width, int height, nint buffer, int pitch)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
            
                // The buffer address, sizes and pitch are passed through as raw values, with no
                // check on a zero pointer or on the sizes. The wrapper keeps no managed reference
                // to the memory behind buffer.
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::InitializeFromUnalignedBuffer(Integer32, Integer32, const void *)
        /// </summary>
        public void InitializeFromUnalignedBuffer(int width, int height, nint buffer)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
            
                // Same call as the overload above, without a pitch argument.
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::ComputeMagnitude(EImageBW8&)
        /// </summary>
        public void ComputeMagnitude(EImageBW8 dest)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // dest is checked and its InternalValue read before this object's InternalValue is
                // evaluated as the first native argument, so an Unbound dest is reported first.
                // The destination must already exist; the wrapper does not create one.
                if(object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr dest_nativ;
                if(dest == null)
                {
                    dest_nativ = System.IntPtr.Zero;
                }
                else
                {
                    dest_nativ = dest.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW8Ref");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW8Ref(InternalValue, dest_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW8Ref");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::ComputeMagnitude(EImageBW32f&)
        /// </summary>
        public void ComputeMagnitude(EImageBW32f dest)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // Same sequence with a 32-bit float destination. The overload is chosen at compile
                // time from the static type of dest.
                if(object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr dest_nativ;
                if(dest == null)
                {
                    dest_nativ = System.IntPtr.Zero;
                }
                else
                {
                    dest_nativ = dest.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW32fRef");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW32fRef(InternalValue, dest_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW32fRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::ComputePhase(EImageBW8&)
        /// </summary>
        public void ComputePhase(EImageBW8 dest)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // Phase offers the same two destination overloads as magnitude and follows the
                // same order of checks.
                if(object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr dest_nativ;
                if(dest == null)
                {
                    dest_nativ = System.IntPtr.Zero;
                }
                else
                {
                    dest_nativ = dest.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_ComputePhase__eVision_EImageBW8Ref");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_ComputePhase__eVision_EImageBW8Ref(InternalValue, dest_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_ComputePhase__eVision_EImageBW8Ref");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::ComputePhase(EImageBW32f&)
        /// </summary>
        public void ComputePhase(EImageBW32f dest)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // 32-bit float variant of the phase call. A null or Unbound dest fails before
                // native code runs.
                if(object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr dest_nativ;
                if(dest == null)
                {
                    dest_nativ = System.IntPtr.Zero;
                }
                else
                {
                    dest_nativ = dest.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_ComputePhase__eVision_EImageBW32fRef");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_ComputePhase__eVision_EImageBW32fRef(InternalValue, dest_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_ComputePhase__eVision_EImageBW32fRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::Shift()
        /// </summary>
        public void Shift()
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_Shift_");
            
                // Only this object's pointer is passed, so any change native code makes lands in
                // this image.
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_Shift_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_Shift_");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::Shift(EFourierImage&)
        /// </summary>
        public void Shift(EFourierImage dest)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // The result is written to dest. Passing this object itself as dest is not
                // prevented here.
                if(object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr dest_nativ;
                if(dest == null)
                {
                    dest_nativ = System.IntPtr.Zero;
                }
                else
                {
                    dest_nativ = dest.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_Shift__eVision_EFourierImageRef");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_Shift__eVision_EFourierImageRef(InternalValue, dest_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_Shift__eVision_EFourierImageRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::Mask(EFourierImage&, const ERegion&)
        /// </summary>
        public void Mask(EFourierImage dest, ERegion mask)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // dest is validated before mask, so when both are null the exception names dest.
                // Both pointers are resolved before the native call, so an Unbound argument fails
                // without touching native state.
                if(object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr dest_nativ;
                if(dest == null)
                {
                    dest_nativ = System.IntPtr.Zero;
                }
                else
                {
                    dest_nativ = dest.InternalValue;
                }
                if(object.Equals(mask, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                }
                System.IntPtr mask_nativ;
                if(mask == null)
                {
                    mask_nativ = System.IntPtr.Zero;
                }
                else
                {
                    mask_nativ = mask.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_ERegionConstRef");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_ERegionConstRef(InternalValue, dest_nativ, mask_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::Mask(EFourierImage&, const EImageBW8&)
        /// </summary>
        public void Mask(EFourierImage dest, EImageBW8 region)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // Same as the ERegion overload, but the mask is an 8-bit image and is checked
                // under the name region.
                if(object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr dest_nativ;
                if(dest == null)
                {
                    dest_nativ = System.IntPtr.Zero;
                }
                else
                {
                    dest_nativ = dest.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region_nativ;
                if(region == null)
                {
                    region_nativ = System.IntPtr.Zero;
                }
                else
                {
                    region_nativ = region.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_EImageBW8ConstRef");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_EImageBW8ConstRef(InternalValue, dest_nativ, region_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_EImageBW8ConstRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::InverseShift()
        /// </summary>
        public void InverseShift()
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_InverseShift_");
            
                // Counterpart of Shift() and, like it, works only on this object's pointer.
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_InverseShift_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_InverseShift_");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::InverseShift(EFourierImage&)
        /// </summary>
        public void InverseShift(EFourierImage dest)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // Writes to dest, with the same null and Unbound checks as Shift(EFourierImage).
                if(object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr dest_nativ;
                if(dest == null)
                {
                    dest_nativ = System.IntPtr.Zero;
                }
                else
                {
                    dest_nativ = dest.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_InverseShift__eVision_EFourierImageRef");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_InverseShift__eVision_EFourierImageRef(InternalValue, dest_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_InverseShift__eVision_EFourierImageRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::ExtractReal(EImageBW32f&)
        /// </summary>
        public void ExtractReal(EImageBW32f dest)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // Only a 32-bit float destination is offered for the real part.
                if(object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr dest_nativ;
                if(dest == null)
                {
                    dest_nativ = System.IntPtr.Zero;
                }
                else
                {
                    dest_nativ = dest.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_ExtractReal__eVision_EImageBW32fRef");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_ExtractReal__eVision_EImageBW32fRef(InternalValue, dest_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_ExtractReal__eVision_EImageBW32fRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::ExtractImaginary(EImageBW32f&)
        /// </summary>
        public void ExtractImaginary(EImageBW32f dest)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // Same shape as ExtractReal, for the imaginary part.
                if(object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr dest_nativ;
                if(dest == null)
                {
                    dest_nativ = System.IntPtr.Zero;
                }
                else
                {
                    dest_nativ = dest.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_ExtractImaginary__eVision_EImageBW32fRef");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_ExtractImaginary__eVision_EImageBW32fRef(InternalValue, dest_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_ExtractImaginary__eVision_EImageBW32fRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::GetImagePtr() const
        /// </summary>
        public nint GetImagePtr()
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_GetImagePtr_VoidPtr");
            
                System.IntPtr pointer;
                // Only the address is returned. Nothing here reads through it, and the managed
                // side does not track how long it stays valid.
                System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_GetImagePtr_VoidPtr(InternalValue, out pointer);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_GetImagePtr_VoidPtr");
                EException.CheckThrowFromIntPtr(return_);
                return pointer;
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::Save(const String &) const
        /// </summary>
        public void Save(string path)
        {
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The string is converted to an InternalString and registered with the deleter
                // before the native call, so it is released at the end of the using block even if
                // the call throws. It is passed by ref to match the native signature.
                CsWrapper.InternalString path_nativ = new CsWrapper.InternalString(path);
                
                __dranelorDeleter.AddForDeletion(path_nativ);
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_Save__StringConstRef");
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_Save__StringConstRef(InternalValue, ref path_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::Save(ESerializer*) const
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // Unlike the path overloads, a null serializer is not rejected; it is passed on as
                // a zero pointer.
                System.IntPtr serializer_nativ;
                if(serializer == null)
                {
                    serializer_nativ = System.IntPtr.Zero;
                }
                else
                {
                    serializer_nativ = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_Save__eVision_ESerializerPtr");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_Save__eVision_ESerializerPtr(InternalValue, serializer_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::Load(const String &)
        /// </summary>
        public void Load(string path)
        {
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // Same conversion and registration of the path as Save(string), done before the
                // native load call.
                CsWrapper.InternalString path_nativ = new CsWrapper.InternalString(path);
                
                __dranelorDeleter.AddForDeletion(path_nativ);
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_Load__StringConstRef");
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_Load__StringConstRef(InternalValue, ref path_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::Load(ESerializer*)
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // A null serializer is passed as a zero pointer, as in Save(ESerializer).
                System.IntPtr serializer_nativ;
                if(serializer == null)
                {
                    serializer_nativ = System.IntPtr.Zero;
                }
                else
                {
                    serializer_nativ = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_Load__eVision_ESerializerPtr");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_Load__eVision_ESerializerPtr(InternalValue, serializer_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::SaveImage(const String &) const
        /// </summary>
        public void SaveImage(string path)
        {
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // Same path handling as Save(string), calling a different native export.
                CsWrapper.InternalString path_nativ = new CsWrapper.InternalString(path);
                
                __dranelorDeleter.AddForDeletion(path_nativ);
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_SaveImage__StringConstRef");
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_SaveImage__StringConstRef(InternalValue, ref path_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_SaveImage__StringConstRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::Load(const String &, EFrequentialDomainFormat)
        /// </summary>
        public void Load(string path, EFrequentialDomainFormat domainFormat)
        {
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The domain format is passed unchanged next to the converted path. The path
                // handling is the same as in the other string overloads.
                CsWrapper.InternalString path_nativ = new CsWrapper.InternalString(path);
                
                __dranelorDeleter.AddForDeletion(path_nativ);
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_Load__StringConstRef_eVision_EFrequentialDomainFormat");
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_Load__StringConstRef_eVision_EFrequentialDomainFormat(InternalValue, ref path_nativ, domainFormat);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_Load__StringConstRef_eVision_EFrequentialDomainFormat");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// @copydoc eVision::EFourierImage::SetImagePtr(Integer32, Integer32, void *, EFrequentialDomainFormat, Integer32)
        [Obsolete("Use <see cref=\"eVision.EFourierImage.UseExternalBuffer\">EFourierImage.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
        public void SetImagePtr(int width, int height, nint imagePointer, EFrequentialDomainFormat domainFormat, int bitsPerRow)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32");
            
                // Marked obsolete in favour of UseExternalBuffer. All arguments go through
                // unchanged, including bitsPerRow, whose counterpart there is named rowPitch.
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32(InternalValue, width, height, imagePointer, domainFormat, bitsPerRow);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// @copydoc eVision::EFourierImage::SetImagePtr(Integer32, Integer32, void *, EFrequentialDomainFormat)
        [Obsolete("Use <see cref=\"eVision.EFourierImage.UseExternalBuffer\">EFourierImage.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
        public void SetImagePtr(int width, int height, nint imagePointer, EFrequentialDomainFormat domainFormat)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat");
            
                // Obsolete variant without the row argument. The other arguments go through
                // unchanged.
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat(InternalValue, width, height, imagePointer, domainFormat);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::UseExternalBuffer(Integer32, Integer32, void *, EFrequentialDomainFormat, Integer32)
        /// </summary>
        public void UseExternalBuffer(int width, int height, nint buffer, EFrequentialDomainFormat domainFormat, int rowPitch)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32");
            
                // Passes the address, sizes, format and pitch through unchanged. The wrapper keeps
                // no managed reference to the memory behind buffer.
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32(InternalValue, width, height, buffer, domainFormat, rowPitch);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::SetSize(NewInteger32, NewInteger32)
        /// </summary>
        public void SetSize(int width, int height)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_SetSize__NewInteger32_NewInteger32");
            
                // Sizes pass through unchecked. Width and Height below read back whatever native
                // code reports afterwards.
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_SetSize__NewInteger32_NewInteger32(InternalValue, width, height);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_SetSize__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::IsVoid() const
        /// </summary>
        public bool IsVoid()
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_IsVoid_Boolean");
            
                bool returnVal;
                // The boolean arrives through an out parameter and is returned only after the
                // error pointer was checked.
                System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_IsVoid_Boolean(InternalValue, out returnVal);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_IsVoid_Boolean");
                EException.CheckThrowFromIntPtr(return_);
                return returnVal;
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::CopyTo(EFourierImage &) const
        /// </summary>
        public void CopyTo(EFourierImage other)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // other is the second native argument and this object the first. other must be
                // non-null and bound.
                if(object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr other_nativ;
                if(other == null)
                {
                    other_nativ = System.IntPtr.Zero;
                }
                else
                {
                    other_nativ = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_CopyTo__eVision_EFourierImageRef");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_CopyTo__eVision_EFourierImageRef(InternalValue, other_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_CopyTo__eVision_EFourierImageRef");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }
        #region // Static methods definition

        /// <summary>
        /// @copydoc eVision::EFourierImage::ShiftMask(const ERegion &, ERegion &, NewInteger32, NewInteger32)
        /// </summary>
        public static void ShiftMask(ERegion region, ERegion shiftedRegion, int regionWidth, int regionHeight)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // Static, so no instance of this class is involved. Both regions must be non-null
                // and bound, and the width and height go through unchanged.
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region_nativ;
                if(region == null)
                {
                    region_nativ = System.IntPtr.Zero;
                }
                else
                {
                    region_nativ = region.InternalValue;
                }
                if(object.Equals(shiftedRegion, null))
                {
                    throw new System.ArgumentException("Invalid argument 'shiftedRegion', null is not allowed.");
                }
                System.IntPtr shiftedRegion_nativ;
                if(shiftedRegion == null)
                {
                    shiftedRegion_nativ = System.IntPtr.Zero;
                }
                else
                {
                    shiftedRegion_nativ = shiftedRegion.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_ShiftMask__eVision_ERegionConstRef_eVision_ERegionRef_NewInteger32_NewInteger32");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_ShiftMask__eVision_ERegionConstRef_eVision_ERegionRef_NewInteger32_NewInteger32(region_nativ, shiftedRegion_nativ, regionWidth, regionHeight);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_ShiftMask__eVision_ERegionConstRef_eVision_ERegionRef_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }

        /// <summary>
        /// @copydoc eVision::EFourierImage::ShiftMask(const EImageBW8 &, EImageBW8 &)
        /// </summary>
        public static void ShiftMask(EImageBW8 mask, EImageBW8 shiftedMask)
        {
            using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
            {
                // Both images must be non-null and bound; mask is checked before shiftedMask.
                if(object.Equals(mask, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                }
                System.IntPtr mask_nativ;
                if(mask == null)
                {
                    mask_nativ = System.IntPtr.Zero;
                }
                else
                {
                    mask_nativ = mask.InternalValue;
                }
                if(object.Equals(shiftedMask, null))
                {
                    throw new System.ArgumentException("Invalid argument 'shiftedMask', null is not allowed.");
                }
                System.IntPtr shiftedMask_nativ;
                if(shiftedMask == null)
                {
                    shiftedMask_nativ = System.IntPtr.Zero;
                }
                else
                {
                    shiftedMask_nativ = shiftedMask.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFourierImage_ShiftMask__eVision_EImageBW8ConstRef_eVision_EImageBW8Ref");
            
                System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_ShiftMask__eVision_EImageBW8ConstRef_eVision_EImageBW8Ref(mask_nativ, shiftedMask_nativ);
                WrapperLogger.Debug("End of call to eVision_EFourierImage_ShiftMask__eVision_EImageBW8ConstRef_eVision_EImageBW8Ref");
                EException.CheckThrowFromIntPtr(internalReturn);
            }
        }
        #endregion // Static methods definition

        #endregion // Public methods definitions


        #region // ************* Public properties definitions ************
        /// @copydoc eVision::EFourierImage::FrequentialDomainFormat
        public EFrequentialDomainFormat FrequentialDomainFormat
        {
            get
            {
                using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFourierImage_GetFrequentialDomainFormat_eVision_EFrequentialDomainFormat_Const");
                
                    EFrequentialDomainFormat result;
                    // Each property read makes a fresh native call, and nothing is cached on the
                    // managed side. A read after SetSize, Load or UseExternalBuffer therefore asks
                    // native code again.
                    System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_GetFrequentialDomainFormat_eVision_EFrequentialDomainFormat_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EFourierImage_GetFrequentialDomainFormat_eVision_EFrequentialDomainFormat_Const");
                    EException.CheckThrowFromIntPtr(return_);
                    return result;
                }
            }
        }

        /// @copydoc eVision::EFourierImage::IsShifted
        public bool IsShifted
        {
            set
            {
                using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFourierImage_SetIsShifted__Boolean");
                
                    // The property has only a setter, so the flag cannot be read back through this
                    // class.
                    System.IntPtr internalReturn = CsWrapper.ExternC.eVision_EFourierImage_SetIsShifted__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EFourierImage_SetIsShifted__Boolean");
                    EException.CheckThrowFromIntPtr(internalReturn);
                }
            }
        }

        /// @copydoc eVision::EFourierImage::RowPitch
        public int RowPitch
        {
            get
            {
                using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFourierImage_GetRowPitch_NewInteger32_Const");
                
                    int result;
                    // Read from native code on every access, like the other properties.
                    System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_GetRowPitch_NewInteger32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EFourierImage_GetRowPitch_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(return_);
                    return result;
                }
            }
        }

        /// @copydoc eVision::EFourierImage::ColPitch
        public int ColPitch
        {
            get
            {
                using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFourierImage_GetColPitch_NewInteger32_Const");
                
                    int result;
                    // Same pattern as RowPitch, and also not cached.
                    System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_GetColPitch_NewInteger32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EFourierImage_GetColPitch_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(return_);
                    return result;
                }
            }
        }

        /// @copydoc eVision::EFourierImage::Width
        public int Width
        {
            get
            {
                using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFourierImage_GetWidth_NewInteger32_Const");
                
                    int result;
                    // Reflects the current native size after any resize or load.
                    System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_GetWidth_NewInteger32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EFourierImage_GetWidth_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(return_);
                    return result;
                }
            }
        }

        /// @copydoc eVision::EFourierImage::Height
        public int Height
        {
            get
            {
                using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFourierImage_GetHeight_NewInteger32_Const");
                
                    int result;
                    // Reflects the current native size, like Width.
                    System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_GetHeight_NewInteger32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EFourierImage_GetHeight_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(return_);
                    return result;
                }
            }
        }

        /// @copydoc eVision::EFourierImage::BitsPerPixel
        public uint BitsPerPixel
        {
            get
            {
                using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32");
                
                    uint result;
                    // Returned as an unsigned value straight from native code.
                    System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(return_);
                    return result;
                }
            }
        }

        /// @copydoc eVision::EFourierImage::PlanesPerPixel
        public uint PlanesPerPixel
        {
            get
            {
                using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const");
                
                    uint result;
                    // Unsigned value returned as native code reports it.
                    System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(return_);
                    return result;
                }
            }
        }

        /// @copydoc eVision::EFourierImage::Type
        public EImageType Type
        {
            get
            {
                using(DranelorDeleter __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFourierImage_GetType_eVision_EImageType_Const");
                
                    EImageType result;
                    // The image type enum is filled through an out parameter and returned after
                    // the error check.
                    System.IntPtr return_ = CsWrapper.ExternC.eVision_EFourierImage_GetType_eVision_EImageType_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EFourierImage_GetType_eVision_EImageType_Const");
                    EException.CheckThrowFromIntPtr(return_);
                    return result;
                }
            }
        }

        #endregion // Public properties definitions



    }//class
}//namespace
