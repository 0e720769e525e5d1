/*
 * Wraps a native ellipse object in a managed class. The constructors and Fit obtain native objects
 * and bind them to the wrapper, while the properties and methods forward each operation to a
 * native entry point and turn its returned error code into an exception through
 * EException.CheckThrowFromIntPtr. Each wrapper carries a weak GC handle, which is stored on the
 * native object together with a static lifecycle callback, so native code can find the wrapper
 * again and report destruction and reference changes. A memory policy on the wrapper (Managed,
 * Owned, Unmanaged or Unbound) decides whether the finalizer destroys the native object or only
 * detaches from it, and how callbacks are handled. GetAsWrappedObjectDirect reuses an existing
 * wrapper when the stored handle still has a live target, under a lock that the finalizer also
 * takes when it frees the handle.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// Every public constructor first chains to the private protected constructor to get an id and
    /// a GC handle, then creates a native object and marks the wrapper Managed; wrappers for native
    /// objects that already exist are built in GetAsWrappedObjectDirect.
    /// </summary>
    public  class EEllipse : EShape, WrappedClass
    {
        /// <summary>
        /// Runs first for every wrapper, whether it is built by a public constructor or by
        /// GetAsWrappedObjectDirect. The base always receives false, and the id and handle below
        /// are set up only when direct is true, which is the default that every call in this class
        /// relies on by omitting it.
        /// </summary>
        private protected EEllipse(InternalConstructor notUsed, bool direct = true ) : base(notUsed, false)
        {
            if (direct) 
            {
                // The id comes from a shared generator; within this class, this constructor is the
                // only place that assigns it.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so it does not keep the wrapper alive: once the wrapper is
                // collected, Target reads null, and GetAsWrappedObjectDirect treats that as having
                // no wrapper yet. The handle's IntPtr form is what SetExternalObject stores on the
                // native object.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EEllipse");
            }
        }

        /// <summary>
        /// Wraps an object with native type eVision::EEllipse in an object of type eVision.EEllipse, if unwrapping of input is enabled.
        /// </summary>
        internal static EEllipse GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer means there is no native object, so callers get null instead of a
            // wrapper.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses dataype;
            // Asks the native side for the object's concrete class before any wrapping happens; if
            // that query fails, it throws here and no wrapper is made.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipse_GetConcreteTypeName(cApiObject, out dataype));

            // Only an exact match is accepted. Any other reported class, including a derived one,
            // falls through to the InvalidOperationException below.
            if (dataype == AllClasses.AllClasses_eVision_EEllipse)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EEllipse");
        }

        /// <summary>
        /// Internal function to wrap native pointers.
        /// </summary>
        internal static EEllipse GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Fit passes manageObject = true for a freshly created native result. The wrapper then
            // becomes Managed, and its finalizer will destroy the native object. This path neither
            // takes objectAssignerLock nor looks for an existing wrapper.
            if (manageObject)
            {
                IntPtr currentGCHandle;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipse_GetExternalObject(cApiObject, out currentGCHandle));
                // A native object handed over for management must not already carry a registered
                // GC handle. A non-zero external object fails this check, so the same pointer does
                // not get a second owning wrapper.
                CheckHelpers.Check(currentGCHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The wrapper is built through the internal constructor, so no new native object
                // is created; the existing cApiObject is bound to it instead.
                EEllipse obj = new EEllipse(CsWrapper.InternalConstructor.Dummy);
                // Stores this wrapper's handle and the static callback on the native object. From
                // here on, lifecycle events for this pointer are routed to LifeCycleCallback with
                // this wrapper as the target.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipse_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
                obj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                obj.WrappedObjectParent = null;
                obj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EEllipse during function call");
                return obj;
            }

            // Lookup and creation happen under objectAssignerLock, the same lock the finalizer
            // holds while freeing its GC handle. Within this path, the handle read from the native
            // object therefore cannot be freed between GetExternalObject and the read of its
            // Target, and two callers wrapping the same pointer are served one after the other.
            lock (objectAssignerLock)
            {
                IntPtr gcHandleRaw;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipse_GetExternalObject(cApiObject, out gcHandleRaw));

                object target = null;
                // Zero means no handle is registered, either because none ever was or because a
                // finalizer detached it. A non-zero value is converted back into the GCHandle that
                // SetExternalObject stored.
                if (gcHandleRaw != IntPtr.Zero)
                {
                    GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleRaw);
                    CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    target = gcHandle.Target;
                }

                // Target is null both when nothing was registered and when the weak handle's
                // wrapper has already been collected. In either case, a new wrapper is made below,
                // and its handle replaces the stored one.
                if (target != null)
                {
                    // Already created C# object
                    CheckHelpers.Check(target is EEllipse, "Invalid state in life cycle callback, object must be of type eVision.EEllipse");
                    EEllipse ret = (EEllipse)target;
                    // A live wrapper found through the native object must still be bound to that
                    // same pointer. An Unbound policy or a different _internalValue means the
                    // registration and the wrapper no longer agree.
                    CheckHelpers.Check(ret._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(ret._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The reused wrapper's policy is only validated against its parent, never
                    // changed: Managed and Unmanaged require no parent, and Owned requires one.
                    // The manageObject and parent arguments of this call have no effect when a
                    // wrapper is reused.
                    switch (ret._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CheckHelpers.Check(ret.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EEllipse during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(ret.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EEllipse during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CheckHelpers.Check(ret.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EEllipse during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return ret;
                }

                // No live wrapper exists, so one is created and registered as in the managed path,
                // but here its policy depends only on whether parent is null.
                EEllipse obj = new EEllipse(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipse_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
                // With a parent, the wrapper becomes Owned. Its finalizer only detaches from the
                // native object and never calls the native destructor, and WrappedObjectParent
                // keeps the parent reachable for as long as this wrapper is reachable.
                if (parent != null) // owned
                {
                    obj._memoryPolicy =CsWrapper.MemoryPolicy.Owned;
                    obj.WrappedObjectParent = parent;
                    obj._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.EEllipse during function call");
                }
                else // can't own
                {
                    // Without a parent, the wrapper is Unmanaged: it neither destroys the native
                    // object nor records references. If native code destroys the object, the
                    // Destruction callback turns this wrapper Unbound.
                    obj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    obj.WrappedObjectParent = null;
                    obj._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EEllipse during function call");
                }
                return obj;
            }
        }
        /// <summary>
        /// The callback delegate is held in a static field, and that same instance is passed to
        /// every SetExternalObject call, so the delegate that native code holds stays reachable for
        /// as long as the class is loaded.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Shared by all EEllipse instances; it guards the non-managed wrapping path in
        /// GetAsWrappedObjectDirect and the GC handle release in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Callback function called by the native library upon certain events.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            // Runs when native code reports an event for an object whose external object is a
            // handle registered by this class; self is that handle as an IntPtr. Returns 0
            // normally and 1 when an exception was caught and logged, so no managed exception
            // crosses back into the native caller.
            try
            {
                // These checks cover each step of resolving the handle: a non-zero pointer, an
                // allocated handle, a live target and the expected type. A Weak handle's Target
                // reads null once its wrapper has been collected.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EEllipse, "Invalid state in life cycle callback, object must be of type eVision.EEllipse");
                EEllipse obj = (EEllipse)target;

                switch (event_)
                {
                    // Destruction should never reach a bound wrapper: the finalizer detaches the
                    // callback before destroying a managed object, and owned or unmanaged wrappers
                    // never destroy it. When native code destroys an unmanaged object itself, its
                    // wrapper is unbound.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (obj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EEllipse");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EEllipse, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // When the runtime's major version is 4 or lower, as with the .NET
                                // Framework CLR, an unexpected Destruction of an owned object is
                                // only logged as an error. On later runtimes it goes through the
                                // same failing check as the Managed case.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EEllipse, references to object may still exist");
                                    break;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EEllipse, references to object may still exist");
                                break;
                            // Native code destroyed an object that this wrapper does not own. The
                            // wrapper becomes Unbound and its pointer is cleared, so its finalizer
                            // later takes the Unbound branch and makes no native call.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EEllipse");
                                obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                obj._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events reach ObjectReferenceCounter only for Managed and Owned
                    // wrappers. Unmanaged wrappers only log them, and Unbound wrappers log an
                    // error, since they are no longer attached to any native object.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (obj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EEllipse");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EEllipse");
                                // Each ReferenceAdded maps to one AddReference call and each
                                // ReferenceRemoved to one RemoveReference call. For example,
                                // Added, Added, Removed leaves this wrapper with one more
                                // AddReference than RemoveReference.
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EEllipse");
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EEllipse");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (obj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EEllipse");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EEllipse");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EEllipse");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EEllipse");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Events other than the three handled kinds are only logged and still return
                    // 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EEllipse");
                        break;
                }
            }
            catch (Exception exception)
            {
                // Exceptions from the checks or the counter are logged with the event name and
                // swallowed; the return value of 1 is the only signal native code gets.
                WrapperLogger.Error("Unexpected exception in eVision.EEllipse LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Asks native code for a new default ellipse and, on success, binds it to this wrapper as
        /// a Managed object, which the finalizer will later destroy.
        /// </summary>
        public EEllipse() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Every native call in this class runs inside a DranelorDeleter using block, so the
            // DranelorDeleter is disposed after the call and its checks, however the method exits.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EEllipse_CTor_EEllipse_");
                IntPtr retCValue;
				// The native constructor reports failure through the returned error pointer rather
				// than by throwing; retCValue receives the new object's pointer.
				IntPtr retErrorCode = ExternC.eVision_EEllipse_CTor_EEllipse_(out retCValue);
                WrapperLogger.Debug("End of call to eVision_EEllipse_CTor_EEllipse_");

                try
                {
                    EException.CheckThrowFromIntPtr(retErrorCode);
                }
                catch (Exception exception)
                {
                    // No native object was created, so the finalizer has nothing else to release
                    // for this wrapper and is skipped; the GC handle is freed here.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                // A success code with a zero pointer is still rejected, because the Managed branch
                // of the finalizer requires a non-zero _internalValue.
                CheckHelpers.Check(retCValue != IntPtr.Zero, "Invalid class initialization");

                // Stores this wrapper's GC handle and the static callback on the new native
                // object. This lets GetAsWrappedObjectDirect return this same wrapper for the
                // pointer and lets LifeCycleCallback events reach it.
                EException.CheckThrowFromIntPtr(
                    ExternC.eVision_EEllipse_SetExternalObject(retCValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed with no parent is the exact combination the finalizer checks for before
                // it calls the native destructor.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;

                WrappedObjectParent = null;

                _internalValue = retCValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipse");
            }
        }

        /// <summary>
        /// Follows the same creation steps as the default constructor. The center is passed by
        /// reference, and the radii, orientation and direct flag are forwarded as given; no
        /// argument is validated on the managed side.
        /// </summary>
        public EEllipse(EPoint center, float radiusX, float radiusY, float radiusXOrientation, bool direct) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Boolean");
                IntPtr retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Boolean(out retCValue, ref center, radiusX, radiusY, radiusXOrientation, direct);
                WrapperLogger.Debug("End of call to eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Boolean");

                try
                {
                    EException.CheckThrowFromIntPtr(retErrorCode);
                }
                catch (Exception exception)
                {
                    // As in the default constructor, a failed native call leaves nothing to bind,
                    // so the finalizer is suppressed and the handle from the private protected
                    // constructor is released before rethrowing.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retCValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(
                    ExternC.eVision_EEllipse_SetExternalObject(retCValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;

                WrappedObjectParent = null;

                _internalValue = retCValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipse");
            }
        }

        /// <summary>
        /// Overload without the direct flag; the native entry point without that parameter decides
        /// its value, and nothing is substituted here.
        /// </summary>
        public EEllipse(EPoint center, float radiusX, float radiusY, float radiusXOrientation) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32");
                IntPtr retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32(out retCValue, ref center, radiusX, radiusY, radiusXOrientation);
                WrapperLogger.Debug("End of call to eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32");

                try
                {
                    EException.CheckThrowFromIntPtr(retErrorCode);
                }
                catch (Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retCValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(
                    ExternC.eVision_EEllipse_SetExternalObject(retCValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;

                WrappedObjectParent = null;

                _internalValue = retCValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipse");
            }
        }

        /// <summary>
        /// Overload that adds originAngle and amplitude, forwarded unchanged along with the direct
        /// flag; failure handling and binding match the default constructor.
        /// </summary>
        public EEllipse(EPoint center, float radiusX, float radiusY, float radiusXOrientation, float originAngle, float amplitude, bool direct) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Boolean");
                IntPtr retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Boolean(out retCValue, ref center, radiusX, radiusY, radiusXOrientation, originAngle, amplitude, direct);
                WrapperLogger.Debug("End of call to eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Boolean");

                try
                {
                    EException.CheckThrowFromIntPtr(retErrorCode);
                }
                catch (Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retCValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(
                    ExternC.eVision_EEllipse_SetExternalObject(retCValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;

                WrappedObjectParent = null;

                _internalValue = retCValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipse");
            }
        }

        /// <summary>
        /// Same as the previous overload but without the direct flag, which is left to the native
        /// entry point.
        /// </summary>
        public EEllipse(EPoint center, float radiusX, float radiusY, float radiusXOrientation, float originAngle, float amplitude) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32");
                IntPtr retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32(out retCValue, ref center, radiusX, radiusY, radiusXOrientation, originAngle, amplitude);
                WrapperLogger.Debug("End of call to eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32");

                try
                {
                    EException.CheckThrowFromIntPtr(retErrorCode);
                }
                catch (Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retCValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(
                    ExternC.eVision_EEllipse_SetExternalObject(retCValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;

                WrappedObjectParent = null;

                _internalValue = retCValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipse");
            }
        }


        /// <summary>
        /// Copy constructor.
        /// </summary>
        public EEllipse(EEllipse other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // Null is rejected before any native call. The static object.Equals compares
                // references, so it does not go through an == operator on the type.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // The native copy constructor receives other's pointer, and the object it returns
                // is bound to this new wrapper as Managed; other keeps its own native object and
                // policy.
                IntPtr local_other = other == null ? IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EEllipse_CTor_EEllipse__eVision_EEllipseConstRef");
                
                IntPtr retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_CTor_EEllipse__eVision_EEllipseConstRef(out retCValue, local_other);
                WrapperLogger.Debug("End of call to eVision_EEllipse_CTor_EEllipse__eVision_EEllipseConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(retErrorCode);
                }
                catch (Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(retCValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(
                    ExternC.eVision_EEllipse_SetExternalObject(retCValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;

                WrappedObjectParent = null;

                _internalValue = retCValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipse");
            }
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~EEllipse()
        {
            // Prevents the cleanup from running twice; the flag is set at the end whether or not
            // the cleanup threw.
            if (_finalized)
            {
               return;
            }


            try
            {
                // Every bound branch copies the pointer and resets the wrapper to Unbound with no
                // parent before any native call, so the wrapper is already unbound if a native
                // call below throws.
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EEllipse");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EEllipse");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EEllipse");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EEllipse");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EEllipse");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EEllipse");
                        IntPtr internalValueM = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipse_SetExternalObject(internalValueM, IntPtr.Zero, null));

                        // Only the Managed branch calls the native destructor, and it does so
                        // after detaching. The Owned and Unmanaged branches detach and leave the
                        // native object alive.
                        EException.CheckThrowFromIntPtr(
                            ExternC.eVision_EEllipse_DTor_eVision_EEllipse(internalValueM)
                        );
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EEllipse");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EEllipse");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EEllipse");
                        IntPtr internalValueO = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // After an owned wrapper clears the registration, a later
                        // GetAsWrappedObjectDirect call for this pointer reads zero and creates a
                        // new wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipse_SetExternalObject(internalValueO, IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EEllipse");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EEllipse");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EEllipse");
                        IntPtr internalValueU = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Same detach as in the Owned branch. If native code destroys this object
                        // later, no callback reaches this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipse_SetExternalObject(internalValueU, IntPtr.Zero, null));

                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;

                }
                // The handle is freed last, after the native side no longer stores it. This
                // happens under objectAssignerLock so it cannot overlap a handle read in
                // GetAsWrappedObjectDirect's locked path.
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
                // Exceptions are logged rather than rethrown, since an exception escaping a
                // finalizer would end the process.
                WrapperLogger.Error("Unexpected exception in eVision.EEllipse finalizer:\n" + exception.ToString());
            }

            // Set even after a logged exception, so a repeated finalizer call returns at the guard
            // above.
            _finalized = true;

        }

        /// <summary>
        /// other must be non-null. This object's pointer and other's pointer are passed to the
        /// native copy in that order, and only an error code comes back.
        /// </summary>
        public void CopyTo(EEllipse other)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr local_other = other == null ? IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EEllipse_CopyTo__eVision_EEllipseRef_Const");
                
				// Here the returned pointer is the error code itself; there is no out value.
				IntPtr retCValue =  ExternC.eVision_EEllipse_CopyTo__eVision_EEllipseRef_Const(InternalValue, local_other);
                WrapperLogger.Debug("End of call to eVision_EEllipse_CopyTo__eVision_EEllipseRef_Const");

                EException.CheckThrowFromIntPtr(retCValue);

                return;
            }
        }

        /// <summary>
        /// Reads one boolean from the native object through an out parameter. The value is returned
        /// only after the error check, so a failed call throws instead of returning false.
        /// </summary>
        public bool IsFull()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EEllipse_IsFull_Boolean_Const");
                bool retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_IsFull_Boolean_Const(InternalValue, out retCValue);
                WrapperLogger.Debug("End of call to eVision_EEllipse_IsFull_Boolean_Const");

                EException.CheckThrowFromIntPtr(retErrorCode);

                return retCValue;
            }
        }

        /// <summary>
        /// Same pattern as IsFull: one native read, one error check, then the value.
        /// </summary>
        public bool IsDirect()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EEllipse_IsDirect_Boolean_Const");
                bool retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_IsDirect_Boolean_Const(InternalValue, out retCValue);
                WrapperLogger.Debug("End of call to eVision_EEllipse_IsDirect_Boolean_Const");

                EException.CheckThrowFromIntPtr(retErrorCode);

                return retCValue;
            }
        }

        /// <summary>
        /// The point is passed by reference and the ellipse by its native pointer, and limited is
        /// forwarded unchanged. Only ellipse is checked for null here.
        /// </summary>
        public static float GetDistanceBetweenPointAndEllipse(EPoint pt, EEllipse ellipse, bool limited)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(ellipse, null))
                {
                    throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }
                IntPtr local_ellipse = ellipse == null ? IntPtr.Zero : ellipse.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef_Boolean");
                
                float retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef_Boolean(out retCValue, ref pt, local_ellipse, limited);
                WrapperLogger.Debug("End of call to eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef_Boolean");

                EException.CheckThrowFromIntPtr(retErrorCode);

                return retCValue;
            }
        }

        /// <summary>
        /// Overload without limited; the native entry point without that parameter decides how the
        /// distance is measured.
        /// </summary>
        public static float GetDistanceBetweenPointAndEllipse(EPoint pt, EEllipse ellipse)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(ellipse, null))
                {
                    throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }
                IntPtr local_ellipse = ellipse == null ? IntPtr.Zero : ellipse.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef");
                
                float retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef(out retCValue, ref pt, local_ellipse);
                WrapperLogger.Debug("End of call to eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef");

                EException.CheckThrowFromIntPtr(retErrorCode);

                return retCValue;
            }
        }

        /// <summary>
        /// Copies points into a native vector, runs the native fit and wraps the result as Managed,
        /// so the returned wrapper's finalizer destroys the new native object.
        /// </summary>
        public static EEllipse Fit(EPoint[] points, bool fitArc, uint numFilteringPasses, float filteringThreshold)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(points, null))
                {
                    throw new ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                // The vector is built from points, and the copy loop below fills its buffer
                // element by element up to its Size.
                InternalStdVector local_points = new InternalStdVector(points);
                // The vector is not disposed inline; its Dispose call is registered with
                // dranelorDeleter through a DelayedDisposer, so the vector is still alive for the
                // native fit call below.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>local_points.Dispose()));
                for (int i = 0; i < (int)local_points.Size; i++)
                {
                    // Element i is written at Buffer + i × the marshaled size of EPoint, which
                    // packs the structures back to back. For example, if that size were 8 bytes,
                    // points[3] would land at Buffer + 24.
                    long offset = local_points.Buffer.ToInt64() + i * Marshal.SizeOf(System.Type.GetType("eVision.EPoint"));
                    // With fDeleteOld set to false, nothing previously stored at the destination
                    // is freed before the write.
                    Marshal.StructureToPtr(points[i], new IntPtr(offset), false);
                }
                WrapperLogger.Debug("Performing call to eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32");
                
                IntPtr retCValue;
				// The vector is passed by reference; fitArc, numFilteringPasses and
				// filteringThreshold go through unchanged.
				IntPtr retErrorCode = ExternC.eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32(out retCValue, ref local_points, fitArc, numFilteringPasses, filteringThreshold);
                WrapperLogger.Debug("End of call to eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32");

                EException.CheckThrowFromIntPtr(retErrorCode);

                // manageObject = true makes the returned wrapper Managed. A zero result pointer
                // yields null, and a native class other than the exact ellipse class throws
                // InvalidOperationException.
                return EEllipse.GetAsWrappedObject(retCValue, true, null);
            }
        }

        /// <summary>
        /// Overload without filteringThreshold; marshaling, cleanup registration and wrapping are
        /// the same as in the four-argument Fit.
        /// </summary>
        public static EEllipse Fit(EPoint[] points, bool fitArc, uint numFilteringPasses)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(points, null))
                {
                    throw new ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                InternalStdVector local_points = new InternalStdVector(points);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>local_points.Dispose()));
                for (int i = 0; i < (int)local_points.Size; i++)
                {
                    long offset = local_points.Buffer.ToInt64() + i * Marshal.SizeOf(System.Type.GetType("eVision.EPoint"));
                    Marshal.StructureToPtr(points[i], new IntPtr(offset), false);
                }
                WrapperLogger.Debug("Performing call to eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32");
                
                IntPtr retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32(out retCValue, ref local_points, fitArc, numFilteringPasses);
                WrapperLogger.Debug("End of call to eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(retErrorCode);

                return EEllipse.GetAsWrappedObject(retCValue, true, null);
            }
        }

        /// <summary>
        /// Overload with only points and fitArc; the omitted filtering settings are left to the
        /// native entry point.
        /// </summary>
        public static EEllipse Fit(EPoint[] points, bool fitArc)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(points, null))
                {
                    throw new ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                InternalStdVector local_points = new InternalStdVector(points);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>local_points.Dispose()));
                for (int i = 0; i < (int)local_points.Size; i++)
                {
                    long offset = local_points.Buffer.ToInt64() + i * Marshal.SizeOf(System.Type.GetType("eVision.EPoint"));
                    Marshal.StructureToPtr(points[i], new IntPtr(offset), false);
                }
                WrapperLogger.Debug("Performing call to eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean");
                
                IntPtr retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean(out retCValue, ref local_points, fitArc);
                WrapperLogger.Debug("End of call to eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean");

                EException.CheckThrowFromIntPtr(retErrorCode);

                return EEllipse.GetAsWrappedObject(retCValue, true, null);
            }
        }

        /// <summary>
        /// Overload with points only. For an empty array the copy loop writes nothing when the
        /// vector's Size is zero, and the native fit decides the outcome.
        /// </summary>
        public static EEllipse Fit(EPoint[] points)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(points, null))
                {
                    throw new ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                InternalStdVector local_points = new InternalStdVector(points);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>local_points.Dispose()));
                for (int i = 0; i < (int)local_points.Size; i++)
                {
                    long offset = local_points.Buffer.ToInt64() + i * Marshal.SizeOf(System.Type.GetType("eVision.EPoint"));
                    Marshal.StructureToPtr(points[i], new IntPtr(offset), false);
                }
                WrapperLogger.Debug("Performing call to eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef");
                
                IntPtr retCValue;
				IntPtr retErrorCode = ExternC.eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef(out retCValue, ref local_points);
                WrapperLogger.Debug("End of call to eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef");

                EException.CheckThrowFromIntPtr(retErrorCode);

                return EEllipse.GetAsWrappedObject(retCValue, true, null);
            }
        }



        /// <summary>
        /// Each accessor makes one native call on InternalValue. A getter returns its out value
        /// only after the error check, and a setter reports failure only by throwing.
        /// </summary>
        public  EPoint Center
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetCenter_eVision_EPoint_Const");
                    EPoint retCValue;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetCenter_eVision_EPoint_Const(InternalValue, out retCValue);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetCenter_eVision_EPoint_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    return retCValue;
                }

            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_SetCenter__eVision_EPointConstRef");
					IntPtr retErrorCode = ExternC.eVision_EEllipse_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_SetCenter__eVision_EPointConstRef");

                    EException.CheckThrowFromIntPtr(retErrorCode);
                    return;
                }

            }
        }
        /// <summary>
        /// CenterX and CenterY read and write single coordinates through their own native functions
        /// rather than through Center.
        /// </summary>
        public  float CenterX
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetCenterX_Float32_Const");
                    float retCValue;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetCenterX_Float32_Const(InternalValue, out retCValue);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetCenterX_Float32_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    return retCValue;
                }

            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_SetCenterX__Float32");
					IntPtr retErrorCode = ExternC.eVision_EEllipse_SetCenterX__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_SetCenterX__Float32");

                    EException.CheckThrowFromIntPtr(retErrorCode);
                    return;
                }

            }
        }
        public  float CenterY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetCenterY_Float32_Const");
                    float retCValue;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetCenterY_Float32_Const(InternalValue, out retCValue);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetCenterY_Float32_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    return retCValue;
                }

            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_SetCenterY__Float32");
					IntPtr retErrorCode = ExternC.eVision_EEllipse_SetCenterY__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_SetCenterY__Float32");

                    EException.CheckThrowFromIntPtr(retErrorCode);
                    return;
                }

            }
        }
        /// <summary>
        /// Angle, HorizontalRadius, VerticalRadius and HorizontalRadiusOrientation each map to a
        /// separate native getter and setter pair; values are passed as given, with no range check
        /// on this side.
        /// </summary>
        public  float Angle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetAngle_Float32_Const");
                    float retCValue;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetAngle_Float32_Const(InternalValue, out retCValue);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetAngle_Float32_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    return retCValue;
                }

            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_SetAngle__Float32");
					IntPtr retErrorCode = ExternC.eVision_EEllipse_SetAngle__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_SetAngle__Float32");

                    EException.CheckThrowFromIntPtr(retErrorCode);
                    return;
                }

            }
        }
        public  float HorizontalRadius
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetHorizontalRadius_Float32_Const");
                    float retCValue;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetHorizontalRadius_Float32_Const(InternalValue, out retCValue);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetHorizontalRadius_Float32_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    return retCValue;
                }

            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_SetHorizontalRadius__Float32");
					IntPtr retErrorCode = ExternC.eVision_EEllipse_SetHorizontalRadius__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_SetHorizontalRadius__Float32");

                    EException.CheckThrowFromIntPtr(retErrorCode);
                    return;
                }

            }
        }
        public  float VerticalRadius
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetVerticalRadius_Float32_Const");
                    float retCValue;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetVerticalRadius_Float32_Const(InternalValue, out retCValue);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetVerticalRadius_Float32_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    return retCValue;
                }

            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_SetVerticalRadius__Float32");
					IntPtr retErrorCode = ExternC.eVision_EEllipse_SetVerticalRadius__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_SetVerticalRadius__Float32");

                    EException.CheckThrowFromIntPtr(retErrorCode);
                    return;
                }

            }
        }
        /// <summary>
        /// No value is cached on the managed side, so every read returns the native object's
        /// current state, including changes made through constructors or other setters.
        /// </summary>
        public  float HorizontalRadiusOrientation
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const");
                    float retCValue;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const(InternalValue, out retCValue);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    return retCValue;
                }

            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_SetHorizontalRadiusOrientation__Float32");
					IntPtr retErrorCode = ExternC.eVision_EEllipse_SetHorizontalRadiusOrientation__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_SetHorizontalRadiusOrientation__Float32");

                    EException.CheckThrowFromIntPtr(retErrorCode);
                    return;
                }

            }
        }
        /// <summary>
        /// OriginAngle is forwarded as given in both directions, like the originAngle constructor
        /// argument.
        /// </summary>
        public  float OriginAngle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetOriginAngle_Float32_Const");
                    float retCValue;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetOriginAngle_Float32_Const(InternalValue, out retCValue);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetOriginAngle_Float32_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    return retCValue;
                }

            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_SetOriginAngle__Float32");
					IntPtr retErrorCode = ExternC.eVision_EEllipse_SetOriginAngle__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_SetOriginAngle__Float32");

                    EException.CheckThrowFromIntPtr(retErrorCode);
                    return;
                }

            }
        }
        /// <summary>
        /// EndAngle has no setter; it is only read from the native object.
        /// </summary>
        public  float EndAngle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetEndAngle_Float32_Const");
                    float retCValue;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetEndAngle_Float32_Const(InternalValue, out retCValue);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetEndAngle_Float32_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    return retCValue;
                }

            }
        }
        /// <summary>
        /// Amplitude can be both read and written, and no range is enforced on this side.
        /// </summary>
        public  float Amplitude
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetAmplitude_Float32_Const");
                    float retCValue;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetAmplitude_Float32_Const(InternalValue, out retCValue);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetAmplitude_Float32_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    return retCValue;
                }

            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_SetAmplitude__Float32");
					IntPtr retErrorCode = ExternC.eVision_EEllipse_SetAmplitude__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_SetAmplitude__Float32");

                    EException.CheckThrowFromIntPtr(retErrorCode);
                    return;
                }

            }
        }
        /// <summary>
        /// Overrides the EShape member with whatever edition modes the native ellipse reports; the
        /// managed side adds nothing.
        /// </summary>
        public override EEditionMode AvailableEditionModes
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    EEditionMode retCValue;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out retCValue);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetAvailableEditionModes_eVision_EEditionMode_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    return retCValue;
                }

            }
        }
        /// <summary>
        /// Overrides the base Description with the native object's text, decoded from UTF-8.
        /// </summary>
        public override string Description
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EEllipse_GetDescription_String_Const");
                    InternalString retRawResults;
					IntPtr retErrorCode = ExternC.eVision_EEllipse_GetDescription_String_Const(InternalValue, out retRawResults);
                    // The raw string is registered with dranelorDeleter before the error check, so
                    // it is handed over even when the call failed and the check throws.
                    dranelorDeleter.AddForDeletion(retRawResults);
                    WrapperLogger.Debug("End of call to eVision_EEllipse_GetDescription_String_Const");

                    EException.CheckThrowFromIntPtr(retErrorCode);

                    // The UTF-8 bytes at the buffer are copied into a managed string before the
                    // using block ends.
                    return StringHandler.PtrToStringUtf8(retRawResults.Buffer);
                }

            }
        }
    }
}
