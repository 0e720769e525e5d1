/*
 * Exposes a native map object, reached through an IntPtr, to managed code: each public method
 * forwards to an ExternC entry point and turns the returned status into an exception. Every
 * wrapper holds a weak GCHandle, which is stored on the native object as its external object so
 * that later lookups can find the same wrapper while it is alive. Public constructors create a
 * native object and mark the wrapper Managed, while GetAsWrappedObject wraps pointers that come
 * back from native calls and reuses an existing wrapper where one can be found. The native side
 * reports destruction and reference changes through LifeCycleCallback, and the finalizer detaches
 * the handle and, only for Managed wrappers, destroys the native object. objectAssignerLock makes
 * the lookup-or-create path and the finalizer's freeing of the handle run one at a time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
    public partial class EZMap16 : EZMap, WrappedClass
    {
        #region Internal wrapper machinery

        /// <summary>
        /// Internal constructor that every public constructor and both wrapping paths go through.
        /// It passes false to the base so the base does no allocation, and with direct true (the
        /// default) it allocates the id, the weak handle and the log line itself. The wrapper is
        /// left with whatever memory policy and internal value the base gives it, so a caller must
        /// bind it to a native object before it is used. A caller passing false gets no id and no
        /// handle from this constructor.
        /// </summary>
        private protected EZMap16(InternalConstructor notUsed, bool direct=true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so being reachable from native code does not keep the
                // wrapper alive. Its Target becomes null once the wrapper is collected, and the
                // wrapping path below relies on that to tell a live wrapper from a dead one.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EZMap16");
            }
        }

        /// <summary>
        /// Returns null for a null pointer. Otherwise it wraps the pointer only when the native
        /// side reports the concrete type as exactly this class. Any other reported type throws
        /// InvalidOperationException rather than being wrapped here. manageObject and parent are
        /// passed straight through to GetAsWrappedObjectDirect.
        /// </summary>
        internal static EZMap16 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses actualClass;
            // The type is read from the native object itself, not taken from the declared return
            // type of the call that produced the pointer.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_GetConcreteTypeName(cApiObject, out actualClass));
            if (actualClass == AllClasses.AllClasses_eVision_Easy3D_EZMap16)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EZMap16");
            }
        }

        /// <summary>
        /// Binds a native pointer to a wrapper under one of three policies. With manageObject true,
        /// a new Managed wrapper is made, and its finalizer will later destroy the native object.
        /// Otherwise an existing live wrapper is returned if the native object already points at
        /// one. If not, a new wrapper is made: Owned when a parent is given, Unmanaged when it is
        /// not. This path does not check for a null pointer, so callers go through
        /// GetAsWrappedObject for that.
        /// </summary>
        internal static EZMap16 GetAsWrappedObjectDirect (IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // In this branch the parent argument is ignored and no lock is taken. The check that
            // follows requires that the native object has no external object yet, so ownership is
            // never handed to a second wrapper.
            if (manageObject)
            {
                // If it'll be managed by this class all we need is to create a new wrapped object
                IntPtr gCHandle_ptr;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_GetExternalObject(cApiObject, out gCHandle_ptr));
                CheckHelpers.Check(gCHandle_ptr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EZMap16 managedDummyObject = new EZMap16(InternalConstructor.Dummy);
                // The handle is linked to the native object before the policy and pointer are set
                // on the wrapper. From this call on, native life-cycle events for this object
                // reach LifeCycleCallback with this wrapper as the target.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedDummyObject._gcHandle), savedLifeCycleCallback));
                // Managed means that the finalizer of this wrapper calls the native destructor, so
                // the caller must not also free the native object.
                managedDummyObject._memoryPolicy = MemoryPolicy.Managed;
                managedDummyObject.WrappedObjectParent = null;
                managedDummyObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EZMap16 during function call");
                return managedDummyObject;
            }
            else
            {
                // Holding the lock across the lookup and the possible SetExternalObject stops two
                // threads from each creating a wrapper for the same native object. It also keeps
                // the finalizer from freeing a handle halfway through this lookup, because the
                // finalizer frees under the same lock.
                lock (objectAssignerLock)
                {
                    // Retrieve the wrapped object if it already exists
                    IntPtr gCHandle_ptr;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_GetExternalObject(cApiObject, out gCHandle_ptr));
                    object gCHandle_target = null;
                    // A zero pointer means that no wrapper was ever attached, or that the
                    // finalizer detached it. A non-zero pointer whose Target is null means that
                    // the weak handle outlived its collected wrapper. Both cases fall through to
                    // creating a new wrapper.
                    if (gCHandle_ptr != IntPtr.Zero)
                    {
                        GCHandle gCHandle = GCHandle.FromIntPtr(gCHandle_ptr);
                        CheckHelpers.Check(gCHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        gCHandle_target = gCHandle.Target;
                    }
                    if (gCHandle_target != null)
                    {
                        // The external object was already in place
                        CheckHelpers.Check(gCHandle_target is EZMap16, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMap16");
                        EZMap16 existingObject = (EZMap16)gCHandle_target;
                        // A reused wrapper must still be bound to this exact native pointer. Its
                        // parent must also match its policy: Owned requires a parent, while
                        // Managed and Unmanaged require none.
                        CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (existingObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EZMap16 during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EZMap16 during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EZMap16 during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The existing wrapper is returned as it is. Its policy is not changed to
                        // match the parent argument of this call, so an Unmanaged wrapper stays
                        // Unmanaged even if a parent is passed now.
                        return existingObject;
                    }
                    // The wrapped Object didn't exist so it must be created
                    EZMap16 unmanagedDummyObject = new EZMap16(InternalConstructor.Dummy);
                    // Setting the external object here overwrites any stale handle pointer whose
                    // target had already been collected, so the native object now points at the
                    // new wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(unmanagedDummyObject._gcHandle), savedLifeCycleCallback));
                    // Owned keeps a reference to the parent in WrappedObjectParent. Neither Owned
                    // nor Unmanaged causes the finalizer to destroy the native object, only to
                    // detach from it.
                    if (parent != null)
                    {
                        unmanagedDummyObject._memoryPolicy = MemoryPolicy.Owned;
                        unmanagedDummyObject.WrappedObjectParent = parent;
                        unmanagedDummyObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EZMap16 during function call");
                    }
                    else
                    {
                        unmanagedDummyObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        unmanagedDummyObject.WrappedObjectParent = null;
                        unmanagedDummyObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EZMap16 during function call");
                    }
                    return unmanagedDummyObject;
                }
            }
        }

        /// <summary>
        /// Called from native code with the handle pointer stored by SetExternalObject as self. Any
        /// exception while handling is logged and reported back as 1, and normal completion returns
        /// 0, so no managed exception crosses into native code. An event that the switch does not
        /// know is only logged and still returns 0.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Turns the pointer back into the weak handle. The checks that follow require that
                // the handle is still allocated and its wrapper not yet collected before the
                // target is cast.
                GCHandle gCHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gCHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object gCHandle_target = gCHandle.Target;
                CheckHelpers.Check(gCHandle_target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(gCHandle_target is EZMap16, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMap16");
                EZMap16 object_ = (EZMap16)gCHandle_target;
                switch (event_)
                {
                    // Native destruction is reported for every policy but Unmanaged, because a
                    // still-bound wrapper means managed references may outlive the native object.
                    // An Unmanaged wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EZMap16");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EZMap16, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:

                                // Destruction of an Owned native object is only logged as an error
                                // when the runtime's major version is 4 or lower. On newer
                                // runtimes it goes through the failing check instead, so an
                                // exception is logged and the callback returns 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMap16, references to object may still exist");

                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMap16, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EZMap16");
                                // Marking the wrapper Unbound with a zero pointer makes it
                                // consistent with what the finalizer expects for that policy, and
                                // the finalizer then makes no native call for it.
                                object_._memoryPolicy = MemoryPolicy.Unbound;
                                object_._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference changes are counted in ObjectReferenceCounter only for Managed and
                    // Owned wrappers. Unmanaged wrappers ignore them, and Unbound wrappers log an
                    // error because they have no native object to count.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EZMap16");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EZMap16");
                                ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EZMap16");
                                ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EZMap16");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded. Each RemoveReference here is paired with an earlier
                    // AddReference for the same wrapper, provided that the policy did not change
                    // in between.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EZMap16");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EZMap16");
                                ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EZMap16");
                                ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EZMap16");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EZMap16");
                        break;
                }
            }
            catch (Exception exception)
            {
                // event_ is included in the log so that a failure can be traced to the event that
                // caused it. The exception is not rethrown.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMap16 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }
        #endregion
        #region Constructors

        // This is the finalizer, it's called by the GC
        ~EZMap16()

        {
            // _finalized makes any later run of the finalizer do nothing. It is set at the end
            // even when an exception was caught and logged.
            if (_finalized)
            {
                return;
            }
            try
            {
                // In each bound case the fields are cleared to Unbound before any native call. If
                // a native call then throws, the wrapper already reads as unbound with no pointer
                // and no parent.
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EZMap16");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EZMap16");
                        CheckHelpers.Check(WrappedObjectParent == null , "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EZMap16");
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EZMap16");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EZMap16");
                            CheckHelpers.Check(WrappedObjectParent == null , "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EZMap16");
                            // The pointer is copied to a local first because _internalValue is
                            // zeroed before the native calls that still need it.
                            IntPtr internalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;

                            // The handle is detached before the destructor runs, so the native
                            // object no longer refers to this wrapper by the time it is destroyed.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_SetExternalObject(internalValue, IntPtr.Zero, null));
                            // Only the Managed case calls the native destructor. This matches the
                            // ownership given by the public constructors and by
                            // GetAsWrappedObjectDirect with manageObject true.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_DTor_eVision_Easy3D_EZMap16(internalValue));
                        }
                        break;
                    // An Owned wrapper only detaches from the native object and leaves its
                    // destruction to the native side.
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EZMap16");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EZMap16");
                            CheckHelpers.Check(WrappedObjectParent != null , "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EZMap16");
                            IntPtr internalValue = _internalValue;
                            WrappedClass parent = WrappedObjectParent;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_SetExternalObject(internalValue, IntPtr.Zero, null));
                        }
                        break;
                    // An Unmanaged wrapper also only detaches and never destroys the native
                    // object, which it did not create.
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EZMap16");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EZMap16");
                            CheckHelpers.Check(WrappedObjectParent == null , "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EZMap16");
                            IntPtr internalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_SetExternalObject(internalValue, IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the same lock as the wrapping lookup, so that lookup
                // never reads a handle while it is being freed. The IsAllocated test avoids
                // freeing a handle that was already freed, such as by a failed constructor.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception exception)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMap16 finalizer:\n" + exception.ToString());
            }
            _finalized = true;
        }
        #endregion

        /// <summary>
        /// Forwards to the native Clear on the object behind InternalValue. No state is kept on the
        /// managed side, so there is nothing to reset in the wrapper itself.
        /// </summary>
        public override void Clear()
        {
            // Every native call runs inside a DranelorDeleter scope, and the native return value is
            // turned into an exception by CheckThrowFromIntPtr.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Clear_");
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_Clear_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Clear_");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }

        /// <summary>
        /// Writes its result into outMap, which must be a non-null wrapper, and leaves this map as
        /// it is. Both half-kernel sizes go unchecked to the native side as unsigned values.
        /// </summary>
        public void FillUndefinedPixelsWithMedian(EZMap16 outMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                // object.Equals is used so that a null outMap raises ArgumentException before any
                // native call. A null map therefore never reaches the native code as a zero
                // pointer.
                if (object.Equals(outMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
                }
                IntPtr outMap_internalValue;
                if (outMap == null)
                {
                    outMap_internalValue = IntPtr.Zero;
                }
                else
                {
                    outMap_internalValue = outMap.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, outMap_internalValue, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }

        /// <summary>
        /// Same contract as the three-argument overload, but it calls a separate native entry point
        /// that takes only the half-width.
        /// </summary>
        public void FillUndefinedPixelsWithMedian(EZMap16 outMap, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(outMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
                }
                IntPtr outMap_internalValue;
                if (outMap == null)
                {
                    outMap_internalValue = IntPtr.Zero;
                }
                else
                {
                    outMap_internalValue = outMap.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const");
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const(InternalValue, outMap_internalValue, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }

        /// <summary>
        /// Calls the native entry point that takes no kernel size at all. outMap is still required.
        /// </summary>
        public void FillUndefinedPixelsWithMedian(EZMap16 outMap)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(outMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
                }
                IntPtr outMap_internalValue;
                if (outMap == null)
                {
                    outMap_internalValue = IntPtr.Zero;
                }
                else
                {
                    outMap_internalValue = outMap.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_Const");
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_Const(InternalValue, outMap_internalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_Const");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }

        /// <summary>
        /// Fills into outMap, using the given direction and method enum values, which are passed to
        /// native code unchanged.
        /// </summary>
        public void FillUndefinedPixels(EZMap16 outMap, EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(outMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
                }
                IntPtr outMap_internalValue;
                if (outMap == null)
                {
                    outMap_internalValue = IntPtr.Zero;
                }
                else
                {
                    outMap_internalValue = outMap.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(InternalValue, outMap_internalValue, direction, method);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }

        /// <summary>
        /// Passes only the direction. The method argument is left to the separate native entry
        /// point this overload calls.
        /// </summary>
        public void FillUndefinedPixels(EZMap16 outMap, EFillUndefinedPixelsDirection direction)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(outMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
                }
                IntPtr outMap_internalValue;
                if (outMap == null)
                {
                    outMap_internalValue = IntPtr.Zero;
                }
                else
                {
                    outMap_internalValue = outMap.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(InternalValue, outMap_internalValue, direction);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }

        /// <summary>
        /// Smallest overload: only the output map is passed. It is null-checked in the same way as
        /// the others.
        /// </summary>
        public void FillUndefinedPixels(EZMap16 outMap)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(outMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");
                }
                IntPtr outMap_internalValue;
                if (outMap == null)
                {
                    outMap_internalValue = IntPtr.Zero;
                }
                else
                {
                    outMap_internalValue = outMap.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_Const");
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_Const(InternalValue, outMap_internalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_Const");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }

        /// <summary>
        /// The native object is created first. If creation fails, the handle is freed and
        /// finalization is suppressed, because the wrapper is still Unbound and has nothing
        /// else to release. Only after that is the handle linked and the wrapper made Managed.
        /// </summary>
        public EZMap16()
        : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_CTor_EZMap16_");
                IntPtr newObject;
                // The native constructor reports the new object through newObject and the status
                // through __ret. The status is checked before newObject is used.
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_CTor_EZMap16_(out newObject);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_CTor_EZMap16_");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch (Exception __ex)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                // A success status with a zero pointer is still treated as a failed construction.
                CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
                // Linking the handle and callback before setting Managed follows the same order as
                // GetAsWrappedObjectDirect. After this call the native side can report events for
                // the new object.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMap16");
            }
        }

        /// <summary>
        /// Passes width and height to the native constructor unchecked. Negative or zero sizes are
        /// left for the native side to accept or reject, and a rejected status follows the same
        /// cleanup path as the default constructor.
        /// </summary>
        public EZMap16(Int32 width, Int32 height)
        : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32");
                IntPtr newObject;
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32(out newObject, width, height);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch (Exception __ex)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMap16");
            }
        }

        /// <summary>
        /// Creates a new, separately owned native object from other through the native copy
        /// constructor. The result is Managed by this wrapper, independent of how other is held.
        /// </summary>
        public EZMap16(EZMap16 other)
        : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // other is checked before any native call. A null argument throws
                // ArgumentException, while the wrapper already has a handle from the internal
                // constructor that its finalizer then frees.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr other_internalValue;
                if (other == null)
                {
                    other_internalValue = IntPtr.Zero;
                }
                else
                {
                    other_internalValue = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_CTor_EZMap16__eVision_Easy3D_EZMap16ConstRef");
                IntPtr newObject;
                // Only other's pointer is passed, so other's wrapper state, such as its policy or
                // parent, is not carried over to the copy.
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_CTor_EZMap16__eVision_Easy3D_EZMap16ConstRef(out newObject, other_internalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_CTor_EZMap16__eVision_Easy3D_EZMap16ConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch (Exception __ex)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMap16_SetExternalObject(newObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMap16");
            }
        }

        /// <summary>
        /// Overrides the base member and forwards to the native call for this class. The native
        /// status is checked after the call, so a failure throws.
        /// </summary>
        public override void ResetWorldTransformation()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ResetWorldTransformation_");
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_ResetWorldTransformation_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ResetWorldTransformation_");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }

        /// <summary>
        /// Returns the E3DPoint that the native call fills for the integer pixel position u, v. The
        /// point is returned only after the status check passes.
        /// </summary>
        public override E3DPoint GetWorldPositionFromPixelPosition(Int32 u, Int32 v)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
                E3DPoint __out;
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const(InternalValue, out __out, u, v);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(__ret);
                return __out;
            }
        }

        /// <summary>
        /// Same as the pixel version, but it takes floating-point map coordinates x, y, so
        /// positions between pixels can be passed.
        /// </summary>
        public override E3DPoint GetWorldPositionFromMapPosition(Single x, Single y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const");
                E3DPoint __out;
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const(InternalValue, out __out, x, y);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__ret);
                return __out;
            }
        }

        /// <summary>
        /// Fills and returns an E3DPoint for pixel u, v through a different native entry point from
        /// the world-position method.
        /// </summary>
        public override E3DPoint GetZMapPositionFromPixelPosition(Int32 u, Int32 v)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
                E3DPoint __out;
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const(InternalValue, out __out, u, v);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(__ret);
                return __out;
            }
        }

        /// <summary>
        /// Returns the boolean produced by the native call. zmapPosition and value are both filled
        /// by the native side, and a thrown status means that none of them reach the caller.
        /// </summary>
        public System.Boolean GetPixelPositionFromWorldPosition(E3DPoint world_position, out EIntPoint zmapPosition, out EDepth16 value)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth16Ref_Const");
                System.Boolean __ret_val;
                // world_position is passed by ref because the native signature takes a reference.
                // The three outputs go out through separate parameters, and the boolean comes back
                // through __ret_val rather than __ret, which holds only the status.
                IntPtr __ret = ExternC.eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth16Ref_Const(InternalValue, out __ret_val, ref world_position, out zmapPosition, out value);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth16Ref_Const");
                EException.CheckThrowFromIntPtr(__ret);
                return __ret_val;
            }
        }
    }
}
