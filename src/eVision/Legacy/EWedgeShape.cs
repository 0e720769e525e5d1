/*
 * Wraps a native wedge-shape object in a .NET class whose members mostly pass the native handle
 * (InternalValue) and their arguments to an ExternC entry point, log before and after, and hand
 * the returned status to EException.CheckThrowFromIntPtr. Wrappers are obtained through
 * GetAsWrappedObject, which asks the native side for the concrete type and then builds or reuses a
 * wrapper in GetAsWrappedObjectDirect. Each wrapper registers a weak GCHandle and
 * LifeCycleCallback with its native object, so native reference and destruction events reach it.
 * The memory policy chosen at wrap time governs how that callback and the finalizer react, and
 * objectAssignerLock serialises wrapper lookup against handle release.
 */
using System;
using CsWrapper;
using System.Runtime.InteropServices;


#pragma warning disable CS1591

namespace eVision.Legacy
{
    /// <summary>
    /// The wrapper state used throughout (_objectId, _gcHandle, _memoryPolicy, _internalValue,
    /// WrappedObjectParent, _finalized) is not declared in this class, so it is inherited through
    /// EShape. A wrapper moves between four policies: Managed (the wrapper destroys the native
    /// object when finalized), Owned (a parent wrapper is recorded), Unmanaged (no parent, and the
    /// native side may destroy the object first), and Unbound (detached, with _internalValue at
    /// IntPtr.Zero). Every switch below on _memoryPolicy handles all four values and sends any
    /// other value to a failing Check.
    /// </summary>
    public class EWedgeShape : EShape, WrappedClass // Derived on eVision_NetApi/EShape
    {



        /// <summary>
        /// The delegate is kept in a static field because its function pointer is handed to native
        /// code in SetExternalObject. A delegate passed to native code must stay reachable while
        /// native code may still call it, or the garbage collector can reclaim it and the later
        /// callback lands on freed memory. Holding it statically ties its lifetime to the type, and
        /// every registration in this class reuses this one instance instead of converting
        /// LifeCycleCallback afresh each time.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;


        /// <summary>
        /// Shared by all instances of this class. GetAsWrappedObjectDirect takes it around the
        /// read-check-attach sequence on the native external object, and the finalizer takes it
        /// around freeing the GCHandle. Because both sides use the same lock, a lookup cannot turn
        /// a stored handle pointer back into a GCHandle while another thread is in the middle of
        /// freeing that same handle. The manageObject branch of GetAsWrappedObjectDirect runs
        /// without this lock.
        /// </summary>
        private static object objectAssignerLock = new Object();


        /// <summary>
        /// Only reachable from this class and derived classes in the same assembly, and only with
        /// the InternalConstructor token, so instances are created by the wrapping helpers below
        /// rather than by user code. The base constructor always receives direct: false; the id and
        /// the weak handle are allocated here only when this constructor's own direct argument is
        /// true, and both creation sites in GetAsWrappedObjectDirect pass true. No native object is
        /// created or attached here; the caller must set _internalValue and the policy afterwards.
        /// </summary>
        private protected EWedgeShape(InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            if (direct)
            {
                // The id comes from the process-wide UniqueIdGenerator singleton, so two wrappers
                // created on different threads still receive distinct ids.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive: once no managed reference
                // remains, Target becomes null and the finalizer may run. The handle's IntPtr form
                // is what gets stored on the native object, which is how GetAsWrappedObjectDirect
                // and LifeCycleCallback later get back from a native pointer to this wrapper.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EWedgeShape");
            }
        }





        /// <summary>
        /// Entry point for turning a native pointer into a wrapper of the right .NET type. The
        /// native side is asked for the object's concrete class and the call is routed to that
        /// class's direct wrapper. For example, a pointer whose native type reports
        /// AllClasses_eVision_Legacy_EWedgeGauge comes back as an EWedgeGauge instance typed as
        /// EWedgeShape, so overridden members behave as a gauge. manageObject and parent are passed
        /// through unchanged to whichever direct helper is chosen.
        /// </summary>
        internal static EWedgeShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer means there is no native object, so null is returned without any
            // native call; callers must be prepared for a null wrapper.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses kind;
            // If the type query reports failure, CheckThrowFromIntPtr is reached before kind is
            // read, so the switch never runs on an unset value.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeShape_GetConcreteTypeName(cApiObject, out kind));

            switch (kind)
            {
                case AllClasses.AllClasses_eVision_Legacy_EWedgeShape:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                // EWedgeGauge must derive from EWedgeShape for this return to compile, which is
                // why a gauge pointer can be returned from a method typed as EWedgeShape.
                case AllClasses.AllClasses_eVision_Legacy_EWedgeGauge:
                    return EWedgeGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

            }

            // Any concrete kind outside these two cases, including a native class that exists but
            // is not listed here, ends in this exception rather than a wrapper of the wrong type.
            // A new native subclass therefore needs its own case added before it can be wrapped
            // through this method.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EWedgeShape");
        }





        // Internal helper - used to wrap an EWedgeShape API pointer without checking the actual concrete type.
        // Caller is responsible for verifying that the object is actually of exactly this type before calling this function.
        internal static EWedgeShape GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Managed path: the caller hands ownership of a freshly produced native object to this
            // wrapper, whose finalizer will later destroy it. The native object must not yet carry
            // an external object, since two wrappers owning one native object would each try to
            // destroy it. This path builds a new wrapper unconditionally and never looks for an
            // existing one, and the parent argument is not used here.
            if (manageObject)
            {
                IntPtr existingExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeShape_GetExternalObject(cApiObject, out existingExternalObject));
                // This guards the ownership rule above: if a wrapper is already attached, taking
                // ownership a second time is reported through Check instead of silently replacing
                // the attached handle.
                CheckHelpers.Check(existingExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EWedgeShape wrappedObject = new EWedgeShape(InternalConstructor.Dummy, direct: true);
                // Registration happens before the policy and pointer fields are assigned, so a
                // callback arriving in between would see the constructor's defaults; the field
                // assignments that follow complete the wrapper before it is returned to the
                // caller.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                wrappedObject._memoryPolicy = MemoryPolicy.Managed;
                // A Managed wrapper never records a parent; the finalizer and the reuse checks
                // below both enforce that Managed implies WrappedObjectParent == null.
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EWedgeShape during function call");
                return wrappedObject;
            }

            // Non-managed path: under the lock, reuse whatever live wrapper the native object
            // already points to, or attach a new one. Holding the lock across the read and the
            // SetExternalObject call means two threads wrapping the same pointer at once end up
            // with the same wrapper instead of each attaching its own.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeShape_GetExternalObject(cApiObject, out externalObject));

                Object externalObjectAsObject = null;
                // A zero external pointer means nothing has been attached yet (or the finalizer
                // detached a previous wrapper), and the code falls through to creating a new one.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle externalObjectAsHandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(externalObjectAsHandle != null, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target is null when the old wrapper has been
                    // collected but the native object still holds the handle pointer. That case
                    // also falls to the else branch, which attaches a fresh wrapper and overwrites
                    // the stored handle.
                    externalObjectAsObject = externalObjectAsHandle.Target;
                }

                // Reuse path: returning the existing wrapper keeps one .NET identity per native
                // object, so reference equality and any state held on the wrapper stay consistent
                // across calls that return the same native pointer.
                if (externalObjectAsObject != null)
                {
                    CheckHelpers.Check(externalObjectAsObject is EWedgeShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EWedgeShape");
                    EWedgeShape wrappedObjectAsEWedgeShape = (EWedgeShape)externalObjectAsObject;
                    // A reachable wrapper must still be bound to exactly this pointer. An Unbound
                    // wrapper or one holding a different _internalValue means the native external
                    // object and the wrapper disagree, and these Checks report it rather than
                    // handing back a wrapper for the wrong object.
                    CheckHelpers.Check(wrappedObjectAsEWedgeShape._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(wrappedObjectAsEWedgeShape._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each surviving policy is checked against its parent invariant only: Managed
                    // and Unmanaged require no parent, Owned requires one. The existing wrapper
                    // keeps its original policy and parent; the parent passed into this call is
                    // not applied to it.
                    switch (wrappedObjectAsEWedgeShape._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(wrappedObjectAsEWedgeShape.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EWedgeShape during function call");
                            break;

                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(wrappedObjectAsEWedgeShape.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EWedgeShape during function call");
                            break;

                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(wrappedObjectAsEWedgeShape.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EWedgeShape during function call");
                            break;

                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The caller gets the existing wrapper even if it passed a different parent,
                    // so calling twice with different parents yields the policy fixed by the first
                    // call.
                    return wrappedObjectAsEWedgeShape;
                }
                else
                {
                    // The new wrapper's weak handle replaces whatever pointer was stored before,
                    // including a stale one whose target had been collected.
                    EWedgeShape wrappedObject = new EWedgeShape(InternalConstructor.Dummy, direct: true);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                    // The parent decides the policy. For example, wrapping the same kind of
                    // pointer with parent set to some other wrapper gives an Owned wrapper whose
                    // parent field keeps that other wrapper referenced; with parent null the
                    // result is Unmanaged.
                    if (parent != null)
                    {
                        wrappedObject._memoryPolicy = MemoryPolicy.Owned;
                        wrappedObject.WrappedObjectParent = parent;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EWedgeShape during function call");
                    }
                    else
                    {
                        // Unmanaged wrappers never destroy their native object; LifeCycleCallback
                        // moves them to Unbound if the native side destroys it first.
                        wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        wrappedObject.WrappedObjectParent = null;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EWedgeShape during function call");
                    }
                    return wrappedObject;
                }
            }
        }


        /// <summary>
        /// Invoked from native code through savedLifeCycleCallback with the IntPtr form of the
        /// wrapper's GCHandle as self. It recovers the wrapper and reacts according to the event
        /// and the wrapper's memory policy. The return value is the only thing the native caller
        /// sees: 0 when the event was handled or merely logged, 1 when any exception was caught. No
        /// exception is allowed to propagate back across the native boundary, which is why the
        /// whole body sits in one try block.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                // GCHandle.FromIntPtr turns the stored pointer back into the handle; the checks
                // that follow require a live target of this exact class before any cast or field
                // access.
                GCHandle selfAsHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(selfAsHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

                Object selfAsObject = selfAsHandle.Target;
                CheckHelpers.Check(selfAsObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(selfAsObject is EWedgeShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EWedgeShape");
                EWedgeShape selfAsEWedgeShape = (EWedgeShape)selfAsObject;
                // Destruction changes wrapper state only for Unmanaged; ReferenceAdded and
                // ReferenceRemoved only update ObjectReferenceCounter for Managed and Owned.
                // Events that arrive for an Unbound wrapper are logged as errors without throwing.
                switch (event_)
                {
                    // Native destruction while a wrapper is still bound is treated as an error for
                    // every policy but Unmanaged, which is unbound instead. The failing Check
                    // throws, the catch turns that into a return of 1, and the wrapper may still be
                    // referenced afterwards.
                    case LifeCycleEvent.Destruction:
                        switch (selfAsEWedgeShape._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EWedgeShape");
                                break;

                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EWedgeShape, references to object may still exist");
                                break;

                            case MemoryPolicy.Owned:
                                // The outcome depends on the running runtime's major version. On a
                                // runtime reporting 4.0.30319, the error is only logged and the
                                // callback returns 0. On a runtime reporting 8.0, the failing
                                // Check is reached instead, the catch below logs it and the
                                // callback returns 1. The wrapper's fields are left unchanged in
                                // both cases.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EWedgeShape, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EWedgeShape, references to object may still exist");
                                break;

                            // The expected path for objects this wrapper does not own: it is moved
                            // to Unbound with a zero pointer so the finalizer later takes its
                            // Unbound branch and touches no native object. Any member called
                            // afterwards sees a zero internal value.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EWedgeShape");
                                selfAsEWedgeShape._memoryPolicy = MemoryPolicy.Unbound;
                                selfAsEWedgeShape._internalValue = IntPtr.Zero;
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // For Managed and Owned wrappers, each native reference added is mirrored by
                    // an AddReference call on the ObjectReferenceCounter singleton, paired with
                    // the RemoveReference in the next event. Unmanaged wrappers are not
                    // registered, so the counter is not involved for them.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (selfAsEWedgeShape._memoryPolicy)
                        {
                            // Logged instead of checked, so this unexpected event returns 0 to the
                            // native caller rather than 1.
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EWedgeShape");
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EWedgeShape");
                                ObjectReferenceCounter.Instance.AddReference(selfAsEWedgeShape);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EWedgeShape");
                                ObjectReferenceCounter.Instance.AddReference(selfAsEWedgeShape);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EWedgeShape");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirrors ReferenceAdded case by case, so the add and remove calls on
                    // ObjectReferenceCounter stay balanced only if the native side reports them in
                    // matching pairs.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (selfAsEWedgeShape._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EWedgeShape");
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EWedgeShape");
                                ObjectReferenceCounter.Instance.RemoveReference(selfAsEWedgeShape);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EWedgeShape");
                                ObjectReferenceCounter.Instance.RemoveReference(selfAsEWedgeShape);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EWedgeShape");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // An unrecognised event value is only logged at debug level and the callback
                    // still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EWedgeShape");
                        break;
                }
            }
            catch (Exception e)
            {
                // Every failure inside the handler, including Check failures and cast problems, is
                // turned into a logged error with the event name and a return of 1, keeping the
                // exception inside managed code.
                WrapperLogger.Error("Unexpected exception in eVision.Legacy.EWedgeShape LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// Runs on the finalizer thread once the wrapper is unreachable. It first unbinds the
        /// wrapper from its native object according to the policy, then frees the weak GCHandle,
        /// and finally marks the instance finalized. Only the Managed branch destroys the native
        /// object; Owned and Unmanaged only detach the handle so the native object no longer points
        /// back at a wrapper that is going away.
        /// </summary>
        ~EWedgeShape()
        {
            // Guards against running the teardown twice on the same instance, since after the
            // first run the handle has been freed and the pointer cleared.
            if (_finalized)
            {
                return;
            }

            try
            {
                // The policy is read once, and every branch then sets the fields to the Unbound
                // state before making native calls, so a native failure still leaves the wrapper
                // marked as detached.
                MemoryPolicy previousMemoryPolicy = _memoryPolicy;
                switch (previousMemoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EWedgeShape");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EWedgeShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EWedgeShape");
                        break;

                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EWedgeShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EWedgeShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EWedgeShape");
                        // The pointer is copied to a local because _internalValue is cleared on
                        // the next lines, before the native calls that still need it.
                        IntPtr call2Param0Value_0_ManagedEObj = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching comes before destruction: with the handle and callback
                        // cleared, the native destructor has no callback registered by this
                        // wrapper through which to report Destruction, which for a Managed wrapper
                        // LifeCycleCallback treats as an error. Reversing these two calls would
                        // route that event back into a wrapper mid-finalization.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeShape_SetExternalObject(call2Param0Value_0_ManagedEObj, IntPtr.Zero, null));
                        // Only the Managed branch destroys the native object, matching the rule
                        // that Managed wrappers own it outright.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeShape_DTor_eVision_Legacy_EWedgeShape(call2Param0Value_0_ManagedEObj));
                        break;

                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EWedgeShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EWedgeShape");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EWedgeShape");
                        IntPtr call2Param0Value_0_OwnedEObj = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Owned wrappers only detach; the native object is left in place, and no
                        // destructor call is made from this branch.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeShape_SetExternalObject(call2Param0Value_0_OwnedEObj, IntPtr.Zero, null));
                        break;

                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EWedgeShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EWedgeShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EWedgeShape");
                        IntPtr call2Param0Value_0_UnmanagedEObj = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Unmanaged wrappers likewise only detach. If the native side had already
                        // destroyed the object, LifeCycleCallback would have moved this wrapper to
                        // Unbound and this branch would not be reached.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeShape_SetExternalObject(call2Param0Value_0_UnmanagedEObj, IntPtr.Zero, null));
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freeing under objectAssignerLock keeps GetAsWrappedObjectDirect from converting
                // the stored pointer back into this handle while it is being released; IsAllocated
                // prevents a second Free on an already freed handle.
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
                // An exception escaping a finalizer ends the process, so all failures, including
                // Check failures and native status errors, are logged here instead.
                WrapperLogger.Error("Unexpected exception in eVision.Legacy.EWedgeShape finalizer:\n" + e.ToString());
            }
            // Set outside the try block so the instance is marked finalized even when teardown
            // failed part way.
            _finalized = true;
        }






        /// <summary>
        /// Sets both centre coordinates in one native call, where the Center setter takes an EPoint
        /// and CenterX and CenterY are read-only.
        /// </summary>
        public void SetCenterXY(float centerX, float centerY)
        {
            // The using block disposes the DranelorDeleter when the call returns or throws, so its
            // disposal also runs when CheckThrowFromIntPtr raises an error.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetCenterXY__Float32_Float32");
                IntPtr call2Return4 = ExternC.eVision_Legacy_EWedgeShape_SetCenterXY__Float32_Float32(InternalValue, centerX, centerY);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetCenterXY__Float32_Float32");
                EException.CheckThrowFromIntPtr(call2Return4);
            }
        }


        /// <summary>
        /// Copies this shape into an existing destination wrapper through its native pointer; no
        /// new wrapper is created and nothing is returned. bRecursive is forwarded unchanged to the
        /// native call.
        /// </summary>
        public void CopyTo(EWedgeShape dest, bool bRecursive)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // A null destination is rejected with ArgumentException before any native call, so
                // the ternary below only ever passes a real pointer.
                if (Object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                var call3Param0Value_1_Temp = dest;
                IntPtr call3Param0Value_1 = call3Param0Value_1_Temp == null ? IntPtr.Zero : call3Param0Value_1_Temp.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Boolean_Const");
                IntPtr call3Return4 = ExternC.eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Boolean_Const(InternalValue, call3Param0Value_1, bRecursive);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(call3Return4);
            }
        }


        /// <summary>
        /// Calls a separate native entry point without the recursion flag rather than forwarding a
        /// default value from C#, so whatever default applies is chosen on the native side.
        /// </summary>
        public void CopyTo(EWedgeShape dest)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (Object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                var call2Param0Value_1_Temp = dest;
                IntPtr call2Param0Value_1 = call2Param0Value_1_Temp == null ? IntPtr.Zero : call2Param0Value_1_Temp.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Const");
                IntPtr call2Return3 = ExternC.eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Const(InternalValue, call2Param0Value_1);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Const");
                EException.CheckThrowFromIntPtr(call2Return3);
            }
        }


        /// <summary>
        /// Defines the wedge from a centre and an origin point plus breadth and direction. Each of
        /// these overloads maps to its own native entry point, so leaving out breadth or direct
        /// sends fewer arguments rather than a value picked in C#.
        /// </summary>
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin, float breadth, bool direct)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
                // The points are passed by ref to the method's own parameter variables, so the
                // caller's variables cannot be reassigned by the native call.
                IntPtr call2Return6 = ExternC.eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref center, ref origin, breadth, direct);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
                EException.CheckThrowFromIntPtr(call2Return6);
            }
        }


        /// <summary>
        /// Same as the four-argument form but with no direct argument sent to the native side.
        /// </summary>
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin, float breadth)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
                IntPtr call2Return5 = ExternC.eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32(InternalValue, ref center, ref origin, breadth);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(call2Return5);
            }
        }


        /// <summary>
        /// Only the two points are sent; breadth and direct are left to the native entry point.
        /// </summary>
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
                IntPtr call2Return4 = ExternC.eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref center, ref origin);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(call2Return4);
            }
        }


        /// <summary>
        /// Takes the same arguments as SetFromCenterAndOrigin but calls its own SetFromTwoPoints
        /// native entry points, and unlike those overloads it is virtual, so a derived class can
        /// replace it.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeShape.SetFromCenterAndOrigin\">EWedgeShape.SetFromCenterAndOrigin</see> instead.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public virtual void SetFromTwoPoints(EPoint center, EPoint origin, float breadth, bool direct)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
                IntPtr call2Return6 = ExternC.eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref center, ref origin, breadth, direct);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
                EException.CheckThrowFromIntPtr(call2Return6);
            }
        }


        [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeShape.SetFromCenterAndOrigin\">EWedgeShape.SetFromCenterAndOrigin</see> instead.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public virtual void SetFromTwoPoints(EPoint center, EPoint origin, float breadth)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
                IntPtr call2Return5 = ExternC.eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32(InternalValue, ref center, ref origin, breadth);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(call2Return5);
            }
        }


        [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeShape.SetFromCenterAndOrigin\">EWedgeShape.SetFromCenterAndOrigin</see> instead.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public virtual void SetFromTwoPoints(EPoint center, EPoint origin)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef");
                IntPtr call2Return4 = ExternC.eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref center, ref origin);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(call2Return4);
            }
        }


        /// <summary>
        /// Defines the wedge from three points, with optional breadth and fullCircle flag in the
        /// longer overloads; each overload calls a distinct native entry point, and all three are
        /// virtual.
        /// </summary>
        public virtual void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth, bool fullCircle)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
                IntPtr call2Return6 = ExternC.eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref origin, ref middle, ref end, breadth, fullCircle);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
                EException.CheckThrowFromIntPtr(call2Return6);
            }
        }


        public virtual void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
                IntPtr call2Return5 = ExternC.eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32(InternalValue, ref origin, ref middle, ref end, breadth);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(call2Return5);
            }
        }


        public virtual void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                IntPtr call2Return4 = ExternC.eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(call2Return4);
            }
        }


        /// <summary>
        /// Sets the outer radius and breadth in one native call; the one-argument overload below
        /// sends only the outer radius.
        /// </summary>
        public virtual void SetRadii(float outerRadius, float breadth)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetRadii__Float32_Float32");
                IntPtr call2Return4 = ExternC.eVision_Legacy_EWedgeShape_SetRadii__Float32_Float32(InternalValue, outerRadius, breadth);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetRadii__Float32_Float32");
                EException.CheckThrowFromIntPtr(call2Return4);
            }
        }


        /// <summary>
        /// For example SetRadii(10f) reaches the single-argument native function with 10 and sends
        /// no breadth value at all.
        /// </summary>
        public virtual void SetRadii(float outerRadius)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetRadii__Float32");
                IntPtr call2Return3 = ExternC.eVision_Legacy_EWedgeShape_SetRadii__Float32(InternalValue, outerRadius);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetRadii__Float32");
                EException.CheckThrowFromIntPtr(call2Return3);
            }
        }


        /// <summary>
        /// Diameter counterpart of SetRadii, with the same pattern of one native entry point per
        /// overload.
        /// </summary>
        public virtual void SetDiameters(float diameter, float breadth)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetDiameters__Float32_Float32");
                IntPtr call2Return4 = ExternC.eVision_Legacy_EWedgeShape_SetDiameters__Float32_Float32(InternalValue, diameter, breadth);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetDiameters__Float32_Float32");
                EException.CheckThrowFromIntPtr(call2Return4);
            }
        }


        public virtual void SetDiameters(float diameter)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetDiameters__Float32");
                IntPtr call2Return3 = ExternC.eVision_Legacy_EWedgeShape_SetDiameters__Float32(InternalValue, diameter);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetDiameters__Float32");
                EException.CheckThrowFromIntPtr(call2Return3);
            }
        }


        /// <summary>
        /// Returns a point on the inner side of the wedge for the given fraction; the fraction is
        /// passed through without any range check in C#.
        /// </summary>
        public EPoint GetInnerPoint(float fraction)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetInnerPoint_eVision_EPoint_Float32_Const");
                EPoint call2Param0Value_0;
                // The point comes back through an out parameter and is returned only after the
                // status has been checked.
                IntPtr call2Return4 = ExternC.eVision_Legacy_EWedgeShape_GetInnerPoint_eVision_EPoint_Float32_Const(InternalValue, out call2Param0Value_0, fraction);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetInnerPoint_eVision_EPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(call2Return4);
                return call2Param0Value_0;
            }
        }


        /// <summary>
        /// Outer-side counterpart of GetInnerPoint, with the same out-parameter pattern.
        /// </summary>
        public EPoint GetOuterPoint(float fraction)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetOuterPoint_eVision_EPoint_Float32_Const");
                EPoint call2Param0Value_0;
                IntPtr call2Return4 = ExternC.eVision_Legacy_EWedgeShape_GetOuterPoint_eVision_EPoint_Float32_Const(InternalValue, out call2Param0Value_0, fraction);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetOuterPoint_eVision_EPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(call2Return4);
                return call2Param0Value_0;
            }
        }


        /// <summary>
        /// Takes two fractions, one for breadth and one for angle, and forwards both unchanged to
        /// the native getter, which writes the resulting point.
        /// </summary>
        public EPoint GetPoint(float breadthFraction, float angleFraction)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetPoint_eVision_EPoint_Float32_Float32_Const");
                EPoint call2Param0Value_0;
                IntPtr call2Return4 = ExternC.eVision_Legacy_EWedgeShape_GetPoint_eVision_EPoint_Float32_Float32_Const(InternalValue, out call2Param0Value_0, breadthFraction, angleFraction);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetPoint_eVision_EPoint_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(call2Return4);
                return call2Param0Value_0;
            }
        }


        /// <summary>
        /// The four ref arguments are written by the native call and the results land in the
        /// caller's variables; C# requires the caller to assign them before the call even though
        /// they serve as outputs here.
        /// </summary>
        public void GetMidEdges(ref EPoint a, ref EPoint AA, ref EPoint r, ref EPoint RR)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
                IntPtr call2Return5 = ExternC.eVision_Legacy_EWedgeShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef(InternalValue, ref a, ref AA, ref r, ref RR);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
                EException.CheckThrowFromIntPtr(call2Return5);
            }
        }


        /// <summary>
        /// Same ref pattern as GetMidEdges, for the four corner points.
        /// </summary>
        public void GetCorners(ref EPoint ar, ref EPoint AAr, ref EPoint aRR, ref EPoint AARR)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
                IntPtr call2Return5 = ExternC.eVision_Legacy_EWedgeShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef(InternalValue, ref ar, ref AAr, ref aRR, ref AARR);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
                EException.CheckThrowFromIntPtr(call2Return5);
            }
        }


        /// <summary>
        /// Unlike the point getters, the results go into four caller-supplied wrapper objects, two
        /// ELine and two ECircle, passed by their native pointers; nothing new is allocated or
        /// returned.
        /// </summary>
        public void GetEdges(ELine a, ELine AA, ECircle r, ECircle RR)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // The arguments are checked in order a, AA, r, RR, so the exception names the
                // first null one and no native call is made.
                if (Object.Equals(a, null))
                {
                    throw new System.ArgumentException("Invalid argument 'a', null is not allowed.");
                }
                var call6Param0Value_1_Temp = a;
                IntPtr call6Param0Value_1 = call6Param0Value_1_Temp == null ? IntPtr.Zero : call6Param0Value_1_Temp.InternalValue;
                if (Object.Equals(AA, null))
                {
                    throw new System.ArgumentException("Invalid argument 'AA', null is not allowed.");
                }
                var call6Param0Value_2_Temp = AA;
                IntPtr call6Param0Value_2 = call6Param0Value_2_Temp == null ? IntPtr.Zero : call6Param0Value_2_Temp.InternalValue;
                if (Object.Equals(r, null))
                {
                    throw new System.ArgumentException("Invalid argument 'r', null is not allowed.");
                }
                var call6Param0Value_3_Temp = r;
                IntPtr call6Param0Value_3 = call6Param0Value_3_Temp == null ? IntPtr.Zero : call6Param0Value_3_Temp.InternalValue;
                if (Object.Equals(RR, null))
                {
                    throw new System.ArgumentException("Invalid argument 'RR', null is not allowed.");
                }
                var call6Param0Value_4_Temp = RR;
                IntPtr call6Param0Value_4 = call6Param0Value_4_Temp == null ? IntPtr.Zero : call6Param0Value_4_Temp.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef");
                IntPtr call6Return7 = ExternC.eVision_Legacy_EWedgeShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef(InternalValue, call6Param0Value_1, call6Param0Value_2, call6Param0Value_3, call6Param0Value_4);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef");
                EException.CheckThrowFromIntPtr(call6Return7);
            }
        }


        /// <summary>
        /// Draws through an EDrawAdapter wrapper; drawingMode and daughters are forwarded as given,
        /// and the shorter overloads use their own native entry points.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // No null check is made here: a null adapter is forwarded as IntPtr.Zero and the
                // native call decides the result.
                var call3Param0Value_1_Temp = graphicContext;
                IntPtr call3Param0Value_1 = call3Param0Value_1_Temp == null ? IntPtr.Zero : call3Param0Value_1_Temp.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                IntPtr call3Return4 = ExternC.eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(InternalValue, call3Param0Value_1, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(call3Return4);
            }
        }


        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                var call2Param0Value_1_Temp = graphicContext;
                IntPtr call2Param0Value_1 = call2Param0Value_1_Temp == null ? IntPtr.Zero : call2Param0Value_1_Temp.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                IntPtr call2Return3 = ExternC.eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(InternalValue, call2Param0Value_1, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(call2Return3);
            }
        }


        public override void Draw(EDrawAdapter graphicContext)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                var call1Param0Value_1_Temp = graphicContext;
                IntPtr call1Param0Value_1 = call1Param0Value_1_Temp == null ? IntPtr.Zero : call1Param0Value_1_Temp.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr");
                IntPtr call1Return2 = ExternC.eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr(InternalValue, call1Param0Value_1);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(call1Return2);
            }
        }


        /// <summary>
        /// Raw drawing-context overloads pass the IntPtr straight through. The
        /// System.Drawing.Graphics overloads at the end of the class obtain an HDC and call these
        /// virtual methods, so an override here also changes those.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                IntPtr call3Return4 = ExternC.eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(call3Return4);
            }
        }


        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode");
                IntPtr call2Return3 = ExternC.eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(call2Return3);
            }
        }


        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_Draw__DrawingContext");
                IntPtr call1Return2 = ExternC.eVision_Legacy_EWedgeShape_Draw__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(call1Return2);
            }
        }


        /// <summary>
        /// Variants with an ERGBColor pass the colour by ref to the local parameter, so the
        /// caller's colour variable is not reassigned.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, eVision.ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                IntPtr call4Return5 = ExternC.eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(call4Return5);
            }
        }


        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, eVision.ERGBColor color, EDrawingMode drawingMode)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                IntPtr call3Return4 = ExternC.eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(call3Return4);
            }
        }


        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, eVision.ERGBColor color)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
                IntPtr call2Return3 = ExternC.eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(call2Return3);
            }
        }


        /// <summary>
        /// Pen-based drawing to a raw context, with one native entry point per argument
        /// combination.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                IntPtr call3Return4 = ExternC.eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(call3Return4);
            }
        }


        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                IntPtr call2Return3 = ExternC.eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(call2Return3);
            }
        }


        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext");
                IntPtr call1Return2 = ExternC.eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(call1Return2);
            }
        }


        /// <summary>
        /// Takes no arguments and returns nothing; any effect happens on the native object.
        /// </summary>
        public override void Closest()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_Closest_");
                IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_Closest_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_Closest_");
                EException.CheckThrowFromIntPtr(call0Return1);
            }
        }


        /// <summary>
        /// Returns the native hit-test result through an out bool, with bDaughters forwarded; the
        /// parameterless overload calls its own native entry point.
        /// </summary>
        public override bool HitTest(bool bDaughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_HitTest_Boolean_Boolean");
                bool call1Param0Value_0;
                IntPtr call1Return2 = ExternC.eVision_Legacy_EWedgeShape_HitTest_Boolean_Boolean(InternalValue, out call1Param0Value_0, bDaughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_HitTest_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(call1Return2);
                return call1Param0Value_0;
            }
        }


        public override bool HitTest()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_HitTest_Boolean");
                bool call0Param0Value_0;
                IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_HitTest_Boolean(InternalValue, out call0Param0Value_0);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_HitTest_Boolean");
                EException.CheckThrowFromIntPtr(call0Return1);
                return call0Param0Value_0;
            }
        }


        /// <summary>
        /// Forwards the two cursor coordinates unchanged as 32-bit integers.
        /// </summary>
        public override void Drag(int n32CursorX, int n32CursorY)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_Drag__NewInteger32_NewInteger32");
                IntPtr call2Return4 = ExternC.eVision_Legacy_EWedgeShape_Drag__NewInteger32_NewInteger32(InternalValue, n32CursorX, n32CursorY);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(call2Return4);
            }
        }


        /// <summary>
        /// Each access crosses into native code; reading Center and then CenterX makes two separate
        /// native calls, so code that reads geometry repeatedly should keep the value in a local.
        /// </summary>
        public EPoint Center
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetCenter_eVision_EPoint_Const");
                    EPoint call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetCenter_eVision_EPoint_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetCenter__eVision_EPointConstRef");
                    // The setter passes value by ref, so the native side receives the address of
                    // the setter's local copy.
                    IntPtr call1Return2 = ExternC.eVision_Legacy_EWedgeShape_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetCenter__eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(call1Return2);
                }
            }
        }


        /// <summary>
        /// Read-only; to change one coordinate use the Center setter or SetCenterXY with both
        /// values.
        /// </summary>
        public float CenterX
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetCenterX_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetCenterX_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public float CenterY
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetCenterY_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetCenterY_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        /// <summary>
        /// Get and set each make one native call with no conversion or caching in C#.
        /// </summary>
        public float Angle
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetAngle_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetAngle_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetAngle__Float32");
                    IntPtr call1Return2 = ExternC.eVision_Legacy_EWedgeShape_SetAngle__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(call1Return2);
                }
            }
        }


        /// <summary>
        /// Same pass-through pattern as Angle, with no validation of the value in C#.
        /// </summary>
        public float Scale
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetScale_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetScale_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetScale__Float32");
                    IntPtr call1Return2 = ExternC.eVision_Legacy_EWedgeShape_SetScale__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetScale__Float32");
                    EException.CheckThrowFromIntPtr(call1Return2);
                }
            }
        }


        /// <summary>
        /// Overrides the base property by asking the native object, so the answer follows the
        /// native concrete type rather than being fixed in C#.
        /// </summary>
        public override EShapeType Type
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetType_eVision_EShapeType_Const");
                    EShapeType call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetType_eVision_EShapeType_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetType_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        /// <summary>
        /// Write-only: there is no getter. A null value is rejected with ArgumentException, and
        /// otherwise the EWedge wrapper's native pointer is handed over.
        /// </summary>
        public virtual EWedge Wedge
        {
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (Object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    var call1Param0Value_1_Temp = value;
                    IntPtr call1Param0Value_1 = call1Param0Value_1_Temp == null ? IntPtr.Zero : call1Param0Value_1_Temp.InternalValue;
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetWedge__eVision_Legacy_EWedgeConstRef");
                    IntPtr call1Return2 = ExternC.eVision_Legacy_EWedgeShape_SetWedge__eVision_Legacy_EWedgeConstRef(InternalValue, call1Param0Value_1);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetWedge__eVision_Legacy_EWedgeConstRef");
                    EException.CheckThrowFromIntPtr(call1Return2);
                }
            }
        }


        /// <summary>
        /// Get and set forward directly, with no range check in C#.
        /// </summary>
        public float Amplitude
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetAmplitude_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetAmplitude_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetAmplitude_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetAmplitude__Float32");
                    IntPtr call1Return2 = ExternC.eVision_Legacy_EWedgeShape_SetAmplitude__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetAmplitude__Float32");
                    EException.CheckThrowFromIntPtr(call1Return2);
                }
            }
        }


        /// <summary>
        /// Read-only, like the remaining radius, diameter and breadth properties; they are changed
        /// through SetRadii, SetDiameters or the SetFrom methods.
        /// </summary>
        public float InnerDiameter
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetInnerDiameter_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetInnerDiameter_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetInnerDiameter_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public float OuterDiameter
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetOuterDiameter_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetOuterDiameter_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetOuterDiameter_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public float InnerRadius
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetInnerRadius_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetInnerRadius_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetInnerRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public float OuterRadius
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetOuterRadius_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetOuterRadius_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetOuterRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public float Breadth
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetBreadth_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetBreadth_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetBreadth_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        /// <summary>
        /// Arc lengths are computed natively on each read; nothing is cached in the wrapper.
        /// </summary>
        public float InnerArcLength
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetInnerArcLength_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetInnerArcLength_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetInnerArcLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public float OuterArcLength
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetOuterArcLength_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetOuterArcLength_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetOuterArcLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        /// <summary>
        /// The origin, apex and end angles are read-only and each read is a separate native call.
        /// </summary>
        public float OrgAngle
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetOrgAngle_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetOrgAngle_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetOrgAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public float ApexAngle
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetApexAngle_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetApexAngle_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetApexAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public float EndAngle
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetEndAngle_Float32_Const");
                    float call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetEndAngle_Float32_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetEndAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        /// <summary>
        /// Each inner and outer reference point is returned by value from a fresh native query.
        /// </summary>
        public EPoint InnerOrg
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetInnerOrg_eVision_EPoint_Const");
                    EPoint call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetInnerOrg_eVision_EPoint_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetInnerOrg_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public EPoint InnerApex
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetInnerApex_eVision_EPoint_Const");
                    EPoint call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetInnerApex_eVision_EPoint_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetInnerApex_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public EPoint InnerEnd
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetInnerEnd_eVision_EPoint_Const");
                    EPoint call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetInnerEnd_eVision_EPoint_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetInnerEnd_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public EPoint OuterOrg
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetOuterOrg_eVision_EPoint_Const");
                    EPoint call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetOuterOrg_eVision_EPoint_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetOuterOrg_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public EPoint OuterApex
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetOuterApex_eVision_EPoint_Const");
                    EPoint call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetOuterApex_eVision_EPoint_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetOuterApex_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public EPoint OuterEnd
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetOuterEnd_eVision_EPoint_Const");
                    EPoint call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetOuterEnd_eVision_EPoint_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetOuterEnd_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        /// <summary>
        /// Read-only flags reported by the native object; FullCircle can be requested through the
        /// fullCircle argument of SetFromOriginMiddleEnd.
        /// </summary>
        public bool FullBreadth
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const");
                    bool call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        public bool FullCircle
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const");
                    bool call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

        }


        /// <summary>
        /// Read and write each make one native call; the same flag can also be sent as the direct
        /// argument of SetFromCenterAndOrigin.
        /// </summary>
        public bool Direct
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_GetDirect_Boolean");
                    bool call0Param0Value_0;
                    IntPtr call0Return1 = ExternC.eVision_Legacy_EWedgeShape_GetDirect_Boolean(InternalValue, out call0Param0Value_0);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_GetDirect_Boolean");
                    EException.CheckThrowFromIntPtr(call0Return1);
                    return call0Param0Value_0;
                }
            }

            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeShape_SetDirect__Boolean");
                    IntPtr call1Return2 = ExternC.eVision_Legacy_EWedgeShape_SetDirect__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeShape_SetDirect__Boolean");
                    EException.CheckThrowFromIntPtr(call1Return2);
                }
            }
        }





        /// <summary>
        /// Bridges a GDI+ Graphics object to the raw-context overload: the HDC is taken from
        /// graphicContext, drawing goes through the virtual Draw(IntPtr, ...) overload, and the HDC
        /// is handed back afterwards.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // While a Graphics object has an outstanding HDC its own drawing calls fail, so
                // the HDC must be released before the Graphics is used again.
                hdc = graphicContext.GetHdc();
                Draw(hdc, drawingMode, daughters);
            }
            finally
            {
                // ReleaseHdc runs in finally so an exception from the native draw does not leave
                // the HDC held.
                graphicContext.ReleaseHdc(hdc);
            }
        }


        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }


        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Colour variant of the same bridge; the colour is forwarded to the raw-context overload
        /// with drawingMode and daughters.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }


        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, EDrawingMode drawingMode)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Shortest colour variant, forwarding only the HDC and colour so the native entry point
        /// supplies the rest.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
    }
}
