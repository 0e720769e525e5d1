/*
 * Wraps a native circular region behind a managed class. Each geometry, hit-test, drag, draw,
 * load, save and property operation goes to a matching CsWrapper.ExternC entry point, and the
 * returned status pointer is turned into an exception by EException.CheckThrowFromIntPtr. Each
 * wrapper holds a weak GCHandle that is registered on its native object together with one shared
 * static callback, so native code can find the wrapper again and report destruction and reference
 * events to it. A memory policy (Managed, Owned, Unmanaged or Unbound) decides what the finalizer
 * releases and how those events are handled. Wrappers come from the public constructors, which on
 * success always yield Managed ones, or from the internal GetAsWrappedObject paths, which can also
 * reuse a live wrapper.
 */
namespace eVision
{
    /// <summary>
    /// A circle-shaped region whose center and radius live only in native memory. The managed
    /// object keeps the native pointer in _internalValue, the binding state in _memoryPolicy and
    /// WrappedObjectParent, and its weak GCHandle, so every property read goes back to native code.
    /// Because it implements CsWrapper.WrappedClass, an instance can be handed as the parent
    /// argument when other native results are wrapped, as Translate, Scale, Rotate, Transform and
    /// Clone do with this.
    /// </summary>
    public class ECircleRegion : ERegion, CsWrapper.WrappedClass
    {
        // Used from assembly to wrap C++ as C# object
        private protected ECircleRegion(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // With direct true, which is the default and what every public constructor here gets
            // through the Dummy chain, the wrapper receives a fresh id and its own weak GCHandle
            // before any native call is made. Passing false skips both steps. This constructor
            // passes false itself when it calls the ERegion base, so the allocation done here is
            // the only one in this chain.
            if (direct)
            {
                // The id comes from the shared UniqueIdGenerator singleton. Each wrapper instance
                // therefore gets its own id, even when two wrappers are created for different
                // native objects at the same moment.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so it does not keep this wrapper alive. Its IntPtr form is
                // what SetExternalObject stores on the native object and what LifeCycleCallback
                // and GetAsWrappedObjectDirect convert back with GCHandle.FromIntPtr. After the
                // wrapper has been collected, that handle's Target reads null.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ECircleRegion");
            }
        }

        // Wraps a C++ object (must be of exactly the expected type) as a new C# object
        internal static ECircleRegion GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer means there is no native object to wrap. Null is returned before any
            // native call, so callers that pass a result pointer straight through get null rather
            // than an exception.
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses classType;
            // The native side reports the concrete class of the object behind cApiObject. A
            // nonzero status from that call is raised as an exception before the type is compared.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_GetConcreteTypeName(cApiObject, out classType));
            // Only an exact match is accepted. Any other reported AllClasses value, including one
            // belonging to a class derived from this one, ends in the InvalidOperationException
            // below. GetAsWrappedObjectDirect skips this test entirely.
            if (classType == CsWrapper.AllClasses.AllClasses_eVision_ECircleRegion)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ECircleRegion");
        }

        // Wraps a C++ object as a new C# object, works for objects of expected type or derived types
        internal static ECircleRegion GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // manageObject true hands the new wrapper responsibility for destroying the native
            // object. Only a Managed wrapper's finalizer calls the native destructor. This branch
            // takes no lock and ignores the parent argument completely.
            if (manageObject)
            {
                System.IntPtr extObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_GetExternalObject(cApiObject, out extObject));
                // An object given to be managed must not already carry an external object. A
                // nonzero value means some wrapper is already registered on it, and binding a
                // Managed wrapper here as well would leave two wrappers attached to one native
                // object.
                CsWrapper.CheckHelpers.Check(extObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The Dummy constructor allocates the id and the weak handle, but it makes no
                // native call, so at this point the wrapper is bound to nothing.
                ECircleRegion resultObject = new ECircleRegion(CsWrapper.InternalConstructor.Dummy);
                // The handle and callback are registered before the policy and pointer are stored.
                // If registration throws, the new wrapper stays Unbound with a zero pointer, and
                // its finalizer only checks that state and frees the handle.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));
                resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Managed wrappers never keep a parent, and the finalizer's Managed branch checks
                // that WrappedObjectParent is null. Storing the pointer last keeps the order
                // described above.
                resultObject.WrappedObjectParent = null;
                resultObject._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ECircleRegion during function call");
                return resultObject;
            }
            else
            {
                // The lookup and the possible binding run under the class-wide lock, so two
                // threads wrapping the same native pointer cannot both see no wrapper and each
                // register their own. The finalizer frees handles under this same lock, so a
                // handle cannot be freed while it is being read here.
                lock (objectAssignerLock)
                {
                    System.IntPtr extObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_GetExternalObject(cApiObject, out extObject));
                    object extWrapperTarget = null;
                    // A zero external object means no wrapper is registered. That is the state
                    // after native creation, and also after a finalizer has detached its wrapper
                    // by passing a zero handle.
                    if (extObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle extGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObject);
                        CsWrapper.CheckHelpers.Check(extGcHandle != null, "Invalid state, GCHandle can't return null");
                        // Target is null when the registered wrapper has already been collected
                        // even though its registration is still present. In that case the else
                        // branch below creates and registers a new wrapper.
                        extWrapperTarget = extGcHandle.Target;
                    }

                    if (extWrapperTarget != null)
                    {
                        // External object already existing
                        CsWrapper.CheckHelpers.Check(extWrapperTarget is ECircleRegion, "Invalid state in life cycle callback, object must be of type eVision.ECircleRegion");
                        ECircleRegion resultObject = (ECircleRegion)extWrapperTarget;
                        // A reused wrapper must still be bound and must point at this exact native
                        // object. Otherwise the handle stored on the native side and the wrapper's
                        // own state disagree.
                        CsWrapper.CheckHelpers.Check(resultObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(resultObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The switch only checks that the policy and the parent agree; it never
                        // changes the wrapper. The same object is returned with the policy it was
                        // first bound with, even if this call passed a different parent or none.
                        // For example, a wrapper first bound as Owned stays Owned when it is later
                        // looked up with a null parent.
                        switch (resultObject._memoryPolicy)
                        {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ECircleRegion during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ECircleRegion during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(resultObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ECircleRegion during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        return resultObject;
                    }
                    else
                    {
                        // External object not found
                        ECircleRegion resultObject = new ECircleRegion(CsWrapper.InternalConstructor.Dummy);
                        // The handle and callback are registered before the policy is set. If
                        // registration throws, the new wrapper keeps its initial unbound state and
                        // the exception leaves the lock.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));
                        // A non-null parent makes the wrapper Owned. Its finalizer detaches it but
                        // leaves the native object alive. The strong reference in
                        // WrappedObjectParent also keeps the parent wrapper reachable for as long
                        // as this one is reachable.
                        if (parent != null)
                        {
                            resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            resultObject.WrappedObjectParent = parent;
                            resultObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ECircleRegion during function call");
                        }
                        else
                        {
                            // Without a parent, and with manageObject false, the wrapper is
                            // Unmanaged. Its finalizer only detaches it, reference events are just
                            // logged, and a native Destruction event unbinds it instead of
                            // counting as an error.
                            resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            resultObject.WrappedObjectParent = null;
                            resultObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ECircleRegion during function call");
                        }
                        return resultObject;
                    }
                }
            }
        }

        // This code is executed in response to life cycle events in the wrapped C objects
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            // The whole handler sits in one try, so no exception travels back into the native code
            // that invoked the callback. Success returns 0, and any thrown exception is logged and
            // turned into 1.
            try
            {
                // self is the IntPtr form of the wrapper's GCHandle, as stored earlier through
                // SetExternalObject. A zero value would mean the native object raised an event
                // without having any registration.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                // A null Target means the wrapper was collected while its handle was still
                // registered. No wrapper is left to update, so the event cannot be applied.
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is ECircleRegion, "Invalid state in life cycle callback, object must be of type eVision.ECircleRegion");
                ECircleRegion that = (ECircleRegion)target;
                switch (event_)
                {
                // For every bound policy but Unmanaged, native destruction while a wrapper is still
                // registered counts as an error state. The wrapper would be left holding a dangling
                // pointer, so an Unmanaged wrapper is unbound instead.
                case CsWrapper.LifeCycleEvent.Destruction:
                    // The outcome of native destruction depends on the policy. Unbound and Managed
                    // wrappers go to Check(false, ...). Owned wrappers do the same on newer
                    // runtimes. Only Unmanaged wrappers are quietly unbound.
                    switch (that._memoryPolicy)
                    {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ECircleRegion");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ECircleRegion, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        // On a runtime whose Environment.Version major is 4 or below, an Owned
                        // wrapper's destruction is only logged as an error and reported as handled
                        // with 0. On later majors it falls through to the same Check(false, ...)
                        // as the Managed case.
                        if (System.Environment.Version.Major <= 4)
                        {
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ECircleRegion, references to object may still exist");
                            return 0;
                        }

                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ECircleRegion, references to object may still exist");

                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ECircleRegion");
                        // Clearing the policy and the pointer leaves the wrapper Unbound with a
                        // zero pointer. Its finalizer then takes the Unbound branch and makes no
                        // native call on the destroyed object.
                        that._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        that._internalValue = System.IntPtr.Zero;
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    // Managed and Owned wrappers record each added native reference in the shared
                    // ObjectReferenceCounter. Unmanaged wrappers only log. Unbound wrappers log an
                    // error but still return 0, because logging here throws nothing.
                    switch (that._memoryPolicy)
                    {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ECircleRegion");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ECircleRegion");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(that);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ECircleRegion");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(that);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ECircleRegion");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    // This mirrors ReferenceAdded policy by policy, so each RemoveReference for a
                    // Managed or Owned wrapper pairs with an earlier AddReference on the same
                    // object. For example, two adds followed by one remove leave one more add than
                    // remove recorded for that wrapper.
                    switch (that._memoryPolicy)
                    {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ECircleRegion");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ECircleRegion");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(that);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ECircleRegion");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(that);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ECircleRegion");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;
                // An event value outside the three known ones is logged at debug level only, and
                // the callback returns 0 as if it had been handled.
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ECircleRegion");
                    break;
                }
            }
            catch (System.Exception ex)
            {
                // The event name and the full exception text go to the error log, because the only
                // thing native code receives is the status 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ECircleRegion LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Each public constructor follows the same steps. It chains to the Dummy constructor for
        /// the id and handle, creates the native object, registers itself on it, and only then
        /// becomes Managed, so its finalizer later destroys that native object.
        /// </summary>
        public ECircleRegion() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // A DranelorDeleter is opened around every wrapped call, even when nothing is added to
            // it, as in this constructor.
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_CTor_ECircleRegion_");
System.IntPtr objectOut;
// The native constructor writes the new object's pointer to objectOut and returns a status
// pointer. The status is checked before objectOut is trusted.
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_CTor_ECircleRegion_(out objectOut);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_CTor_ECircleRegion_");
                try
                {
                    EException.CheckThrowFromIntPtr(res);
                }
                catch (System.Exception ex)
                {
                    // When native construction fails, the wrapper has no native object to release.
                    // The finalizer is suppressed and the weak handle is freed here, instead of
                    // leaving both to a later finalizer run on an Unbound wrapper.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                // A successful status with a zero pointer is still treated as a failed
                // construction. The wrapper is never bound to a zero pointer.
                CsWrapper.CheckHelpers.Check(objectOut != System.IntPtr.Zero, "Invalid class initialization");

                // The order is the same as in GetAsWrappedObjectDirect: the handle and the static
                // callback go onto the native object first, and the policy and pointer are written
                // after that call has succeeded.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_SetExternalObject(objectOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // From here on the wrapper is Managed with no parent. Its finalizer will detach it
                // and call the native destructor on objectOut.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = objectOut;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircleRegion");
            }
        }

        /// <summary>
        /// Builds the circle from center coordinates and a radius, passed as Float32 values. No
        /// check is made on them here. Whatever the native constructor reports through res becomes
        /// an exception, after the same cleanup as the other constructors.
        /// </summary>
        public ECircleRegion(float centerX, float centerY, float radius) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32");
System.IntPtr objectOut;
// The three floats go by value in the order centerX, centerY, radius. Only objectOut is an out
// parameter.
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32(out objectOut, centerX, centerY, radius);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(res);
                }
                catch (System.Exception ex)
                {
                    // The cleanup on failure matches the default constructor's: the finalizer is
                    // suppressed, the handle is freed if allocated, and the exception is rethrown
                    // to the caller of new.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                CsWrapper.CheckHelpers.Check(objectOut != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_SetExternalObject(objectOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = objectOut;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircleRegion");
            }
        }

        /// <summary>
        /// Same as the float constructor, except that the center arrives as one EPoint.
        /// </summary>
        public ECircleRegion(EPoint center, float radius) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_Float32");
System.IntPtr objectOut;
// center is passed by ref because the native signature takes a const reference. The native side
// reads this method's own parameter, not the caller's variable.
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_Float32(out objectOut, ref center, radius);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(res);
                }
                catch (System.Exception ex)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                CsWrapper.CheckHelpers.Check(objectOut != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_SetExternalObject(objectOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = objectOut;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircleRegion");
            }
        }

        /// <summary>
        /// The native constructor receives the three points and decides how the circle is formed
        /// from them. Any error it reports, for example for points that allow no circle, arrives
        /// through res and is thrown after the usual cleanup.
        /// </summary>
        public ECircleRegion(EPoint pt1, EPoint pt2, EPoint pt3) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
System.IntPtr objectOut;
// All three points are passed by ref in the order given, matching the native signature's three
// const references.
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(out objectOut, ref pt1, ref pt2, ref pt3);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(res);
                }
                catch (System.Exception ex)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                CsWrapper.CheckHelpers.Check(objectOut != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_SetExternalObject(objectOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = objectOut;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircleRegion");
            }
        }

        public ECircleRegion(ECircle circle) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                // The static object.Equals is used for the null test. It returns true for a null
                // reference without going through any == operator the argument type might
                // overload. A null circle is rejected with ArgumentException before any native
                // call.
                if (object.Equals(circle, null)) { throw new System.ArgumentException("Invalid argument 'circle', null is not allowed."); }

                System.IntPtr param1RawValue;
                if (circle == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    // Only circle's native pointer crosses to native code. The constructor reads
                    // the circle through that pointer and keeps nothing of the managed ECircle.
                    param1RawValue = circle.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleConstRef");
System.IntPtr objectOut;
// The ECircle is passed as a raw pointer under a ConstRef signature, so the native constructor
// receives the existing native circle rather than a copy made here.
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleConstRef(out objectOut, param1RawValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(res);
                }
                catch (System.Exception ex)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                CsWrapper.CheckHelpers.Check(objectOut != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_SetExternalObject(objectOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = objectOut;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircleRegion");
            }
        }

        /// <summary>
        /// Creates a new native region from other's native object. The result has its own objectOut
        /// pointer and its own Managed wrapper, so each wrapper's finalizer destroys only its own
        /// native object.
        /// </summary>
        public ECircleRegion(ECircleRegion other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                // A null other is rejected before any native call, in the same way as the ECircle
                // constructor rejects a null circle.
                if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }

                System.IntPtr param1RawValue;
                if (other == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleRegionConstRef");
System.IntPtr objectOut;
// other travels only as its InternalValue pointer. The new native object comes back through
// objectOut and is registered to this wrapper below.
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleRegionConstRef(out objectOut, param1RawValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleRegionConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(res);
                }
                catch (System.Exception ex)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                CsWrapper.CheckHelpers.Check(objectOut != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_SetExternalObject(objectOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = objectOut;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECircleRegion");
            }
        }

        ~ECircleRegion()
        {
            // _finalized makes any later run of the finalizer on the same object return at once.
            // It is set at the end whether or not the body threw.
            if (_finalized)
            {
                return;
            }
            try
            {
                // The policy is copied before the switch, because every bound branch overwrites
                // _memoryPolicy with Unbound before making its native calls.
                CsWrapper.MemoryPolicy origPolicy = _memoryPolicy;
                switch (origPolicy)
                {
                // An Unbound wrapper has nothing to release. Only its zero pointer and null parent
                // are checked, and then the handle is freed below.
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ECircleRegion");
                    CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ECircleRegion");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ECircleRegion");
                    break;
                // Only the Managed branch destroys the native object. Owned and Unmanaged wrappers
                // detach themselves and leave the native object alone.
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ECircleRegion");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ECircleRegion");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ECircleRegion");
                    // The pointer is copied into a local, and the wrapper is set to Unbound with a
                    // zero pointer before any native call. If a native call below throws, the
                    // wrapper already shows no binding.
                    System.IntPtr tempIntValue = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // Detaching comes before destruction, so the native object no longer holds
                    // this handle and callback while it is destroyed. If destruction raised a
                    // Destruction event while still registered, LifeCycleCallback would send a
                    // Managed wrapper to Check(false, ...).
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_SetExternalObject(tempIntValue, System.IntPtr.Zero, null));
                    // The native object is destroyed through the saved local pointer, because
                    // _internalValue has already been cleared.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_DTor_eVision_ECircleRegion(tempIntValue));
                    break;
                // An Owned wrapper only removes its handle and callback from the native object.
                // The object itself is left in place, and the parent wrapper that was recorded is
                // not touched.
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ECircleRegion");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ECircleRegion");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ECircleRegion");
                    System.IntPtr tmpIntValue2 = _internalValue;
                    CsWrapper.WrappedClass tmpParent2 = WrappedObjectParent;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_SetExternalObject(tmpIntValue2, System.IntPtr.Zero, null));
                    break;
                // An Unmanaged wrapper detaches in the same way and never destroys the native
                // object. That object's lifetime is not tied to this wrapper.
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ECircleRegion");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ECircleRegion");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ECircleRegion");
                    System.IntPtr tmpIntValue3 = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECircleRegion_SetExternalObject(tmpIntValue3, System.IntPtr.Zero, null));
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The handle is freed under the lock used by GetAsWrappedObjectDirect's lookup. A
                // thread reading the handle's Target there cannot overlap with the handle being
                // freed here.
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
                // Exceptions are logged and not rethrown, so a failing native call does not leave
                // the finalizer by an exception. Execution continues to set _finalized.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ECircleRegion finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// The native call writes a region pointer to output. It is wrapped with manageObject true
        /// and this as parent, the mode in which this class's GetAsWrappedObjectDirect creates a
        /// Managed wrapper that destroys its native object when finalized.
        /// </summary>
        public override ERegion Translate(float dx, float dy)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const");
System.IntPtr output;
// Parameters follow the native order: this object's pointer, the out slot for the result, then dx
// and dy.
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out output, dx, dy);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);



                return ERegion.GetAsWrappedObject(output, true, this);
            }
        }

        /// <summary>
        /// Uniform scaling by one factor. The result is built and wrapped in the same way as in
        /// Translate, from a new out pointer with manageObject true.
        /// </summary>
        public override ERegion Scale(float scale)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const");
System.IntPtr output;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out output, scale);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const");
                EException.CheckThrowFromIntPtr(res);



                return ERegion.GetAsWrappedObject(output, true, this);
            }
        }

        /// <summary>
        /// Scaling with separate factors for the X and Y axes. It calls a different native entry
        /// point from the single-factor overload, and the result is wrapped the same way.
        /// </summary>
        public override ERegion Scale(float scaleX, float scaleY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const");
System.IntPtr output;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out output, scaleX, scaleY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);



                return ERegion.GetAsWrappedObject(output, true, this);
            }
        }

        /// <summary>
        /// The angle is passed to native code unchanged. Its unit and the point the rotation is
        /// taken about are decided there, not here.
        /// </summary>
        public override ERegion Rotate(float angle)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const");
System.IntPtr output;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out output, angle);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const");
                EException.CheckThrowFromIntPtr(res);



                return ERegion.GetAsWrappedObject(output, true, this);
            }
        }

        /// <summary>
        /// The five values go to native code in the order scaleX, scaleY, angle, dx, dy, and native
        /// code combines them. The returned region is wrapped as in the other geometry methods.
        /// </summary>
        public override ERegion Transform(float scaleX, float scaleY, float angle, float dx, float dy)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
System.IntPtr output;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, out output, scaleX, scaleY, angle, dx, dy);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);



                return ERegion.GetAsWrappedObject(output, true, this);
            }
        }

        /// <summary>
        /// The hit test result comes back as an EEditionMode through an out parameter, after the
        /// status check. A null frame is rejected with ArgumentException before any native call.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param3RawValue;
                if (frame == null)
                {
                    param3RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param3RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
EEditionMode result;
// All four view values (zoomX, zoomY, panX, panY) are passed with x and y and the frame's native
// pointer, in this order.
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, out result, x, y, param3RawValue, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


                return result;
            }
        }

        /// <summary>
        /// Same as the overload above, but without panY. It calls a separate native entry point
        /// with one argument fewer, so any value used for the missing argument is chosen natively,
        /// not here.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param3RawValue;
                if (frame == null)
                {
                    param3RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param3RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
EEditionMode result;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, out result, x, y, param3RawValue, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


                return result;
            }
        }

        /// <summary>
        /// Without either pan value. The zoom pair still goes through, together with the frame
        /// pointer and the integer point.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param3RawValue;
                if (frame == null)
                {
                    param3RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param3RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
EEditionMode result;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, out result, x, y, param3RawValue, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


                return result;
            }
        }

        /// <summary>
        /// Only zoomX is passed besides the point and the frame. Its own native entry point is
        /// chosen by the name suffix.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param3RawValue;
                if (frame == null)
                {
                    param3RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param3RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const");
EEditionMode result;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const(InternalValue, out result, x, y, param3RawValue, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


                return result;
            }
        }

        /// <summary>
        /// The shortest overload that takes a frame: only x, y and the frame pointer reach native
        /// code.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param3RawValue;
                if (frame == null)
                {
                    param3RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param3RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const");
EEditionMode result;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const(InternalValue, out result, x, y, param3RawValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(res);


                return result;
            }
        }

        /// <summary>
        /// Forwards a drag to native code and returns nothing. Any effect on the region happens
        /// inside the native object, and a later read of Center or Radius sees it because the
        /// properties are not cached. A null frame throws ArgumentException first.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param3RawValue;
                if (frame == null)
                {
                    param3RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param3RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, x, y, param3RawValue, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Same as the full Drag overload, without panY. Each shorter overload maps to its own
        /// native function.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param3RawValue;
                if (frame == null)
                {
                    param3RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param3RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, x, y, param3RawValue, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Drag with the zoom pair and no pan values.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param3RawValue;
                if (frame == null)
                {
                    param3RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param3RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32(InternalValue, x, y, param3RawValue, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Drag with zoomX only.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param3RawValue;
                if (frame == null)
                {
                    param3RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param3RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32(InternalValue, x, y, param3RawValue, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Drag with just the point and the frame.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param3RawValue;
                if (frame == null)
                {
                    param3RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param3RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef(InternalValue, x, y, param3RawValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Loads region data from a file path. A null path throws ArgumentException. Any other
        /// string is converted to an InternalString first.
        /// </summary>
        public override void Load(string path)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }

                CsWrapper.InternalString paramInternalString1 = new CsWrapper.InternalString(path);
                // The converted string is registered with rawValueManager before the native call,
                // so its release is tied to the DranelorDeleter's disposal at the end of the using
                // block, whether or not the call throws.
                rawValueManager.AddForDeletion(paramInternalString1);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Load__StringConstRef");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Load__StringConstRef(InternalValue, ref paramInternalString1);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Unlike the path overload, a null serializer is not rejected. It is passed to native code
        /// as a zero pointer, and any resulting error comes back through res.
        /// </summary>
        public override void Load(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (serializer == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Load__eVision_ESerializerPtr");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Load__eVision_ESerializerPtr(InternalValue, param1RawValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Saves to a file path. The null check and string handling are the same as in
        /// Load(string).
        /// </summary>
        public override void Save(string path)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }

                CsWrapper.InternalString paramInternalString1 = new CsWrapper.InternalString(path);
                rawValueManager.AddForDeletion(paramInternalString1);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Save__StringConstRef");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Save__StringConstRef(InternalValue, ref paramInternalString1);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// A null serializer is passed on as a zero pointer here as well, with no managed check.
        /// </summary>
        public override void Save(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (serializer == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Save__eVision_ESerializerPtr");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Save__eVision_ESerializerPtr(InternalValue, param1RawValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// The native copy comes back through output and is wrapped with manageObject true, as the
        /// geometry methods do. The clone therefore gets its own wrapper rather than sharing this
        /// one.
        /// </summary>
        public override ERegion Clone()
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Clone_eVision_ERegionUniquePtr_Const");
System.IntPtr output;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Clone_eVision_ERegionUniquePtr_Const(InternalValue, out output);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Clone_eVision_ERegionUniquePtr_Const");
                EException.CheckThrowFromIntPtr(res);



                return ERegion.GetAsWrappedObject(output, true, this);
            }
        }

        /// <summary>
        /// These overloads take no frame, so they make no null check and convert no argument. They
        /// are not overrides of ERegion members.
        /// </summary>
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
EEditionMode result;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out result, x, y, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


                return result;
            }
        }

        /// <summary>
        /// Same as the overload above without panY, through a separate native entry point.
        /// </summary>
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
EEditionMode result;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out result, x, y, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


                return result;
            }
        }

        /// <summary>
        /// Point plus zoom pair only.
        /// </summary>
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
EEditionMode result;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out result, x, y, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


                return result;
            }
        }

        /// <summary>
        /// Point plus zoomX only.
        /// </summary>
        public EEditionMode HitTest(int x, int y, float zoomX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
EEditionMode result;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const(InternalValue, out result, x, y, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


                return result;
            }
        }

        /// <summary>
        /// The bare point: only this object's pointer, the out slot and x, y reach native code.
        /// </summary>
        public EEditionMode HitTest(int x, int y)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
EEditionMode result;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const(InternalValue, out result, x, y);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(res);


                return result;
            }
        }

        /// <summary>
        /// Drag without a frame. There is no argument check, and the call goes straight to native
        /// code with the point and the view values.
        /// </summary>
        public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// As above, without panY.
        /// </summary>
        public void Drag(int x, int y, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Drag with the zoom pair only.
        /// </summary>
        public void Drag(int x, int y, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Drag with zoomX only.
        /// </summary>
        public void Drag(int x, int y, float zoomX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Drag with the point alone.
        /// </summary>
        public void Drag(int x, int y)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// A null drawAdapter is allowed and sent as a zero pointer, while a null frame throws
        /// ArgumentException. The adapter is converted before the frame is checked, but no native
        /// call happens until both are done.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param2RawValue;
                if (frame == null)
                {
                    param2RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param2RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
// The drawing itself happens in native code, which receives the adapter and frame pointers
// followed by zoom and pan.
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, param1RawValue, param2RawValue, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// As above, without panY.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param2RawValue;
                if (frame == null)
                {
                    param2RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param2RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, param1RawValue, param2RawValue, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Adapter and frame with the zoom pair only.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param2RawValue;
                if (frame == null)
                {
                    param2RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param2RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, param1RawValue, param2RawValue, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Adapter and frame with zoomX only.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param2RawValue;
                if (frame == null)
                {
                    param2RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param2RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, param1RawValue, param2RawValue, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Adapter and frame with no view values.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param2RawValue;
                if (frame == null)
                {
                    param2RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param2RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, param1RawValue, param2RawValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Adds a color and an opacity ahead of the view values. The color is passed by ref to a
        /// ConstRef slot, and the same null rules for adapter and frame apply.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param2RawValue;
                if (frame == null)
                {
                    param2RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param2RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
// Argument order for native code: adapter, frame, color reference, opacity, then zoomX, zoomY,
// panX, panY.
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, param1RawValue, param2RawValue, ref color, opacity, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Colored draw without panY.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param2RawValue;
                if (frame == null)
                {
                    param2RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param2RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, param1RawValue, param2RawValue, ref color, opacity, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Colored draw with the zoom pair only.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param2RawValue;
                if (frame == null)
                {
                    param2RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param2RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, param1RawValue, param2RawValue, ref color, opacity, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Colored draw with zoomX only.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param2RawValue;
                if (frame == null)
                {
                    param2RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param2RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, param1RawValue, param2RawValue, ref color, opacity, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Colored draw with opacity and no view values.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param2RawValue;
                if (frame == null)
                {
                    param2RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param2RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const(InternalValue, param1RawValue, param2RawValue, ref color, opacity);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Colored draw with the color alone after the frame. There is no opacity argument, so any
        /// opacity used is chosen natively.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }

                System.IntPtr param2RawValue;
                if (frame == null)
                {
                    param2RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param2RawValue = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const(InternalValue, param1RawValue, param2RawValue, ref color);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Draws through an adapter with no frame. A null adapter still becomes a zero pointer with
        /// no exception, and there is nothing else to check.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, param1RawValue, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// As above, without panY.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, param1RawValue, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Adapter with the zoom pair.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, param1RawValue, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Adapter with zoomX.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, param1RawValue, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Adapter alone.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, param1RawValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Frameless colored draw. Color is by ref, and opacity comes before the view values as in
        /// the framed version.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, param1RawValue, ref color, opacity, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Frameless colored draw without panY.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, param1RawValue, ref color, opacity, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Frameless colored draw with the zoom pair.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, param1RawValue, ref color, opacity, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Frameless colored draw with zoomX.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, param1RawValue, ref color, opacity, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Frameless colored draw with opacity only.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const(InternalValue, param1RawValue, ref color, opacity);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Frameless colored draw with only the color.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr param1RawValue;
                if (drawAdapter == null)
                {
                    param1RawValue = System.IntPtr.Zero;
                }
                else
                {
                    param1RawValue = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const(InternalValue, param1RawValue, ref color);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// graphicContext is a raw native drawing context handed on as it is. The Graphics
        /// overloads further down obtain one from GetHdc and call these.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
// Native order: context, opacity, then zoomX, zoomY, panX, panY.
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Raw-context draw without panY.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Raw-context draw with the zoom pair.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, float opacity, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Raw-context draw with zoomX.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, float opacity, float zoomX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Raw-context draw with opacity only.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, float opacity)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, opacity);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Raw-context draw with no other arguments.
        /// </summary>
        public void Draw(System.IntPtr graphicContext)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_Const(InternalValue, graphicContext);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Raw-context draw with a color passed by ref, before opacity and the view values.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Colored raw-context draw without panY.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Colored raw-context draw with the zoom pair.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Colored raw-context draw with zoomX.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Colored raw-context draw with opacity only.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, opacity);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        /// <summary>
        /// Colored raw-context draw with only the color.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color)
        {
            using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(res);


            }
        }

        public EPoint Center
        {
            // Every read calls into native code and returns the value written to output. Nothing
            // is cached, so the result reflects any earlier Drag, Load or set.
            get
            {
                using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_GetCenter_eVision_EPoint_Const");
EPoint output;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_GetCenter_eVision_EPoint_Const(InternalValue, out output);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(res);




                    return output;
                }
            }

            // The new value is passed by ref to the native setter. Any rejection by native code
            // surfaces as an exception from the set.
            set
            {
                using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_SetCenter__eVision_EPointConstRef");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_SetCenter__eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(res);


                }
            }
        }

        public float Radius
        {
            // Read directly from the native object on every access, in the same way as Center.
            get
            {
                using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_GetRadius_Float32_Const");
float output;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_GetRadius_Float32_Const(InternalValue, out output);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_GetRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(res);




                    return output;
                }
            }

            // The radius goes to native code by value, with no range check here. For example,
            // whether 0 or a negative value is accepted is decided by the native setter's status.
            set
            {
                using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_SetRadius__Float32");
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_SetRadius__Float32(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_SetRadius__Float32");
                    EException.CheckThrowFromIntPtr(res);


                }
            }
        }

        public override EEditionMode AvailableEditionModes
        {
            // A read-only native query overriding ERegion's. It reports which edit modes this
            // region supports, as an EEditionMode value.
            get
            {
                using (CsWrapper.DranelorDeleter rawValueManager = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECircleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const");
EEditionMode output;
System.IntPtr res = CsWrapper.ExternC.eVision_ECircleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out output);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ECircleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(res);




                    return output;
                }
            }
        }

        /// <summary>
        /// Obtains the Graphics object's device context with GetHdc and passes it to the
        /// raw-context overload. The finally block calls ReleaseHdc even if the native draw throws.
        /// Between these two calls the Graphics object should not be used for other drawing.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe, opacity, zoomX, zoomY, panX, panY);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// Same HDC pattern as above, delegating to the overload without panY.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe, opacity, zoomX, zoomY, panX);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// HDC pattern delegating to the zoom-pair overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe, opacity, zoomX, zoomY);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// HDC pattern delegating to the zoomX overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe, opacity, zoomX);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// HDC pattern delegating to the opacity-only overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe, opacity);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// HDC pattern delegating to the context-only overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// Colored variant of the HDC wrapper. The color is passed by value to the IntPtr overload,
        /// which then sends it by ref to native code.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe, color, opacity, zoomX, zoomY, panX, panY);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// Colored HDC wrapper without panY.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe, color, opacity, zoomX, zoomY, panX);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// Colored HDC wrapper with the zoom pair.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe, color, opacity, zoomX, zoomY);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// Colored HDC wrapper with zoomX.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe, color, opacity, zoomX);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// Colored HDC wrapper with opacity only.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe, color, opacity);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// Colored HDC wrapper with only the color.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            System.IntPtr graphicContextSafe = System.IntPtr.Zero;
            try
            {
                graphicContextSafe = graphicContext.GetHdc();
                Draw(graphicContextSafe, color);
            }
            finally
            {
                 graphicContext.ReleaseHdc(graphicContextSafe);
            }
        }

        /// <summary>
        /// A single delegate instance is held in a static field and passed to every
        /// SetExternalObject call. Native code keeps a callback pointer derived from it, and the
        /// static reference keeps the delegate reachable so it is not collected while native
        /// objects still hold that pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// This lock is shared by all ECircleRegion wrappers and serializes the unmanaged and owned
        /// binding path and the release of the GC handle in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
