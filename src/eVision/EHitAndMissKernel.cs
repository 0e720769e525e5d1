using System;
using System.Runtime.InteropServices;
using CsWrapper;


namespace eVision
{
    /// <summary>
    /// A convenient class to simplify the handling of hit-and-miss kernels that are used in [HitAndMissOp](@ref HitAndMissOp).
    /// </summary>
    public class EHitAndMissKernel : WrappedClass
    {
        /// <summary>
        /// Constructs a new hit-and-miss kernel that sets each pixel value based on the position as described in the given range.
        /// </summary>
        /// <param name="startX">The start of the X range relative to the kernel's anchor.</param>
        /// <param name="startY">The start of the Y range relative to the kernel's anchor.</param>
        /// <param name="endX">The end of the X range relative to the kernel's anchor, exclusive.</param>
        /// <param name="endY">The end of the Y range relative to the kernel's anchor, exclusive.</param>
        public unsafe EHitAndMissKernel(int startX, int startY, int endX, int endY)
            : this(InternalConstructor.Dummy, true)
        {
            using (var __deleter__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32");
                System.IntPtr __cResult;
                System.IntPtr __retval = ExternC.eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32(out __cResult, startX, startY, endX, endY);
                WrapperLogger.Debug("End of call to eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32");
                try { EException.CheckThrowFromIntPtr(__retval); }
                catch (System.Exception e) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e; }
                // A success code with a null pointer is still rejected, so _internalValue is never
                // zero for a bound object.
                CheckHelpers.Check(__cResult != IntPtr.Zero, "Invalid class initialization");

                // Linking the native object back to this wrapper's handle lets later native
                // returns of the same pointer resolve to this wrapper instead of creating a second
                // one.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_SetExternalObject(__cResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper alone destroys the native object when it is
                // finalized; it must therefore have no parent.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                // _internalValue is set last, so if any earlier step throws, the finalizer sees
                // Unbound with a zero pointer and releases nothing but the handle.
                _internalValue = __cResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EHitAndMissKernel");
            }
        }


        /// <summary>
        /// Constructs a new hit-and-miss kernel that sets each pixel value based on the position as described in the given square size.
        /// </summary>
        /// <param name="halfSizeX">The half size of the X range relative to the kernel's anchor.</param>
        /// <param name="halfSizeY">The half size of the Y range relative to the kernel's anchor.</param>
        public unsafe EHitAndMissKernel(uint halfSizeX, uint halfSizeY)
            : this(InternalConstructor.Dummy, true)
        {
            using (var __deleter__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32");
                System.IntPtr __cResult;
                System.IntPtr __retval = ExternC.eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32(out __cResult, halfSizeX, halfSizeY);
                WrapperLogger.Debug("End of call to eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32");
                try { EException.CheckThrowFromIntPtr(__retval); }
                catch (System.Exception e) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e; }
                CheckHelpers.Check(__cResult != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_SetExternalObject(__cResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __cResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EHitAndMissKernel");
            }
        }


        /// <summary>
        /// Constructs a new empty hit-and-miss kernel.
        /// </summary>
        public unsafe EHitAndMissKernel()
            : this(InternalConstructor.Dummy, true)
        {
            using (var __deleter__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EHitAndMissKernel_CTor_EHitAndMissKernel_");
                System.IntPtr __cResult;
                System.IntPtr __retval = ExternC.eVision_EHitAndMissKernel_CTor_EHitAndMissKernel_(out __cResult);
                WrapperLogger.Debug("End of call to eVision_EHitAndMissKernel_CTor_EHitAndMissKernel_");
                try { EException.CheckThrowFromIntPtr(__retval); }
                catch (System.Exception e) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e; }
                CheckHelpers.Check(__cResult != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_SetExternalObject(__cResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __cResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EHitAndMissKernel");
            }
        }


        /// <summary>
        /// Changes the size of the hit and miss kernel.
        /// </summary>
        /// <param name="startX">The start of the X range relative to the kernel's anchor.</param>
        /// <param name="startY">The start of the Y range relative to the kernel's anchor.</param>
        /// <param name="endX">The end of the X range relative to the kernel's anchor, exclusive.</param>
        /// <param name="endY">The end of the Y range relative to the kernel's anchor, exclusive.</param>
        public unsafe void SetSize(int startX, int startY, int endX, int endY)
        {
            // The deleter scope wraps each native call; the same pattern is used by every member
            // below.
            using (var __deleter__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32");
                System.IntPtr __retval = ExternC.eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32(InternalValue, startX, startY, endX, endY);
                WrapperLogger.Debug("End of call to eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32");
                // Native failures, such as an invalid range, surface here as managed exceptions.
                EException.CheckThrowFromIntPtr(__retval);
            }
        }


        /// <summary>
        /// Changes the size of the hit and miss kernel.
        /// </summary>
        /// <param name="halfSizeX">The half size of the X range relative to the kernel's anchor.</param>
        /// <param name="halfSizeY">The half size of the Y range relative to the kernel's anchor.</param>
        public unsafe void SetSize(uint halfSizeX, uint halfSizeY)
        {
            using (var __deleter__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32");
                System.IntPtr __retval = ExternC.eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32(InternalValue, halfSizeX, halfSizeY);
                WrapperLogger.Debug("End of call to eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32");
                EException.CheckThrowFromIntPtr(__retval);
            }
        }


        /// <summary>
        /// Changes the value of the hit and miss kernel at the specified coordinate.
        /// </summary>
        /// <param name="x">The x coordinate of the point where the value should be set.</param>
        /// <param name="y">The y coordinate of the point where the value should be set.</param>
        /// <param name="value">The new value of the value at the given coordinate.</param>
        public unsafe void SetValue(int x, int y, EHitAndMissValue value)
        {
            using (var __deleter__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_eVision_EHitAndMissValue");
                System.IntPtr __retval = ExternC.eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_eVision_EHitAndMissValue(InternalValue, x, y, value);
                WrapperLogger.Debug("End of call to eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_eVision_EHitAndMissValue");
                EException.CheckThrowFromIntPtr(__retval);
            }
        }


        /// <summary>
        /// Returns the value of the hit and miss kernel at the specified coordinate.
        /// </summary>
        /// <param name="x">The x coordinate of the point where the value should be retrieved.</param>
        /// <param name="y">The y coordinate of the point where the value should be retrieved.</param>
        /// <returns>The value at the given coordinate. @throws EInvalidIndexException if (x, y) is outside the kernel.</returns>
        public unsafe EHitAndMissValue GetValue(int x, int y)
        {
            using (var __deleter__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EHitAndMissKernel_GetValue_eVision_EHitAndMissValue_Integer32_Integer32_Const");
                EHitAndMissValue __cResult;
                // The value is returned only after the error check, so an index outside the kernel
                // throws instead of returning an undefined value.
                System.IntPtr __retval = ExternC.eVision_EHitAndMissKernel_GetValue_eVision_EHitAndMissValue_Integer32_Integer32_Const(InternalValue, out __cResult, x, y);
                WrapperLogger.Debug("End of call to eVision_EHitAndMissKernel_GetValue_eVision_EHitAndMissValue_Integer32_Integer32_Const");
                EException.CheckThrowFromIntPtr(__retval);
                return __cResult;
            }
        }


        /// <summary>
        /// Returns the relative start position x of this kernel.
        /// @throws EInvalidOperationException if the hit and miss kernel is empty.
        /// </summary>
        public unsafe int StartX
        {
            get
            {
                using (var __deleter__ = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EHitAndMissKernel_GetStartX_Integer32_Const");
                    int __cResult;
                    System.IntPtr __retval = ExternC.eVision_EHitAndMissKernel_GetStartX_Integer32_Const(InternalValue, out __cResult);
                    WrapperLogger.Debug("End of call to eVision_EHitAndMissKernel_GetStartX_Integer32_Const");
                    EException.CheckThrowFromIntPtr(__retval);
                    return __cResult;
                }
            }
        }


        /// <summary>
        /// Returns the relative start position y of this kernel.
        /// @throws EInvalidOperationException if the hit and miss kernel is empty.
        /// </summary>
        public unsafe int StartY
        {
            get
            {
                using (var __deleter__ = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EHitAndMissKernel_GetStartY_Integer32_Const");
                    int __cResult;
                    System.IntPtr __retval = ExternC.eVision_EHitAndMissKernel_GetStartY_Integer32_Const(InternalValue, out __cResult);
                    WrapperLogger.Debug("End of call to eVision_EHitAndMissKernel_GetStartY_Integer32_Const");
                    EException.CheckThrowFromIntPtr(__retval);
                    return __cResult;
                }
            }
        }


        /// <summary>
        /// Returns the relative end position x of this kernel, exclusive.
        /// @throws EInvalidOperationException if the hit and miss kernel is empty.
        /// </summary>
        public unsafe int EndX
        {
            get
            {
                using (var __deleter__ = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EHitAndMissKernel_GetEndX_Integer32_Const");
                    int __cResult;
                    System.IntPtr __retval = ExternC.eVision_EHitAndMissKernel_GetEndX_Integer32_Const(InternalValue, out __cResult);
                    WrapperLogger.Debug("End of call to eVision_EHitAndMissKernel_GetEndX_Integer32_Const");
                    EException.CheckThrowFromIntPtr(__retval);
                    return __cResult;
                }
            }
        }


        /// <summary>
        /// Returns the relative end position y of this kernel, exclusive.
        /// @throws EInvalidOperationException if the hit and miss kernel is empty.
        /// </summary>
        public unsafe int EndY
        {
            get
            {
                using (var __deleter__ = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EHitAndMissKernel_GetEndY_Integer32_Const");
                    int __cResult;
                    System.IntPtr __retval = ExternC.eVision_EHitAndMissKernel_GetEndY_Integer32_Const(InternalValue, out __cResult);
                    WrapperLogger.Debug("End of call to eVision_EHitAndMissKernel_GetEndY_Integer32_Const");
                    EException.CheckThrowFromIntPtr(__retval);
                    return __cResult;
                }
            }
        }


        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// The parent is counted in ObjectReferenceCounter while it is set, which keeps an owning
        /// object alive as long as an owned child wrapper exists; replacing it releases the old
        /// count before adding the new one.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                if (_parent != null)
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                if (_parent != null)
                    ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }

        ulong WrappedClass.ObjectId { get { return _objectId; } }


        internal IntPtr InternalValue
        {
            get
            {
                // Unbound wrappers have already released, lost to a native destruction, or never
                // received a native object, so their pointer must not reach a native call.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EHitAndMissKernel.");
                return _internalValue;
            }
        }


        private WrappedClass _parent;
        private protected IntPtr _internalValue = System.IntPtr.Zero;
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected bool _finalized;


        /// <summary>
        /// Every public constructor chains here first, so the weak handle and object id exist
        /// before the native object is created and linked to them.
        /// </summary>
        private protected EHitAndMissKernel(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so the native side can find this wrapper without keeping it
                // alive; the wrapper can still be collected and finalized.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EHitAndMissKernel");
            }
        }


        ~EHitAndMissKernel()
        {
            // Guards against running cleanup twice if the finalizer is reached again after a
            // resurrection.
            if (_finalized)
                return;

            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EHitAndMissKernel");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EHitAndMissKernel");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EHitAndMissKernel");
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EHitAndMissKernel");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EHitAndMissKernel");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EHitAndMissKernel");
                            // State is reset to Unbound before the native calls, so if either call
                            // throws the wrapper never holds a pointer that may already be freed.
                            IntPtr savedValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;

                            // The back-link is cleared before destruction so the native destructor
                            // cannot reach this wrapper's handle through the life-cycle callback.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_SetExternalObject(savedValue, IntPtr.Zero, null));
                            // Only Managed objects are destroyed here; Owned and Unmanaged ones
                            // belong to a parent or to native code and are only unlinked.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_DTor_eVision_EHitAndMissKernel(savedValue));
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EHitAndMissKernel");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EHitAndMissKernel");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EHitAndMissKernel");
                            IntPtr savedValue = _internalValue;
                            // The parent is kept in a local so it stays reachable until the unlink
                            // call below has run.
                            var savedParent = WrappedObjectParent;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_SetExternalObject(savedValue, IntPtr.Zero, null));
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EHitAndMissKernel");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EHitAndMissKernel");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EHitAndMissKernel");
                            IntPtr savedValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_SetExternalObject(savedValue, IntPtr.Zero, null));
                            break;
                        }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();
                }
            }
            catch (System.Exception e)
            {
                // Exceptions are logged and swallowed because an exception escaping a finalizer
                // would end the process.
                WrapperLogger.Error("Unexpected exception in eVision.EHitAndMissKernel finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }


        internal static EHitAndMissKernel GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper rather than an error.
            if (cApiObject == IntPtr.Zero)
                return null;

            AllClasses concreteClass;
            // The native object is wrapped only if its concrete type is exactly this class; any
            // other type throws.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_GetConcreteTypeName(cApiObject, out concreteClass));
            switch (concreteClass)
            {
                case AllClasses.AllClasses_eVision_EHitAndMissKernel:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default: throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EHitAndMissKernel");
            }
        }


        internal static EHitAndMissKernel GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // When taking ownership, the native object must not already be linked to a wrapper,
            // otherwise two wrappers would both try to destroy it.
            if (manageObject)
            {
                IntPtr __retExt;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_GetExternalObject(cApiObject, out __retExt));
                CheckHelpers.Check(__retExt == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var __result = new EHitAndMissKernel(InternalConstructor.Dummy, true);

                EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(__result._gcHandle), savedLifeCycleCallback));
                __result._memoryPolicy = MemoryPolicy.Managed;
                __result.WrappedObjectParent = null;
                __result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EHitAndMissKernel during function call");
                return __result;
            }

            // The lock makes the check for an existing wrapper and the creation of a new one
            // atomic, so two threads cannot create two wrappers for the same native pointer.
            lock (objectAssignerLock)
            {
                IntPtr __ret;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_GetExternalObject(cApiObject, out __ret));

                // If external object is not null, then we are sure that it should be a EHitAndMissKernel
                object target = null;
                if (__ret != IntPtr.Zero)
                {
                    GCHandle __handle = GCHandle.FromIntPtr(__ret);
                    CheckHelpers.Check(__handle != null, "Invalid state, GCHandle can't return null");
                    // Target is null when the weakly referenced wrapper has been collected; a
                    // fresh wrapper is then created and the link overwritten.
                    target = __handle.Target;
                }

                if (target != null)
                {
                    CheckHelpers.Check((target is EHitAndMissKernel), "Invalid state in life cycle callback, object must be of type eVision.EHitAndMissKernel");
                    var __result = ((EHitAndMissKernel)target);
                    CheckHelpers.Check(__result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(__result._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (__result._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(__result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EHitAndMissKernel during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(__result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EHitAndMissKernel during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(__result.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EHitAndMissKernel during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return __result;
                }

                var __newResult = new EHitAndMissKernel(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EHitAndMissKernel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(__newResult._gcHandle), savedLifeCycleCallback));
                // With a parent the native object is treated as Owned and the parent is kept
                // alive; without one it is Unmanaged and is never destroyed by this wrapper.
                if (parent != null)
                {
                    __newResult._memoryPolicy = MemoryPolicy.Owned;
                    __newResult.WrappedObjectParent = parent;
                    __newResult._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.EHitAndMissKernel during function call");
                }
                else
                {
                    __newResult._memoryPolicy = MemoryPolicy.Unmanaged;
                    __newResult.WrappedObjectParent = null;
                    __newResult._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EHitAndMissKernel during function call");
                }

                return __newResult;
            }
        }


        /// <summary>
        /// Called from native code; returns 0 on success and 1 on any failure, as exceptions must
        /// not cross back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle __handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(__handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = __handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EHitAndMissKernel, "Invalid state in life cycle callback, object must be of type eVision.EHitAndMissKernel");

                EHitAndMissKernel __result = (EHitAndMissKernel)target;
                switch (event_)
                {
                    // Native destruction while a wrapper is still bound means managed references
                    // may still point to freed memory, so every bound policy but Unmanaged reports
                    // it; an Unmanaged wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        switch (__result._memoryPolicy)
                        {

                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EHitAndMissKernel");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EHitAndMissKernel, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtime major version 4 or lower this case is logged instead
                                // of failing the check.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    // Known issue with .Net 4.0, when an owning object has its destructor called, the objects
                                    // created in its methods and returned are destroyed before any other references to the object
                                    // are freed, so there is no way to avoid this there. On newer .Net releases destructors are now
                                    // called in the reverse order that they were called, fixing this issue.
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EHitAndMissKernel, references to object may still exist");
                                    break;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EHitAndMissKernel, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EHitAndMissKernel");
                                __result._memoryPolicy = MemoryPolicy.Unbound;
                                __result._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        switch (__result._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EHitAndMissKernel");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EHitAndMissKernel");
                                // Reference events adjust the managed counter only for Managed and
                                // Owned wrappers, keeping the wrapper alive while native code
                                // holds references; Unmanaged wrappers are not tracked.
                                ObjectReferenceCounter.Instance.AddReference(__result);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EHitAndMissKernel");
                                ObjectReferenceCounter.Instance.AddReference(__result);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EHitAndMissKernel");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (__result._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EHitAndMissKernel");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EHitAndMissKernel");
                                ObjectReferenceCounter.Instance.RemoveReference(__result);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EHitAndMissKernel");
                                ObjectReferenceCounter.Instance.RemoveReference(__result);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EHitAndMissKernel");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EHitAndMissKernel");
                        break;
                }
            }
            catch (System.Exception e)
            {
                WrapperLogger.Error("Unexpected exception in eVision.EHitAndMissKernel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// Holding the delegate in a static field keeps it alive while native code keeps a pointer
        /// to it; a delegate created inline could be collected and leave the native side calling
        /// freed code.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        private static object objectAssignerLock = new object();
    }
}
