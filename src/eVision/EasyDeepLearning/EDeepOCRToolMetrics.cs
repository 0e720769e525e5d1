/*
 * Wraps a native OCR metrics object in a managed class and keeps the two in step. Each wrapper
 * stores a weak GCHandle as the native object's external object and registers a static callback
 * that the native side invokes on destruction and on reference changes. A memory policy (Managed,
 * Owned, Unmanaged or Unbound) decides whether the finalizer destroys the native object, only
 * detaches from it, or finds it already gone. The public members each open a DranelorDeleter
 * scope, pass InternalValue to one native function and check the returned error. Callers feed
 * results and losses with AddResult or RemoveResult, read accuracies and thresholds back, and
 * persist the metrics with Load and Save.
 */
using AllClasses = CsWrapper.AllClasses;
using CheckHelpers = CsWrapper.CheckHelpers;
using ExternC = CsWrapper.ExternC;
using InternalConstructor = CsWrapper.InternalConstructor;
using InternalString = CsWrapper.InternalString;
using LifeCycleCallbackFunction = CsWrapper.LifeCycleCallbackFunction;
using LifeCycleEvent = CsWrapper.LifeCycleEvent;
using MemoryPolicy = CsWrapper.MemoryPolicy;
using ObjectReferenceCounter = CsWrapper.ObjectReferenceCounter;
using DranelorDeleter = CsWrapper.DranelorDeleter;
using System;
using System.Runtime.InteropServices;
using UniqueIdGenerator = CsWrapper.UniqueIdGenerator;
using WrappedClass = CsWrapper.WrappedClass;
using WrapperLogger = CsWrapper.WrapperLogger;
using static CsWrapper.WrapperLogger;

namespace eVision.EasyDeepLearning
{
    /// <summary>
    /// <para>
    /// See also the <see cref="EDeepOCRTool"/> class to run OCR inference on new images.
    /// </para>
    ///
    /// The <c>EDeepOCRToolMetrics</c> object contains the validation metrics
    /// of a trained OCR model on a dataset.
    /// The metrics include the orientation classification accuracy, the recognition accuracy
    /// and the text detection precision-recall curve.
    /// </summary>
    public class EDeepOCRToolMetrics : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Held in a static field so the delegate handed to native code stays reachable for the
        /// whole process. A delegate created per call could be collected while the native side
        /// still holds its function pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serializes the read-then-attach sequence in GetAsWrappedObjectDirect against handle
        /// freeing in the finalizer. Without it, one thread could turn an external-object pointer
        /// back into a GCHandle while another thread is freeing that handle.
        /// </summary>
        private static readonly object objectAssignerLock = new object();

        /// <summary>
        /// Lifecycle state that the finalizer and LifeCycleCallback switch on. It is assigned only
        /// after the native pointer has been attached, and it becomes Unbound once the wrapper is
        /// detached from its native object.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. It is meant to be written only through that
        /// property, so that the reference counts kept in ObjectReferenceCounter stay balanced.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle whose IntPtr form is stored on the native object. Because it is weak, it
        /// does not keep this wrapper alive, and its Target becomes null once the wrapper has been
        /// collected.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Assigned once, from UniqueIdGenerator, by the direct constructor. It is exposed only
        /// through the explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, so a repeated run returns at once and does not detach
        /// the native object twice.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// The setter releases the old parent's reference before it takes one on the new parent.
        /// Assigning the same parent therefore leaves its count unchanged, and assigning null when
        /// the parent is already null touches no counter.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get => _parent;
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

        ulong WrappedClass.ObjectId => _objectId;
        /// <summary>
        /// Every native call in this class reads the pointer through this property. A wrapper that
        /// was unbound, by a Destruction event or by finalization, fails the check here instead of
        /// handing a zero pointer to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Stays zero until a constructor or the factory attaches a native object. It is reset to
        /// zero whenever the wrapper becomes Unbound, and the finalizer's Unbound case relies on
        /// that.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// With direct set to false, neither an id nor a handle is created. Every constructor in
        /// this class uses the default value, true.
        /// </summary>
        private protected EDeepOCRToolMetrics(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak because ownership runs the other way: the wrapper keeps the
                // native object alive through its finalizer, and the native side must not pin the
                // wrapper in return.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                Debug("Allocated new object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks the native side for the object's
        /// concrete type and wraps the object only when that type is exactly this class; any other
        /// type ends in an InvalidOperationException.
        /// </summary>
        internal static EDeepOCRToolMetrics GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetConcreteTypeName(cApiObject, out var concreteType));
            if (concreteType == AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepOCRToolMetrics)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDeepOCRToolMetrics");
        }

        /// <summary>
        /// There are two paths. When manageObject is true, a fresh Managed wrapper is created and
        /// parent is ignored. Otherwise, under the lock, an existing live wrapper is reused or a
        /// new one is made: Owned when parent is non-null, and Unmanaged when it is null.
        /// </summary>
        internal static EDeepOCRToolMetrics GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetExternalObject(cApiObject, out var externalObject));
                // A native object that is about to be managed must not already carry a handle. If
                // it did, two wrappers could both try to destroy it.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                {
                    // This path runs outside objectAssignerLock, so it relies on the check above
                    // rather than on a lookup of an existing wrapper.
                    var res = new EDeepOCRToolMetrics(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(cApiObject, GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
                    res._memoryPolicy = MemoryPolicy.Managed;
                    // Managed wrappers never hold a parent, and the finalizer's Managed case
                    // checks exactly that.
                    res.WrappedObjectParent = null;
                    res._internalValue = cApiObject;
                    Debug("Allocated new managed object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics during function call");
                    return res;
                }
            }
            lock (objectAssignerLock)
            {
                // The external object is re-read under the lock, so the lookup and any later
                // attach form a single step with respect to the finalizer.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetExternalObject(cApiObject, out var externalObject));
                object target = null;
                if (externalObject != IntPtr.Zero)
                {
                    var gch = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(gch.IsAllocated, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target can be null when an earlier wrapper was
                    // collected before its finalizer cleared the external object. In that case
                    // control falls through and a new wrapper overwrites the stale handle.
                    target = gch.Target;
                }
                if (target != null)
                {
                    CheckHelpers.Check(target is EDeepOCRToolMetrics, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                    var existing = (EDeepOCRToolMetrics)target;
                    CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The switch only validates that the policy and the parent agree. The existing
                    // wrapper keeps its own policy and parent even when the caller passed a
                    // different parent. For example, an Unmanaged wrapper found here stays
                    // Unmanaged even if parent is non-null.
                    switch (existing._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existing;
                }
                var ret = new EDeepOCRToolMetrics(InternalConstructor.Dummy);
                // The handle and callback are attached before the policy is set. From this point
                // on the native side can invoke LifeCycleCallback for this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
                // The parent decides the policy. OrientationMetrics passes this metrics object, so
                // the classification metrics it returns are wrapped as Owned.
                if (parent != null)
                {
                    ret._memoryPolicy = MemoryPolicy.Owned;
                    // Going through the property registers a reference on the parent. The
                    // finalizer releases that reference by setting the parent back to null.
                    ret.WrappedObjectParent = parent;
                    ret._internalValue = cApiObject;
                    Debug("Allocated new owned object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics during function call");
                }
                else
                {
                    ret._memoryPolicy = MemoryPolicy.Unmanaged;
                    ret.WrappedObjectParent = null;
                    ret._internalValue = cApiObject;
                    Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics during function call");
                }
                return ret;
            }
        }

        /// <summary>
        /// Native code calls this with the handle pointer that was registered by SetExternalObject.
        /// It returns 0 when the event is handled and 1 when any exception occurs while handling
        /// it. Nothing propagates back into native code, because every exception is caught here.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The pointer is rebuilt into the handle that was stored at attach time, then
                // validated: it must be allocated, its target must be live, and the target must be
                // of this type.
                var gch = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gch.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = gch.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EDeepOCRToolMetrics, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                var me = (EDeepOCRToolMetrics)target;
                switch (event_)
                {
                    // Native destruction while a wrapper is still attached means managed
                    // references may outlive the native object. Every policy but Unmanaged treats
                    // this as an error; an Unmanaged wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        switch (me._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, this case only
                                // logs an error and leaves the wrapper's state unchanged. On later
                                // runtimes it goes through the failing check instead, and the
                                // surrounding catch then turns the failure into a return value of
                                // 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics, references to object may still exist");
                                    break;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                                // Unbinding leaves the wrapper consistent with the finalizer's
                                // Unbound case, which expects a zero pointer and a null parent.
                                // Any later member access then fails in InternalValue.
                                me._memoryPolicy = MemoryPolicy.Unbound;
                                me._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each native reference added is recorded in
                    // ObjectReferenceCounter, and ReferenceRemoved undoes it. Two adds followed by
                    // one remove leave one recorded reference. Unmanaged wrappers record nothing.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (me._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                                ObjectReferenceCounter.Instance.AddReference(me);
                                break;
                            case MemoryPolicy.Owned:
                                Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                                ObjectReferenceCounter.Instance.AddReference(me);
                                break;
                            case MemoryPolicy.Unmanaged:
                                Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: Managed and Owned wrappers drop one recorded
                    // reference, Unmanaged wrappers ignore the event, and an Unbound wrapper only
                    // logs an error.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (me._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                                ObjectReferenceCounter.Instance.RemoveReference(me);
                                break;
                            case MemoryPolicy.Owned:
                                Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                                ObjectReferenceCounter.Instance.RemoveReference(me);
                                break;
                            case MemoryPolicy.Unmanaged:
                                Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // Event kinds this switch does not know are logged and still reported as
                        // handled, with a return value of 0.
                        Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                        break;
                }
            }
            catch (Exception e)
            {
                // The failure is reported to the native caller through the return value, because
                // an exception cannot cross back into native code.
                WrapperLogger.Error($"Unexpected exception in eVision.EasyDeepLearning.EDeepOCRToolMetrics LifeCycleCallback() while handling event of type {event_}:\n{e}");
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Builds an uninitialized <c>EDeepOCRToolMetrics</c> object.
        /// Use the :cpp:func:`EDeepOCRToolMetrics::Load` function to initialize this object
        /// from a file or a :cpp:class:`ESerializer` stream.
        /// </summary>
        public EDeepOCRToolMetrics() : this(InternalConstructor.Dummy)
        {
            // The DranelorDeleter scope releases temporaries registered during the call when the block
            // ends, including on exceptions.
            using (new DranelorDeleter())
            {
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics_");
                // The native constructor reports its error code and the new object pointer
                // separately. The pointer is used only after the error has been checked.
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics_(out var newObjectInternal);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics_");
                // If construction fails, the finalizer is suppressed and the handle is freed
                // before rethrowing. Otherwise the finalizer would later run on a wrapper that was
                // never attached to a native object.
                try
                {
                    EException.CheckThrowFromIntPtr(err);
                }
                catch (Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }

                // A zero pointer returned without an error is still rejected, so InternalValue is
                // never zero for a Managed wrapper.
                CheckHelpers.Check(newObjectInternal != IntPtr.Zero, "Invalid class initialization");

                {
                    // Attaching stores this wrapper's handle and the static callback on the new
                    // native object. That is what lets GetAsWrappedObjectDirect later find this
                    // same wrapper again for that pointer.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(newObjectInternal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                }
                // A Managed policy makes the finalizer destroy the native object once this wrapper
                // is collected.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjectInternal;
                Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="other"><c>EDeepOCRToolMetrics</c> object to copy from.</param>
        public EDeepOCRToolMetrics(EDeepOCRToolMetrics other) : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // A null source is rejected before any native call, with an ArgumentException.
                if (other == null)
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherValueCApi;
                if (other == null)
                    otherValueCApi = IntPtr.Zero;
                else
                {
                    // Reading InternalValue fails the unbound check when the source wrapper has
                    // already been detached.
                    otherValueCApi = other.InternalValue;
                }
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef");
                // The native copy constructor returns a new pointer. From here on, this wrapper
                // manages that pointer exactly as the default constructor does, including the same
                // cleanup on error.
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef(out var newObjectInternal, otherValueCApi);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(err);
                }
                catch (Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }

                CheckHelpers.Check(newObjectInternal != IntPtr.Zero, "Invalid class initialization");

                {
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(newObjectInternal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                }
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObjectInternal;
                Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
            }
        }

        /// <summary>
        /// Every case follows the same order. It captures the pointer, switches to Unbound and
        /// clears the fields, and only then calls native code. If a native call throws, the wrapper
        /// is therefore already unbound, and the catch logs the error rather than retrying.
        /// </summary>
        ~EDeepOCRToolMetrics()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                var policy = _memoryPolicy;
                switch (policy)
                {
                    case MemoryPolicy.Unbound:
                        {
                            Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            // The only legal value of the parent in an unbound object is 'null'
                            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            break;
                        }
                    case MemoryPolicy.Managed:
                        {
                            Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            // The only legal value of the parent in a managed object is 'null'

                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            // The callback registration is cleared before the native destructor
                            // runs. The Destruction handling above treats a Managed wrapper as an
                            // error, so the destruction must not reach this wrapper through the
                            // callback.
                            var temp = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(temp, IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_DTor_eVision_EasyDeepLearning_EDeepOCRToolMetrics(temp));
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            // All legal values for the parent are non-null in an owned object
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            var temp = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            // Only this wrapper's claim on the native object is dropped. Setting
                            // the parent to null releases the reference taken when the wrapper was
                            // created, and the native object is not destroyed here.
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(temp, IntPtr.Zero, null));
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            // The only legal value of the parent in an unmanaged object is 'null'

                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRToolMetrics");
                            var temp = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // An Unmanaged native object belongs to the native side, so the
                            // finalizer only detaches it and never calls the destructor.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject(temp, IntPtr.Zero, null));
                            break;
                        }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed under the same lock that GetAsWrappedObjectDirect holds while it turns the
                // stored pointer back into a handle.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception e)
            {
                // The finalizer never lets an exception escape. It logs the error, and _finalized
                // is still set afterwards.
                WrapperLogger.Error($"Unexpected exception in eVision.EasyDeepLearning.EDeepOCRToolMetrics finalizer:\n{e}");
            }
            _finalized = true;
        }

        /// <summary>
        /// Add the evaluation of a DeepOCR inference result.
        /// </summary>
        /// <param name="result"><c>EDeepOCRToolResult</c> result of detection to add to the metrics.</param>
        public void AddResult(EDeepOCRToolResult result)
        {
            // A null result throws an ArgumentException. A result wrapper that is already unbound
            // fails the InternalValue check before the native call is made.
            using (new DranelorDeleter())
            {
                if (result == null)
                {
                    throw new ArgumentException("Invalid argument 'result', null is not allowed.");
                }
                IntPtr resultValueCApi;
                if (result == null)
                    resultValueCApi = IntPtr.Zero;
                else
                {
                    resultValueCApi = result.InternalValue;
                }
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef");
                // This object's InternalValue is checked as well, so a detached metrics wrapper
                // fails here rather than in native code.
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef(InternalValue, resultValueCApi);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Remove the evaluation of a DeepOCR inference result
        /// from the metrics.
        /// </summary>
        /// <param name="result"><c>EDeepOCRToolResult</c> result of detection to remove from the metrics.</param>
        public void RemoveResult(EDeepOCRToolResult result)
        {
            // Takes the same path as AddResult and applies the same checks to both wrappers. Only
            // the native function differs.
            using (new DranelorDeleter())
            {
                if (result == null)
                {
                    throw new ArgumentException("Invalid argument 'result', null is not allowed.");
                }
                IntPtr resultValueCApi;
                if (result == null)
                    resultValueCApi = IntPtr.Zero;
                else
                {
                    resultValueCApi = result.InternalValue;
                }
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef");
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef(InternalValue, resultValueCApi);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Add a DeepOCR training loss to the metrics.
        /// </summary>
        /// <param name="loss"><c>Float32</c> DeepOCR training loss to add to the results of the loss.
        /// </param>
        /// \ndprivate
        public void AddResult(float loss)
        {
            using (new DranelorDeleter())
            {
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32");
                // Losses added here feed the Error property, which is documented as their average.
                // Adding 0.2 and then 0.4 would give an Error of 0.3.
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32(InternalValue, loss);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Remove a DeepOCR training loss from the metrics.
        /// </summary>
        /// <param name="loss"><c>Float32</c> DeepOCR training loss to remove from the results of the loss.
        /// </param>
        /// \ndprivate
        public void RemoveResult(float loss)
        {
            using (new DranelorDeleter())
            {
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32");
                // Passes the loss to the native side to be taken back out of the values that Error
                // averages.
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32(InternalValue, loss);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Check if the metrics contain at least one results and one annotation.
        /// </summary>
        /// <returns><c>Boolean</c>- <list type="bullet">
        /// <item><description> <c>true</c> if the number of results and annotations is positive.
        /// </description></item>
        /// <item><description> <c>false</c> otherwise.
        /// </description></item>
        /// </list></returns>
        public bool IsValid()
        {
            using (new DranelorDeleter())
            {
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const");
                // The returned flag is used exactly as the native side reports it. Per its
                // documentation, it is true only when both the result count and the annotation
                // count are positive.
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const(InternalValue, out var retCApi);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(err);
                return retCApi;
            }
        }

        /// <summary>
        /// Compute the location threshold maximizing the recall.
        /// The recall is :math:`\\frac{True~Positive}{True~Positive+False~Negative}`.
        /// </summary>
        /// <returns><c>Float32</c> - locationThreshold Threshold to use as input of the
        /// :cpp:func:`eDeepOCRTool::SetLocationThreshold` function.</returns>
        /// \ndprivate
        public float ComputeLocationThresholdMaximizingRecall()
        {
            using (new DranelorDeleter())
            {
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const");
                // The computed threshold is only returned, not applied. For example, 8 true
                // positives and 4 false negatives give a recall of 8/12, about 0.667. To use the
                // threshold, a caller assigns it through the LocationThreshold setter.
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const(InternalValue, out var locationThresholdCApi);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const");
                EException.CheckThrowFromIntPtr(err);
                return locationThresholdCApi;
            }
        }

        /// <summary>
        /// Compute the location threshold maximizing the F-score.
        /// The F-score for the classification of a location with confidence threshold
        /// is defined as the harmonic mean between the recall and the precision computed
        /// for this confidence threshold:
        /// :math:`2*(precision*recall/(precision+recall))`
        /// </summary>
        /// <returns><c>Float32</c> - locationThreshold Threshold to use as input of the
        /// :cpp:func:`eDeepOCRTool::SetLocationThreshold` function.</returns>
        public float ComputeLocationThresholdMaximizingFScore()
        {
            using (new DranelorDeleter())
            {
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const");
                // The threshold is only returned. For example, a precision of 0.8 and a recall of
                // 0.6 give an F-score of 2*0.48/1.4, about 0.686; the threshold returned is the
                // one with the highest such value.
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const(InternalValue, out var locationThresholdCApi);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const");
                EException.CheckThrowFromIntPtr(err);
                return locationThresholdCApi;
            }
        }

        /// <summary>
        /// Compute the location threshold maximizing the precision.
        /// The precision is :math:`\frac{True~Positive}{True~Positive+False~Positive}`.
        /// </summary>
        /// <returns><c>Float32</c> - locationThreshold Threshold to use as input of the
        /// :cpp:func:`eDeepOCRTool::SetLocationThreshold` function.</returns>
        public float ComputeLocationThresholdMaximizingPrecision()
        {
            using (new DranelorDeleter())
            {
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const");
                // The threshold is only returned. For example, 8 true positives and 2 false
                // positives give a precision of 8/10, which is 0.8.
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const(InternalValue, out var locationThresholdCApi);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const");
                EException.CheckThrowFromIntPtr(err);
                return locationThresholdCApi;
            }
        }

        /// <summary>
        /// Load <c>eDeepOCRToolMetrics</c> from disk.
        /// </summary>
        /// <param name="path"><c>String</c> path: Path of file to load.</param>
        public void Load(string path)
        {
            // A null path throws an ArgumentException before any native string is allocated.
            using (var dranelor = new DranelorDeleter())
            {
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // Registering the native string with dranelor frees it even when the native call
                // reports an error.
                var eVisionCApiLocalpath = new InternalString(path);
                dranelor.AddForDeletion(eVisionCApiLocalpath);

                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef");
                // The string is passed by reference, matching the native signature.
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef(InternalValue, ref eVisionCApiLocalpath);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Load <c>eDeepOCRToolMetrics</c> from the <paramref name="serializer"/>.
        /// <c>serializer</c> should be in read mode. The file pointed by the serializer is opened by a previous
        /// call to the :cpp:func:`ESerializer::Open` function.
        /// </summary>
        /// <param name="serializer"><c>ESerializer</c> serializer in read mode to use to load <c>eDeepOCRToolMetrics</c>.</param>
        public void Load(ESerializer serializer)
        {
            // Unlike the string overload, this method does not reject a null serializer. A null
            // serializer is passed on as a zero pointer, and whether that succeeds is decided by
            // the native side.
            using (new DranelorDeleter())
            {
                IntPtr serializerValueCApi;
                if (serializer == null)
                    serializerValueCApi = IntPtr.Zero;
                else
                {
                    serializerValueCApi = serializer.InternalValue;
                }
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__eVision_ESerializerPtr");
                // The serializer is expected to be open in read mode already. This wrapper does
                // not open, close or check it.
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__eVision_ESerializerPtr(InternalValue, serializerValueCApi);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Save <c>eDeepOCRToolMetrics</c> to disk.
        /// </summary>
        /// <param name="path"><c>String</c> path: Path of file where the metrics are saved.</param>
        public void Save(string path)
        {
            // Mirrors Load(string): a null path is rejected first, and the native string is
            // registered with the deleter scope.
            using (var dranelor = new DranelorDeleter())
            {
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var eVisionCApiLocalpath = new InternalString(path);
                dranelor.AddForDeletion(eVisionCApiLocalpath);

                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef");
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef(InternalValue, ref eVisionCApiLocalpath);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Save <c>eDeepOCRToolMetrics</c> to the given <paramref name="serializer"/>.
        /// <paramref name="serializer"/> should be in write mode. The file pointed by the serializer is opened by a previous
        /// call to the :cpp:func:`ESerializer::Open` function.
        /// </summary>
        /// <param name="serializer"><c>ESerializer</c> Serializer in write mode to use to save <c>eDeepOCRToolMetrics</c>.</param>
        public void Save(ESerializer serializer)
        {
            // As in Load(ESerializer), a null serializer is passed on as a zero pointer. The
            // serializer must already be open in write mode.
            using (new DranelorDeleter())
            {
                IntPtr serializerValueCApi;
                if (serializer == null)
                    serializerValueCApi = IntPtr.Zero;
                else
                {
                    serializerValueCApi = serializer.InternalValue;
                }
                Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__eVision_ESerializerPtr");
                var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__eVision_ESerializerPtr(InternalValue, serializerValueCApi);

                Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        ///<summary>
        /// Get the DeepOCR model used in the evaluation.
        ///</summary>
        public EDeepOCRModel Model
        {
            get
            {
                using (new DranelorDeleter())
                {
                    Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const");
                    // The out value is returned exactly as the native side reports it. Unlike
                    // OrientationMetrics, it is not wrapped through a factory.
                    var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const(InternalValue, out var modelCApi);

                    Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const");
                    EException.CheckThrowFromIntPtr(err);
                    return modelCApi;
                }
            }
        }

        /// <summary>
        /// Get average of the loss.
        /// </summary>
        /// \ndprivate
        public float Error
        {
            get
            {
                using (new DranelorDeleter())
                {
                    Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const");
                    // Reads the average loss over the values passed to AddResult(float). Losses
                    // removed with RemoveResult(float) are no longer averaged.
                    var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const(InternalValue, out var errorCApi);

                    Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const");
                    EException.CheckThrowFromIntPtr(err);
                    return errorCApi;
                }
            }
        }

        /// <summary>
        /// Get the text detection F-score obtained with the current threshold (cf :cpp:func:`eDeepOCRToolMetrics::ComputeLocationThresholdMaximizingFScore`)
        /// over all image results.
        /// </summary>
        public float LocationFScore
        {
            get
            {
                using (new DranelorDeleter())
                {
                    Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const");
                    // The value depends on the current LocationThreshold. Assigning that property
                    // can change what this getter reports without any new result being added.
                    var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const(InternalValue, out var locationFScoreCApi);

                    Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(err);
                    return locationFScoreCApi;
                }
            }
        }

        /// <summary>
        /// Get the text detection recall obtained with the current threshold (cf :cpp:func:`eDeepOCRToolMetrics::ComputeLocationThresholdMaximizingRecall`)
        /// over all image results.
        /// </summary>
        public float LocationRecall
        {
            get
            {
                using (new DranelorDeleter())
                {
                    Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const");
                    // Like LocationFScore, this is computed at the current LocationThreshold, not
                    // at the threshold that maximizes recall.
                    var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const(InternalValue, out var locationRecallCApi);

                    Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const");
                    EException.CheckThrowFromIntPtr(err);
                    return locationRecallCApi;
                }
            }
        }

        /// <summary>
        /// Get the text detection precision obtained with the current threshold (cf :cpp:func:`eDeepOCRToolMetrics::ComputeLocationThresholdMaximizingPrecision`)
        /// over all image results.
        /// </summary>
        public float LocationPrecision
        {
            get
            {
                using (new DranelorDeleter())
                {
                    Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const");
                    // Also computed at the current LocationThreshold. For example, 9 true
                    // positives and 1 false positive would read 0.9.
                    var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const(InternalValue, out var locationPrecisionCApi);

                    Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const");
                    EException.CheckThrowFromIntPtr(err);
                    return locationPrecisionCApi;
                }
            }
        }

        /// <summary>
        /// Get class-related metrics of the orientation.
        /// Please check the :cpp:func:`EClassificationMetrics::GetFScore` or
        /// :cpp:func:`EClassificationMetrics::ConfusionMatrix` methods for more details.
        /// </summary>
        public EClassificationMetrics OrientationMetrics
        {
            get
            {
                using (new DranelorDeleter())
                {
                    Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const");
                    // The native call hands back a pointer to classification metrics that this
                    // object holds.
                    var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const(InternalValue, out var orientationMetricsCApi);

                    Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const");
                    EException.CheckThrowFromIntPtr(err);
                    // The pointer is wrapped with manageObject false and this object as parent. A
                    // new wrapper is therefore Owned, and its finalizer never destroys the native
                    // object. While that wrapper is alive, repeated reads return the same
                    // instance.
                    return ((EClassificationMetrics.GetAsWrappedObject(orientationMetricsCApi, false,this)));
                }
            }
        }

        /// <summary>
        /// Get the fraction of images (with at least one current label or prediction) that were predicted completely correctly.
        /// The image accuracy is :math:`\\frac{number\\_of\\_images\\_with\\_all\\_text\\_correctly\\_recognised}{number\\_of\\_images\\_with\\_text}`.
        /// </summary>
        public float RecognitionImageAccuracy
        {
            get
            {
                using (new DranelorDeleter())
                {
                    Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const");
                    // The value is a fraction over images that have text. For example, 7 fully
                    // correct images out of 10 gives 0.7.
                    var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const(InternalValue, out var recognitionImageAccuracyCApi);

                    Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const");
                    EException.CheckThrowFromIntPtr(err);
                    return recognitionImageAccuracyCApi;
                }
            }
        }

        /// <summary>
        /// Get the fraction of words that were predicted correctly.
        /// The word accuracy is :math:`\\frac{number\\_of\\_words\\_correctly\\_recognised}{number\\_of\\_words}`.
        /// </summary>
        public float RecognitionWordAccuracy
        {
            get
            {
                using (new DranelorDeleter())
                {
                    Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const");
                    // The value is a fraction over words. For example, 45 correctly recognised
                    // words out of 50 gives 0.9.
                    var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const(InternalValue, out var recognitionWordAccuracyCApi);

                    Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const");
                    EException.CheckThrowFromIntPtr(err);
                    return recognitionWordAccuracyCApi;
                }
            }
        }

        /// <summary>
        /// Get the current location threshold used to compute detections
        /// withing results and precision/recall in metrics.
        /// This parameter is initialized with the <c>locationThreshold</c>
        /// value used when creating the metrics.
        /// </summary>
        /// <returns><c>Float32</c> current location threshold.</returns>
        public float LocationThreshold
        {
            get
            {
                using (new DranelorDeleter())
                {
                    Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const");
                    // Reads back the threshold currently stored on the native side, which is the
                    // last value the setter passed in.
                    var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const(InternalValue, out var retCApi);

                    Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(err);
                    return retCApi;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32");
                    // Changing the threshold changes what LocationFScore, LocationRecall and
                    // LocationPrecision report afterwards. Values returned by the Compute methods
                    // can be assigned here.
                    var err = ExternC.eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32(InternalValue, value);

                    Debug("End of call to eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32");
                    EException.CheckThrowFromIntPtr(err);
                }
            }
        }
    }
}
