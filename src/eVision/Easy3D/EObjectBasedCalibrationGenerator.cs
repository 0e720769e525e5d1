/*
 * Wraps a native object-based calibration generator so that managed code can configure the
 * calibration object, compute calibration models from 8-bit, 16-bit or 32-bit float depth maps,
 * and save or load the generator's settings. Each wrapper pairs a native pointer in _internalValue
 * with a weak GCHandle. The native side stores that handle as the object's external object, so
 * lookups and life-cycle callbacks can find the wrapper again. A memory policy (Managed, Owned,
 * Unmanaged or Unbound) decides who destroys the native object. The constructors and
 * GetAsWrappedObjectDirect set the policy, LifeCycleCallback reacts to native events, and the
 * finalizer detaches the native object and destroys it only for Managed wrappers. Every public
 * member follows the same sequence: log, call the ExternC entry point with InternalValue, log
 * again, then check the returned status.
 */
using System;

namespace eVision.Easy3D
{
    #region Using directives

    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using CsWrapper;

    #endregion

    /// <summary>This class enables computing an object-based camera calibration from a series of depth maps of the object in different poses.</summary>
    /// <seealso cref="ECalibrationGenerator">ECalibrationGenerator</seealso>
    public class EObjectBasedCalibrationGenerator : ECalibrationGenerator, global::CsWrapper.WrappedClass
    {
        /// <summary>
        /// Used by both public constructors and by the wrapping helpers. It never creates a native
        /// object, so the caller must set _internalValue and the memory policy afterwards. The base
        /// class is always given direct: false, so the id and handle are allocated only here and
        /// only when direct is true. A caller that passes false leaves both unset at this level.
        /// </summary>
        private protected EObjectBasedCalibrationGenerator(InternalConstructor notUsed, bool direct = true)
            : base(notUsed, direct: false)
        {
            if (direct)
            {
                // Each wrapper gets its own id from the shared UniqueIdGenerator instance.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle lets native code hold a pointer to this wrapper without keeping
                // the wrapper alive. Once the wrapper is unreachable, the handle's Target reads
                // null, and GetAsWrappedObjectDirect relies on that to build a new wrapper instead
                // of returning a dying one.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
            }
        }

        /// <summary>
        /// Turns a native pointer returned by a native call into a wrapper of exactly this class. A
        /// zero pointer gives null rather than an exception. Otherwise the native side is asked for
        /// the object's concrete type, and only an exact match with this class's AllClasses value
        /// is accepted. Any other reported type raises InvalidOperationException rather than
        /// producing a wrapper with the wrong set of members.
        /// </summary>
        internal static global::eVision.Easy3D.EObjectBasedCalibrationGenerator GetAsWrappedObject(IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            // The status of the type query is checked before type_ is compared, so a failed query
            // throws instead of being compared as an unchecked value.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetConcreteTypeName.Invoke(cApiObject, out AllClasses type_));

            if (type_ == AllClasses.AllClasses_eVision_Easy3D_EObjectBasedCalibrationGenerator)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EObjectBasedCalibrationGenerator");
            }
        }

        /// <summary>
        /// Builds or finds the wrapper for a native pointer whose type has already been checked.
        /// With manageObject, the native object must be fresh and the new wrapper takes charge of
        /// destroying it. Without it, a live wrapper already attached to the pointer is reused, so
        /// one native object maps to one wrapper. A new wrapper on that path becomes Owned or
        /// Unmanaged, depending on whether a parent is given.
        /// </summary>
        internal static global::eVision.Easy3D.EObjectBasedCalibrationGenerator GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetExternalObject.Invoke(cApiObject, out IntPtr externalObject));

                // A Managed wrapper destroys its native object in its finalizer, so the object
                // must not already be attached to another wrapper. A non-zero external object
                // fails this check rather than giving the native object two owners.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // InternalConstructor.Dummy goes through the private constructor with direct true,
                // so the wrapper has its id and weak handle before the handle is registered on the
                // next step.
                var wrapper = new eVision.Easy3D.EObjectBasedCalibrationGenerator(InternalConstructor.Dummy);

                // Registering the handle together with the shared callback delegate lets native
                // life-cycle events reach this wrapper through LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));

                // The parent argument is not used on this path. The parent stays null even when a
                // caller passes one, which matches the finalizer's Managed branch, where the
                // parent is checked to be null before the native object is destroyed.
                wrapper._memoryPolicy = MemoryPolicy.Managed;
                wrapper.WrappedObjectParent = null;
                wrapper._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");

                return wrapper;
            }
            else
            {
                // Lookup and creation run under the class-wide objectAssignerLock, the same lock
                // the finalizer holds while freeing a handle. Two threads on this path therefore
                // cannot both attach new wrappers to the same native object, and a handle read
                // here is not freed before its Target is taken.
                lock (objectAssignerLock)
                {
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetExternalObject.Invoke(cApiObject, out IntPtr externalObject));

                    object externalObjectManagedValue = null;
                    // A zero external object means no wrapper is attached yet.
                    // externalObjectManagedValue then stays null, and the creation branch below
                    // runs.
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle objectHandle = GCHandle.FromIntPtr(externalObject);

                        CheckHelpers.Check(objectHandle != null, "Invalid state, GCHandle can't return null");

                        // Target is null when the previously registered wrapper is no longer
                        // reachable even though its handle is still registered. That case is
                        // treated like no wrapper at all, and a new one replaces the registration.
                        externalObjectManagedValue = objectHandle.Target;
                    }

                    if (externalObjectManagedValue != null)
                    {
                        // The type check guards the cast on the next step, so a handle registered
                        // by a wrapper of another class is reported as an invalid state instead of
                        // being miscast.
                        CheckHelpers.Check(externalObjectManagedValue is eVision.Easy3D.EObjectBasedCalibrationGenerator, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EObjectBasedCalibrationGenerator");

                        var externalObjectWrapper = (eVision.Easy3D.EObjectBasedCalibrationGenerator)externalObjectManagedValue;

                        // A registered wrapper that is Unbound, or that is bound to a different
                        // pointer, cannot stand for this native object, so either case fails a
                        // check instead of being returned.
                        CheckHelpers.Check(externalObjectWrapper._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(externalObjectWrapper._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Each policy has its own parent rule: Managed and Unmanaged wrappers have
                        // no parent, while Owned wrappers must have one. Unbound was already
                        // excluded above, so reaching default means the policy holds an unknown
                        // value.
                        switch (externalObjectWrapper._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(externalObjectWrapper.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");
                                break;

                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(externalObjectWrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");
                                break;

                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(externalObjectWrapper.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // The existing wrapper is returned as it is; neither its policy nor its
                        // parent is changed to match the arguments of this call.
                        return externalObjectWrapper;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is created and registered. On this
                        // path the wrapper never becomes Managed, so its finalizer will only
                        // detach the native object and never destroy it.
                        var ret = new eVision.Easy3D.EObjectBasedCalibrationGenerator(InternalConstructor.Dummy);

                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));

                        // Example: a native object handed out by a call on a parent wrapper, with
                        // that parent passed in, becomes Owned and records the parent. The same
                        // pointer passed with a null parent becomes Unmanaged.
                        if (parent != null)
                        {
                            ret._memoryPolicy = MemoryPolicy.Owned;
                            ret.WrappedObjectParent = parent;
                            ret._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");
                        }
                        else
                        {
                            // Unmanaged wrappers are the only ones that LifeCycleCallback unbinds
                            // when their native object is destroyed.
                            ret._memoryPolicy = MemoryPolicy.Unmanaged;
                            ret.WrappedObjectParent = null;
                            ret._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");
                        }

                        return ret;
                    }
                }
            }
        }

        /// <summary>
        /// Native code invokes this method through savedLifeCycleCallback for objects whose handle
        /// was registered with SetExternalObject; self is that handle as a pointer. It returns 0
        /// when the event was handled and 1 when an exception was caught, so no exception crosses
        /// back into native code. Only Unmanaged wrappers change state on Destruction. Reference
        /// events on Managed and Owned wrappers are mirrored into ObjectReferenceCounter, and every
        /// other combination only logs or fails a check.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // This chain of checks turns any mismatch between the pointer and a live wrapper
                // of this class into an exception, which the catch block at the end logs and
                // reports as 1.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                GCHandle objectHandle = GCHandle.FromIntPtr(self);

                CheckHelpers.Check(objectHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

                object selfObjectValue = objectHandle.Target;

                // A null Target would mean the wrapper is gone while its handle is still
                // registered, and that is reported as an invalid state rather than ignored.
                CheckHelpers.Check(selfObjectValue != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(selfObjectValue is eVision.Easy3D.EObjectBasedCalibrationGenerator, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EObjectBasedCalibrationGenerator");

                var selfWrapper = (eVision.Easy3D.EObjectBasedCalibrationGenerator)selfObjectValue;

                // Each event is handled separately for each memory policy, because the same native
                // event means different things for a wrapper that owns its native object and for
                // one that does not.
                switch (event_)
                {
                    // Native destruction of an object that still has a wrapper is treated as an
                    // error for every policy but Unmanaged, because the wrapper could then point
                    // at freed memory; an Unmanaged wrapper is unbound instead. Managed wrappers
                    // destroy the native object themselves, only after detaching.
                    case LifeCycleEvent.Destruction:
                        switch (selfWrapper._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EObjectBasedCalibrationGenerator, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On this branch the error is only logged, and returning 0 right
                                // away gives the same success answer as the shared return at the
                                // end. On newer runtimes the same state fails the check instead,
                                // is caught below, and the callback answers 1.
                                if (Environment.Version.Major <= 4) // NET Framework does not guarantee relative order of finalization, so not really checkable
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EObjectBasedCalibrationGenerator, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EObjectBasedCalibrationGenerator, references to object may still exist");
                                }

                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                // Switching to Unbound and clearing the pointer together sends the
                                // later finalizer into its Unbound branch, which checks for a zero
                                // pointer and makes no native calls.
                                selfWrapper._memoryPolicy = MemoryPolicy.Unbound;
                                selfWrapper._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;

                    // Native references to Managed and Owned wrappers are counted in
                    // ObjectReferenceCounter, with one AddReference per event. Unmanaged wrappers
                    // are not counted, and an event on an Unbound wrapper is logged as an error
                    // without throwing.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (selfWrapper._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                ObjectReferenceCounter.Instance.AddReference(selfWrapper);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                ObjectReferenceCounter.Instance.AddReference(selfWrapper);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // This mirrors ReferenceAdded: the same two policies decrement the counter.
                    // Each added reference therefore needs exactly one matching removal for the
                    // count to return to its earlier value.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (selfWrapper._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                ObjectReferenceCounter.Instance.RemoveReference(selfWrapper);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                ObjectReferenceCounter.Instance.RemoveReference(selfWrapper);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Unknown events are tolerated and logged, and the callback still answers 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        break;
                }
            }
            catch (Exception e)
            {
                // event_ is included in the message so the log shows which event failed. The 1
                // returned tells the native side that the callback did not complete.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EObjectBasedCalibrationGenerator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>Constructor.</summary>
        public EObjectBasedCalibrationGenerator()
            : this(InternalConstructor.Dummy)
        {
            // The using block disposes whatever is registered with dranelorDeleter on every exit path,
            // including exceptions.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                // Creating a generator takes three steps. First, the chained private constructor
                // gives the wrapper its id and weak handle. Second, the native constructor returns
                // a new object through retVal_cap. Third, only after its status is checked is the
                // handle registered and the wrapper marked Managed, which makes it responsible for
                // destroying the native object in its finalizer.
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator_");
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator_(out IntPtr retVal_cap);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator_");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (Exception e)
                {
                    // If the native constructor fails, the handle allocated by the private
                    // constructor is freed and finalization is suppressed. The wrapper never
                    // received a native object, so its finalizer would otherwise run on a
                    // half-built instance.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw e;
                }

                // A success status that comes with a zero pointer is still rejected. A Managed
                // wrapper built here therefore never holds a zero pointer, which the finalizer's
                // Managed branch checks for.
                CheckHelpers.Check(retVal_cap != IntPtr.Zero, "Invalid class initialization");

                // The handle is registered before the policy is set to Managed. From this point
                // on, native life-cycle events for the new object are routed to this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject.Invoke(retVal_cap, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retVal_cap;

                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
            }
        }

        /// <summary>Copy constructor.</summary>
        /// <param name="other">ObjectBasedCalibrationGenerator to be copied.</param>
        /// <seealso cref="eVision.Easy3D.EObjectBasedCalibrationGenerator.EObjectBasedCalibrationGenerator()">EObjectBasedCalibrationGenerator()</seealso>
        public EObjectBasedCalibrationGenerator(eVision.Easy3D.EObjectBasedCalibrationGenerator other)
            : this(InternalConstructor.Dummy)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                // A null argument is rejected with ArgumentException before any native call is
                // made.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                // other is known to be non-null at this point, so its native pointer is what
                // reaches the native copy constructor.
                IntPtr other_val_cap = other == null ? IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef");
                // The native copy constructor builds a new native object from other's and returns
                // it through retVal_cap. The wrapper then becomes Managed for that new object,
                // whatever policy other has.
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef(out IntPtr retVal_cap, other_val_cap);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (Exception e)
                {
                    // Same cleanup as in the default constructor: if the native copy fails, the
                    // unused handle is freed and finalization is skipped.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw e;
                }

                CheckHelpers.Check(retVal_cap != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject.Invoke(retVal_cap, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retVal_cap;

                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
            }
        }

        /// <summary>Destructor.</summary>
        ~EObjectBasedCalibrationGenerator()
        {
            // The flag makes a repeated finalizer run return at once. It is set at the very end
            // even after a logged exception, so cleanup is attempted only once per wrapper.
            if (_finalized)
            {
                return;
            }

            try
            {
                // Each branch first checks that the pointer and parent fit the policy. It then
                // copies the pointer, switches the wrapper to Unbound and clears its fields before
                // any native call, so a failing native call still leaves the wrapper Unbound
                // rather than half-released.
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        // An Unbound wrapper has already lost its native object, for example an
                        // Unmanaged wrapper after a Destruction event. Nothing is released here;
                        // the checks only confirm that both fields were cleared.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        break;

                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        // A Managed wrapper that reaches its finalizer must still hold a pointer.
                        // The constructors and the managed wrapping path set it, and only
                        // LifeCycleCallback's Unmanaged branch or a finalizer clears it.
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");

                        IntPtr internalValueManaged = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // Detaching comes first: the registered handle and callback are cleared,
                        // and only then is the native destructor called. LifeCycleCallback treats
                        // Destruction on a Managed wrapper as an error, so destroying the object
                        // while it is still registered would route that event back into an error
                        // path.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject.Invoke(internalValueManaged, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_DTor_eVision_Easy3D_EObjectBasedCalibrationGenerator.Invoke(internalValueManaged));
                        break;

                    // Owned native objects are left alive for their parent. The wrapper only
                    // checks that a parent is recorded and then removes its own registration.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");

                        IntPtr internalValueOwned = _internalValue;
                        var parentOwned = WrappedObjectParent;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject.Invoke(internalValueOwned, IntPtr.Zero, null));
                        break;

                    // Unmanaged native objects are likewise only detached and not destroyed. Their
                    // destruction is reported through the Destruction event for as long as the
                    // wrapper is registered.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationGenerator");

                        IntPtr internalValueUnmanaged = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject.Invoke(internalValueUnmanaged, IntPtr.Zero, null));
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                // The handle is freed last and under objectAssignerLock, so
                // GetAsWrappedObjectDirect never dereferences a handle while it is being freed. By
                // this point the native object no longer holds the handle as its external object.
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
                // Exceptions are logged and not rethrown, because an unhandled exception on the
                // finalizer thread ends the process.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EObjectBasedCalibrationGenerator finalizer:\n" + e.ToString());
            }

            _finalized = true;
        }

        /// <summary>Configures the object type of the calibration object.</summary>
        /// <param name="type">Type of the calibration object.</param>
        public void SetCalibrationObjectType(global::eVision.Easy3D.EObjectBasedCalibrationType type)
        {
            // This overload sends only the type. The four-argument overload below sets the type
            // and all three sizes in a single native call.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType");
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType(InternalValue, type);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType");
                // The status is checked after the closing log, so the log shows that the call
                // returned even when it reported an error.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>Configures the type and size of the calibration object.</summary>
        /// <param name="type">Type of the calibration object.</param>
        /// <param name="sizeA">Size of the object along its first dimension.</param>
        /// <param name="sizeB">Size of the object along its second dimension.</param>
        /// <param name="sizeC">Size of the object along its third dimension.</param>
        public void SetCalibrationObjectType(global::eVision.Easy3D.EObjectBasedCalibrationType type, float sizeA, float sizeB, float sizeC)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32");
                // The three sizes travel with the type in one call and can be read back through
                // CalibrationObjectSizeA, SizeB and SizeC. The wrapper checks neither range nor
                // sign, so any float value, zero and negative values included, reaches the native
                // call.
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32(InternalValue, type, sizeA, sizeB, sizeC);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>Retrieves the calibration object type.</summary>
        /// <returns>The object type.</returns>
        public global::eVision.Easy3D.EObjectBasedCalibrationType GetCalibrationObjectType()
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_eVision_Easy3D_EObjectBasedCalibrationType_Const");
                // The type comes back through an out parameter and is returned only after the
                // status check.
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_eVision_Easy3D_EObjectBasedCalibrationType_Const(InternalValue, out global::eVision.Easy3D.EObjectBasedCalibrationType retVal_cap);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_eVision_Easy3D_EObjectBasedCalibrationType_Const");
                EException.CheckThrowFromIntPtr(retVal);
                return retVal_cap;
            }
        }

        /// <summary>Sets the scale of the calibration object size.</summary>
        /// <param name="scale">Scale factor of the calibration object size.</param>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EObjectBasedCalibrationGenerator.SetCalibrationObjectType\">EObjectBasedCalibrationGenerator.SetCalibrationObjectType</see> instead. Note that the scale and size arguments aren't the same thing.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void SetCalibrationObjectScale(float scale)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32");
                // Sets a single scale factor on the native object. The obsolete
                // CalibrationObjectScaleX, ScaleY and ScaleZ getters read scale values back, and
                // no setter in this class writes them one by one.
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32(InternalValue, scale);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>Configures the scale of the calibration object size.</summary>
        /// <param name="scaleX">Scale factor of the calibration object size along the X axis.</param>
        /// <param name="scaleY">Scale factor of the calibration object size along the Y axis.</param>
        /// <param name="scaleZ">Scale factor of the calibration object size along the Z axis.</param>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EObjectBasedCalibrationGenerator.SetCalibrationObjectType\">EObjectBasedCalibrationGenerator.SetCalibrationObjectType</see> instead. Note that the scale and size arguments aren't the same thing.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void SetCalibrationObjectScale(float scaleX, float scaleY, float scaleZ)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32");
                // This is the per-axis form of the obsolete scale setter. The three values are
                // passed unchanged, in the order X, Y, Z.
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32(InternalValue, scaleX, scaleY, scaleZ);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>Computes camera parameters with the help of an object-based calibration method using a depth map of 8-bit ubytes.</summary>
        /// <param name="dm">Depth map for which camera parameters will be computed.</param>
        /// <returns>A camera model calibrated using an object-based calibration method.</returns>
        public global::eVision.Easy3D.EObjectBasedCalibrationModel Compute(global::eVision.Easy3D.EDepthMap8 dm)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                // A null depth map is rejected before any native call, with ArgumentException
                // rather than ArgumentNullException.
                if (object.Equals(dm, null))
                {
                    throw new ArgumentException("Invalid argument 'dm', null is not allowed.");
                }

                IntPtr dm_val_cap = dm == null ? IntPtr.Zero : dm.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap8ConstRef_Const");
                // The settings applied through this class's setters are held by the native object
                // behind InternalValue, which is passed here together with the depth map's native
                // pointer.
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap8ConstRef_Const(InternalValue, out IntPtr retVal_cap, dm_val_cap);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap8ConstRef_Const");
                EException.CheckThrowFromIntPtr(retVal);
                // The returned native model pointer is wrapped with manageObject set and this
                // generator passed as parent, which asks for a wrapper that takes charge of the
                // new native model.
                return eVision.Easy3D.EObjectBasedCalibrationModel.GetAsWrappedObject(retVal_cap, manageObject: true, this);
            }
        }

        /// <summary>Computes camera parameters with the help of an object-based calibration method using a depth map of 16-bit ushorts.</summary>
        /// <param name="dm">Depth map for which camera parameters will be computed.</param>
        /// <returns>A camera model calibrated using an object-based calibration method.</returns>
        public global::eVision.Easy3D.EObjectBasedCalibrationModel Compute(global::eVision.Easy3D.EDepthMap16 dm)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(dm, null))
                {
                    throw new ArgumentException("Invalid argument 'dm', null is not allowed.");
                }

                IntPtr dm_val_cap = dm == null ? IntPtr.Zero : dm.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap16ConstRef_Const");
                // Same flow as the 8-bit overload; only the depth map type and the native entry
                // point differ.
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap16ConstRef_Const(InternalValue, out IntPtr retVal_cap, dm_val_cap);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap16ConstRef_Const");
                EException.CheckThrowFromIntPtr(retVal);
                return eVision.Easy3D.EObjectBasedCalibrationModel.GetAsWrappedObject(retVal_cap, manageObject: true, this);
            }
        }

        /// <summary>Computes camera parameters with the help of an object-based calibration method using a depth map of 32-bit floats.</summary>
        /// <param name="dm">Depth map for which camera parameters will be computed.</param>
        /// <returns>A camera model calibrated using an object-based calibration method.</returns>
        public global::eVision.Easy3D.EObjectBasedCalibrationModel Compute(global::eVision.Easy3D.EDepthMap32f dm)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(dm, null))
                {
                    throw new ArgumentException("Invalid argument 'dm', null is not allowed.");
                }

                IntPtr dm_val_cap = dm == null ? IntPtr.Zero : dm.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap32fConstRef_Const");
                // Same flow as the 8-bit overload, with a depth map of 32-bit floats and its own
                // native entry point.
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap32fConstRef_Const(InternalValue, out IntPtr retVal_cap, dm_val_cap);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap32fConstRef_Const");
                EException.CheckThrowFromIntPtr(retVal);
                return eVision.Easy3D.EObjectBasedCalibrationModel.GetAsWrappedObject(retVal_cap, manageObject: true, this);
            }
        }

        /// <summary>Saves the generator data to the given path.</summary>
        /// <param name="path">Destination to save the data to.</param>
        public void Save(string path)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                // Only null is rejected here. An empty path is passed on to the native call
                // unchanged.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                else
                {
                    // The native string copy is registered with dranelorDeleter so it is freed even
                    // when the call throws.
                    InternalString path_var_cap_cs = new InternalString(path);
                    dranelorDeleter.AddForDeletion(path_var_cap_cs);
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef");
                    // The string wrapper is passed by ref, which matches the const-reference
                    // string parameter that the native entry point's name describes.
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef(InternalValue, ref path_var_cap_cs);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>Serializes the generator data to a serializer.</summary>
        /// <param name="serializer">ESerializer to serialize to.</param>
        /// <seealso cref="eVision.Easy3D.EObjectBasedCalibrationGenerator.Load">Load</seealso>
        public void Save(global::eVision.ESerializer serializer)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                // Unlike the path overload, a null serializer is not rejected here; it reaches the
                // native call as a zero pointer.
                IntPtr serializer_val_cap = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__eVision_ESerializerPtr");
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__eVision_ESerializerPtr(InternalValue, serializer_val_cap);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>Loads the generator data from the given path.</summary>
        /// <param name="path">Source path of the data.</param>
        /// <seealso cref="eVision.Easy3D.EObjectBasedCalibrationGenerator.Save">Save</seealso>
        public void Load(string path)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                // Load mirrors Save(string): null is rejected, and the path goes through the same
                // InternalString registration, so the native string copy is released on every
                // exit.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                else
                {
                    InternalString path_var_cap_cs = new InternalString(path);
                    dranelorDeleter.AddForDeletion(path_var_cap_cs);
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef(InternalValue, ref path_var_cap_cs);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>Loads the generator data from a serializer.</summary>
        /// <param name="serializer">ESerializer to load from.</param>
        /// <seealso cref="eVision.Easy3D.EObjectBasedCalibrationGenerator.Save">Save</seealso>
        public void Load(global::eVision.ESerializer serializer)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                // As in Save(ESerializer), a null serializer reaches the native load as a zero
                // pointer rather than being rejected in the wrapper.
                IntPtr serializer_val_cap = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__eVision_ESerializerPtr");
                var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__eVision_ESerializerPtr(InternalValue, serializer_val_cap);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// This property is read-only. Scale values are written only through the obsolete
        /// SetCalibrationObjectScale overloads.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EObjectBasedCalibrationGenerator.CalibrationObjectSizeA\">EObjectBasedCalibrationGenerator.CalibrationObjectSizeA</see> instead. Note that scale and size aren't the same thing.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public float CalibrationObjectScaleX
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const(InternalValue, out float retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_cap;
                }
            }
        }

        /// <summary>The size of the calibration object along its first dimension.</summary>
        /// <value>The size of the calibration object along its first dimension.</value>
        public float CalibrationObjectSizeA
        {
            // The size getters have no setters. Sizes are written only through the
            // SetCalibrationObjectType overload that takes three floats.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const(InternalValue, out float retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    // The value is returned only after the status check, so a failed native read
                    // surfaces as an exception instead of an unchecked value.
                    return retVal_cap;
                }
            }
        }

        /// <summary>
        /// Read-only companion of CalibrationObjectScaleX, covering the Y factor.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EObjectBasedCalibrationGenerator.CalibrationObjectSizeB\">EObjectBasedCalibrationGenerator.CalibrationObjectSizeB</see> instead. Note that scale and size aren't the same thing.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public float CalibrationObjectScaleY
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const(InternalValue, out float retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_cap;
                }
            }
        }

        /// <summary>The size of the calibration object along its second dimension.</summary>
        /// <value>The size of the calibration object along its second dimension.</value>
        public float CalibrationObjectSizeB
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const(InternalValue, out float retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_cap;
                }
            }
        }

        /// <summary>
        /// Read-only companion of CalibrationObjectScaleX, covering the Z factor.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EObjectBasedCalibrationGenerator.CalibrationObjectSizeC\">EObjectBasedCalibrationGenerator.CalibrationObjectSizeC</see> instead. Note that scale and size aren't the same thing.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public float CalibrationObjectScaleZ
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const(InternalValue, out float retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_cap;
                }
            }
        }

        /// <summary>The size of the calibration object along its third dimension.</summary>
        /// <value>The size of the calibration object along its third dimension.</value>
        public float CalibrationObjectSizeC
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const(InternalValue, out float retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_cap;
                }
            }
        }

        /// <summary>Specifies a trade-off between precision and speed.</summary>
        /// <value>Specifies a trade-off between precision and speed.</value>
        public global::eVision.Easy3D.EObjectBasedCalibrationPrecisionVsSpeedTradeOff PrecisionVsSpeedTradeOff
        {
            // The getter and setter both pass straight through to native calls with no caching in
            // the wrapper, so each read reflects the native object's current value.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const(InternalValue, out global::eVision.Easy3D.EObjectBasedCalibrationPrecisionVsSpeedTradeOff retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_cap;
                }
            }

            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff");
                    // The enum value goes to the native setter unchanged; the wrapper makes no
                    // check on it.
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>True if the camera is looking along the positive Z axis of the world's coordinate system and false if it is looking along the negative Z axis.</summary>
        public bool AlongPositiveZAxis
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const(InternalValue, out bool retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_cap;
                }
            }

            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean");
                    // The bool is passed to the native setter as given; the getter above reads the
                    // stored value back through its own native call.
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>Gets or sets the number of passes for the bundling step of nonlinear optimization.</summary>
        public int NumCalibrationPasses
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const(InternalValue, out int retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    return retVal_cap;
                }
            }

            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32");
                    // The wrapper makes no range check, so zero, negative and very large pass
                    // counts all reach the native setter unchanged.
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>Gets or sets the allowed range of the calibration object along the X-axis.</summary>
        /// <value>The allowed range of the calibration object along the X-axis.</value>
        public global::eVision.EIntegerRange RangeX
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_eVision_EIntegerRange_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_eVision_EIntegerRange_Const(InternalValue, out IntPtr retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_eVision_EIntegerRange_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    // Each read makes a fresh native call and wraps the returned range with
                    // manageObject set and this generator as parent. The setter is the member that
                    // passes a range back into the generator.
                    return eVision.EIntegerRange.GetAsWrappedObject(retVal_cap, manageObject: true, this);
                }
            }

            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    // A null range is rejected; a non-null range is passed by its native pointer.
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr value_val_cap = value == null ? IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__eVision_EIntegerRangeConstRef");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__eVision_EIntegerRangeConstRef(InternalValue, value_val_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__eVision_EIntegerRangeConstRef");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>Gets or sets the allowed range of the calibration object along the Y-axis.</summary>
        /// <value>The allowed range of the calibration object along the Y-axis.</value>
        public global::eVision.EIntegerRange RangeY
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_eVision_EIntegerRange_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_eVision_EIntegerRange_Const(InternalValue, out IntPtr retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_eVision_EIntegerRange_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    // Same wrapping as RangeX: every read yields a new managed wrapper around the
                    // native result.
                    return eVision.EIntegerRange.GetAsWrappedObject(retVal_cap, manageObject: true, this);
                }
            }

            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr value_val_cap = value == null ? IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__eVision_EIntegerRangeConstRef");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__eVision_EIntegerRangeConstRef(InternalValue, value_val_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__eVision_EIntegerRangeConstRef");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>Gets or sets the allowed range of the calibration object along the Z-axis.</summary>
        /// <value>The allowed range of the calibration object along the Z-axis.</value>
        public global::eVision.EFloatRange RangeZ
        {
            // RangeZ uses EFloatRange, whereas RangeX and RangeY use EIntegerRange; the wrapping
            // and null rejection are otherwise the same.
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_eVision_EFloatRange_Const");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_eVision_EFloatRange_Const(InternalValue, out IntPtr retVal_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_eVision_EFloatRange_Const");
                    EException.CheckThrowFromIntPtr(retVal);
                    // The float range is wrapped with manageObject set and this generator as
                    // parent, as the integer ranges are.
                    return eVision.EFloatRange.GetAsWrappedObject(retVal_cap, manageObject: true, this);
                }
            }

            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr value_val_cap = value == null ? IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__eVision_EFloatRangeConstRef");
                    var retVal = ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__eVision_EFloatRangeConstRef(InternalValue, value_val_cap);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__eVision_EFloatRangeConstRef");
                    EException.CheckThrowFromIntPtr(retVal);
                }
            }
        }

        /// <summary>
        /// The delegate is kept in a static field so it stays reachable for as long as native code
        /// may call the function pointer made from it. A function pointer whose delegate has been
        /// collected can no longer be called. Every SetExternalObject call in this class passes
        /// this same instance, except the finalizer's detach calls, which pass null.
        /// </summary>
        private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Shared by all instances of this class: the non-managed path of GetAsWrappedObjectDirect
        /// and the finalizer's release of the handle both run under it.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
