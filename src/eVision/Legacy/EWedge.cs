/*
 * Wraps a native wedge object with inner and outer arcs in a managed class whose members forward
 * to ExternC entry points and turn each returned status pointer into an exception through
 * EException.CheckThrowFromIntPtr. Each wrapper keeps the native pointer in _internalValue and a
 * weak GCHandle. The handle's IntPtr is stored on the native object together with the static
 * LifeCycleCallback, so native code can find the wrapper again. _memoryPolicy records who owns the
 * native object. Public constructors make Managed wrappers, which destroy it in the finalizer,
 * while GetAsWrappedObjectDirect reuses the wrapper already bound to a pointer or makes a new
 * Managed, Owned or Unmanaged one. LifeCycleCallback receives reference and destruction events and
 * updates ObjectReferenceCounter or unbinds an Unmanaged wrapper, and the non-managed lookup path
 * and the finalizer's handle release share objectAssignerLock.
 */
#pragma warning disable 1591

namespace eVision.Legacy {
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

/// <summary>Aggregate Wedge</summary>
/// <remarks>
/// <para>Wedge class definition.</para>
/// </remarks>
public class EWedge : EFrame, WrappedClass{

#region Constructors

/// <summary>
/// Shared first step of every constructor: it passes false to the base and, when direct is true,
/// gives the instance its id and its handle. When direct is false, neither _objectId nor _gcHandle
/// is assigned here, so whoever calls with false must provide them before the handle is registered
/// with the native object. Every constructor in this class passes true.
/// </summary>
private protected EWedge(InternalConstructor notUsed, Boolean direct = true): base(notUsed, false) {
    if(direct) {
        // The id comes from a process-wide singleton generator, so no two wrappers created through
        // this path share an id.
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // A weak handle does not keep the wrapper alive. Once the wrapper is collected, the
        // handle's Target reads null while the handle itself stays allocated until the finalizer
        // frees it. Both lookup and callback code must allow for that state.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EWedge");
    }
}

/// <summary>
/// Entry point for turning a native pointer into a wrapper. A zero pointer yields null instead of
/// an exception. Otherwise the native side reports the object's concrete type, and only an exact
/// EWedge match is wrapped. Any other type, including one that derives from it natively, raises
/// InvalidOperationException rather than being wrapped as the wrong class.
/// </summary>
internal static EWedge GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, WrappedClass parent) {
    if(cApiObject == IntPtr.Zero) {
        return null;
    }
    AllClasses realType;
    // The type query itself can fail, and its status pointer goes through the same exception
    // conversion as every other native call, so a failure here surfaces before realType is read.
    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_GetConcreteTypeName(cApiObject, out realType));
    if(realType == AllClasses.AllClasses_eVision_Legacy_EWedge) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }
    else {
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EWedge");
    }
}

/// <summary>
/// Creates or finds the wrapper for a pointer that is already known to be an EWedge. When
/// manageObject is true, the result always owns the native object and takes no lock. When it is
/// false, an existing live wrapper is returned under objectAssignerLock, or a new Owned or
/// Unmanaged wrapper is created.
/// </summary>
internal static EWedge GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, WrappedClass parent) {
    if(manageObject) {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_GetExternalObject(cApiObject, out externalObject));
        // A wrapper that will destroy the native object in its finalizer may only be attached to
        // an object that no wrapper is bound to yet. Otherwise two finalizers could end up acting
        // on one native object.
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EWedge newPrimaryObject = new EWedge(InternalConstructor.Dummy, true);
        // The native object stores this handle and the static callback from now on, so later
        // lookups of the same pointer return this wrapper and native reference events reach
        // LifeCycleCallback. Registration happens before the policy fields are filled in.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newPrimaryObject._gcHandle), savedLifeCycleCallback));
        // Managed with no parent is the combination the finalizer expects before it destroys the
        // native object; a parent would fail its checks.
        newPrimaryObject._memoryPolicy = MemoryPolicy.Managed;
        newPrimaryObject.WrappedObjectParent = null;
        newPrimaryObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EWedge during function call");
        return newPrimaryObject;
    }
    else {
        // Holding the lock across read, check and SetExternalObject keeps two threads from both
        // finding no wrapper for the same pointer and registering two different handles. It also
        // keeps the finalizer from freeing a handle while it is being resolved here.
        lock(objectAssignerLock) {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_GetExternalObject(cApiObject, out externalObject));
            Object objectForGCHandle = null;
            EWedge newPrimaryObject;
            // A zero external pointer means no wrapper was ever bound or the last one unbound
            // itself. A non-zero one is turned back into the GCHandle that a constructor or an
            // earlier lookup registered.
            if(externalObject != IntPtr.Zero) {
                GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                // Target is null when the earlier wrapper has been collected but its finalizer has
                // not yet cleared the binding. In that case the code below creates a fresh wrapper
                // and overwrites the stored handle.
                objectForGCHandle = gcHandle.Target;
            }
            if(objectForGCHandle != null) {
                // The checks confirm the stored handle really points to a wrapper of this class
                // that is still bound to this very pointer. An Unbound wrapper or one holding a
                // different pointer is reported as an invalid state.
                CheckHelpers.Check(objectForGCHandle is EWedge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EWedge");
                EWedge obj = (EWedge)objectForGCHandle;
                CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
                // On reuse, the wrapper keeps the policy and parent it already has; the parent
                // argument of this call is not applied. The switch only checks that the parent
                // matches the policy. For example, an existing Owned wrapper must still have a
                // parent even if this call passed null.
                switch(obj._memoryPolicy) {
                case MemoryPolicy.Managed:
                    CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EWedge during function call");
                break;
                case MemoryPolicy.Unmanaged:
                    CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EWedge during function call");
                break;
                case MemoryPolicy.Owned:
                    CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
                    WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EWedge during function call");
                break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
                }
               // Returning the existing wrapper keeps one managed identity per native object for
               // as long as that wrapper lives.
               return obj;
            }
            else {
                // No live wrapper exists, so a new one is registered as the native object's
                // external object. The parent argument decides the policy: for example, a call
                // made while wrapping a member of some parent object passes that parent and gets
                // Owned, and a call with null gets Unmanaged. Neither policy destroys the native
                // object in the finalizer.
                newPrimaryObject = new EWedge(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newPrimaryObject._gcHandle), savedLifeCycleCallback));
                if(parent != null) {
                    newPrimaryObject._memoryPolicy = MemoryPolicy.Owned;
                    // Storing the parent as a strong reference lets the finalizer's Owned checks
                    // confirm the parent is present. Because the wrapper refers to the parent and
                    // not the other way round here, the parent is kept reachable for at least as
                    // long as this wrapper.
                    newPrimaryObject.WrappedObjectParent = parent;
                    newPrimaryObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EWedge during function call");
                }
                else {
                    newPrimaryObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newPrimaryObject.WrappedObjectParent = null;
                    newPrimaryObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EWedge during function call");
                }
                return newPrimaryObject;
            }
        }
    }
}

/// <summary>
/// Called from native code with the IntPtr of the GCHandle registered through SetExternalObject and
/// the kind of event. It resolves the wrapper, then acts on the pair of event and memory policy. It
/// returns 0 for success and 1 when anything throws. Every exception is caught and logged here, so
/// none travels back into the native caller.
/// </summary>
private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
    try {
        // These checks reject a zero handle, a freed handle, a collected target and a wrong type.
        // Each of them leaves the try block and yields the error code 1 instead of touching a
        // wrapper that is not there.
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        Object objectForGCHandle = gcHandle.Target;
        CheckHelpers.Check(objectForGCHandle != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(objectForGCHandle is EWedge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EWedge");
        EWedge obj = (EWedge)objectForGCHandle;
        // The outer switch selects the event and the inner switches select the policy. An event
        // that matches no case is logged and treated as success.
        switch(event_) {
        case LifeCycleEvent.Destruction:
            // The native side is not expected to destroy an object while any wrapper is bound to
            // it, unless that wrapper is Unmanaged, which is then unbound. For every other policy,
            // this event is reported as an inconsistent state.
            switch(obj._memoryPolicy) {
            // An Unbound wrapper has already released its native object, so a destruction event
            // for it means the native side and the wrapper disagree about the binding.
            case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EWedge");
            break;
            // A Managed wrapper is the one that destroys the native object, and its finalizer
            // clears the binding first. Destruction reaching a Managed wrapper therefore means the
            // object vanished while the wrapper can still hand out the pointer.
            case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EWedge, references to object may still exist");
            break;
            case MemoryPolicy.Owned:
                // For Owned wrappers, when the runtime's major version is 4 or lower, the event is
                // only logged as an error and reported as success. On any later runtime it fails
                // like the Unbound and Managed policies.
                if(Environment.Version.Major <= 4) {
                    // DEPRECATED: This hides a very nasty mistake when converting EView forms from 7.0 to v8+.
                    // A few releases down the roadmap this should be turned in an exception like the Unbound and Managed cases.
                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EWedge, references to object may still exist");
                    // Returning success here skips the CheckHelpers.Check below, so the native
                    // side sees no error even though the event is inconsistent.
                    return 00;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EWedge, references to object may still exist");
            break;
            case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EWedge");
                // Marking the wrapper Unbound and zeroing the pointer means later member calls
                // cannot reach freed native memory through _internalValue. It also sends the
                // finalizer to its Unbound branch, which does not call SetExternalObject on the
                // destroyed object.
                obj._memoryPolicy = MemoryPolicy.Unbound;
                obj._internalValue = IntPtr.Zero;
            break;
            default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
            }
        break;
        // Reference events matter only for wrappers that live alongside a native object they do
        // not lose track of, which are the Managed and Owned policies. Each added reference is
        // mirrored in ObjectReferenceCounter, and the matching ReferenceRemoved case removes it
        // again, so the counts stay paired only if the native side reports both events.
        case LifeCycleEvent.ReferenceAdded:
            switch(obj._memoryPolicy) {
            case MemoryPolicy.Unbound:
                // An Unbound wrapper has no native object, so the event is logged as an error but
                // not counted, and the callback still returns success.
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EWedge");
            break;
            case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EWedge");
                // The same wrapper instance is handed to the counter, so repeated events for one
                // object all count against one entry.
                ObjectReferenceCounter.Instance.AddReference(obj);
            break;
            case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EWedge");
                ObjectReferenceCounter.Instance.AddReference(obj);
            break;
            case MemoryPolicy.Unmanaged:
                // EWedge object does not want to receive life cycle events
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EWedge");
            break;
            default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
            }
        break;
        case LifeCycleEvent.ReferenceRemoved:
            switch(obj._memoryPolicy) {
            case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EWedge");
            break;
            case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EWedge");
                // RemoveReference is called with the same instance that AddReference received,
                // keeping the pair balanced for Managed wrappers.
                ObjectReferenceCounter.Instance.RemoveReference(obj);
            break;
            case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EWedge");
                // Owned wrappers follow the same add and remove pairing as Managed ones; only the
                // finalizer treats them differently.
                ObjectReferenceCounter.Instance.RemoveReference(obj);
            break;
            case MemoryPolicy.Unmanaged:
                // EWedge object does not want to receive life cycle events
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EWedge");
            break;
            default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
            }
        break;
        default:
            // Unknown event values are tolerated rather than rejected, so a new event kind
            // reported by native code does not make the callback return an error.
            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EWedge");
        break;
        }
    }
    catch(Exception except) {
        // The event value and the full exception text are logged because the native caller only
        // receives the numeric code below.
        WrapperLogger.Error("Unexpected exception in eVision.Legacy.EWedge LifeCycleCallback() while handling event of type " + event_ + ":\n" + except);
        return 0x01; // <- Error return indication
    }
    // Every path that does not throw ends here, including the cases that log an error without
    // failing.
    return 0x00; // <- Success return indication
}

/// <summary>Default Constructor</summary>
public EWedge() : this(InternalConstructor.Dummy, true) {
    // Pattern shared by all public constructors: call the native constructor and get a status
    // pointer plus the new native object through value. On failure, release this half-built
    // wrapper and rethrow. On success, require a non-zero object, register the handle and callback
    // on it, and mark the wrapper Managed so the finalizer destroys the object. The using block
    // disposes its DranelorDeleter when the block exits, whether normally or through an exception.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge_");
        IntPtr value;
        // The default overload lets the native side pick every parameter, so all geometry of the
        // new wedge comes from its defaults.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge_(out value);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge_");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            // With no native object bound, the finalizer has nothing to release, so it is
            // suppressed. The weak handle allocated by the private constructor is freed here so it
            // does not outlive the failed construction. The IsAllocated guard keeps Free from
            // being called on a handle that was never allocated.
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        // A success status with a zero object would leave a wrapper that every member call passes
        // a null native pointer to, so that case is reported here.
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        // Registering the handle and callback before _internalValue is set means lookups through
        // GetAsWrappedObjectDirect can find this wrapper as soon as it is bound natively.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // Managed with a null parent is the pair the finalizer checks before it destroys the
        // native object, and LifeCycleCallback counts reference events for this policy.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Constructor from ECenter, diameter, breadth, originAngle and direct</summary>
/// <param name='center'>Center point</param>
/// <param name='diameter'>Diameter</param>
/// <param name='breadth'>Breadth</param>
/// <param name='originAngle'>Angle of the origin from north</param>
/// <param name='direct'>Wedge is considered direct if pointed at by outer org. - important between inner and outer breadth</param>
public EWedge(EPoint center, Single diameter, Single breadth, Single originAngle, Boolean direct) : this(InternalConstructor.Dummy, true) {
    // Builds the wedge from a center point, a diameter, a breadth, an origin angle measured from
    // north and the direct flag. All of these go to a single native constructor, and any
    // validation of the numbers happens there.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean");
        IntPtr value;
        // center is passed by reference because the native signature takes the point as a constant
        // reference. The value sent is this constructor's own parameter, not the caller's
        // variable.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean(out value, ref center, diameter, breadth, originAngle, direct);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Constructor from ECenter, diameter, breadth and originAngle</summary>
/// <remarks>Class assumes direct wedge</remarks>
/// <param name='center'>Center point</param>
/// <param name='diameter'>Diameter</param>
/// <param name='breadth'>Breadth</param>
/// <param name='originAngle'>Angle of the origin from north</param>
public EWedge(EPoint center, Single diameter, Single breadth, Single originAngle) : this(InternalConstructor.Dummy, true) {
    // Same inputs as the overload with direct, minus the flag, through a separate native
    // constructor. Per the remarks, the resulting wedge is direct.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32");
        IntPtr value;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32(out value, ref center, diameter, breadth, originAngle);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Constructor from ECenter, diameter and breadth</summary>
/// <remarks>Class assumes direct full wedge with no angle</remarks>
/// <param name='center'>Center point</param>
/// <param name='diameter'>Diameter</param>
/// <param name='breadth'>Breadth</param>
public EWedge(EPoint center, Single diameter, Single breadth) : this(InternalConstructor.Dummy, true) {
    // Omits the origin angle as well. Per the remarks, the native side builds a direct full wedge
    // with no angle.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32");
        IntPtr value;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32(out value, ref center, diameter, breadth);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Constructor from ECenter and diameter</summary>
/// <remarks>Class assumes direct full wedge with no angle</remarks>
/// <param name='center'>Center point</param>
/// <param name='diameter'>Diameter</param>
public EWedge(EPoint center, Single diameter) : this(InternalConstructor.Dummy, true) {
    // Only center and diameter reach the native constructor; per the remarks, breadth, angle and
    // direction all take native defaults.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32");
        IntPtr value;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32(out value, ref center, diameter);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Constructor from center, origin, breadth and direct</summary>
/// <param name='center'>Center of the wedge</param>
/// <param name='origin'>Point of the origin</param>
/// <param name='breadth'>Distance between the internal and external arcs</param>
/// <param name='direct'>Wedge is considered direct if pointed at by outer org. - important between inner and outer breadth</param>
public EWedge(EPoint center, EPoint origin, Single breadth, Boolean direct) : this(InternalConstructor.Dummy, true) {
    // Builds the wedge from two points instead of a diameter and an angle: the center and the
    // point of the origin, plus breadth and the direct flag. This matches the inputs of
    // SetFromCenterAndOrigin with four arguments.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        IntPtr value;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(out value, ref center, ref origin, breadth, direct);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Constructor from center, origin and breadth</summary>
/// <remarks>Class assumes direct wedge</remarks>
/// <param name='center'>Center of the wedge</param>
/// <param name='origin'>Point of the origin</param>
/// <param name='breadth'>Distance between the internal and external arcs</param>
public EWedge(EPoint center, EPoint origin, Single breadth) : this(InternalConstructor.Dummy, true) {
    // Same as the overload with direct, without the flag; per the remarks, the wedge is direct.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        IntPtr value;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32(out value, ref center, ref origin, breadth);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Constructor from center and origin</summary>
/// <remarks>Class assumes direct wedge with breadth equal to zero</remarks>
/// <param name='center'>Center of the wedge</param>
/// <param name='origin'>Point of the origin</param>
public EWedge(EPoint center, EPoint origin) : this(InternalConstructor.Dummy, true) {
    // Only the two points are sent; per the remarks, the wedge is direct with a breadth of zero.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef");
        IntPtr value;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef(out value, ref center, ref origin);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Constructor from center, diameter, breadth, originAngle and amplitude</summary>
/// <param name='center'>Center of the wedge</param>
/// <param name='diameter'>Diameter of the arc</param>
/// <param name='breadth'>Distance between the internal and external arcs</param>
/// <param name='originAngle'>Angle of the origin from north</param>
/// <param name='amplitude'>Angle from the origin to the middle point</param>
public EWedge(EPoint center, Single diameter, Single breadth, Single originAngle, Single amplitude) : this(InternalConstructor.Dummy, true) {
    // The last float is the amplitude, which the parameter docs describe as the angle from the
    // origin to the middle point. This overload and the one taking a Boolean direct differ only in
    // the type of the fifth argument, so a literal like 1f selects this constructor and true
    // selects the other.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32");
        IntPtr value;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32(out value, ref center, diameter, breadth, originAngle, amplitude);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Constructor from origin, middle, end, breadth and fullCircle</summary>
/// <param name='origin'>Origin point</param>
/// <param name='middle'>Middle point</param>
/// <param name='end'>End point</param>
/// <param name='breadth'>Distance between the internal and external arcs</param>
/// <param name='fullCircle'>Define if the wedge should form an entire circle</param>
public EWedge(EPoint origin, EPoint middle, EPoint end, Single breadth, Boolean fullCircle) : this(InternalConstructor.Dummy, true) {
    // Builds the wedge from three points along its arc, plus breadth and whether it should be a
    // full circle. These are the same inputs as SetFromOriginMiddleEnd with five arguments.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        IntPtr value;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(out value, ref origin, ref middle, ref end, breadth, fullCircle);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Constructor from origin, middle, end and breadth</summary>
/// <remarks>Class assumes that the wedge is direct and forms a circle</remarks>
/// <param name='origin'>Origin point</param>
/// <param name='middle'>Middle point</param>
/// <param name='end'>End point</param>
/// <param name='breadth'>Distance between the internal and external arcs</param>
public EWedge(EPoint origin, EPoint middle, EPoint end, Single breadth) : this(InternalConstructor.Dummy, true) {
    // Omits fullCircle; per the remarks, the wedge is direct and forms a circle.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        IntPtr value;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32(out value, ref origin, ref middle, ref end, breadth);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Constructor from origin, middle and end</summary>
/// <remarks>Class assumes that the wedge is direct, forms a circle and has a default breadth</remarks>
/// <param name='origin'>Origin point</param>
/// <param name='middle'>Middle point</param>
/// <param name='end'>End point</param>
public EWedge(EPoint origin, EPoint middle, EPoint end) : this(InternalConstructor.Dummy, true) {
    // Only the three points are sent; per the remarks, breadth also takes its native default.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        IntPtr value;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(out value, ref origin, ref middle, ref end);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>Copy constructor</summary>
/// <param name='other'><see cref="EWedge"/> object to be copied</param>
public EWedge(EWedge other) : this(InternalConstructor.Dummy, true) {
    // Builds a new native wedge from the native object behind other. The result has its own native
    // object and is Managed, so it is destroyed independently of other. A null argument raises
    // ArgumentException before any native call is made.
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        if(other is null) {
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr otherPrimary;
        if(Object.ReferenceEquals(other, null)) {
            otherPrimary = IntPtr.Zero;
        }
        else {
            // Only the native pointer of other is used; other's policy, parent and handle are not
            // involved in the copy.
            otherPrimary = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CTor_EWedge__eVision_Legacy_EWedgeConstRef");
        IntPtr value;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CTor_EWedge__eVision_Legacy_EWedgeConstRef(out value, otherPrimary);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CTor_EWedge__eVision_Legacy_EWedgeConstRef");
        try {
            EException.CheckThrowFromIntPtr(ptr);
        }
        catch(Exception e) {
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CheckHelpers.Check(value != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(value, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = value;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedge");
    }
}

/// <summary>
/// Releases this wrapper's tie to its native object according to _memoryPolicy. Managed wrappers
/// detach and destroy the object; Owned and Unmanaged wrappers only detach; Unbound wrappers only
/// verify that they hold nothing. The _finalized flag makes a second run return at once. Exceptions
/// are logged rather than thrown, because an exception escaping a finalizer would end the process.
/// </summary>
~EWedge() {
    if(_finalized == true) {
        return;
    }
    try {
    // The policy is read once into a local because the branches below overwrite _memoryPolicy
    // before they make their native calls.
    MemoryPolicy policy = _memoryPolicy;
    switch(policy) {
    case MemoryPolicy.Unbound:
        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EWedge");
        // An Unbound wrapper, for example one whose native object was destroyed through
        // LifeCycleCallback, must hold neither a pointer nor a parent. Nothing native is touched
        // in this branch.
        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EWedge");
        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EWedge");
    break;
    case MemoryPolicy.Managed:
        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EWedge");
        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EWedge");
        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EWedge");
        // The pointer is copied and the fields are reset to Unbound before the native calls. If
        // either call throws, the wrapper is left unbound instead of still pointing at an object
        // that may be half torn down.
        IntPtr savedInternalValue0 = _internalValue;
        _memoryPolicy = MemoryPolicy.Unbound;
        WrappedObjectParent = null;
        _internalValue = IntPtr.Zero;
        // Clearing the external object and callback before destroying stops the native destructor
        // from reporting Destruction to LifeCycleCallback. That callback treats Destruction on a
        // bound Managed wrapper as an invalid state.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(savedInternalValue0, IntPtr.Zero, null));
        // Only the Managed branch destroys the native object, because only wrappers made by the
        // public constructors or with manageObject true own it.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_DTor_eVision_Legacy_EWedge(savedInternalValue0));
    break;
    case MemoryPolicy.Owned:
        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EWedge");
        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EWedge");
        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EWedge");
        IntPtr savedInternalValue1 = _internalValue;
        // The parent is saved before the field is cleared; the native object itself stays alive,
        // so only its binding to this wrapper is removed.
        WrappedClass savedWrappedObjectParent1 = WrappedObjectParent;
        _memoryPolicy = MemoryPolicy.Unbound;
        WrappedObjectParent = null;
        _internalValue = IntPtr.Zero;
        // Removing the binding lets a later lookup of this pointer create a new wrapper instead of
        // resolving a handle that is about to be freed.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(savedInternalValue1, IntPtr.Zero, null));
    break;
    case MemoryPolicy.Unmanaged:
        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EWedge");
        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EWedge");
        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EWedge");
        IntPtr savedInternalValue2 = _internalValue;
        _memoryPolicy = MemoryPolicy.Unbound;
        WrappedObjectParent = null;
        _internalValue = IntPtr.Zero;
        // An Unmanaged wrapper's native object belongs to someone else, so it is unbound here but
        // not destroyed.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedge_SetExternalObject(savedInternalValue2, IntPtr.Zero, null));
    break;
    default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
    break;
    }
    // The handle is freed under the same lock the lookup path holds while it converts a stored
    // pointer into a GCHandle and reads its Target. That way the two cannot overlap on one handle.
    lock(objectAssignerLock) {
        if(_gcHandle.IsAllocated) {
            _gcHandle.Free();
        }
    }
    } catch(Exception except) { WrapperLogger.Error("Unexpected exception in eVision.Legacy.EWedge finalizer:\n" + except); }
    // Set even when an exception was logged, so a repeated call does not retry a half-completed
    // release.
    _finalized = true;
}
#endregion

#region Member functions

/// <summary>Copy one Wedge into another</summary>
/// <param name='other'>Wedge to be copied</param>
public void CopyTo(EWedge other) {
     // Sends the native pointers of this wedge and of other to the native copy routine, with this
     // wedge first. Both wrappers keep their own native objects and policies, and no new wrapper
     // or native object is created. A null other raises ArgumentException first.
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        if(other is null) {
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr otherPrimary;
        if(Object.ReferenceEquals(other, null)) {
            otherPrimary = IntPtr.Zero;
        }
        else {
            otherPrimary = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_CopyTo__eVision_Legacy_EWedgeRef_Const");
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_CopyTo__eVision_Legacy_EWedgeRef_Const(InternalValue, otherPrimary);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_CopyTo__eVision_Legacy_EWedgeRef_Const");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge from its center and origin</summary>
/// <param name='center'>Center of the wedge</param>
/// <param name='origin'>Point of the origin</param>
/// <param name='breadth'>Distance between the internal and external arcs</param>
/// <param name='direct'>Wedge is considered direct if pointed at by outer org. - important between inner and outer breadth</param>
public void SetFromCenterAndOrigin(EPoint center, EPoint origin, Single breadth, Boolean direct) {
     // Rebuilds the existing native wedge in place from center, origin, breadth and direct. The
     // wrapper, its handle and its policy stay the same, and only what the native object holds
     // changes.
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref center, ref origin, breadth, direct);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge from its center and origin, and assume that the wedge is direct</summary>
/// <param name='center'>Center of the wedge</param>
/// <param name='origin'>Point of the origin</param>
/// <param name='breadth'>Distance between the internal and external arcs</param>
public void SetFromCenterAndOrigin(EPoint center, EPoint origin, Single breadth) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        // Shorter overload with its own native entry point; per the summary, the wedge is direct.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32(InternalValue, ref center, ref origin, breadth);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge from its center and origin, and assume that the wedge is direct</summary>
/// <param name='center'>Center of the wedge</param>
/// <param name='origin'>Point of the origin</param>
public void SetFromCenterAndOrigin(EPoint center, EPoint origin) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
        // Only the two points are sent, so breadth and direction come from whatever the native
        // entry point applies for this overload.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref center, ref origin);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge from its origin, middle and end points</summary>
/// <param name='origin'>Origin point</param>
/// <param name='middle'>Middle point</param>
/// <param name='end'>End point</param>
/// <param name='breadth'>Distance between the internal and external arcs</param>
/// <param name='fullCircle'>Define if the wedge should form an entire circle</param>
public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, Single breadth, Boolean fullCircle) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        // Reshapes the wedge in place from three points on its arc, plus breadth and fullCircle.
        // These are the same inputs as the five-argument constructor, applied to an existing
        // object.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref origin, ref middle, ref end, breadth, fullCircle);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge from its origin, middle and end points</summary>
/// <remarks>Assume that the wedge is direct and forms a circle</remarks>
/// <param name='origin'>Origin point</param>
/// <param name='middle'>Middle point</param>
/// <param name='end'>End point</param>
/// <param name='breadth'>Distance between the internal and external arcs</param>
public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, Single breadth) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        // Without fullCircle; per the remarks, the wedge is direct and forms a circle.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32(InternalValue, ref origin, ref middle, ref end, breadth);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge from its origin, middle and end points</summary>
/// <remarks>Assume that the wedge is direct, forms a circle and has a default breadth</remarks>
/// <param name='origin'>Origin point</param>
/// <param name='middle'>Middle point</param>
/// <param name='end'>End point</param>
public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        // Only the three points are sent; per the remarks, breadth also takes its native default.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge from its center and origin</summary>
/// <param name='center'>Center of the wedge</param>
/// <param name='origin'>Point of the origin</param>
/// <param name='breadth'>Distance between the internal and external arcs</param>
/// <param name='direct'><i>deprecated</i> Wedge is considered direct if pointed at by outer org. - important between inner and outer breadth</param>
[Obsolete("Use <see cref=\"eVision.Legacy.EWedge.SetFromCenterAndOrigin\">EWedge.SetFromCenterAndOrigin</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
public void SetFromTwoPoints(EPoint center, EPoint origin, Single breadth, Boolean direct) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        // Calls its own native entry point rather than delegating to SetFromCenterAndOrigin. Any
        // difference in native behavior between the two is therefore kept, even though the
        // attribute names SetFromCenterAndOrigin as the replacement.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref center, ref origin, breadth, direct);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge from its center and origin</summary>
/// <remarks>Assumes the wedge to be direct.</remarks>
/// <param name='center'>Center of the wedge</param>
/// <param name='origin'>Point of the origin</param>
/// <param name='breadth'>Distance between the internal and external arcs</param>
[Obsolete("Use <see cref=\"eVision.Legacy.EWedge.SetFromCenterAndOrigin\">EWedge.SetFromCenterAndOrigin</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
public void SetFromTwoPoints(EPoint center, EPoint origin, Single breadth) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        // Three-argument form of the obsolete setter, again with its own native entry point.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32(InternalValue, ref center, ref origin, breadth);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge from its center and origin</summary>
/// <remarks>Assumes the wedge to be direct without breadth.</remarks>
/// <param name='center'>Center of the wedge</param>
/// <param name='origin'>Point of the origin</param>
[Obsolete("Use <see cref=\"eVision.Legacy.EWedge.SetFromCenterAndOrigin\">EWedge.SetFromCenterAndOrigin</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
public void SetFromTwoPoints(EPoint center, EPoint origin) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef");
        // Two-point form of the obsolete setter; per the remarks, the wedge is direct without
        // breadth.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref center, ref origin);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge with the given radii</summary>
/// <param name='radius'>Mid radius</param>
/// <param name='breadth'>Used to determine the inner and outer radii</param>
public void SetRadii(Single radius, Single breadth) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetRadii__Float32_Float32");
        // Both values are forwarded unchanged. How radius and breadth turn into the inner and
        // outer radii is decided natively and can be read back through InnerRadius and
        // OuterRadius.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetRadii__Float32_Float32(InternalValue, radius, breadth);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetRadii__Float32_Float32");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge with the given radii</summary>
/// <remarks>Assume the breadth to be zero</remarks>
/// <param name='radius'>Mid radius</param>
public void SetRadii(Single radius) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetRadii__Float32");
        // Radius-only form; per the remarks, the breadth is zero.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetRadii__Float32(InternalValue, radius);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetRadii__Float32");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge with the given diameters</summary>
/// <param name='diameter'>Mid diameter</param>
/// <param name='breadth'>Used to determine the inner and outer diameters</param>
public void SetDiameters(Single diameter, Single breadth) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetDiameters__Float32_Float32");
        // Diameter counterpart of SetRadii. The resulting inner and outer diameters can be read
        // back through InnerDiameter and OuterDiameter.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetDiameters__Float32_Float32(InternalValue, diameter, breadth);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetDiameters__Float32_Float32");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Set the Wedge with the given diameters</summary>
/// <remarks>Assume the breadth to be zero</remarks>
/// <param name='diameter'>Mid diameter</param>
public void SetDiameters(Single diameter) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetDiameters__Float32");
        // Diameter-only form; per the remarks, the breadth is zero.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetDiameters__Float32(InternalValue, diameter);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetDiameters__Float32");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Get a point on the internal arc</summary>
/// <param name='fraction'>Position to obtain the point</param>
public EPoint GetInnerPoint(Single fraction) {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const");
        EPoint newref0;
        // The point is returned through an out parameter filled by native code. Its position along
        // the inner arc for a given fraction, including for values outside any expected range, is
        // decided natively.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const(InternalValue, out newref0, fraction);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}

/// <summary>Get a point on the external arc</summary>
/// <param name='fraction'>Position to obtain the point</param>
public EPoint GetOuterPoint(Single fraction) {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const");
        EPoint newref0;
        // Outer-arc counterpart of GetInnerPoint, with the same out-parameter pattern.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const(InternalValue, out newref0, fraction);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}

/// <summary>Get a point on the wedge</summary>
/// <param name='breadthFraction'>Position on the breadth to obtain the point</param>
/// <param name='angleFraction'>Position on the angle to obtain the point</param>
public EPoint GetPoint(Single breadthFraction, Single angleFraction) {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const");
        EPoint newref0;
        // Takes two fractions, one across the breadth and one along the angle, and returns the
        // point the native side computes for that pair.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const(InternalValue, out newref0, breadthFraction, angleFraction);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}

/// <summary>Get the points at the middle of the edges</summary>
/// <param name='a'><paramref name="a"/></param>
/// <param name='AA'><paramref name="AA"/></param>
/// <param name='r'><paramref name="r"/></param>
/// <param name='RR'><paramref name="RR"/></param>
public void GetMidEdges(ref EPoint a, ref EPoint AA, ref EPoint r, ref EPoint RR) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
        // All four points are passed by ref, so callers must give initialized variables. The
        // native call receives their current values and can write into them, and whatever it
        // leaves there is what the caller sees afterwards.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef(InternalValue, ref a, ref AA, ref r, ref RR);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Get the corner points</summary>
/// <param name='ar'><paramref name="ar"/></param>
/// <param name='AAr'><paramref name="AAr"/></param>
/// <param name='aRR'><paramref name="aRR"/></param>
/// <param name='AARR'><paramref name="AARR"/></param>
public void GetCorners(ref EPoint ar, ref EPoint AAr, ref EPoint aRR, ref EPoint AARR) {
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
        // Same ref pattern as GetMidEdges, but for the four corner points.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef(InternalValue, ref ar, ref AAr, ref aRR, ref AARR);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
        EException.CheckThrowFromIntPtr(ptr);
    }
}

/// <summary>Get the lines and circles of the edges</summary>
/// <param name='a'><paramref name="a"/></param>
/// <param name='AA'><paramref name="AA"/></param>
/// <param name='r'><paramref name="r"/></param>
/// <param name='RR'><paramref name="RR"/></param>
public void GetEdges(ELine a, ELine AA, ECircle r, ECircle RR) {
     // Fills four existing wrapper objects, two lines and two circles, through their native
     // pointers; no new wrappers are created. Each argument is checked for null in turn, so the
     // first null one raises ArgumentException before the native call is made.
     using(DranelorDeleter dranelor = new DranelorDeleter()) {
        if(a is null) {
            throw new ArgumentException("Invalid argument 'a', null is not allowed.");
        }
        IntPtr aPrimary;
        if(Object.ReferenceEquals(a, null)) {
            aPrimary = IntPtr.Zero;
        }
        else {
            aPrimary = a.InternalValue;
        }
        if(AA is null) {
            throw new ArgumentException("Invalid argument 'AA', null is not allowed.");
        }
        IntPtr AAPrimary;
        if(Object.ReferenceEquals(AA, null)) {
            AAPrimary = IntPtr.Zero;
        }
        else {
            AAPrimary = AA.InternalValue;
        }
        if(r is null) {
            throw new ArgumentException("Invalid argument 'r', null is not allowed.");
        }
        IntPtr rPrimary;
        if(Object.ReferenceEquals(r, null)) {
            rPrimary = IntPtr.Zero;
        }
        else {
            rPrimary = r.InternalValue;
        }
        if(RR is null) {
            throw new ArgumentException("Invalid argument 'RR', null is not allowed.");
        }
        IntPtr RRPrimary;
        if(Object.ReferenceEquals(RR, null)) {
            RRPrimary = IntPtr.Zero;
        }
        else {
            RRPrimary = RR.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef");
        // All four target pointers and this wedge's pointer go into one native call, so on failure
        // the exception comes from that call's status pointer.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef(InternalValue, aPrimary, AAPrimary, rPrimary, RRPrimary);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef");
        EException.CheckThrowFromIntPtr(ptr);
    }
}
#endregion

#region Properties

/// <value><para>Get the amplitude of the wedge. Zero returned if not set.</para></value>
public Single Amplitude {
// The getter reads the amplitude through an out float; per the doc comment, it is zero when none
// has been set.
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetAmplitude_Float32_Const");
        Single newref0;
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetAmplitude_Float32_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetAmplitude_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
set {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetAmplitude__Float32");
        // The setter sends the value straight to native code with no range check in managed code.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetAmplitude__Float32(InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetAmplitude__Float32");
        EException.CheckThrowFromIntPtr(ptr);
    }
}
}

/// <value>Get the diameter of the inner arc</value>
public Single InnerDiameter {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetInnerDiameter_Float32_Const");
        Single newref0;
        // Read-only value computed or stored by the native wedge. It has no managed cache, so
        // every read is a fresh native call.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetInnerDiameter_Float32_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetInnerDiameter_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the diameter of the outer arc</value>
public Single OuterDiameter {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetOuterDiameter_Float32_Const");
        Single newref0;
        // Counterpart of InnerDiameter for the outer arc, also read fresh from native code on each
        // access.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetOuterDiameter_Float32_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetOuterDiameter_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the radius of the inner arc</value>
public Single InnerRadius {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetInnerRadius_Float32_Const");
        Single newref0;
        // Read straight from native code. How it relates to InnerDiameter is decided there, not in
        // this class.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetInnerRadius_Float32_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetInnerRadius_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the radius of the outer arc</value>
public Single OuterRadius {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetOuterRadius_Float32_Const");
        Single newref0;
        // Outer-arc radius, read from native code on each access like the other geometry
        // properties.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetOuterRadius_Float32_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetOuterRadius_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the breadth of the wedge</value>
public Single Breadth {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetBreadth_Float32_Const");
        Single newref0;
        // Read-only here; breadth is changed through SetRadii, SetDiameters or the Set methods
        // that take a breadth argument.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetBreadth_Float32_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetBreadth_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the arc length of the inner arc</value>
public Single InnerArcLength {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetInnerArcLength_Float32_Const");
        Single newref0;
        // Arc length of the inner arc as reported by native code.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetInnerArcLength_Float32_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetInnerArcLength_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the arc length of the outer arc</value>
public Single OuterArcLength {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetOuterArcLength_Float32_Const");
        Single newref0;
        // Arc length of the outer arc as reported by native code.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetOuterArcLength_Float32_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetOuterArcLength_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the angle between the north point and the origin</value>
public Single OrgAngle {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetOrgAngle_Float32_Const");
        Single newref0;
        // Origin angle from north, matching the originAngle parameter accepted by the float
        // constructors.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetOrgAngle_Float32_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetOrgAngle_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Angle between the wedge's sides</value>
public Single ApexAngle {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetApexAngle_Float32_Const");
        Single newref0;
        // Angle between the wedge's sides as reported natively. It is read-only here, while
        // Amplitude has a setter.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetApexAngle_Float32_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetApexAngle_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the angle of the end from north</value>
public Single EndAngle {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetEndAngle_Float32_Const");
        Single newref0;
        // End angle from north, read from native code on each access.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetEndAngle_Float32_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetEndAngle_Float32_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the origin point on the inner radius</value>
public EPoint InnerOrg {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetInnerOrg_eVision_EPoint_Const");
        EPoint newref0;
        // Each point property returns a point filled through an out parameter. Nothing is cached,
        // so changing the wedge through any setter is reflected on the next read.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetInnerOrg_eVision_EPoint_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetInnerOrg_eVision_EPoint_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the apex point of the inner radius</value>
public EPoint InnerApex {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetInnerApex_eVision_EPoint_Const");
        EPoint newref0;
        // Apex of the inner arc, read through the same out-parameter pattern as InnerOrg.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetInnerApex_eVision_EPoint_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetInnerApex_eVision_EPoint_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the end point of the inner radius</value>
public EPoint InnerEnd {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetInnerEnd_eVision_EPoint_Const");
        EPoint newref0;
        // End point of the inner arc, read through the same out-parameter pattern.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetInnerEnd_eVision_EPoint_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetInnerEnd_eVision_EPoint_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the origin of the outer radius</value>
public EPoint OuterOrg {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetOuterOrg_eVision_EPoint_Const");
        EPoint newref0;
        // Origin point of the outer arc, read through the same out-parameter pattern as InnerOrg.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetOuterOrg_eVision_EPoint_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetOuterOrg_eVision_EPoint_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the apex point the outer radius</value>
public EPoint OuterApex {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetOuterApex_eVision_EPoint_Const");
        EPoint newref0;
        // Apex of the outer arc, read through the same out-parameter pattern.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetOuterApex_eVision_EPoint_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetOuterApex_eVision_EPoint_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get the end point of the outer radius</value>
public EPoint OuterEnd {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetOuterEnd_eVision_EPoint_Const");
        EPoint newref0;
        // End point of the outer arc, read through the same out-parameter pattern.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetOuterEnd_eVision_EPoint_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetOuterEnd_eVision_EPoint_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get if the wedge forms a full circular breadth</value>
public Boolean FullBreadth {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetFullBreadth_Boolean_Const");
        Boolean newref0;
        // Boolean state computed natively, with no setter; it changes only through the methods
        // that reshape the wedge.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetFullBreadth_Boolean_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetFullBreadth_Boolean_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get if the wedge forms a full circle</value>
public Boolean FullCircle {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetFullCircle_Boolean_Const");
        Boolean newref0;
        // Reports whether the wedge forms a full circle, which the fullCircle arguments of the
        // three-point constructor and setter request.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetFullCircle_Boolean_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetFullCircle_Boolean_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
}

/// <value>Get whether the inner point is direct or not</value>
/// <remarks><i>Direct wedge</i>: Wedge pointed at from outer radius.</remarks>
public Boolean Direct {
get {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_GetDirect_Boolean_Const");
        Boolean newref0;
        // Reads the same direct flag that the constructors and SetFromCenterAndOrigin accept.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_GetDirect_Boolean_Const(InternalValue, out newref0);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_GetDirect_Boolean_Const");
        EException.CheckThrowFromIntPtr(ptr);
    return newref0;
    }
}
set {
    using(DranelorDeleter dranelor = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EWedge_SetDirect__Boolean");
        // Changes only the flag on the existing native object; center, radii and angles are not
        // sent again.
        IntPtr ptr = ExternC.eVision_Legacy_EWedge_SetDirect__Boolean(InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_Legacy_EWedge_SetDirect__Boolean");
        EException.CheckThrowFromIntPtr(ptr);
    }
}
}
#endregion

#region Fields

/// <summary>
/// A static field keeps the delegate reachable for the life of the process. Native objects keep
/// calling through the function pointer made from it, and a collected delegate would leave those
/// calls pointing at nothing.
/// </summary>
private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
/// <summary>
/// One lock for all wrappers of this class. It guards the pointer-to-wrapper lookup in
/// GetAsWrappedObjectDirect and the handle release in the finalizer.
/// </summary>
private static Object objectAssignerLock = new Object();

#endregion
}
}
#pragma warning restore 1591
