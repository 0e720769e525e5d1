/*
 * Wraps a native EasyDeepOCR text-drawing parameter object so .NET code can read and set its
 * drawing flags and arrow length and load or save it by path or through an ESerializer. Every
 * member reaches the native object through InternalValue, and each native call returns an error
 * pointer that EException.CheckThrowFromIntPtr turns into an exception. A weak GCHandle to the
 * wrapper is stored on the native object together with a static life-cycle callback, so a pointer
 * coming back from native code can be matched to its existing wrapper. The native side reports
 * destruction and reference changes through that callback. The memory policy chosen when a wrapper
 * is bound decides whether the finalizer destroys the native object or only detaches from it.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision.EasyDeepOCR
{
    /// <summary>
    /// Each instance is in one of four memory policies. Managed means the wrapper created or took
    /// over the native object and destroys it when finalized. Owned means a parent wrapper is held
    /// and the native object is only detached. Unmanaged means native code keeps the object and may
    /// unbind the wrapper. Unbound means no native object is attached.
    /// </summary>
    public class ETextDrawingParameters: CsWrapper.WrappedClass
    {
        /// <summary>
        /// Native code is handed a pointer to this delegate. Keeping it in a static field keeps it
        /// reachable for as long as native code may call it, rather than only for the length of one
        /// call.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Guards the look-up-or-create step in GetAsWrappedObjectDirect and the freeing of the
        /// GCHandle in the finalizer, so a handle read on one thread is not freed by a finalizer on
        /// another.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Decides how the callback and the finalizer treat the native object, and whether
        /// InternalValue may be read at all.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Only Owned wrappers hold a non-null parent; the checks in the finalizer and in
        /// GetAsWrappedObjectDirect require this. Always assign it through WrappedObjectParent so
        /// reference counts stay balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// A weak handle does not keep the wrapper alive. Its IntPtr form is what the native object
        /// stores, and its Target turns null once the wrapper has been collected.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Assigned only by the private constructor when direct is true; otherwise it keeps its
        /// default of zero.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Exposes the id through the CsWrapper.WrappedClass interface without making it a public
        /// member of this class.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        /// <summary>
        /// Raw pointer to the native object. It is zero while the wrapper is Unbound and is cleared
        /// when native destruction or the finalizer unbinds it.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Set at the end of the finalizer so that a second run returns at once.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// Every native call in this class reads the pointer through here, so any use after the
        /// wrapper is unbound fails this check before native code is reached.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepOCR.ETextDrawingParameters.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Setting a parent adds a reference to it in ObjectReferenceCounter, and replacing or
        /// clearing the parent removes the reference to the old one. For example, moving from
        /// parent A to null removes A's reference. Setting A again while A is already the parent
        /// removes one reference and adds one, so the count is unchanged.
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
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Only sets up identity and the weak handle; no native object is attached and
        /// _memoryPolicy keeps its default until a caller binds one. Every call in this class
        /// relies on the default direct = true.
        /// </summary>
        private protected ETextDrawingParameters(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle has to exist before any SetExternalObject call, because its IntPtr
                // form is what gets stored on the native object.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepOCR.ETextDrawingParameters");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
        /// type and wraps only an exact ETextDrawingParameters; any other reported type raises
        /// InvalidOperationException.
        /// </summary>
        internal static ETextDrawingParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses typeName;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_GetConcreteTypeName(cApiObject, out typeName));
            if (typeName == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepOCR_ETextDrawingParameters)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepOCR.ETextDrawingParameters");
        }

        /// <summary>
        /// Binds a wrapper to a native pointer. With manageObject set, it always builds a new
        /// Managed wrapper. Otherwise it returns the live wrapper already attached to the pointer,
        /// or builds a new Owned wrapper (if parent is given) or a new Unmanaged wrapper.
        /// </summary>
        internal static ETextDrawingParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // This branch takes over the native object's lifetime, so the finalizer of the wrapper
            // it returns will call the native destructor.
            if (manageObject)
            {
                IntPtr localExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_GetExternalObject(cApiObject, out localExternalObject));
                // A native object that already stores a handle is still tied to another wrapper,
                // so taking it over here would leave two wrappers for one object.
                CsWrapper.CheckHelpers.Check(localExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ETextDrawingParameters retValue_ = new ETextDrawingParameters(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retValue_._gcHandle), savedLifeCycleCallback));
                // The handle is stored on the native object before the policy and pointer are
                // filled in.
                retValue_._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                retValue_.WrappedObjectParent = null;
                retValue_._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepOCR.ETextDrawingParameters during function call");
                return retValue_;
            }

            // Checking for an existing handle and storing a new one are done under the lock so
            // that two threads wrapping the same pointer do not both attach a wrapper.
            lock (objectAssignerLock)
            {
                IntPtr localExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_GetExternalObject(cApiObject, out localExternalObject));
                object target = null;
                // A zero handle means no wrapper is attached, and a null Target means the earlier
                // wrapper has been collected; in both cases a new wrapper is built below.
                if (localExternalObject != IntPtr.Zero)
                {
                    GCHandle externalObject = GCHandle.FromIntPtr(localExternalObject);
                    CsWrapper.CheckHelpers.Check(externalObject is GCHandle, "Invalid state, GCHandle can't return null");
                    target = externalObject.Target;
                }
                // Reuse path: calling this twice on the same pointer while the first wrapper is
                // alive returns that same instance. Its existing policy and parent are kept, and
                // the parent argument is not applied.
                if (target != null)
                {
                    CsWrapper.CheckHelpers.Check(target is ETextDrawingParameters, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.ETextDrawingParameters");
                    ETextDrawingParameters retValue_ = (ETextDrawingParameters)target;
                    CsWrapper.CheckHelpers.Check(retValue_._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(retValue_._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (retValue_._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(retValue_.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepOCR.ETextDrawingParameters during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(retValue_.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepOCR.ETextDrawingParameters during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(retValue_.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepOCR.ETextDrawingParameters during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return retValue_;
                }
                // The new handle replaces whatever handle the native object held before, which
                // this path only reaches if that handle was zero or its wrapper had been
                // collected.
                ETextDrawingParameters createdObj = new ETextDrawingParameters(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(createdObj._gcHandle), savedLifeCycleCallback));
                // A given parent makes the wrapper Owned and holds a counted reference to the
                // parent for as long as the wrapper is bound.
                if (parent != null)
                {
                    createdObj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    createdObj.WrappedObjectParent = parent;
                    createdObj._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepOCR.ETextDrawingParameters during function call");
                }
                else
                {
                    // Without a parent the native side keeps the object; a later Destruction event
                    // unbinds this wrapper instead of being treated as an error.
                    createdObj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    createdObj.WrappedObjectParent = null;
                    createdObj._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepOCR.ETextDrawingParameters during function call");
                }
                return createdObj;
            }
        }

        /// <summary>
        /// Called from native code with the stored handle pointer. Returns 0 when the event was
        /// handled and 1 when an exception was caught, so no .NET exception crosses back into
        /// native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // The handle must still resolve to a live wrapper. A finalized wrapper has already
                // detached itself, so native code should no longer hold its handle.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle externalObject = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(externalObject is GCHandle, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = externalObject.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is ETextDrawingParameters, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.ETextDrawingParameters");
                ETextDrawingParameters me = (ETextDrawingParameters)target;
                // Destruction is accepted only for Unmanaged objects. ReferenceAdded and
                // ReferenceRemoved adjust the wrapper's own count for Managed and Owned objects,
                // are ignored for Unmanaged, and are logged as errors for Unbound.
                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (me._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepOCR.ETextDrawingParameters, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // When Environment.Version.Major is 4 or lower, destruction of an
                                // owned object is only logged as an error. On later runtimes it
                                // goes through the same failing check as the Managed and Unbound
                                // policies.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.ETextDrawingParameters, references to object may still exist");
                                    break;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.ETextDrawingParameters, references to object may still exist");
                                break;
                            // Native code owns unmanaged objects, so destruction while still
                            // attached unbinds the wrapper.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                                me._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                me._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Each native reference adds a count for this wrapper in
                    // ObjectReferenceCounter, matching what native code reports as
                    // ReferenceRemoved later.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (me._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(me);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(me);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded, so each added and removed pair leaves the wrapper's
                    // count where it started.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (me._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(me);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(me);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are only logged and still return 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                        break;
                }
            }
            catch (Exception unexpectedException)
            {
                // Any failure, including a failed check above, ends here. It is logged with the
                // event kind and reported to native code as the return value 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.ETextDrawingParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + unexpectedException.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new native object and binds it as Managed. The this(...) call has already
        /// created the id and the weak handle.
        /// </summary>
        public ETextDrawingParameters()
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            // The deleter is disposed when the using block ends; here nothing is added to it.
            using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters_");
                IntPtr internalRetValue;
                var retValue = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters_(out internalRetValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters_");
                // If native construction reports an error, the handle is freed and finalization is
                // suppressed, so the finalizer never runs on a wrapper that has no native object.
                try
                {
                    EException.CheckThrowFromIntPtr(retValue);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A zero pointer with no reported error still counts as a failed construction.
                CsWrapper.CheckHelpers.Check((internalRetValue != IntPtr.Zero), "Invalid class initialization");
                // After this call native code can reach the wrapper through its handle, so later
                // life-cycle events find it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(internalRetValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed with no parent is the state the finalizer expects before it destroys the
                // native object.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalRetValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ETextDrawingParameters");
            }
        }

        /// <summary>
        /// Builds a new native object from other's native object and binds it as Managed to this
        /// wrapper. The native object is separate from other's and has its own lifetime.
        /// </summary>
        public ETextDrawingParameters(ETextDrawingParameters other)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
            {
                // A null argument is rejected before any native call, so the null branch below is
                // never taken here.
                if (ReferenceEquals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr other_Raw;
                if (other == null)
                {
                    other_Raw = IntPtr.Zero;
                }
                else
                {
                    // Reading other.InternalValue fails the unbound check if other has lost its
                    // native object.
                    other_Raw = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__eVision_EasyDeepOCR_ETextDrawingParametersConstRef");
                IntPtr internalRetValue;
                // Failure handling after this call matches the default constructor: the handle is
                // freed and finalization is suppressed.
                var retValue = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__eVision_EasyDeepOCR_ETextDrawingParametersConstRef(out internalRetValue, other_Raw);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__eVision_EasyDeepOCR_ETextDrawingParametersConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(retValue);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check((internalRetValue != IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(internalRetValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalRetValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ETextDrawingParameters");
            }
        }

        /// <summary>
        /// Unbinds the wrapper according to its policy. Managed also destroys the native object,
        /// while Owned and Unmanaged only detach the handle. The GCHandle is then freed. Exceptions
        /// are logged and not rethrown.
        /// </summary>
        ~ETextDrawingParameters()
        {
            // Returns at once if the finalizer has already completed once.
            if (_finalized)
                return;
            try
            {
                // The policy is read once, and each branch then sets it to Unbound before any
                // native call.
                CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepOCR.ETextDrawingParameters");
                        // An Unbound wrapper has nothing to detach or destroy, so the branch only
                        // checks that pointer and parent are already cleared.
                        CsWrapper.CheckHelpers.Check((_internalValue == IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepOCR.ETextDrawingParameters");
                        CsWrapper.CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in managed object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                        // The pointer is copied before the field is zeroed, because the two native
                        // calls below still need it.
                        IntPtr internalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Clearing the parent through the property releases any parent reference
                        // in ObjectReferenceCounter.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching before calling the native destructor means the destructor
                        // cannot route a Destruction event back to this wrapper. The callback
                        // treats that event as an error for every policy but Unmanaged.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(internalValue, IntPtr.Zero, null));
                        // Only the Managed branch calls the native destructor, because only
                        // Managed wrappers took on the native object's lifetime.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_DTor_eVision_EasyDeepOCR_ETextDrawingParameters(internalValue));
                        break;
                    // The parent reference is released here and the native object is detached but
                    // not destroyed.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepOCR.ETextDrawingParameters");
                        CsWrapper.CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in owned object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                        IntPtr internalValue2 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // After this call the native object keeps no handle, so
                        // GetAsWrappedObjectDirect would build a new wrapper if the pointer is
                        // wrapped again.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(internalValue2, IntPtr.Zero, null));
                        break;
                    // The native side keeps the object, so the wrapper only detaches itself from
                    // it.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepOCR.ETextDrawingParameters");
                        CsWrapper.CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepOCR.ETextDrawingParameters");
                        IntPtr internalValue3 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(internalValue3, IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The native side no longer holds the handle, so it can be released.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();
                }
            }
            catch (Exception unexpectedException)
            {
                // A failed check or native error during finalization is logged only, and the
                // method still goes on to set _finalized.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.ETextDrawingParameters finalizer:\n" + unexpectedException.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Loads parameters from the file at path into the native object. A null path raises
        /// ArgumentException; any other string, including an empty one, is passed to native code,
        /// and any error it reports becomes an exception.
        /// </summary>
        public void Load(string path)
        {
            using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The .NET string is converted to the wrapper's InternalString, which native code
                // receives by reference.
                CsWrapper.InternalString other_Raw = new CsWrapper.InternalString(path);
                // Registering the converted string with the deleter ties its release to the end of
                // the using block, after the native call has returned.
                DRANELOR_Deleter.AddForDeletion(other_Raw);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef");
                var retValue = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef(InternalValue, ref other_Raw);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(retValue);
            }
        }

        /// <summary>
        /// Loads parameters through a serializer wrapper. A null serializer is not rejected here;
        /// it is passed to native code as a zero pointer.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr other_Raw;
                if (serializer == null)
                {
                    other_Raw = IntPtr.Zero;
                }
                else
                {
                    // Reading serializer.InternalValue fails the unbound check if the serializer
                    // has lost its native object.
                    other_Raw = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_Load__eVision_ESerializerPtr");
                var retValue = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_Load__eVision_ESerializerPtr(InternalValue, other_Raw);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(retValue);
            }
        }

        /// <summary>
        /// Writes the parameters to the file at path. Null handling and string conversion are the
        /// same as in Load(string).
        /// </summary>
        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString other_Raw = new CsWrapper.InternalString(path);
                DRANELOR_Deleter.AddForDeletion(other_Raw);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef");
                var retValue = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef(InternalValue, ref other_Raw);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(retValue);
            }
        }

        /// <summary>
        /// Writes the parameters through a serializer. As in Load(ESerializer), a null serializer
        /// reaches native code as a zero pointer.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr other_Raw;
                if (serializer == null)
                {
                    other_Raw = IntPtr.Zero;
                }
                else
                {
                    other_Raw = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_Save__eVision_ESerializerPtr");
                var retValue = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_Save__eVision_ESerializerPtr(InternalValue, other_Raw);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(retValue);
            }
        }

        /// <summary>
        /// Each get and each set is a separate native call, so the value always reflects the native
        /// object's current state and nothing is cached on the wrapper.
        /// </summary>
        public bool DrawTextBox
        {
            get
            {
                using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const");
                    bool retValue;
                    // The flag comes back through the out parameter and is returned only after the
                    // error pointer has been checked.
                    var error = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return retValue;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean");
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean");
                    EException.CheckThrowFromIntPtr(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes straight through to the native object, with no cached value, in the
        /// same way as DrawTextBox.
        /// </summary>
        public bool DrawTextLineBoxes
        {
            get
            {
                using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const");
                    bool retValue;
                    var error = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return retValue;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean");
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean");
                    EException.CheckThrowFromIntPtr(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes straight through to the native object, with no cached value, in the
        /// same way as DrawTextBox.
        /// </summary>
        public bool DrawStrings
        {
            get
            {
                using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const");
                    bool retValue;
                    var error = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return retValue;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean");
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean");
                    EException.CheckThrowFromIntPtr(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes straight through to the native object, with no cached value, in the
        /// same way as DrawTextBox.
        /// </summary>
        public bool DrawDirections
        {
            get
            {
                using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const");
                    bool retValue;
                    var error = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return retValue;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean");
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean");
                    EException.CheckThrowFromIntPtr(error);
                }
            }
        }

        /// <summary>
        /// A 32-bit float stored only on the native object; each get and set makes one native call.
        /// </summary>
        public float ArrowLength
        {
            get
            {
                using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const");
                    float retValue;
                    var error = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const(InternalValue, out retValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return retValue;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter DRANELOR_Deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32");
                    // The value is passed to native code unchanged; the wrapper applies no range
                    // check of its own, and any error native code reports is raised by the next
                    // line.
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32");
                    EException.CheckThrowFromIntPtr(error);
                }
            }
        }
    }
}
