/*
 * Wraps a native region object in a managed ERegion and ties the two lifetimes together. Each
 * public constructor builds the native object with an ExternC call, stores a weak GCHandle to the
 * wrapper plus the saved life-cycle callback inside it, and marks the wrapper Managed. Pointers
 * returned by native calls go through GetAsWrappedObject. It picks the wrapper class from the
 * native concrete type, then either reuses the wrapper already registered on the pointer or
 * creates a new Managed, Owned or Unmanaged one. LifeCycleCallback receives destruction and
 * reference events for a wrapper. The finalizer detaches the wrapper and destroys the native
 * object only when the wrapper is Managed.
 */
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using CsWrapper;
using static CsWrapper.ExternC;
namespace eVision
{
    public partial class ERegion: WrappedClass {
        #region // constructors
        /// <summary>
        /// Chains to the private constructor first, which creates the object id and the weak
        /// GCHandle. The body needs that handle, because it registers the handle on the native
        /// object.
        /// </summary>
        public ERegion()
            : this(InternalConstructor.Dummy) {
            // The deleter gathers temporary native resources for one call and releases them when
            // the using block ends. This overload registers none.
            using (var deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ERegion_CTor_ERegion_");
                // The native constructor reports failure through the returned value rather than by
                // throwing. The new object's pointer comes back through the out parameter.
                var result = eVision_ERegion_CTor_ERegion_(out var concreteObject);
                WrapperLogger.Debug("End of call to eVision_ERegion_CTor_ERegion_");
                try {
                    EException.CheckThrowFromIntPtr(result);
                } catch (Exception exception) {
                    // On failure no native object holds this wrapper's handle yet. Finalization is
                    // suppressed so the half-built object never reaches the finalizer, and the
                    // handle is released here before the exception leaves.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }
                // A zero pointer paired with a success result still counts as a failed
                // construction.
                CheckHelpers.Check(concreteObject != IntPtr.Zero, "Invalid class initialization");
                // Registers this wrapper's handle and the callback on the native object. From then
                // on, GetAsWrappedObjectDirect can find this wrapper for the same pointer and
                // reuse it instead of building a second one.
                EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(concreteObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The fields are set only after native registration has succeeded. Managed with no
                // parent means the finalizer of this wrapper alone destroys the native object.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = concreteObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERegion");
            }
        }
        /// <summary>
        /// Passes other's native pointer to the native constructor that takes an ERegion. The
        /// pointer returned gets its own Managed wrapper with no parent.
        /// </summary>
        public ERegion(ERegion other)
            : this(InternalConstructor.Dummy) {
            using (var deleter = new DranelorDeleter()) {
                // Null is rejected up front with ArgumentException instead of reaching native code
                // as a zero pointer.
                if (object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr extobj_other;
                if (other == null) {
                    extobj_other = IntPtr.Zero;
                } else {
                    // Reading InternalValue checks that other is still bound, so a source that was
                    // finalized or unbound by Destruction fails before the native call.
                    extobj_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ERegion_CTor_ERegion__eVision_ERegionConstRef");
                var result = eVision_ERegion_CTor_ERegion__eVision_ERegionConstRef(out var concreteObject, extobj_other);
                WrapperLogger.Debug("End of call to eVision_ERegion_CTor_ERegion__eVision_ERegionConstRef");
                try {
                    EException.CheckThrowFromIntPtr(result);
                } catch (Exception exception) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }
                CheckHelpers.Check(concreteObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(concreteObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = concreteObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERegion");
            }
        }
        /// <summary>
        /// roi goes to native code as its native pointer, and threshold is passed as is. Apart from
        /// that, the steps match the other constructors.
        /// </summary>
        public ERegion(EROIBW8 roi, EBW8 threshold)
            : this(InternalConstructor.Dummy) {
            using (var deleter = new DranelorDeleter()) {
                if (object.Equals(roi, null)) {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                IntPtr extobj_roi;
                if (roi == null) {
                    extobj_roi = IntPtr.Zero;
                } else {
                    extobj_roi = roi.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ERegion_CTor_ERegion__eVision_EROIBW8ConstRef_eVision_EBW8");
                var result = eVision_ERegion_CTor_ERegion__eVision_EROIBW8ConstRef_eVision_EBW8(out var concreteObject, extobj_roi, threshold);
                WrapperLogger.Debug("End of call to eVision_ERegion_CTor_ERegion__eVision_EROIBW8ConstRef_eVision_EBW8");
                try {
                    EException.CheckThrowFromIntPtr(result);
                } catch (Exception exception) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }
                CheckHelpers.Check(concreteObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(concreteObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = concreteObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERegion");
            }
        }
        /// <summary>
        /// Same steps as the EROIBW8 overload, but it calls the native constructor that takes
        /// EROIBW16 and EBW16.
        /// </summary>
        public ERegion(EROIBW16 roi, EBW16 threshold)
            : this(InternalConstructor.Dummy) {
            using (var deleter = new DranelorDeleter()) {
                if (object.Equals(roi, null)) {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                IntPtr extobj_roi;
                if (roi == null) {
                    extobj_roi = IntPtr.Zero;
                } else {
                    extobj_roi = roi.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ERegion_CTor_ERegion__eVision_EROIBW16ConstRef_eVision_EBW16");
                var result = eVision_ERegion_CTor_ERegion__eVision_EROIBW16ConstRef_eVision_EBW16(out var concreteObject, extobj_roi, threshold);
                WrapperLogger.Debug("End of call to eVision_ERegion_CTor_ERegion__eVision_EROIBW16ConstRef_eVision_EBW16");
                try {
                    EException.CheckThrowFromIntPtr(result);
                } catch (Exception exception) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }
                CheckHelpers.Check(concreteObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(concreteObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = concreteObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERegion");
            }
        }
        /// <summary>
        /// Copies the runs into a native vector, then builds the region from that vector.
        /// </summary>
        public ERegion(ERun[] runs)
            : this(InternalConstructor.Dummy) {
            using (var deleter = new DranelorDeleter()) {
                if (object.Equals(runs, null)) {
                    throw new ArgumentException("Invalid argument 'runs', null is not allowed.");
                }
                // The copy loop below fills one slot per unit of the vector's Size and reads runs
                // at the same index. Size must therefore not exceed runs.Length.
                var extc_runs = new InternalStdVector(runs);
                // Registering the vector's disposal with the deleter frees it when the using block
                // ends. That happens after the native constructor has read it, and also when that
                // constructor throws.
                deleter.AddForDeletion(new DelayedDisposer(() => {
                    extc_runs.Dispose();
                }));
                for (int index = 0; index < (int)extc_runs.Size; ++index) {
                    // Slot addresses are Buffer + index * SizeOf(ERun). For example, with a
                    // 16-byte ERun, index 3 is written at Buffer + 48. ToInt64 keeps the address
                    // arithmetic from being cut to 32 bits.
                    IntPtr ptr = new IntPtr(extc_runs.Buffer.ToInt64() + index * Marshal.SizeOf(typeof(ERun)));
                    // fDeleteOld is false, so whatever the slot held before is overwritten without
                    // being freed.
                    Marshal.StructureToPtr(runs[index], ptr, false);
                }
                WrapperLogger.Debug("Performing call to eVision_ERegion_CTor_ERegion__StdVectoreVision_ERunConstRef");
                var result = eVision_ERegion_CTor_ERegion__StdVectoreVision_ERunConstRef(out var concreteObject, ref extc_runs);
                WrapperLogger.Debug("End of call to eVision_ERegion_CTor_ERegion__StdVectoreVision_ERunConstRef");
                try {
                    EException.CheckThrowFromIntPtr(result);
                } catch (Exception exception) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }
                CheckHelpers.Check(concreteObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(concreteObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = concreteObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERegion");
            }
        }
        /// <summary>
        /// Builds the region from the circle's native object. The new wrapper records no parent, so
        /// nothing ties the circle's lifetime to it.
        /// </summary>
        public ERegion(ECircle circle)
            : this(InternalConstructor.Dummy) {
            using (var deleter = new DranelorDeleter()) {
                if (object.Equals(circle, null)) {
                    throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
                }
                IntPtr extobj_circle;
                if (circle == null) {
                    extobj_circle = IntPtr.Zero;
                } else {
                    extobj_circle = circle.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ERegion_CTor_ERegion__eVision_ECircleConstRef");
                var result = eVision_ERegion_CTor_ERegion__eVision_ECircleConstRef(out var concreteObject, extobj_circle);
                WrapperLogger.Debug("End of call to eVision_ERegion_CTor_ERegion__eVision_ECircleConstRef");
                try {
                    EException.CheckThrowFromIntPtr(result);
                } catch (Exception exception) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }
                CheckHelpers.Check(concreteObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(concreteObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = concreteObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERegion");
            }
        }
        /// <summary>
        /// Same steps as the circle overload, using the wedge's native object. The wedge wrapper
        /// stays independent of the new region.
        /// </summary>
        public ERegion(EWedge wedge)
            : this(InternalConstructor.Dummy) {
            using (var deleter = new DranelorDeleter()) {
                if (object.Equals(wedge, null)) {
                    throw new ArgumentException("Invalid argument 'wedge', null is not allowed.");
                }
                IntPtr extobj_wedge;
                if (wedge == null) {
                    extobj_wedge = IntPtr.Zero;
                } else {
                    extobj_wedge = wedge.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ERegion_CTor_ERegion__eVision_EWedgeConstRef");
                var result = eVision_ERegion_CTor_ERegion__eVision_EWedgeConstRef(out var concreteObject, extobj_wedge);
                WrapperLogger.Debug("End of call to eVision_ERegion_CTor_ERegion__eVision_EWedgeConstRef");
                try {
                    EException.CheckThrowFromIntPtr(result);
                } catch (Exception exception) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }
                CheckHelpers.Check(concreteObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(concreteObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = concreteObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERegion");
            }
        }
        /// <summary>
        /// Same steps as the circle overload, using the rectangle's native object. The new region
        /// is Managed and has no parent.
        /// </summary>
        public ERegion(ERectangle rectangle): this(InternalConstructor.Dummy) {
            using (var deleter = new DranelorDeleter()) {
                if (object.Equals(rectangle, null)) {
                    throw new ArgumentException("Invalid argument 'rectangle', null is not allowed.");
                }
                IntPtr extobj_rectangle;
                if (rectangle == null) {
                    extobj_rectangle = IntPtr.Zero;
                } else {
                    extobj_rectangle = rectangle.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ERegion_CTor_ERegion__eVision_ERectangleConstRef");
                var result = eVision_ERegion_CTor_ERegion__eVision_ERectangleConstRef(out var concreteObject, extobj_rectangle);
                WrapperLogger.Debug("End of call to eVision_ERegion_CTor_ERegion__eVision_ERectangleConstRef");
                try {
                    EException.CheckThrowFromIntPtr(result);
                } catch (Exception exception) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }
                CheckHelpers.Check(concreteObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(concreteObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = concreteObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERegion");
            }
        }
        /// <summary>
        /// Same steps as the circle overload, using the polygon's native object. The new region is
        /// Managed and has no parent.
        /// </summary>
        public ERegion(EPolygon polygon): this(InternalConstructor.Dummy) {
            using (var deleter = new DranelorDeleter()) {
                if (object.Equals(polygon, null)) {
                    throw new ArgumentException("Invalid argument 'polygon', null is not allowed.");
                }
                IntPtr extobj_polygon;
                if (polygon == null) {
                    extobj_polygon = IntPtr.Zero;
                } else {
                    extobj_polygon = polygon.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ERegion_CTor_ERegion__eVision_EPolygonConstRef");
                var result = eVision_ERegion_CTor_ERegion__eVision_EPolygonConstRef(out var concreteObject, extobj_polygon);
                WrapperLogger.Debug("End of call to eVision_ERegion_CTor_ERegion__eVision_EPolygonConstRef");
                try {
                    EException.CheckThrowFromIntPtr(result);
                } catch (Exception exception) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }
                CheckHelpers.Check(concreteObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(concreteObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = concreteObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERegion");
            }
        }
        #endregion
        #region // methods
        /// <summary>
        /// Undoes the binding according to the memory policy. Only a Managed wrapper destroys its
        /// native object. Owned and Unmanaged wrappers only detach, because their native object is
        /// not theirs to free.
        /// </summary>
        ~ERegion() {
            // A second run does nothing. The flag is set at the very end, even when an exception
            // was logged on the way.
            if (_finalized) {
                return;
            }
            try {
                {
                    var currentMemoryPolicy = _memoryPolicy;
                    switch (currentMemoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ERegion");
                        // An Unbound wrapper never got a native object, or has already been
                        // detached, so only its handle is released, after the switch.
                        CheckHelpers.Check((_internalValue == IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type eVision.ERegion");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type eVision.ERegion");
                       
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ERegion");
                        // A Managed wrapper must hold a pointer and no parent. A failed check ends
                        // in the catch below, and the handle is then left allocated.
                        CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in managed object of type eVision.ERegion");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type eVision.ERegion");
                        // The pointer is kept in a local and the fields are cleared before any
                        // native call. If one of those calls throws, the wrapper is already
                        // Unbound.
                        var extobj = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Handle and callback are removed before the destructor runs, so native
                        // destruction has no wrapper to report Destruction to. Had the event
                        // reached LifeCycleCallback, it would fail its check for this wrapper.
                        EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(extobj, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(eVision_ERegion_DTor_eVision_ERegion(extobj));
                      
                        break;
                    // The parent is responsible for the native object, so only the link is cut.
                    // Setting WrappedObjectParent to null also drops the reference this wrapper
                    // held on the parent in ObjectReferenceCounter.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ERegion");
                        CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in owned object of type eVision.ERegion");
                        CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type eVision.ERegion");
                        var extobj_ = _internalValue;
                        var parent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(extobj_, IntPtr.Zero, null));
                        break;
                    // The native object is neither destroyed nor owned by this side. The wrapper
                    // only clears its fields and its registration.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ERegion");
                        CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type eVision.ERegion");
                        CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type eVision.ERegion");
                        var extobj__ = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(eVision_ERegion_SetExternalObject(extobj__, IntPtr.Zero, null));
            
                        break;
                    default:
                        // Any policy value outside the four fails the check, and the catch then
                        // logs the failure.
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    };
                }
                // The handle is freed under objectAssignerLock. GetAsWrappedObjectDirect holds the
                // same lock while it resolves handles read from native objects, so a lookup cannot
                // run while the handle is being freed.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            } catch (Exception exception) {
                // Exceptions are logged and never rethrown, since an exception escaping a
                // finalizer ends the process.
                WrapperLogger.Error("Unexpected exception in eVision.ERegion finalizer:\n" + exception.ToString());
            }
            _finalized = true;
        }
        /// <summary>
        /// Asks native code for a region with its holes filled. A zero pointer comes back as null.
        /// Otherwise the native concrete type picks the wrapper class. With manageObject true,
        /// ERegion's GetAsWrappedObjectDirect makes the result Managed and ignores the parent
        /// passed in.
        /// </summary>
        public ERegion FillHoles() {
            using (var deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ERegion_FillHoles_eVision_ERegion_Const");
                var result = eVision_ERegion_FillHoles_eVision_ERegion_Const(InternalValue, out var extc_concreteObject__retval);
                WrapperLogger.Debug("End of call to eVision_ERegion_FillHoles_eVision_ERegion_Const");
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject(extc_concreteObject__retval, true, this);
            }
        }
        #endregion

        /// <summary>
        /// Read by the finalizer, LifeCycleCallback, GetAsWrappedObjectDirect and InternalValue to
        /// decide what is allowed and who frees the native object.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Backing field for WrappedObjectParent. The shown code always writes it through the
        /// property, which keeps the parent's reference count balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// Native pointer, zero while Unbound. Code in this class reads and writes the field
        /// directly, while outside callers go through InternalValue and its Unbound check.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Setting a new parent moves one reference in ObjectReferenceCounter from the old parent
        /// to the new one. Assigning the same non-null parent again removes one reference and adds
        /// one back, so the count ends where it was. Assigning null only removes.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation that returns the id assigned in the private
        /// constructor.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call goes through this getter, so using a wrapper that is Unbound, whether
        /// never bound, already finalized or unbound by a native Destruction, fails here instead of
        /// passing a zero pointer on.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ERegion.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Weak handle to this wrapper, so storing it in the native object does not keep the
        /// wrapper alive. It travels as an IntPtr through GCHandle.ToIntPtr and is turned back with
        /// FromIntPtr.
        /// </summary>
        private protected GCHandle _gcHandle;

        /// <summary>
        /// Taken from UniqueIdGenerator when the wrapper is built with direct true.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Set at the end of the finalizer so that its body runs only once.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Every public constructor and GetAsWrappedObjectDirect chain here with direct left true:
        /// a new id, plus a weak handle to this instance. With direct false neither is created.
        /// Registration through GCHandle.ToIntPtr on that unallocated handle would throw, so such a
        /// caller has to set both itself.
        /// </summary>
        private protected ERegion(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ERegion");
            }
        }

        /// <summary>
        /// Maps zero to null. For any other pointer it asks the native object for its concrete
        /// class and passes the call to that class's GetAsWrappedObjectDirect. A native circle
        /// region therefore comes back as an ECircleRegion, not a plain ERegion.
        /// </summary>
        internal static ERegion GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses ecsclassX = CsWrapper.AllClasses.AllClasses_eVision_ERegion;

            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegion_GetConcreteTypeName(cApiObject, out ecsclassX));
            // Five classes are handled: ERegion and four derived region classes. Any other value
            // throws InvalidOperationException.
            switch (ecsclassX)
            {
                case CsWrapper.AllClasses.AllClasses_eVision_ERegion:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_ECircleRegion:
                    return ECircleRegion.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_ERectangleRegion:
                    return ERectangleRegion.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_EEllipseRegion:
                    return EEllipseRegion.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_EPolygonRegion:
                    return EPolygonRegion.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ERegion");
            }
        }

        /// <summary>
        /// With manageObject true, the caller hands over a native object that no wrapper owns yet,
        /// and it gets a new Managed wrapper. Otherwise lookup and registration run under
        /// objectAssignerLock, so two threads wrapping the same pointer end up with one wrapper.
        /// </summary>
        internal static ERegion GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr ptr;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegion_GetExternalObject(cApiObject, out ptr));
                // A non-zero external object means the pointer already has a wrapper. A second
                // Managed wrapper would destroy the native object a second time in its own
                // finalizer.
                CheckHelpers.Check(ptr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ERegion eRegion = new ERegion(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(eRegion._gcHandle), savedLifeCycleCallback));
                eRegion._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                eRegion.WrappedObjectParent = null;
                eRegion._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.ERegion during function call");
                return eRegion;
            }
            lock (objectAssignerLock)
            {
                IntPtr ptr2;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegion_GetExternalObject(cApiObject, out ptr2));
                object obj = null;
                if (ptr2 != IntPtr.Zero)
                {
                    // The stored value is the handle of an earlier wrapper. The handle is weak, so
                    // Target is null if that wrapper was collected. In that case a new wrapper is
                    // built below and registered over the old handle.
                    GCHandle gCHandle = GCHandle.FromIntPtr(ptr2);
                    CheckHelpers.Check(gCHandle != null, "Invalid state, GCHandle can't return null");
                    obj = gCHandle.Target;
                }
                if (obj != null)
                {
                    CheckHelpers.Check(obj is ERegion, "Invalid state in life cycle callback, object must be of type eVision.ERegion");
                    ERegion eRegion = (ERegion)obj;
                    // A live wrapper found through the native object must be bound and point back
                    // to this exact pointer.
                    CheckHelpers.Check(eRegion._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(eRegion._internalValue == cApiObject, "External object pointing to incorrect object");
                    // An existing wrapper comes back with its policy unchanged, whatever parent
                    // asks for. For example, a wrapper that is already Owned stays Owned even when
                    // parent is null on this call.
                    switch (eRegion._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CheckHelpers.Check(eRegion.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ERegion during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(eRegion.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ERegion during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CheckHelpers.Check(eRegion.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ERegion during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return eRegion;
                }
                // No live wrapper, so a new one is registered. A non-null parent makes it Owned
                // and keeps the parent referenced. A null parent makes it Unmanaged, so this side
                // never destroys the native object.
                ERegion eRegion2 = new ERegion(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(eRegion2._gcHandle), savedLifeCycleCallback));
                if (parent != null)
                {
                    eRegion2._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    eRegion2.WrappedObjectParent = parent;
                    eRegion2._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.ERegion during function call");
                }
                else
                {
                    eRegion2._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    eRegion2.WrappedObjectParent = null;
                    eRegion2._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ERegion during function call");
                }
                return eRegion2;
            }
        }

        /// <summary>
        /// Handles an event for the wrapper whose handle value arrives as self. Returns 0 when the
        /// event is handled and 1 when an exception was caught and logged, so no exception leaves
        /// this method.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gCHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gCHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gCHandle.Target;
                // Target is null once the wrapper behind the weak handle has been collected. That
                // case fails here and ends in the catch, which returns 1.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ERegion, "Invalid state in life cycle callback, object must be of type eVision.ERegion");
                ERegion eRegion = (ERegion)target;
                switch (event_)
                {
                    // The native object should never be destroyed while a wrapper is still
                    // registered on it. Every policy except Unmanaged therefore treats Destruction
                    // as an error, because the wrapper may still be in use. An Unmanaged wrapper
                    // is unbound instead.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (eRegion._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ERegion");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ERegion, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // When Environment.Version reports a major version of 4 or lower,
                                // Destruction on an Owned wrapper is only logged, and 0 is
                                // returned. On later versions it fails the check like the Managed
                                // case. Either way the wrapper keeps its pointer.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ERegion, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ERegion, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ERegion");
                                // The handle stays allocated and the parent stays null. The
                                // finalizer later takes its Unbound branch, whose checks then
                                // hold, and only frees the handle.
                                eRegion._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                eRegion._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, ReferenceAdded and ReferenceRemoved are
                    // mirrored onto the wrapper in ObjectReferenceCounter. Two adds followed by
                    // one remove leave one reference counted. Unmanaged wrappers ignore these
                    // events, and Unbound only logs an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (eRegion._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ERegion");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ERegion");
                                ObjectReferenceCounter.Instance.AddReference(eRegion);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ERegion");
                                ObjectReferenceCounter.Instance.AddReference(eRegion);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ERegion");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (eRegion._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ERegion");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ERegion");
                                ObjectReferenceCounter.Instance.RemoveReference(eRegion);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ERegion");
                                ObjectReferenceCounter.Instance.RemoveReference(eRegion);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ERegion");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event types are logged at debug level and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ERegion");
                        break;
                }
            }
            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.ERegion LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }
    }
}
