using System;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// The ROIBW8 class allows user to visualize and manage a 8 bit &#40;1 byte&#41; single file.
    /// </summary>
    public class EROIBW8 : EBaseROI, WrappedClass
    {
        /// <summary>
        /// This method is used internally by native APIs and is not meant to be used in user code.
        /// Method accessibility is only public due to technical restrictions.
        /// </summary>
        /// <param name="notUsed">Parameter not used by the method but needed to distinguish this constructor from the public constructor for advanced users.</param>
        /// <param name="direct">Parameter not used by the method but needed to distinguish this constructor from the public constructor for advanced users.</param>
        /// <returns>New instance.</returns>
        private protected EROIBW8(InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            // Only the direct path gets an id and a GCHandle. The handle is Weak so native code
            // can find this wrapper without keeping it alive, and the garbage collector can still
            // finalize it.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + "eVision.EROIBW8");
            }
        }

        /// <summary>
        /// This method is used internally by native APIs and is not meant to be used in user code.
        /// Method accessibility is only public due to technical restrictions.
        /// </summary>
        /// <param name="cApiObject">unsafe pointer.</param>
        /// <param name="manageObject">whether internal code should manage the provided object.</param>
        /// <param name="parent">parent object, applicable only to objects that may have parents.</param>
        /// <returns>Object as 'C#' Class.</returns>
        /// <exception cref="InvalidOperationException">Exception. Only in some circumstances.</exception>
        internal static EROIBW8 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper, so the hierarchy getters return null
            // when there is no next, child, sibling or parent ROI.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses concreteTypeId;
            // The native object may really be an EImageBW8. Asking for its concrete type first
            // lets the wrapper match that type. Any other type throws InvalidOperationException.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW8_GetConcreteTypeName(cApiObject, out concreteTypeId));
            switch (concreteTypeId)
            {
                case AllClasses.AllClasses_eVision_EImageBW8:
                    return EImageBW8.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_EROIBW8:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EROIBW8");
            }
        }

        /// <summary>
        /// This method is used internally by native APIs and is not meant to be used in user code.
        /// Method accessibility is only public due to technical restrictions.
        /// </summary>
        /// <param name="cApiObject">unsafe pointer.</param>
        /// <param name="manageObject">whether internal code should manage the provided object.</param>
        /// <param name="parent">parent object, applicable only to objects that may have parents.</param>
        /// <returns>Object as 'C#' Class.</returns>
        internal static EROIBW8 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // In the managed path the wrapper takes ownership, so the native object must not have
            // a wrapper yet. The new wrapper is Managed, and its finalizer destroys the native
            // object. This path does not take the lock.
            if (manageObject)
            {
                IntPtr gcHandle;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW8_GetExternalObject(cApiObject, out gcHandle));
                CheckHelpers.Check(gcHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EROIBW8 concreteReturn = new EROIBW8(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(concreteReturn._gcHandle), savedLifeCycleCallback));
                concreteReturn._memoryPolicy = MemoryPolicy.Managed;
                concreteReturn.WrappedObjectParent = null;
                concreteReturn._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + "eVision.EROIBW8" + " during function call");
                return concreteReturn;
            }

            // Here the wrapper does not take ownership. If the native object already has a live
            // wrapper, that wrapper is reused, which keeps exactly one managed object per native
            // pointer. Otherwise a new wrapper is made: it is Owned when a parent is given and
            // Unmanaged when there is none.
            lock (objectAssignerLock)
            {
                IntPtr gcHandle;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW8_GetExternalObject(cApiObject, out gcHandle));
                object externalObj = null;
                // The handle is Weak, so Target can come back null if the old wrapper was already
                // collected. In that case a fresh wrapper is created below.
                if (gcHandle != IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle externalShouldBeAlwaysOk = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    externalObj = externalShouldBeAlwaysOk.Target;
                }
                if (externalObj != null)
                {
                    CheckHelpers.Check(externalObj is EROIBW8, "Invalid state in life cycle callback, object must be of type eVision.EROIBW8");
                    EROIBW8 alreadyAllocated = (EROIBW8)externalObj;
                    // A wrapper that still sits on a native object must never be Unbound, and it
                    // must point back to the same native pointer.
                    CheckHelpers.Check(alreadyAllocated._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(alreadyAllocated._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (alreadyAllocated._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(alreadyAllocated.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.EROIBW8" + " during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(alreadyAllocated.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.EROIBW8" + " during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(alreadyAllocated.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.EROIBW8" + " during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return alreadyAllocated;
                }
                EROIBW8 concreteReturn = new EROIBW8(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW8_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(concreteReturn._gcHandle), savedLifeCycleCallback));
                if (parent != null)
                {
                    concreteReturn._memoryPolicy = MemoryPolicy.Owned;
                    concreteReturn.WrappedObjectParent = parent;
                    concreteReturn._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type " + "eVision.EROIBW8" + " during function call");
                }
                else
                {
                    concreteReturn._memoryPolicy = MemoryPolicy.Unmanaged;
                    concreteReturn.WrappedObjectParent = null;
                    concreteReturn._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.EROIBW8" + " during function call");
                }
                return concreteReturn;
            }
        }

        /// <summary>
        /// Native code calls this with the GCHandle stored by SetExternalObject as self. It returns
        /// 0 on success and 1 if anything throws, because an exception must not cross back into
        /// native code. Only Managed and Owned wrappers count references; Unmanaged ones just log.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle selfObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = selfObj.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EROIBW8, "Invalid state in life cycle callback, object must be of type eVision.EROIBW8");
                EROIBW8 concreteSelf = (EROIBW8)target;

                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        switch (concreteSelf._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EROIBW8");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "eVision.EROIBW8" + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Before .NET 5 (runtime major version 4 or lower) an owned object
                                // that gets a Destruction event is only logged, and the callback
                                // returns 0 at once, so it reports success to native code. From
                                // .NET 5 on, the same event goes to a failing check, which lands
                                // in the catch below and returns 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EROIBW8, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EROIBW8, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EROIBW8");
                                concreteSelf._memoryPolicy = MemoryPolicy.Unbound;
                                concreteSelf._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        switch (concreteSelf._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EROIBW8");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "eVision.EROIBW8");
                                ObjectReferenceCounter.Instance.AddReference(concreteSelf);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "eVision.EROIBW8");
                                ObjectReferenceCounter.Instance.AddReference(concreteSelf);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "eVision.EROIBW8");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (concreteSelf._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EROIBW8");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "eVision.EROIBW8");
                                ObjectReferenceCounter.Instance.RemoveReference(concreteSelf);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "eVision.EROIBW8");
                                ObjectReferenceCounter.Instance.RemoveReference(concreteSelf);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "eVision.EROIBW8");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.EROIBW8");
                        break;
                }
            }
            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in " + "eVision.EROIBW8" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Default constructor.
        /// Construct an empty ROI 8 bit object.
        /// </summary>
        public EROIBW8()
            : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_CTor_EROIBW8_");
                IntPtr concreteExceptionValue;
                IntPtr returnValue = ExternC.eVision_EROIBW8_CTor_EROIBW8_(out concreteExceptionValue);
                WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_CTor_EROIBW8_");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception ex)
                {
                    // If the native constructor fails, the finalizer is suppressed. The finalizer
                    // would otherwise run on a wrapper still marked Unbound.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }
                CheckHelpers.Check(concreteExceptionValue != IntPtr.Zero, "Invalid class initialization");
                // Native code is bound to this wrapper before the policy and pointer are set. If
                // SetExternalObject throws, the object stays Unbound and its internal value stays
                // zero.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW8_SetExternalObject(concreteExceptionValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = concreteExceptionValue;
                WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EROIBW8");
            }
        }

        /// <summary>
        /// Construct a ROI from another ROI (copy constructor).
        /// </summary>
        /// <param name="other">The ROI to copy.</param>
        public EROIBW8(EROIBW8 other)
            : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // Null is refused before any native call, so the null branch below never runs in
                // this constructor.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr cconverted_other;
                if (other == null)
                {
                    cconverted_other = IntPtr.Zero;
                }
                else
                {
                    cconverted_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_CTor_EROIBW8__eVision_EROIBW8ConstRef");
                IntPtr concreteExceptionValue;
                IntPtr returnValue = ExternC.eVision_EROIBW8_CTor_EROIBW8__eVision_EROIBW8ConstRef(out concreteExceptionValue, cconverted_other);
                WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_CTor_EROIBW8__eVision_EROIBW8ConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }
                CheckHelpers.Check(concreteExceptionValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW8_SetExternalObject(concreteExceptionValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = concreteExceptionValue;
                WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EROIBW8");
            }
        }

        /// <summary>
        /// Destructor.
        /// Free a ROI object.
        /// </summary>
        ~EROIBW8()
        {
            // This guard keeps the finalizer body from running twice. It also means a wrapper is
            // never detached twice.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EROIBW8");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EROIBW8");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EROIBW8");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EROIBW8");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EROIBW8");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EROIBW8");
                        // The pointer is copied and the fields are cleared before the native
                        // calls. If detach or destruction throws, the wrapper is already Unbound
                        // and holds no stale pointer. The handle is cleared before the destructor
                        // runs, so native code has no wrapper to call back into while it is being
                        // destroyed.
                        IntPtr _internalValueCopy = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW8_SetExternalObject(_internalValueCopy, IntPtr.Zero, null));
                        // Only Managed wrappers destroy the native object. Owned and Unmanaged
                        // wrappers just detach, because someone else keeps the native lifetime.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW8_DTor_eVision_EROIBW8(_internalValueCopy));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EROIBW8");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EROIBW8");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EROIBW8");
                        // The parent is read into a local here but not used after that point.
                        IntPtr internalValueCopyForOwner = _internalValue;
                        WrappedClass local_owner = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Owned wrapper detaches its handle but leaves the native object to its
                        // parent.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW8_SetExternalObject(internalValueCopyForOwner, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EROIBW8");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EROIBW8");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EROIBW8");
                        IntPtr _internalValueCopy2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW8_SetExternalObject(_internalValueCopy2, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, because a finalizer that throws would end
                // the process. After this, _finalized is still set to true.
                WrapperLogger.Error("Unexpected exception in eVision.EROIBW8 finalizer" + ":\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Set a pixel value of the image in a ROI object.
        /// </summary>
        /// <param name="value">gray value.</param>
        /// <param name="x">X  offset into the 8-bit buffer.</param>
        /// <param name="y">Y  offset into the 8-bit buffer.</param>
        public void SetPixel(EBW8 value, int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_SetPixel__eVision_EBW8_NewInteger32_NewInteger32");
                // The bounds are checked by the native side. A point outside the ROI comes back as
                // an error pointer and is thrown by CheckThrowFromIntPtr.
                IntPtr concreteExceptionValue = ExternC.eVision_EROIBW8_SetPixel__eVision_EBW8_NewInteger32_NewInteger32(InternalValue, value, x, y);
                WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_SetPixel__eVision_EBW8_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(concreteExceptionValue);
            }
        }

        /// <summary>
        /// Set a pixel value of the image in a ROI object without checking limits.
        /// The fastest check limits function.
        /// There is no guard function check.
        /// </summary>
        /// <param name="value">gray value.</param>
        /// <param name="x">X  offset into the 8-bit buffer.</param>
        /// <param name="y">Y  offset into the 8-bit buffer.</param>
        public void SetUncheckedPixel(EBW8 value, int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_SetUncheckedPixel__eVision_EBW8_NewInteger32_NewInteger32");
                // The native side does no bounds check here, so the caller must keep x and y
                // inside the ROI.
                IntPtr concreteExceptionValue = ExternC.eVision_EROIBW8_SetUncheckedPixel__eVision_EBW8_NewInteger32_NewInteger32(InternalValue, value, x, y);
                WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_SetUncheckedPixel__eVision_EBW8_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(concreteExceptionValue);
            }
        }

#pragma warning disable 618  // Deprecation warning
        /// <summary>
        /// Serializes or deserializes this parameters using the provided serializer object.
        /// 
        /// If serializer is set to serialize, serializes into the provided serializer.
        /// If serializer is set to deserialize, deserializes from the provided serializer.
        /// </summary>
        /// <param name="serializer">Serializer object to a file or to the network or any other user defined stream.</param>
        /// 
        /// Deprecated in version 24.10. Scheduled to be removed in version 27.6.<para />
        /// Use <see cref="EBaseROI.Save"/> or <see cref="EBaseROI.Load"/> instead.
        [Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public override void Serialize(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr cconverted_serializer;
                // A null serializer is passed to native code as a zero pointer. Any failure comes
                // back through the error check.
                if (serializer == null)
                {
                    cconverted_serializer = IntPtr.Zero;
                }
                else
                {
                    cconverted_serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_Serialize__eVision_ESerializerPtr");
                IntPtr concreteExceptionValue = ExternC.eVision_EROIBW8_Serialize__eVision_ESerializerPtr(InternalValue, cconverted_serializer);
                WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_Serialize__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(concreteExceptionValue);
            }
        }
#pragma warning restore 618

#pragma warning disable 618  // Deprecation warning
        /// <summary>
        /// Get the next ROI
        /// </summary>
        /// <param name="startROI">Start ROI</param>
        /// <returns>The next root level ROI of the startROI, with NULL if startROI is the last ROI</returns>
        /// Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.
        /// 
        /// <para/>If a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.
        /// 
        /// Deprecated in version 26.10. Scheduled to be removed in version 27.10.
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy." +
                    "\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes." +
                    "\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW8 GetNextROI(EBaseROI startROI)
        {
            using(new DranelorDeleter())
            {
                IntPtr cconverted_startROI;
                if (startROI == null)
                {
                    cconverted_startROI = IntPtr.Zero;
                }
                else
                {
                    cconverted_startROI = startROI.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_GetNextROI_eVision_EROIBW8Ptr_eVision_EBaseROIPtr");
                IntPtr returnValue = ExternC.eVision_EROIBW8_GetNextROI_eVision_EROIBW8Ptr_eVision_EBaseROIPtr(InternalValue, out IntPtr concreteExceptionValue, cconverted_startROI);
                WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_GetNextROI_eVision_EROIBW8Ptr_eVision_EBaseROIPtr");
                EException.CheckThrowFromIntPtr(returnValue);
                // The result is wrapped without ownership, with this ROI as its parent, so a new
                // wrapper is Owned and its finalizer only detaches. A zero result returns null.
                return GetAsWrappedObject(concreteExceptionValue, false, this);
            }
        }
#pragma warning restore 618

        /// <summary>
        /// Gets a pixel value of an image in a ROI object without checking the limit.
        /// The fastest get limits function.
        /// No guard function check.
        /// </summary>
        /// <param name="x">X  offset into the 8-bit buffer.</param>
        /// <param name="y">Y  offset into the 8-bit buffer.</param>
        /// <returns>Pixel value at x, y position provided.</returns>
        public EBW8 GetUncheckedPixel(int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_GetUncheckedPixel_eVision_EBW8_NewInteger32_NewInteger32_Const");
                // The out value is only valid if the returned error pointer is zero.
                // CheckThrowFromIntPtr throws before the value is used otherwise.
                IntPtr returnValue = ExternC.eVision_EROIBW8_GetUncheckedPixel_eVision_EBW8_NewInteger32_NewInteger32_Const(InternalValue, out EBW8 concreteExceptionValue, x, y);
                WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_GetUncheckedPixel_eVision_EBW8_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return concreteExceptionValue;
            }
        }

        /// <summary>
        /// Gets a pixel value of an image in a ROI object.
        /// </summary>
        /// <param name="x">X  offset into the 8-bit buffer.</param>
        /// <param name="y">Y  offset into the 8-bit buffer.</param>
        /// <returns>Pixel value at x, y position provided.</returns>
        public EBW8 GetPixel(int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_GetPixel_eVision_EBW8_NewInteger32_NewInteger32_Const");
                // The native side checks the bounds, and an error comes back as a non-zero pointer
                // that is thrown here.
                IntPtr returnValue = ExternC.eVision_EROIBW8_GetPixel_eVision_EBW8_NewInteger32_NewInteger32_Const(InternalValue, out EBW8 concreteExceptionValue, x, y);
                WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_GetPixel_eVision_EBW8_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return concreteExceptionValue;
            }
        }

#pragma warning disable 618  // Deprecation warning
        /// <summary>
        /// Get the root level ROI's first child (ie. sub-ROI).
        /// </summary>
        /// <returns>The first sub-ROI of a root level ROI, and null if the ROI has no sub-ROIs</returns>
        /// Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.
        /// 
        /// <para/>If a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.
        /// 
        /// Deprecated in version 26.10. Scheduled to be removed in version 27.10.
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy." +
                    "\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes." +
                    "\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW8 FirstSubROI
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_GetFirstSubROI_eVision_EROIBW8Ptr");
                    IntPtr returnValue = ExternC.eVision_EROIBW8_GetFirstSubROI_eVision_EROIBW8Ptr(InternalValue, out IntPtr concreteExceptionValue);
                    WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_GetFirstSubROI_eVision_EROIBW8Ptr");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return GetAsWrappedObject(concreteExceptionValue, false, this); // Don't manage ownership of returned value
                }
            }
        }
#pragma warning restore 618

#pragma warning disable 618  // Deprecation warning
        /// <summary>
        /// Get the sibling of current ROI. sibling means ROI of children of the same level
        /// </summary>
        /// <returns>The sibling of current ROI</returns>
        /// Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.
        /// 
        /// <para/>If a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.
        /// 
        /// Deprecated in version 26.10. Scheduled to be removed in version 27.10.
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy." +
                    "\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes." +
                    "\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW8 NextSiblingROI
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_GetNextSiblingROI_eVision_EROIBW8Ptr");
                    IntPtr returnValue = ExternC.eVision_EROIBW8_GetNextSiblingROI_eVision_EROIBW8Ptr(InternalValue, out IntPtr concreteExceptionValue);
                    WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_GetNextSiblingROI_eVision_EROIBW8Ptr");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return GetAsWrappedObject(concreteExceptionValue, false, this); // Don't manage ownership of returned value
                }
            }
        }
#pragma warning restore 618

#pragma warning disable 618
        /// <summary>
        /// Gets the ROI's parent object if it exists.
        /// </summary>
        /// <returns>For a root level ROI, its parent normally its image or other ROI of lower level, for other level of ROI, its parent and null if the ROI has no parent.</returns>
        /// Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.
        /// 
        /// <para/>If a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.
        /// 
        /// Deprecated in version 26.10. Scheduled to be removed in version 27.10.
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy." +
                    "\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes." +
                    "\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW8 Parent
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_GetParent_eVision_EROIBW8Ptr");
                    IntPtr returnValue = ExternC.eVision_EROIBW8_GetParent_eVision_EROIBW8Ptr(InternalValue, out IntPtr concreteExceptionValue);
                    WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_GetParent_eVision_EROIBW8Ptr");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return GetAsWrappedObject(concreteExceptionValue, false, this); // Don't manage ownership of returned value
                }
            }
        }
#pragma warning restore 618

        /// <summary>
        /// Gets the parent Image of all ROI's if any.
        /// Returns the Image where this ROI is applied.
        /// </summary>
        /// <returns>The top parent for a given ROI object. If there are no parents, it returns the object as well and if there is no top parent
        /// associated with it, it returns NULL.</returns>
        /// 
        /// Deprecated in version 26.10. Scheduled to be removed in version 27.10.
        [Obsolete("Use <see cref=\"eVision.EROIBW8.Image\">EROIBW8.Image</see> instead.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EImageBW8 TopParent
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_GetTopParent_eVision_EImageBW8Ptr");
                    IntPtr returnValue = ExternC.eVision_EROIBW8_GetTopParent_eVision_EImageBW8Ptr(InternalValue, out IntPtr concreteExceptionValue);
                    WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_GetTopParent_eVision_EImageBW8Ptr");
                    EException.CheckThrowFromIntPtr(returnValue);
#pragma warning disable 618  // Deprecation warning
                    // EImageBW8's wrapping is itself deprecated, so the warning is turned off
                    // again only around this call.
                    return EImageBW8.GetAsWrappedObject(concreteExceptionValue, false, this); // Don't manage ownership of returned value
#pragma warning restore 618
                }
            }
        }

        /// <summary>
        /// Gets the parent Image of all ROI's if any.
        /// Returns the Image where this ROI is applied.
        /// </summary>
        /// <returns>The top parent for a given ROI object. If there are no parents, it returns the object as well and if there is no top parent
        /// associated with it, it returns NULL.</returns>
        /// 
        public EImageBW8 Image
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + "eVision_EROIBW8_GetImage_eVision_EImageBW8Ptr");
                    IntPtr returnValue = ExternC.eVision_EROIBW8_GetImage_eVision_EImageBW8Ptr(InternalValue, out IntPtr concreteExceptionValue);
                    WrapperLogger.Debug("End of call to " + "eVision_EROIBW8_GetImage_eVision_EImageBW8Ptr");
                    EException.CheckThrowFromIntPtr(returnValue);
                    // The image is wrapped with this ROI as its parent, so a new wrapper is Owned
                    // and is not destroyed when it is finalized.
                    return EImageBW8.GetAsWrappedObject(concreteExceptionValue, false, this); // Don't manage ownership of returned value
                }
            }
        }

        /// <summary>
        /// This delegate is held in a static field so the garbage collector keeps it alive for as
        /// long as native code may call it through the pointer passed to SetExternalObject. A
        /// delegate that was only local could be collected while native code still held the
        /// pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// This one lock is shared by every EROIBW8 lookup. It makes the read of the external
        /// object and the later attach happen as one step, so two threads wrapping the same native
        /// object end up with a single wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
