/*
 * Exposes a native draw adapter to .NET: each public constructor creates the native object through
 * CsWrapper.ExternC, and every drawing, text, image, property and Close member forwards
 * InternalValue plus its marshalled arguments to one native function, then turns the returned
 * status pointer into an exception through EException.CheckThrowFromIntPtr. Each wrapper is tied
 * to its native object by registering its weak GCHandle and the static savedLifeCycleCallback as
 * the native object's external object, which lets GetAsWrappedObject find and reuse that wrapper
 * for the same pointer later. The _memoryPolicy field, set at binding time and changed by
 * LifeCycleCallback and the finalizer, decides who destroys the native object. objectAssignerLock
 * serializes wrapper lookup against handle release.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// Holds one native pointer in _internalValue together with a _memoryPolicy. It is Managed when
    /// the wrapper created the native object or was told to manage it, and the finalizer then
    /// destroys it. It is Owned when bound with a parent and Unmanaged when bound without one. It
    /// is Unbound once the link has been dropped, with _internalValue at zero and no parent. The
    /// checks throughout the class rely on these pairings of policy, pointer and parent.
    /// </summary>
    public class EWindowsDrawAdapter : EDrawAdapter, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Shared first step of every constructor and of the wrapping helpers. The base class is
        /// always called with direct set to false, so identity setup for this object happens here,
        /// and only when direct is true. After it returns, the object still has no native pointer
        /// or memory policy, and the caller must create or attach one.
        /// </summary>
        private protected EWindowsDrawAdapter(CsWrapper.InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            // When direct is false, neither a new id nor a GCHandle is created here.
            if (direct)
            {
                // Each wrapper instance takes its own id from the shared generator before any
                // native object exists.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak so that handing it to native code does not keep this wrapper
                // alive. Once the wrapper becomes unreachable, its Target reads null, and
                // GetAsWrappedObjectDirect tests exactly that to decide that a new wrapper is
                // needed. The handle's IntPtr form is what SetExternalObject stores on the native
                // side.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EWindowsDrawAdapter");
            }
        }

        /// <summary>
        /// Turns a native pointer returned by the C API into a wrapper of the most derived class
        /// the native side reports. A zero pointer maps to null rather than to an error.
        /// manageObject and parent are passed unchanged to the chosen GetAsWrappedObjectDirect,
        /// which decides whether an existing wrapper is reused.
        /// </summary>
        internal static EWindowsDrawAdapter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses classType;
            // Asks the native object for its concrete class before choosing a wrapper type, so a
            // native GDI+ adapter reached through this type is still wrapped as
            // EGDIPlusDrawAdapter. A failing query throws here, before any wrapper is made.
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_GetConcreteTypeName(cApiObject, out classType));
            switch (classType)
            {
                // A pointer whose native class is the GDI+ adapter takes this branch, and that
                // class's own direct helper does the binding. Only a pointer reporting exactly
                // EWindowsDrawAdapter is bound by the helper in this class.
                case CsWrapper.AllClasses.AllClasses_eVision_EGDIPlusDrawAdapter:
                    return eVision.EGDIPlusDrawAdapter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_EWindowsDrawAdapter:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                // Any other reported class cannot be represented by this wrapper, so the call
                // fails with InvalidOperationException instead of binding the pointer to a wrapper
                // of the wrong type.
                default:
                    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EWindowsDrawAdapter");
            }
        }

        /// <summary>
        /// Binds a native pointer to an instance of exactly this class, skipping the type dispatch.
        /// With manageObject true, it always builds a fresh Managed wrapper. Otherwise, under
        /// objectAssignerLock, it returns the wrapper already registered on the native object when
        /// that wrapper is still alive, or builds a new Owned or Unmanaged one. The native object's
        /// external object slot is the only registry used to find existing wrappers.
        /// </summary>
        internal static eVision.EWindowsDrawAdapter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Managed path: ownership of the native object passes to the new wrapper, whose
            // finalizer will destroy it later. No lock is taken here, and the check below requires
            // that no wrapper handle is registered yet.
            if (manageObject)
            {
                System.IntPtr externalPtr;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_GetExternalObject(cApiObject, out externalPtr));
                // Precondition for taking ownership: the native object must not already carry a
                // wrapper handle. If one were registered, two wrappers would point at the same
                // native object, and the Managed one would destroy it from under the other.
                CsWrapper.CheckHelpers.Check(externalPtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                eVision.EWindowsDrawAdapter wrappedObject = new eVision.EWindowsDrawAdapter(CsWrapper.InternalConstructor.Dummy, true);
                // Stores this wrapper's handle and the static callback on the native object before
                // the fields are filled in. From here on, native lifecycle events carry this
                // handle to LifeCycleCallback.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                // A Managed wrapper never has a parent. The finalizer checks exactly this pairing
                // of Managed, a non-zero pointer and a null parent before destroying the native
                // object.
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EWindowsDrawAdapter during function call");
                return wrappedObject;
            }
            else
            {
                // Lookup and creation run as one step under objectAssignerLock. As a result, two
                // threads wrapping the same pointer cannot both see an empty slot and register two
                // wrappers. The finalizer also cannot free the handle between FromIntPtr and the
                // read of Target below.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalPtr;
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_GetExternalObject(cApiObject, out externalPtr));

                    object externalObject = null;
                    // A zero external pointer means that no wrapper is currently registered, for
                    // example after a finalizer detached its own. A non-zero pointer is turned
                    // back into the GCHandle. Its Target is null when the weakly held wrapper has
                    // already been collected, and that case is treated like having no wrapper at
                    // all.
                    if (externalPtr != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle targetHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");

                        externalObject = targetHandle.Target;
                    }

                    // A live wrapper is returned as it is, whatever parent was passed. For
                    // example, a wrapper first bound as Unmanaged stays Unmanaged even if a later
                    // call supplies a parent.
                    if (externalObject != null)
                    {
                        // The handle's target must be of this exact wrapper class; anything else
                        // registered on the native object fails this check.
                        CsWrapper.CheckHelpers.Check(externalObject is EWindowsDrawAdapter, "Invalid state in life cycle callback, object must be of type eVision.EWindowsDrawAdapter");

                        eVision.EWindowsDrawAdapter wrappedObject = (eVision.EWindowsDrawAdapter)externalObject;
                        CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        // The registered wrapper must still point at this same native object. An
                        // Unbound wrapper, whose pointer is zero, has already failed the check
                        // just above.
                        CsWrapper.CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Each policy case only runs consistency checks and logs; the existing
                        // wrapper's policy and parent are left untouched. Managed and Unmanaged
                        // wrappers must have no parent, and Owned ones must have one.
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EWindowsDrawAdapter during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EWindowsDrawAdapter during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EWindowsDrawAdapter during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return wrappedObject;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is created and its handle
                        // registered. This replaces any stale handle a collected wrapper left in
                        // the native slot.
                        eVision.EWindowsDrawAdapter wrappedObject = new eVision.EWindowsDrawAdapter(CsWrapper.InternalConstructor.Dummy, true);
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                        // The parent argument alone chooses the policy. For example, a call with
                        // manageObject false and a non-null parent yields an Owned wrapper that
                        // keeps the parent referenced through WrappedObjectParent. The same call
                        // with a null parent yields Unmanaged. With neither policy does the
                        // finalizer destroy the native object.
                        if (parent != null)
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            wrappedObject.WrappedObjectParent = parent;
                            wrappedObject._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EWindowsDrawAdapter during function call");
                        }
                        else
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            wrappedObject.WrappedObjectParent = null;
                            wrappedObject._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EWindowsDrawAdapter during function call");
                        }
                        return wrappedObject;
                    }
                }
            }
        }

        /// <summary>
        /// Native code calls this, through savedLifeCycleCallback, with the handle pointer stored
        /// by SetExternalObject and an event kind. It finds the wrapper from the handle and reacts
        /// according to the wrapper's _memoryPolicy. Reference events reach ObjectReferenceCounter
        /// for Managed and Owned wrappers, and destruction unbinds an Unmanaged wrapper. The int
        /// result is a status for the native caller.
        /// </summary>
        private static int LifeCycleCallback(
        System.IntPtr self,
        CsWrapper.LifeCycleEvent event_
    )
        {
            try
            {
                // self is the GCHandle pointer registered on the native object, not the native
                // object itself. A zero value would mean the callback fired for an object with no
                // registered wrapper.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle targetHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");

                // Target is null when the weakly held wrapper has been collected. That state fails
                // the check below instead of being silently ignored.
                object target = targetHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

                CsWrapper.CheckHelpers.Check(target is EWindowsDrawAdapter, "Invalid state in life cycle callback, object must be of type eVision.EWindowsDrawAdapter");

                eVision.EWindowsDrawAdapter wrappedObject = (eVision.EWindowsDrawAdapter)target;
                // Each event is handled per policy, so the same event can be routine for one
                // wrapper and an error for another.
                switch (event_)
                {
                    // Native destruction of a wrapped object is treated as an error for every
                    // policy but Unmanaged, whose wrapper is unbound instead. The wrapper may still
                    // be reachable, and it would then hold a dangling _internalValue.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EWindowsDrawAdapter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EWindowsDrawAdapter, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // The branch follows the runtime's reported major version. A
                                // process reporting 4.0.30319 has Major 4, so it logs an error and
                                // returns 0 at once. A process reporting 6.0 has Major 6 and runs
                                // the failing check instead.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EWindowsDrawAdapter, references to object may still exist");
                                    // Mitigation for a bug in .NET framework 4.* allowing ref counting exception
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EWindowsDrawAdapter, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EWindowsDrawAdapter");
                                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                // Clearing the pointer and moving to Unbound lets the wrapper
                                // outlive its native object. The finalizer's Unbound case expects
                                // exactly this zero pointer and makes no native call. If
                                // GetAsWrappedObjectDirect ever reaches this wrapper again, it
                                // fails its Unbound check.
                                wrappedObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        // ReferenceAdded is passed to ObjectReferenceCounter only for Managed and
                        // Owned wrappers. Unmanaged ones only log. An Unbound wrapper logs an
                        // error but does not fail the callback.
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EWindowsDrawAdapter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EWindowsDrawAdapter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EWindowsDrawAdapter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            // An Unmanaged wrapper neither created nor was given its native
                            // object, so reference changes are only logged for it.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EWindowsDrawAdapter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        // Mirrors the ReferenceAdded handling policy by policy. Managed and Owned
                        // wrappers call RemoveReference, Unmanaged ones only log, and Unbound ones
                        // log an error.
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EWindowsDrawAdapter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EWindowsDrawAdapter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EWindowsDrawAdapter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EWindowsDrawAdapter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event kinds other than the three handled ones are logged at debug level and
                    // still report success.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EWindowsDrawAdapter");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Nothing thrown while handling the event is allowed back into native code. It is
                // logged together with the event kind and reported to the caller as 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EWindowsDrawAdapter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            // 0 tells the native caller the event was handled, including the cases that only log.
            return 0;
        }

        /// <summary>
        /// Creates a new native adapter for the drawing context handle dc and binds it as Managed,
        /// so this wrapper's finalizer destroys it. Every public constructor follows the same
        /// order: identity and weak handle first, then native construction, failure cleanup, a
        /// non-zero check, registration on the native object, and finally the fields.
        /// </summary>
        public EWindowsDrawAdapter(System.IntPtr dc) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                // Initialize native class
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext");
                System.IntPtr oCode__;
                // The native call returns a status pointer and writes the new object through
                // oCode__. The status is checked first, because oCode__ means nothing when
                // construction failed.
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext(out oCode__, dc);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                }
                catch (System.Exception e)
                {
                    // On failure the object is half built, with no native pointer or policy
                    // assigned. Finalization is suppressed so the finalizer does not run its
                    // policy checks on it, and the weak handle is freed so it does not outlive the
                    // object. The exception is then thrown on to the caller.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // A success status with a zero object pointer still counts as a failed
                // initialization.
                CsWrapper.CheckHelpers.Check(oCode__ != System.IntPtr.Zero, "Invalid class initialization");

                // Registration comes after the zero check. It gives native code the handle and
                // callback it needs to reach this wrapper for reference and destruction events.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetExternalObject(oCode__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Managed, no parent and a non-zero pointer together form the state that the
                // finalizer checks before destroying the object.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = oCode__;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWindowsDrawAdapter");
            }
        }

        /// <summary>
        /// Same as the dc-only constructor, but it also forwards enhancedDisplay to the native
        /// constructor; the flag is interpreted on the native side.
        /// </summary>
        public EWindowsDrawAdapter(System.IntPtr dc, bool enhancedDisplay) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                // Initialize native class
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext_Boolean");
                System.IntPtr oCode__;
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext_Boolean(out oCode__, dc, enhancedDisplay);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext_Boolean");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(oCode__ != System.IntPtr.Zero, "Invalid class initialization");

                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetExternalObject(oCode__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = oCode__;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWindowsDrawAdapter");
            }
        }

        /// <summary>
        /// Creates a native adapter targeting an EImageBW8 and binds it as Managed. Only the
        /// image's native pointer is passed, read at call time; the image wrapper itself is not
        /// kept by this adapter.
        /// </summary>
        public EWindowsDrawAdapter(eVision.EImageBW8 pImage) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr pImage_oCode__;
                // A null image is not rejected here. It reaches the native constructor as a zero
                // pointer, and any refusal comes back as a failing status that triggers the
                // cleanup below.
                if (pImage == null)
                    pImage_oCode__ = System.IntPtr.Zero;
                else
                    pImage_oCode__ = pImage.InternalValue;

                // Initialize native class
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr");
                System.IntPtr oCode__;
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr(out oCode__, pImage_oCode__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(oCode__ != System.IntPtr.Zero, "Invalid class initialization");

                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetExternalObject(oCode__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = oCode__;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWindowsDrawAdapter");
            }
        }

        /// <summary>
        /// EImageBW8 variant that also forwards enhancedDisplay. Null-image handling and binding
        /// are the same as in the single-argument form.
        /// </summary>
        public EWindowsDrawAdapter(eVision.EImageBW8 pImage, bool enhancedDisplay) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr pImage_oCode__;
                if (pImage == null)
                    pImage_oCode__ = System.IntPtr.Zero;
                else
                    pImage_oCode__ = pImage.InternalValue;

                // Initialize native class
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr_Boolean");
                System.IntPtr oCode__;
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr_Boolean(out oCode__, pImage_oCode__, enhancedDisplay);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr_Boolean");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(oCode__ != System.IntPtr.Zero, "Invalid class initialization");

                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetExternalObject(oCode__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = oCode__;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWindowsDrawAdapter");
            }
        }

        /// <summary>
        /// EImageC24 counterpart of the EImageBW8 constructor: a null image becomes a zero pointer,
        /// and the new native object is bound as Managed.
        /// </summary>
        public EWindowsDrawAdapter(eVision.EImageC24 pImage) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr pImage_oCode__;
                if (pImage == null)
                    pImage_oCode__ = System.IntPtr.Zero;
                else
                    pImage_oCode__ = pImage.InternalValue;

                // Initialize native class
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr");
                System.IntPtr oCode__;
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr(out oCode__, pImage_oCode__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(oCode__ != System.IntPtr.Zero, "Invalid class initialization");

                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetExternalObject(oCode__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = oCode__;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWindowsDrawAdapter");
            }
        }

        /// <summary>
        /// EImageC24 variant with enhancedDisplay forwarded to the native constructor. The cleanup
        /// on failure and the binding order are unchanged.
        /// </summary>
        public EWindowsDrawAdapter(eVision.EImageC24 pImage, bool enhancedDisplay) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr pImage_oCode__;
                if (pImage == null)
                    pImage_oCode__ = System.IntPtr.Zero;
                else
                    pImage_oCode__ = pImage.InternalValue;

                // Initialize native class
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr_Boolean");
                System.IntPtr oCode__;
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr_Boolean(out oCode__, pImage_oCode__, enhancedDisplay);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr_Boolean");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(oCode__ != System.IntPtr.Zero, "Invalid class initialization");

                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetExternalObject(oCode__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = oCode__;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWindowsDrawAdapter");
            }
        }

        /// <summary>
        /// Releases the link between this wrapper and its native object according to _memoryPolicy.
        /// Only a Managed wrapper destroys the native object. Owned and Unmanaged wrappers just
        /// remove their handle and callback from it, and an Unbound one only checks that it holds
        /// nothing. The weak handle is freed last, under objectAssignerLock.
        /// </summary>
        ~EWindowsDrawAdapter()
        {
            // _finalized makes a second run do nothing. It is set at the end even when an
            // exception was logged, so the unlinking is attempted once.
            if (_finalized)
            {
                return;
            }

            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EWindowsDrawAdapter");
                        // An Unbound wrapper, such as one unbound by a native Destruction event,
                        // must hold a zero pointer and no parent. There is nothing native to
                        // release.
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EWindowsDrawAdapter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EWindowsDrawAdapter");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EWindowsDrawAdapter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EWindowsDrawAdapter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EWindowsDrawAdapter");
                        // The pointer is copied and the fields reset to Unbound before any native
                        // call. If a call below throws, this wrapper no longer claims the native
                        // object.
                        System.IntPtr oCode__m = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Detaching before the destructor leaves the native object without this
                        // wrapper's handle or callback while it is destroyed. So no Destruction
                        // event is routed to LifeCycleCallback, where Destruction fails a check
                        // for Managed and Unbound wrappers alike.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetExternalObject(oCode__m, System.IntPtr.Zero, null));
                        // The destructor receives the pointer copied above, because _internalValue
                        // has already been set to zero.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_DTor_eVision_EWindowsDrawAdapter(oCode__m));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EWindowsDrawAdapter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EWindowsDrawAdapter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EWindowsDrawAdapter");
                        // The native object belongs to the parent, so the Owned wrapper only
                        // detaches its handle and callback. The object stays alive for whoever
                        // still holds it.
                        System.IntPtr oCode__o = _internalValue;
                        CsWrapper.WrappedClass oParent__o = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;

                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetExternalObject(oCode__o, System.IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EWindowsDrawAdapter");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EWindowsDrawAdapter");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EWindowsDrawAdapter");
                        // Unmanaged wrappers also only detach. Their native object was not created
                        // through this wrapper and is not destroyed here.
                        System.IntPtr oCode__u = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetExternalObject(oCode__u, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the same lock that GetAsWrappedObjectDirect holds.
                // This keeps a concurrent lookup from turning the handle pointer back into a
                // GCHandle while it is being freed. IsAllocated skips the call when the handle was
                // never allocated or is already free.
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
                // An unhandled exception on the finalizer thread would end the process, so any
                // failure from the checks or the native calls is only logged.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EWindowsDrawAdapter finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Every drawing member follows this pattern at its core. It opens a DranelorDeleter scope,
        /// passes InternalValue and the arguments to one ExternC function, and turns the returned
        /// status pointer into an exception through EException.CheckThrowFromIntPtr. This overload
        /// passes the point x1, y1 together with the pen.
        /// </summary>
        public override void DrawPoint(Int32 x1, Int32 y1, EPen pen)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen(InternalValue, x1, y1, pen);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Pen-less DrawPoint overload: only the adapter pointer and the two coordinates cross to
        /// the native call.
        /// </summary>
        public override void DrawPoint(Int32 x1, Int32 y1)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32(InternalValue, x1, y1);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Forwards the segment from x1, y1 to x2, y2 along with the pen. The Int32 coordinates are
        /// not range-checked on this side.
        /// </summary>
        public override void Line(Int32 x1, Int32 y1, Int32 x2, Int32 y2, EPen pen)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen(InternalValue, x1, y1, x2, y2, pen);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Pen-less Line overload; only the adapter and the four coordinates are passed.
        /// </summary>
        public override void Line(Int32 x1, Int32 y1, Int32 x2, Int32 y2)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, x1, y1, x2, y2);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Forwards the box given by orgX, orgY, width and height, plus startAngle and amplitude as
        /// floats, unchanged. No angle or size validation happens in the wrapper, so zero or
        /// negative sizes reach native code as given.
        /// </summary>
        public override void Arc(Int32 orgX, Int32 orgY, Int32 width, Int32 height, float startAngle, float amplitude, EPen pen)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen(InternalValue, orgX, orgY, width, height, startAngle, amplitude, pen);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Pen-less Arc overload with the same unchecked pass-through of box and angles.
        /// </summary>
        public override void Arc(Int32 orgX, Int32 orgY, Int32 width, Int32 height, float startAngle, float amplitude)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32(InternalValue, orgX, orgY, width, height, startAngle, amplitude);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Rectangle outline from an origin and a size. Like the other shape members, it relies on
        /// the native status for every error.
        /// </summary>
        public override void Rectangle(Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Pen-less Rectangle overload.
        /// </summary>
        public override void Rectangle(Int32 orgX, Int32 orgY, Int32 width, Int32 height)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Copies the managed EPoint array into a native vector before the call, because the native
        /// function takes a vector reference rather than a managed array. A null array throws
        /// ArgumentException before anything is allocated.
        /// </summary>
        public override void Polygon(EPoint[] points, EPen pen)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(points, null))
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }

                // The vector is sized from points, and its Buffer receives the marshalled elements
                // below.
                CsWrapper.InternalStdVector points_stdVector__ = new CsWrapper.InternalStdVector(points);
                // The vector's Dispose is queued on the enclosing DranelorDeleter through a
                // DelayedDisposer instead of being called right away. The buffer therefore stays
                // usable through the native call and is handled with the scope, even if the call
                // throws.
                dranelorDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(() => points_stdVector__.Dispose()));
                // The loop bound is the vector's Size, and each index also reads points, so Size
                // must not exceed points.Length.
                for (int i__=0; i__<(int)points_stdVector__.Size; ++i__)
                {
                    // Each element goes at Buffer plus its index times the marshalled size of
                    // eVision.EPoint. With a marshalled size of 8 bytes, for example, element 0 is
                    // written at Buffer, element 1 at Buffer + 8 and element 3 at Buffer + 24. The
                    // size is looked up by type name on every pass.
                    long bufferAddress__ = points_stdVector__.Buffer.ToInt64() + i__ * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint"));
                    // fDeleteOld is false, so nothing already at the address is released before
                    // the point is written.
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[(i__)], new System.IntPtr(bufferAddress__), false);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen");
                // The vector is passed by reference, so native code reads the buffer filled above.
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen(InternalValue, ref points_stdVector__,pen);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Pen-less Polygon overload, with the same null check and buffer copy.
        /// </summary>
        public override void Polygon(EPoint[] points)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(points, null))
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }

                CsWrapper.InternalStdVector points_stdVector__ = new CsWrapper.InternalStdVector(points);
                dranelorDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(() => points_stdVector__.Dispose()));
                for (int i__=0; i__<(int)points_stdVector__.Size; ++i__)
                {
                    long bufferAddress__ = points_stdVector__.Buffer.ToInt64() + i__ * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint"));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[(i__)], new System.IntPtr(bufferAddress__), false);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef(InternalValue, ref points_stdVector__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Ellipse in the box at orgX, orgY with the given width and height, forwarded with the
        /// pen.
        /// </summary>
        public override void Ellipse(Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Pen-less Ellipse overload.
        /// </summary>
        public override void Ellipse(Int32 orgX, Int32 orgY, Int32 width, Int32 height)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Filled rectangle with both pen and brush forwarded. The shorter overloads below drop the
        /// brush first, then the pen.
        /// </summary>
        public override void FilledRectangle(Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen, EBrush brush)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush(InternalValue, orgX, orgY, width, height, pen, brush);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        public override void FilledRectangle(Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        public override void FilledRectangle(Int32 orgX, Int32 orgY, Int32 width, Int32 height)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// The filled ellipse overloads follow the same pen-and-brush, pen-only and bare pattern as
        /// FilledRectangle.
        /// </summary>
        public override void FilledEllipse(Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen, EBrush brush)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush(InternalValue, orgX, orgY, width, height, pen, brush);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        public override void FilledEllipse(Int32 orgX, Int32 orgY, Int32 width, Int32 height, EPen pen)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        public override void FilledEllipse(Int32 orgX, Int32 orgY, Int32 width, Int32 height)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Filled polygon: the same array-to-vector copy as Polygon, with pen and brush passed
        /// after the vector.
        /// </summary>
        public override void FilledPolygon(EPoint[] points, EPen pen, EBrush brush)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(points, null))
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }

                CsWrapper.InternalStdVector points_stdVector__ = new CsWrapper.InternalStdVector(points);
                dranelorDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(() => points_stdVector__.Dispose()));
                for (int i__=0; i__<(int)points_stdVector__.Size; ++i__)
                {
                    long bufferAddress__ = points_stdVector__.Buffer.ToInt64() + i__ * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint"));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[(i__)], new System.IntPtr(bufferAddress__), false);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush(InternalValue, ref points_stdVector__,pen,brush);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Same copy as above, forwarding only the pen.
        /// </summary>
        public override void FilledPolygon(EPoint[] points, EPen pen)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(points, null))
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }

                CsWrapper.InternalStdVector points_stdVector__ = new CsWrapper.InternalStdVector(points);
                dranelorDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(() => points_stdVector__.Dispose()));
                for (int i__=0; i__<(int)points_stdVector__.Size; ++i__)
                {
                    long bufferAddress__ = points_stdVector__.Buffer.ToInt64() + i__ * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint"));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[(i__)], new System.IntPtr(bufferAddress__), false);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen(InternalValue, ref points_stdVector__,pen);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Same copy as above, with neither pen nor brush.
        /// </summary>
        public override void FilledPolygon(EPoint[] points)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(points, null))
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }

                CsWrapper.InternalStdVector points_stdVector__ = new CsWrapper.InternalStdVector(points);
                dranelorDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(() => points_stdVector__.Dispose()));
                for (int i__=0; i__<(int)points_stdVector__.Size; ++i__)
                {
                    long bufferAddress__ = points_stdVector__.Buffer.ToInt64() + i__ * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint"));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(points[(i__)], new System.IntPtr(bufferAddress__), false);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef(InternalValue, ref points_stdVector__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// text must be non-null, but an empty string is passed through. It is converted to an
        /// InternalString so native code receives a string object rather than a managed string. x,
        /// y, orientation, textBrush and constraint are forwarded unchanged.
        /// </summary>
        public override void Text(string text, Int32 x, Int32 y, float orientation, EBrush textBrush, eVision.ETextSizeConstraint constraint)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                // The InternalString is added to the DranelorDeleter, so it stays alive until
                // after the native call and is released with the scope, even if the call throws.
                CsWrapper.InternalString internalString_text__ = new CsWrapper.InternalString(text);
                dranelorDeleter__.AddForDeletion(internalString_text__);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint");
                // Passed by reference, matching the native signature that takes a const string
                // reference.
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint(InternalValue, ref internalString_text__, x, y, orientation,textBrush,constraint);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Overload without a size constraint; otherwise identical.
        /// </summary>
        public override void Text(string text, Int32 x, Int32 y, float orientation, EBrush textBrush)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                CsWrapper.InternalString internalString_text__ = new CsWrapper.InternalString(text);
                dranelorDeleter__.AddForDeletion(internalString_text__);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush(InternalValue, ref internalString_text__, x, y, orientation,textBrush);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Overload without brush or constraint; only the text, position and orientation are
        /// passed.
        /// </summary>
        public override void Text(string text, Int32 x, Int32 y, float orientation)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                CsWrapper.InternalString internalString_text__ = new CsWrapper.InternalString(text);
                dranelorDeleter__.AddForDeletion(internalString_text__);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32(InternalValue, ref internalString_text__, x, y, orientation);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Like Text, but with a second brush for the background behind the text. The shorter
        /// overloads drop the constraint, then the background brush, then the text brush.
        /// </summary>
        public override void BackedText(string text, Int32 x, Int32 y, float orientation, EBrush textBrush, EBrush backgroundBrush, eVision.ETextSizeConstraint constraint)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                CsWrapper.InternalString internalString_text__ = new CsWrapper.InternalString(text);
                dranelorDeleter__.AddForDeletion(internalString_text__);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint(InternalValue, ref internalString_text__, x, y, orientation,textBrush,backgroundBrush,constraint);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        public override void BackedText(string text, Int32 x, Int32 y, float orientation, EBrush textBrush, EBrush backgroundBrush)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                CsWrapper.InternalString internalString_text__ = new CsWrapper.InternalString(text);
                dranelorDeleter__.AddForDeletion(internalString_text__);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush(InternalValue, ref internalString_text__, x, y, orientation,textBrush,backgroundBrush);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        public override void BackedText(string text, Int32 x, Int32 y, float orientation, EBrush textBrush)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                CsWrapper.InternalString internalString_text__ = new CsWrapper.InternalString(text);
                dranelorDeleter__.AddForDeletion(internalString_text__);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush(InternalValue, ref internalString_text__, x, y, orientation,textBrush);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        public override void BackedText(string text, Int32 x, Int32 y, float orientation)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                CsWrapper.InternalString internalString_text__ = new CsWrapper.InternalString(text);
                dranelorDeleter__.AddForDeletion(internalString_text__);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32(InternalValue, ref internalString_text__, x, y, orientation);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Draws an image region into the rectangle orgX, orgY, width, height, given as floats. A
        /// null image is rejected with ArgumentException before its native pointer is read.
        /// </summary>
        public override void Image(eVision.EBaseROI image, float orgX, float orgY, float width, float height)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr image_oCode__;
                if (image == null)
                    image_oCode__ = System.IntPtr.Zero;
                else
                    image_oCode__ = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32(InternalValue, image_oCode__, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Gray-level image drawn through a colour scale of EC24 entries. Unlike image, pColorScale
        /// may be null, in which case it reaches native code as a zero pointer.
        /// </summary>
        public override void Image(eVision.EROIBW8 image, eVision.EC24Vector pColorScale, float orgX, float orgY, float width, float height)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr image_oCode__;
                if (image == null)
                    image_oCode__ = System.IntPtr.Zero;
                else
                    image_oCode__ = image.InternalValue;

                System.IntPtr pColorScale_oCode__;
                if (pColorScale == null)
                    pColorScale_oCode__ = System.IntPtr.Zero;
                else
                    pColorScale_oCode__ = pColorScale.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32(InternalValue, image_oCode__, pColorScale_oCode__, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Same as the EC24Vector overload but with an EBW8Vector scale; a null scale again becomes
        /// a zero pointer.
        /// </summary>
        public override void Image(eVision.EROIBW8 image, eVision.EBW8Vector pColorScale, float orgX, float orgY, float width, float height)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr image_oCode__;
                if (image == null)
                    image_oCode__ = System.IntPtr.Zero;
                else
                    image_oCode__ = image.InternalValue;

                System.IntPtr pColorScale_oCode__;
                if (pColorScale == null)
                    pColorScale_oCode__ = System.IntPtr.Zero;
                else
                    pColorScale_oCode__ = pColorScale.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32(InternalValue, image_oCode__, pColorScale_oCode__, orgX, orgY, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Measures text through the native adapter and returns the EPoint that the native call
        /// writes into textSize_cs__. The status is checked before returning, so a failed call
        /// throws instead of returning an unset point.
        /// </summary>
        public override eVision.EPoint GetTextSize(string text)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                CsWrapper.InternalString internalString_text__ = new CsWrapper.InternalString(text);
                dranelorDeleter__.AddForDeletion(internalString_text__);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef");
                eVision.EPoint textSize_cs__;
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef(InternalValue, out textSize_cs__, ref internalString_text__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                return textSize_cs__;
            }
        }

        /// <summary>
        /// Forwards only the adapter pointer; nothing changes on the wrapper side.
        /// </summary>
        public override void UseCurrentPen()
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_UseCurrentPen_");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_UseCurrentPen_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_UseCurrentPen_");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Forwards only the adapter pointer, as UseCurrentPen does.
        /// </summary>
        public override void UseCurrentBrush()
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_UseCurrentBrush_");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_UseCurrentBrush_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_UseCurrentBrush_");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Not an override: this Close belongs to this class alone. It only calls the native Close.
        /// The wrapper keeps its policy and pointer, so it stays bound, and a Managed wrapper's
        /// finalizer still destroys the native object later.
        /// </summary>
        public void Close()
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_Close_");
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_Close_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_Close_");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
            }
        }

        /// <summary>
        /// Returns the int that the native call writes into nbLines_cs__ for text and desiredWidth.
        /// A null text is rejected before any allocation.
        /// </summary>
        public override int ComputeTextSize(string text, int desiredWidth)
        {
            using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                CsWrapper.InternalString internalString_text__ = new CsWrapper.InternalString(text);
                dranelorDeleter__.AddForDeletion(internalString_text__);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");
                int nbLines_cs__;
                System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32(InternalValue, out nbLines_cs__, ref internalString_text__,desiredWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");
                eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                return nbLines_cs__;
            }
        }

        /// <summary>
        /// Write-only here: the setter passes a reference to its value parameter to native code.
        /// Nothing is stored on the wrapper, so the assigned pen is kept only on the native side.
        /// </summary>
        public override EPen Pen
        {
            set
            {
                using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_SetPen__eVision_EPenConstRef");
                    System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetPen__eVision_EPenConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_SetPen__eVision_EPenConstRef");
                    eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                }
            }
        }

        /// <summary>
        /// Brush setter, shaped like the Pen setter: a reference to value goes to native code and
        /// nothing is stored locally.
        /// </summary>
        public override EBrush Brush
        {
            set
            {
                using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_SetBrush__eVision_EBrushConstRef");
                    System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetBrush__eVision_EBrushConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_SetBrush__eVision_EBrushConstRef");
                    eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                }
            }
        }

        /// <summary>
        /// Unlike the Pen and Brush setters, this one takes a wrapped object: null is rejected, and
        /// only the font's native pointer is passed. This adapter does not keep the EFont wrapper
        /// referenced.
        /// </summary>
        public override EFont Font
        {
            set
            {
                using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
                {
                    if (System.Object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    System.IntPtr value_oCode__;
                    if (value == null)
                        value_oCode__ = System.IntPtr.Zero;
                    else
                        value_oCode__ = value.InternalValue;

                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_SetFont__eVision_EFontConstRef");
                    System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_SetFont__eVision_EFontConstRef(InternalValue, value_oCode__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_SetFont__eVision_EFontConstRef");
                    eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                }
            }
        }

        /// <summary>
        /// Reads the device context handle back from the native adapter on each access. The IntPtr
        /// is returned exactly as written, and no ownership is taken here.
        /// </summary>
        public IntPtr HDC
        {
            get
            {
                using (var dranelorDeleter__ = new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWindowsDrawAdapter_GetHDC_DrawingContext");
                    System.IntPtr dc_cs__;
                    System.IntPtr dllCall_result__ = CsWrapper.ExternC.eVision_EWindowsDrawAdapter_GetHDC_DrawingContext(InternalValue, out dc_cs__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EWindowsDrawAdapter_GetHDC_DrawingContext");
                    eVision.EException.CheckThrowFromIntPtr(dllCall_result__);
                    return dc_cs__;
                }
            }
        }

        /// <summary>
        /// The delegate handed to every SetExternalObject call lives in a static field, so it stays
        /// reachable as long as the type is loaded. A delegate passed to native code and then
        /// collected by the GC would leave native code calling into freed memory.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// A single static lock shared by all instances. It serializes non-managed wrapper lookup
        /// and creation in GetAsWrappedObjectDirect with handle release in finalizers.
        /// </summary>
        private static readonly object objectAssignerLock = new object();

    }
} // end of namespace eVision
