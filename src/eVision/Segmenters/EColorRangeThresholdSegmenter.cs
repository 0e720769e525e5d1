/*
 * Wraps a native color-range threshold segmenter in a managed class and keeps one managed wrapper
 * bound to each native pointer. GetAsWrappedObject checks the native concrete type and hands off
 * to GetAsWrappedObjectDirect. That method either builds a new Managed wrapper or reuses or
 * creates one through the native object's external-object slot, which holds a weak GCHandle
 * pointing back at the wrapper. The native side reports destruction and reference changes through
 * that slot to LifeCycleCallback. The finalizer clears the slot and frees the handle, destroying
 * the native object only for the Managed policy. Load, Save and the two threshold properties
 * forward to native calls on InternalValue and pass the returned status to
 * EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision.Segmenters
{
    /// <summary>
    /// The code checks these field states per memory policy: Managed has a non-zero _internalValue
    /// and no parent, and its finalizer destroys the native object; Owned has a non-zero
    /// _internalValue and a non-null WrappedObjectParent; Unmanaged has no parent and leaves the
    /// native object to its other owner; Unbound has _internalValue at zero and no parent. Every
    /// path that changes _memoryPolicy sets the other two fields in the same step, so the checks in
    /// the lookup, the callback and the finalizer stay consistent.
    /// </summary>
    public class EColorRangeThresholdSegmenter : eVision.Segmenters.ETwoLayersImageSegmenter, CsWrapper.WrappedClass
    {
        /// <summary>
        /// The base constructor is always given direct false, and this constructor does its own
        /// allocation only when direct is true. A further derived class can pass false here and do
        /// the id and handle setup itself, so the setup runs once per wrapper.
        /// </summary>
        private protected EColorRangeThresholdSegmenter(CsWrapper.InternalConstructor notUsed, bool direct = true)
            : base(notUsed, direct: false)
        {
            if (!direct)
            {
                return;
            }

            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            // The handle is weak, so the native object's reference to it does not keep the wrapper
            // alive. Once the wrapper is collected, Target reads null, and
            // GetAsWrappedObjectDirect then treats the native object as having no wrapper.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            CsWrapper.WrapperLogger.Debug($"Allocated new object of type {GetType()}");
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks the native side for the object's
        /// concrete type and throws InvalidOperationException unless the type is exactly this
        /// class, so a pointer to any other native type is never wrapped as this class.
        /// </summary>
        internal static EColorRangeThresholdSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses objectType;
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_GetConcreteTypeName(
                cApiObject,
                out objectType));
            if (objectType != CsWrapper.AllClasses.AllClasses_eVision_Segmenters_EColorRangeThresholdSegmenter)
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Segmenters.EColorRangeThresholdSegmenter");
            }

            // The type is now known to match, so the direct variant can skip the check.
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }

        /// <summary>
        /// Skips the type check. With manageObject true it always builds a new Managed wrapper, and
        /// the wrapper's finalizer will destroy the native object. With manageObject false it
        /// returns the wrapper already registered on the native object, or registers a new one that
        /// is Owned when a parent is given and Unmanaged when it is not.
        /// </summary>
        internal static EColorRangeThresholdSegmenter GetAsWrappedObjectDirect(
            IntPtr cApiObject,
            bool manageObject,
            CsWrapper.WrappedClass parent)
        {

            if (manageObject)
            {
                // Manage object (1), always returns new object

                // Check for previously assigned
                IntPtr externalValue;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject(
                    cApiObject,
                    out externalValue));
                // Taking ownership of a pointer that already has a registered wrapper would leave
                // two wrappers bound to one native object, so a non-zero slot fails this check.
                CsWrapper.CheckHelpers.Check(externalValue == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // Allocate wrapping object
                var wrapObject = new EColorRangeThresholdSegmenter(
                    CsWrapper.InternalConstructor.Dummy,
                    direct: true);

                // Assign external object
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject(
                    cApiObject,
                    GCHandle.ToIntPtr(wrapObject._gcHandle),
                    savedLifeCycleCallback));
                // The fields are set after the native slot points at the new wrapper. The Managed
                // policy with no parent is what makes the finalizer call the native destructor
                // later.
                wrapObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrapObject.WrappedObjectParent = null;
                wrapObject._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug($"Allocated new managed object of type {wrapObject.GetType()} during function call");
                return wrapObject;
            }
            else
            {
                // Get/create object
                lock (objectAssignerLock)
                {
                    // Check for previously assigned
                    IntPtr externalValue;
                    // The read of the slot, the use of the handle and any new registration all run
                    // under objectAssignerLock. The finalizer frees the handle under the same
                    // lock, so GCHandle.FromIntPtr here never sees a handle freed partway through
                    // the lookup.
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject(
                        cApiObject,
                        out externalValue));
                    object target = null;
                    if (externalValue != IntPtr.Zero)
                    {
                        var handle = GCHandle.FromIntPtr(externalValue);
                        CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                        target = handle.Target;
                    }

                    // Target is null both when the slot is empty and when the previous wrapper has
                    // already been collected. Either way a fresh wrapper is created below and
                    // overwrites the slot.
                    if (target != null)
                    {
                        // External object exists, and pointer to managed object was returned
                        CsWrapper.CheckHelpers.Check(target is EColorRangeThresholdSegmenter, $"Invalid state in life cycle callback, object must be of type {typeof(EColorRangeThresholdSegmenter)}");
                        var retVal = (EColorRangeThresholdSegmenter)target;
                        // A wrapper found through the handle must still be bound to this same
                        // native pointer. An Unbound wrapper has already given its native object
                        // up in the finalizer or on an Unmanaged Destruction event.
                        CsWrapper.CheckHelpers.Check(retVal._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        // The wrapper the handle finds must still point at this exact native
                        // object.
                        CsWrapper.CheckHelpers.Check(retVal._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each policy has its own parent rule: Managed and Unmanaged wrappers
                        // carry no parent, and Owned wrappers always carry one.
                        switch (retVal._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug($"Retrieved already existing managed object of type {retVal.GetType()} during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug($"Retrieved already existing unmanaged object of type {retVal.GetType()} during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug($"Retrieved already existing owned object of type {retVal.GetType()} during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // Reusing the registered wrapper keeps identity stable: while it is alive,
                        // repeated lookups of the same native pointer return the same managed
                        // instance.
                        return retVal;
                    }
                    else
                    {
                        // Allocate new object
                        var wrapObject = new EColorRangeThresholdSegmenter(
                            CsWrapper.InternalConstructor.Dummy,
                            direct: true);

                        // Assign external object
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject(
                            cApiObject,
                            GCHandle.ToIntPtr(wrapObject._gcHandle),
                            savedLifeCycleCallback));
                        // Neither Owned nor Unmanaged lets the finalizer destroy the native
                        // object. The parent only decides which policy is recorded, and an Owned
                        // wrapper keeps the parent it was given.
                        if (parent != null)
                        {
                            wrapObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            wrapObject.WrappedObjectParent = parent;
                            wrapObject._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug($"Allocated new owned object of type {wrapObject.GetType()} during function call");
                        }
                        else
                        {
                            wrapObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            wrapObject.WrappedObjectParent = null;
                            wrapObject._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug($"Allocated new unmanaged object of type {wrapObject.GetType()} during function call");
                        }
                        
                        return wrapObject;
                    }
                }
            }
        }

        /// <summary>
        /// The delegate is held in a static field so it stays reachable for as long as native code
        /// may call it. Every SetExternalObject registration in this class passes this same
        /// instance.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by all wrappers of this class. It guards the slot lookup and registration, and
        /// the freeing of the GCHandle in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// self is the GCHandle pointer given to SetExternalObject. The method resolves it back to
        /// the wrapper and updates that wrapper according to the event and its memory policy. It
        /// returns 0 on success and 1 when an exception was caught, so no managed exception crosses
        /// back into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var handle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = handle.Target;
                // A collected wrapper gives a null Target, so an event that arrives after
                // collection fails here and lands in the catch block.
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EColorRangeThresholdSegmenter, $"Invalid state in life cycle callback, object must be of type {typeof(EColorRangeThresholdSegmenter)}");
                var self_ = (EColorRangeThresholdSegmenter)target;
                switch (event_)
                {
                    // A Destruction event for a live wrapper of any policy but Unmanaged is treated
                    // as an inconsistency. A wrapper's finalizer clears the external object before
                    // destroying the native object, so a normal teardown never reaches here. An
                    // Unmanaged wrapper, whose native object is owned elsewhere, is unbound.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (self_._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, $"Unexpected life cycle event of type {event_} in unbound object of type {typeof(EColorRangeThresholdSegmenter)}");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                // Ideally memory policy changes just prior to deleting the C API object. This point only should happen when there's a bug in the wrapper
                                CsWrapper.CheckHelpers.Check(false, $"Unexpected life cycle event of type {event_} in managed object of type {typeof(EColorRangeThresholdSegmenter)}, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
#pragma warning disable 0162
                                if (Environment.Version.Major > 4) // Always true in .NET 5 or above
                                {
                                    // Ideally this never happens because everything goes through a parent (eg, static member). This point only should happen when there's a bug in the wrapper
                                    CsWrapper.CheckHelpers.Check(false, $"Unexpected life cycle event of type {event_} in owned object of type {typeof(EColorRangeThresholdSegmenter)}, references to object may still exist");
                                }
                                else // .NET 3.5 had a bug that made it impossible to determine termination of process unless you choose to wait for finalizers!!!
                                {
                                    // Managed memory has been probably freed. Do not free again -> it will segfault
                                    // Also, log to error because we don't hope to see this when executing in .NET 5
                                    CsWrapper.WrapperLogger.Error($"Unexpected life cycle event of type {event_} in owned object of type {typeof(EColorRangeThresholdSegmenter)}, references to object may still exist");
                                    return 0;
                                }
#pragma warning restore 0162
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Segmenters.EColorRangeThresholdSegmenter");
                                // Once Unbound, the wrapper takes the finalizer's Unbound branch
                                // and makes no native call. Any later lookup that still reaches it
                                // through a handle fails the Unbound check.
                                self_._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                self_._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // For Managed and Owned wrappers, each ReferenceAdded is recorded in
                    // ObjectReferenceCounter and paired with a RemoveReference on
                    // ReferenceRemoved. An Unmanaged wrapper only logs the event.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (self_._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // This point only should happen when there's a bug in the wrapper
                                CsWrapper.WrapperLogger.Error($"Unexpected life cycle event of type {event_} in unbound object of type {typeof(EColorRangeThresholdSegmenter)}");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type {event_} in managed object of type {typeof(EColorRangeThresholdSegmenter)}");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type {event_} in owned object of type {typeof(EColorRangeThresholdSegmenter)}");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type {event_} in unmanaged object of type {typeof(EColorRangeThresholdSegmenter)}");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This mirrors the ReferenceAdded handling. Unbound is logged as an error but
                    // not checked, so the callback still returns 0 in that case.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (self_._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // This point only should happen when there's a bug in the wrapper
                                CsWrapper.WrapperLogger.Error($"Unexpected life cycle event of type {event_} in unbound object of type {typeof(EColorRangeThresholdSegmenter)}");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type {event_} in managed object of type {typeof(EColorRangeThresholdSegmenter)}");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type {event_} in owned object of type {typeof(EColorRangeThresholdSegmenter)}");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type {event_} in unmanaged object of type {typeof(EColorRangeThresholdSegmenter)}");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // Ok
                        CsWrapper.WrapperLogger.Debug($"Life cycle event of unknown type in object of type {typeof(EColorRangeThresholdSegmenter)}");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Check failures and any other exception end up here and are reported to the
                // native side as status 1.
                CsWrapper.WrapperLogger.Error($"Unexpected exception in {typeof(EColorRangeThresholdSegmenter)} LifeCycleCallback() while handling event of type {event_}:\n{ex.ToString()}");
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The _finalized flag makes a second run return at once. It is set at the end even when
        /// the body threw, so the cleanup is attempted at most once per wrapper.
        /// </summary>
        ~EColorRangeThresholdSegmenter()
        {
            if (_finalized) {
                return;
            }

            try
            {
                // The policy is read once, and each branch below resets the fields before making
                // any native call.
                var memoryPolicy = _memoryPolicy;
                switch (memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        // This point only should happen when there's a bug in the wrapper, or after
                        // a Destruction event unbound an Unmanaged wrapper
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for unbound object of class {typeof(EColorRangeThresholdSegmenter)}");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, $"Invalid state, invalid internal value in unbound object of type {typeof(EColorRangeThresholdSegmenter)}");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in unbound object of type {typeof(EColorRangeThresholdSegmenter)}");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for managed object of class {typeof(EColorRangeThresholdSegmenter)}");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in managed object of type {typeof(EColorRangeThresholdSegmenter)}");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in managed object of type {typeof(EColorRangeThresholdSegmenter)}");
                        // The native pointer is copied before the fields are reset. The wrapper is
                        // already Unbound before the slot is cleared and the destructor is called,
                        // so if one of those calls fails, the wrapper no longer claims the native
                        // object.
                        var cApiObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject(
                            cApiObject,
                            IntPtr.Zero,
                            null));
                        // The native destructor is reached only from the Managed branch; every
                        // other branch leaves the native object alive.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_eVision_Segmenters_EColorRangeThresholdSegmenter(cApiObject));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        // Ideally this never happens because everything goes through a parent (eg, static member). This point only should happen when there's a bug in the wrapper
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for owned object of class {typeof(EColorRangeThresholdSegmenter)}");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in owned object of type {typeof(EColorRangeThresholdSegmenter)}");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, $"Invalid state, invalid parent value in owned object of type {typeof(EColorRangeThresholdSegmenter)}");
                        // An Owned wrapper only clears the native slot; the native object's
                        // lifetime is left to the parent that owns it.
                        var cApiObject2 = _internalValue;
                        _ = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject(
                            cApiObject2,
                            IntPtr.Zero,
                            null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        // This point only should happen when there's a bug in the wrapper
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for unmanaged object of class {typeof(EColorRangeThresholdSegmenter)}");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in unmanaged object of type {typeof(EColorRangeThresholdSegmenter)}");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in unmanaged object of type {typeof(EColorRangeThresholdSegmenter)}");
                        // An Unmanaged wrapper also only clears the slot, because the native
                        // object belongs to code outside this wrapper.
                        var cApiObject3 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject(
                            cApiObject3,
                            IntPtr.Zero,
                            null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the lookup lock, and only if it is still allocated. A
                // lookup therefore sees either a live handle or one whose Target has already gone
                // null, never a freed one.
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
                // Exceptions are logged rather than rethrown, so a failed native call or check
                // does not escape the finalizer.
                CsWrapper.WrapperLogger.Error($"Unexpected exception in {typeof(EColorRangeThresholdSegmenter)} finalizer:\n{ex.ToString()}");
            }

            _finalized = true;
        }


        /// <summary>
        /// Reads the segmenter's settings from a file path. A null path throws ArgumentException
        /// before any native call. The path is converted to an InternalString and handed to the
        /// native call by ref.
        /// </summary>
        public unsafe void Load(string path)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                var dranelorAsArg0 = new CsWrapper.InternalString(path);
                // Registering the string with the deleter keeps it alive through the native call
                // and releases it when the using block ends, including when the call fails.
                dranelorDeleter.AddForDeletion(dranelorAsArg0);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef");
                var result = CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef(
                    this.InternalValue,
                    ref dranelorAsArg0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Reads settings through a serializer wrapper. A null serializer has no managed check: it
        /// is sent as a zero pointer, and the native side decides the outcome.
        /// </summary>
        public unsafe void Load(eVision.ESerializer serializer)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr dranelorAsArg0;
                if (serializer == null)
                {
                    dranelorAsArg0 = IntPtr.Zero;
                }
                else
                {
                    // Only the serializer's native pointer crosses the boundary; the managed
                    // serializer object itself is not passed.
                    dranelorAsArg0 = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorRangeThresholdSegmenter_Load__eVision_ESerializerPtr");
                var result = CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_Load__eVision_ESerializerPtr(
                    this.InternalValue,
                    (IntPtr)dranelorAsArg0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EColorRangeThresholdSegmenter_Load__eVision_ESerializerPtr");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Writes the segmenter's settings to a file path. It follows the same null check, string
        /// conversion and release order as Load(string).
        /// </summary>
        public unsafe void Save(string path)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                var dranelorAsArg0 = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(dranelorAsArg0);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef");
                var result = CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef(
                    this.InternalValue,
                    ref dranelorAsArg0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Writes settings through a serializer wrapper. As in Load, a null serializer becomes a
        /// zero pointer with no managed-side check.
        /// </summary>
        public unsafe void Save(eVision.ESerializer serializer)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr dranelorAsArg0;
                if (serializer == null)
                {
                    dranelorAsArg0 = IntPtr.Zero;
                }
                else
                {
                    dranelorAsArg0 = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorRangeThresholdSegmenter_Save__eVision_ESerializerPtr");
                var result = CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_Save__eVision_ESerializerPtr(
                    this.InternalValue,
                    (IntPtr)dranelorAsArg0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EColorRangeThresholdSegmenter_Save__eVision_ESerializerPtr");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Each get or set is a separate native round trip on InternalValue, so the value is never
        /// cached on the managed side. The EC24 value is copied out by the getter and passed by
        /// value to the setter. The deleter scope holds nothing here.
        /// </summary>
        public unsafe eVision.EC24 LowThreshold
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_eVision_EC24_Const");
                    eVision.EC24 retVal;
                    var result = CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_eVision_EC24_Const(
                        this.InternalValue,
                        out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_eVision_EC24_Const");
                    // The status is passed on before retVal is returned, so a failed native get
                    // does not return retVal normally.
                    eVision.EException.CheckThrowFromIntPtr(result);
                    return retVal;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    eVision.EC24 dranelorAsArg0 = value;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__eVision_EC24");
                    IntPtr result = CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__eVision_EC24(
                        this.InternalValue,
                        dranelorAsArg0);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__eVision_EC24");
                    eVision.EException.CheckThrowFromIntPtr(result);
                }
            }
        }

        /// <summary>
        /// Works exactly like LowThreshold, using the high-threshold native getter and setter. No
        /// managed code compares it with LowThreshold; any relation between the two is left to the
        /// native side.
        /// </summary>
        public unsafe eVision.EC24 HighThreshold
        {
            get
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_eVision_EC24_Const");
                    eVision.EC24 retVal;
                    var result = CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_eVision_EC24_Const(
                        this.InternalValue,
                        out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_eVision_EC24_Const");
                    eVision.EException.CheckThrowFromIntPtr(result);
                    return retVal;
                }
            }
            set
            {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    eVision.EC24 dranelorAsArg0 = value;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__eVision_EC24");
                    IntPtr result = CsWrapper.ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__eVision_EC24(
                        this.InternalValue,
                        dranelorAsArg0);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__eVision_EC24");
                    // The native status of the set is handed to CheckThrowFromIntPtr, just as in
                    // every other native call in this class.
                    eVision.EException.CheckThrowFromIntPtr(result);
                }
            }
        }
    }
}
