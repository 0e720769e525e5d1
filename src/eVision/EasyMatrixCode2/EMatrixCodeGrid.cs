/*
 * Wraps one native matrix-code grid object in a C# class and keeps the wrapper's lifetime
 * consistent with the native side. Each wrapper holds the native pointer in _internalValue and
 * registers a weak GCHandle plus a static callback with the native object through
 * SetExternalObject. Native code can then find the wrapper and report Destruction and reference
 * events. _memoryPolicy records who releases the native object: Managed, Owned, Unmanaged or
 * Unbound. Public constructors create new native grids as Managed, GetAsWrappedObject maps native
 * pointers to wrappers and reuses live ones, and the finalizer detaches the wrapper and destroys
 * only Managed objects.
 */
using CsWrapper;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace eVision.EasyMatrixCode2
{

/// <summary>
/// Each instance wraps at most one native pointer at a time. Once the finalizer or a Destruction
/// event has run, that pointer is reset to zero and _memoryPolicy becomes Unbound. The drawing and
/// result methods forward InternalValue to native entry points and turn a failing result code into
/// an exception through CheckThrowFromIntPtr.
/// </summary>
public class EMatrixCodeGrid : EGrid, WrappedClass
{
    /// <summary>
    /// With direct true, this constructor gives the wrapper an id and a weak handle. With direct
    /// false, neither is allocated here. It never touches native memory: the public constructors
    /// and GetAsWrappedObjectDirect bind the native pointer afterwards.
    /// </summary>
    private protected EMatrixCodeGrid(InternalConstructor notUsed, bool direct = true) : 
        base(notUsed, false)
    {
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // The handle is weak, so the native object holding it does not keep the wrapper alive.
            // After collection, Target reads null, and GetAsWrappedObjectDirect relies on that to
            // tell a live wrapper from a dead one.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
        }
    }

    /// <summary>
    /// Wraps a native pointer only when its concrete native type is exactly this class, then defers
    /// to GetAsWrappedObjectDirect for the reuse-or-create logic.
    /// </summary>
    internal static EMatrixCodeGrid GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // A zero pointer maps to a null wrapper without any native call, so a caller can pass
        // through an absent native result.
        if (cApiObject == IntPtr.Zero)
        {
            return (EMatrixCodeGrid) null;
        }

        ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_GetConcreteTypeName(cApiObject, out var extcSavedValToReturn).CheckThrowFromIntPtr();

        // The match is exact. A pointer whose native concrete type is any other class, even a
        // related one, does not reach the wrap step and ends in the exception below.
        if (extcSavedValToReturn == AllClasses.AllClasses_eVision_EasyMatrixCode2_EMatrixCodeGrid)
        {
            return (EMatrixCodeGrid) GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }

        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyMatrixCode2.EMatrixCodeGrid");
    }

    /// <summary>
    /// Returns the wrapper for cApiObject and decides its memory policy. manageObject true always
    /// makes a fresh Managed wrapper, which later destroys the native object in its finalizer.
    /// Otherwise an existing live wrapper is reused, or a new Owned wrapper is made when parent is
    /// non-null and an Unmanaged one when it is null.
    /// </summary>
    internal static EMatrixCodeGrid GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (manageObject)
        {
            // We must only manage external objects that have no references yet, like just manufactured objects:
            ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_GetExternalObject(cApiObject, out var extcExistingExternalObject).CheckThrowFromIntPtr();
            // Taking ownership of an object that already has a wrapper would give two wrappers the
            // same native pointer, and both finalizers could act on it.
            CheckHelpers.Check(extcExistingExternalObject == IntPtr.Zero,
                "Unexpected object to manage whose external object was already set to a defined value");

            // Runs the private constructor with direct true, so the new wrapper already has an id
            // and a weak handle to register below.
            var toReturn = new EMatrixCodeGrid(InternalConstructor.Dummy);
            // Registration comes before the fields are filled. If it throws, the caller never
            // receives a wrapper claiming a native pointer that has no handle pointing back to it.
            ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(toReturn._gcHandle), savedLifeCycleCallback).CheckThrowFromIntPtr();
            toReturn._memoryPolicy = MemoryPolicy.Managed;
            // In this branch the parent argument is ignored; a Managed wrapper never has a parent,
            // and the finalizer checks for that.
            toReturn.WrappedObjectParent = null;
            toReturn._internalValue        = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
            return toReturn;
        }

        // The lock covers the whole read-check-register sequence. Two threads wrapping the same
        // pointer then cannot both see no wrapper and register two. The finalizer also frees
        // handles under this lock, so a handle cannot be freed while it is being read here.
        lock (objectAssignerLock)
        {
            // If the received value is equal to the value of another object that is already alive, the returned reference will be to the already loaded object instead of to a new one:
            ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_GetExternalObject(cApiObject, out var extcExistingExternalObject)
                .CheckThrowFromIntPtr();
            object existingManagingHandleTarget = null;
            // A zero external object means no wrapper has been registered yet, or the last one
            // detached itself in its finalizer.
            if (extcExistingExternalObject != IntPtr.Zero)
            {
                var existingManagingHandle = GCHandle.FromIntPtr(extcExistingExternalObject);
                CheckHelpers.Check(existingManagingHandle!=null,   // This will never fail (even if the object has been deallocated!)
                    "Invalid state, GCHandle can't return null");
                // Target is null when the registered wrapper has already been collected. That case
                // falls through to the creation block, and the new wrapper's SetExternalObject
                // replaces the stale registration.
                existingManagingHandleTarget = existingManagingHandle.Target;
            }

            if (existingManagingHandleTarget!=null)
            {
                CheckHelpers.Check(existingManagingHandleTarget is EMatrixCodeGrid,
                    "Invalid state in life cycle callback, object must be of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                var existingObject = (EMatrixCodeGrid)existingManagingHandleTarget;
                // An Unbound wrapper has already released its native pointer in the finalizer, or
                // on an Unmanaged Destruction event, so reusing it would hand out a wrapper with a
                // zero pointer.
                CheckHelpers.Check(existingObject._memoryPolicy!=MemoryPolicy.Unbound,
                    "External object was unbound");
                // The registered handle must point back at a wrapper whose own pointer is this
                // object. A mismatch means two native objects share one handle.
                CheckHelpers.Check(existingObject._internalValue == cApiObject,
                    "External object pointing to incorrect object");
                // Only the parent's consistency with the existing policy is checked. The existing
                // wrapper is returned unchanged even if the caller passed a different parent or
                // none, so a reused wrapper keeps its first policy.
                switch (existingObject._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(existingObject.WrappedObjectParent==null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(existingObject.WrappedObjectParent==null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(existingObject.WrappedObjectParent!=null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                return existingObject;
            }

            // No C# instance already assigned to this external object, we create a new C#-wrapper object with the external one assigned:
            {
                var toReturn = new EMatrixCodeGrid(InternalConstructor.Dummy);
                ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(toReturn._gcHandle), savedLifeCycleCallback).CheckThrowFromIntPtr();
                // The parent decides the policy. For example, a call with a non-null parent makes
                // an Owned wrapper, which the finalizer only detaches. A call with a null parent
                // makes an Unmanaged wrapper, which a native Destruction event can unbind.
                if (parent!=null)
                {
                    toReturn._memoryPolicy = MemoryPolicy.Owned;
                    toReturn.WrappedObjectParent = parent;
                    toReturn._internalValue        = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
                }
                else
                {
                    toReturn._memoryPolicy = MemoryPolicy.Unmanaged;
                    toReturn.WrappedObjectParent = null;
                    toReturn._internalValue        = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeGrid during function call");
                }
                return toReturn;
            }
        }
    }

    /// <summary>
    /// Static entry point that native code calls with the IntPtr form of a wrapper's GCHandle. It
    /// returns 0 when the event was handled and 1 when handling threw.
    /// </summary>
    private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        try
        {
            CheckHelpers.Check(self!=IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            // self is the value registered through GCHandle.ToIntPtr by SetExternalObject, so
            // FromIntPtr recovers the same weak handle.
            var managingHandle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(managingHandle  != null,     // This will never fail (even if the object has been deallocated!)
                "Invalid state, GCHandle can't return null in life cycle callback");
            var targetObject = managingHandle.Target;
            // A null Target means native code reported an event for a wrapper that was collected
            // without detaching itself. That is reported as an invalid state instead of being
            // ignored.
            CheckHelpers.Check(targetObject!=null,
                "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(targetObject is EMatrixCodeGrid,
                "Invalid state in life cycle callback, object must be of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
            var self_obj = (EMatrixCodeGrid)targetObject;

            switch (event_)
            {
                // Native code should never destroy an object while a wrapper still points at it,
                // so every policy but Unmanaged treats Destruction as an invalid state; an
                // Unmanaged wrapper is unbound instead.
                case LifeCycleEvent.Destruction:
                    switch (self_obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyMatrixCode2.EMatrixCodeGrid, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // For an Owned wrapper, a runtime whose major version is above 4
                            // treats Destruction as a failed check. On major version 4 or lower,
                            // it is only logged as an error and reported to native code as
                            // handled, leaving the wrapper's fields as they were.
                            if (Environment.Version.Major > 4)
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyMatrixCode2.EMatrixCodeGrid, references to object may still exist");
                            }
                            else
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyMatrixCode2.EMatrixCodeGrid, references to object may still exist");
                                return 0;
                            }
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                            // Unbinding zeroes the pointer so later calls on this wrapper no
                            // longer reach the destroyed native object. The finalizer then takes
                            // its Unbound branch and only frees the handle.
                            self_obj._memoryPolicy = MemoryPolicy.Unbound;
                            self_obj._internalValue = IntPtr.Zero;
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Managed and Owned wrappers record each native reference with
                // ObjectReferenceCounter. Unmanaged wrappers are not counted, and an Unbound
                // wrapper logs an error without failing the callback.
                case LifeCycleEvent.ReferenceAdded:
                    switch (self_obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                            ObjectReferenceCounter.Instance.AddReference(self_obj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                            ObjectReferenceCounter.Instance.AddReference(self_obj);
                            break;
                        // Unmanaged wrappers ignore reference changes, so no AddReference or
                        // RemoveReference call is ever made for them and the counter stays
                        // balanced.
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Mirrors ReferenceAdded: only Managed and Owned wrappers call RemoveReference. An
                // added reference and its removal must arrive under the same policy, or the
                // counter for this wrapper will not return to its earlier value.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (self_obj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                            ObjectReferenceCounter.Instance.RemoveReference(self_obj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                            ObjectReferenceCounter.Instance.RemoveReference(self_obj);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                default:
                    // An event value outside the three known ones is only logged and still
                    // reported as handled.
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    break;
            }
        }
        catch (Exception ex)
        {
            // The exception is logged and turned into the return code 1, so it does not propagate
            // out of the callback into the native caller.
            WrapperLogger.Error("Unexpected exception in eVision.EasyMatrixCode2.EMatrixCodeGrid LifeCycleCallback() while handling event of type "+event_.ToString()+":\n" + ex.ToString());
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Creates a new native grid with the native default construction and binds it as Managed, so
    /// this wrapper's finalizer destroys it.
    /// </summary>
    public EMatrixCodeGrid() :
        this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid_");
            // The native constructor writes the new object's pointer to extcextcSelf and reports
            // failure only through extcResult, which is checked next.
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid_(out var extcextcSelf);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid_");
            try
            {
                extcResult.CheckThrowFromIntPtr();
            }
            catch (Exception ex)
            {
                // On a failed native construction, the finalizer is suppressed because no native
                // object was bound. The weak handle is freed here, because the finalizer that
                // normally frees it will not run.
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw ex;
            }

            // Success with a zero pointer is still rejected, because every later call and the
            // Managed finalizer need a real object.
            CheckHelpers.Check(extcextcSelf!=IntPtr.Zero, "Invalid class initialization");
            // Registering the handle and callback lets later GetAsWrappedObject calls on this
            // pointer return this instance, and lets native code report reference events to it.
            ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(extcextcSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback).CheckThrowFromIntPtr();
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue        = extcextcSelf;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
        }
    }
    /// <summary>
    /// Builds a new native grid from the native copy constructor applied to other's object. The
    /// copy is a separate Managed object, so the source and the copy are finalized independently.
    /// </summary>
    public EMatrixCodeGrid(EMatrixCodeGrid other) :
        this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            // object.Equals with a null second argument is true only for a null reference, and it
            // does not go through any == operator the type may define.
            if (object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr extcFixedUpOtherInternalValue = other==null ? IntPtr.Zero : other.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__eVision_EasyMatrixCode2_EMatrixCodeGridConstRef");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__eVision_EasyMatrixCode2_EMatrixCodeGridConstRef(out var extcextcSelf, extcFixedUpOtherInternalValue);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__eVision_EasyMatrixCode2_EMatrixCodeGridConstRef");
            try
            {
                extcResult.CheckThrowFromIntPtr();
            }
            catch (Exception ex)
            {
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw ex;
            }

            CheckHelpers.Check(extcextcSelf!=IntPtr.Zero, "Invalid class initialization");
            ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(extcextcSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback).CheckThrowFromIntPtr();
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue        = extcextcSelf;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
        }
    }
    /// <summary>
    /// numCols and numRows go to the native constructor unchecked. Zero or very large values are
    /// accepted or rejected only by the native side, which reports through extcResult.
    /// </summary>
    public EMatrixCodeGrid(uint numCols, uint numRows) :
        this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32(out var extcextcSelf, numCols, numRows);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
            try
            {
                extcResult.CheckThrowFromIntPtr();
            }
            catch (Exception ex)
            {
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw ex;
            }

            CheckHelpers.Check(extcextcSelf!=IntPtr.Zero, "Invalid class initialization");
            ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(extcextcSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback).CheckThrowFromIntPtr();
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue        = extcextcSelf;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
        }
    }
    /// <summary>
    /// area must be non-null and is passed by its native pointer. extension is forwarded as given,
    /// with no range check here.
    /// </summary>
    public EMatrixCodeGrid(uint numCols, uint numRows, ERectangle area, float extension) :
        this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(area, null))
            {
                throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
            }
            IntPtr extcFixedUpAreaInternalValue = area==null ? IntPtr.Zero : area.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32(out var extcextcSelf, numCols, numRows, extcFixedUpAreaInternalValue, extension);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32");
            try
            {
                extcResult.CheckThrowFromIntPtr();
            }
            catch (Exception ex)
            {
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw ex;
            }

            CheckHelpers.Check(extcextcSelf!=IntPtr.Zero, "Invalid class initialization");
            ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(extcextcSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback).CheckThrowFromIntPtr();
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue        = extcextcSelf;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
        }
    }

    /// <summary>
    /// Releases this wrapper's link to the native object according to _memoryPolicy. Only a Managed
    /// wrapper destroys the native object; Owned and Unmanaged wrappers only detach their handle
    /// and callback. The weak handle is freed last.
    /// </summary>
    ~EMatrixCodeGrid()
    {
        // _finalized stops a second run, for example after the object is resurrected and finalized
        // again, from repeating the detach and native destruction.
        if (_finalized)
        {
            return;
        }

        try
        {
            MemoryPolicy memoryPolicy = _memoryPolicy;
            switch (memoryPolicy)
            {
                // An Unbound wrapper was already detached by a Destruction event, so it only needs
                // its handle freed.
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    // nothing to be done here but freeing the handle below; unbound objects either have no external objects, or they are owned, but their parent is already being garbage collected
                    break;
                case MemoryPolicy.Managed: {
                    WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in managed object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    IntPtr tempObj = _internalValue;
                    // The fields are cleared before any native call. If a call below throws, the
                    // wrapper is still left Unbound with a zero pointer instead of pointing at a
                    // half-released object.
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue        = IntPtr.Zero;
                    // Clears the handle and callback registered on the native object before
                    // destroying it. The destructor then has no wrapper to notify, and the Managed
                    // branch of LifeCycleCallback would treat a Destruction event as an invalid
                    // state.
                    ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(tempObj, IntPtr.Zero, null as LifeCycleCallbackFunction).CheckThrowFromIntPtr();
                    // Destroys the native object. Only the Managed branch does this, because only
                    // Managed wrappers created or took ownership of their object.
                    ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_DTor_eVision_EasyMatrixCode2_EMatrixCodeGrid(tempObj).CheckThrowFromIntPtr();
                    break;
                }
                // An Owned wrapper only detaches; the native object is left for its parent's side
                // to release, and tempParent is not used further.
                case MemoryPolicy.Owned: {
                    WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(WrappedObjectParent!=null, "Invalid state, invalid parent value in owned object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    IntPtr tempObj = _internalValue;
                    var tempParent = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue        = IntPtr.Zero;
                    ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(tempObj, IntPtr.Zero, null as LifeCycleCallbackFunction).CheckThrowFromIntPtr();
                    break;
                }
                case MemoryPolicy.Unmanaged: {
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeGrid");
                    IntPtr tempObj = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue        = IntPtr.Zero;
                    ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject(tempObj, IntPtr.Zero, null as LifeCycleCallbackFunction).CheckThrowFromIntPtr();
                    // No DTor because an unmanaged external object has been created by the user.
                    break;
                }
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // Freeing under objectAssignerLock keeps GetAsWrappedObjectDirect from reading this
            // handle's Target while it is being released.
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
            // Exceptions are logged and not rethrown, because an exception escaping a finalizer
            // would end the process.
            WrapperLogger.Error("Unexpected exception in eVision.EasyMatrixCode2.EMatrixCodeGrid finalizer:\n" + ex.ToString());
        }
        // The flag is set even after a logged exception, so a failed finalization is not retried.
        _finalized = true;
    }
    /// <summary>
    /// Draws the grid's codes through drawAdapter for the given frame, with separate zoom and pan
    /// values for each axis. Each shorter overload below calls its own native entry point, and
    /// values for the omitted trailing arguments are chosen on the native side.
    /// </summary>
    public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY, float panX, float panY)
    {
        using (new DranelorDeleter())
        {
            // A null drawAdapter is not rejected here; it reaches native code as a zero pointer.
            IntPtr extcFixedUpDrawAdapterInternalValue = drawAdapter==null ? IntPtr.Zero : drawAdapter.InternalValue;
            // frame is the only argument checked for null, and the check runs before any native
            // call.
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr extcFixedUpFrameInternalValue = frame==null ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
            // options is passed by ref to the method's own parameter. Anything the native side
            // writes through it stays in this call and does not reach the caller's variable.
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extcFixedUpDrawAdapterInternalValue, ref options, extcFixedUpFrameInternalValue, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
            extcResult.CheckThrowFromIntPtr();
        }
    }
    /// <summary>
    /// Same as the full overload but without panY.
    /// </summary>
    public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY, float panX)
    {
        using (new DranelorDeleter())
        {
            IntPtr extcFixedUpDrawAdapterInternalValue = drawAdapter==null ? IntPtr.Zero : drawAdapter.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr extcFixedUpFrameInternalValue = frame==null ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, extcFixedUpDrawAdapterInternalValue, ref options, extcFixedUpFrameInternalValue, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
            extcResult.CheckThrowFromIntPtr();
        }
    }
    /// <summary>
    /// Same as the full overload but without panX and panY.
    /// </summary>
    public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY)
    {
        using (new DranelorDeleter())
        {
            IntPtr extcFixedUpDrawAdapterInternalValue = drawAdapter==null ? IntPtr.Zero : drawAdapter.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr extcFixedUpFrameInternalValue = frame==null ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, extcFixedUpDrawAdapterInternalValue, ref options, extcFixedUpFrameInternalValue, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
            extcResult.CheckThrowFromIntPtr();
        }
    }
    /// <summary>
    /// Only zoomX is passed; zoomY and both pans come from the native entry point.
    /// </summary>
    public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, EFrame frame, float zoomX)
    {
        using (new DranelorDeleter())
        {
            IntPtr extcFixedUpDrawAdapterInternalValue = drawAdapter==null ? IntPtr.Zero : drawAdapter.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr extcFixedUpFrameInternalValue = frame==null ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const(InternalValue, extcFixedUpDrawAdapterInternalValue, ref options, extcFixedUpFrameInternalValue, zoomX);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const");
            extcResult.CheckThrowFromIntPtr();
        }
    }
    /// <summary>
    /// Draws for the given frame with no zoom or pan arguments.
    /// </summary>
    public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, EFrame frame)
    {
        using (new DranelorDeleter())
        {
            IntPtr extcFixedUpDrawAdapterInternalValue = drawAdapter==null ? IntPtr.Zero : drawAdapter.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr extcFixedUpFrameInternalValue = frame==null ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const(InternalValue, extcFixedUpDrawAdapterInternalValue, ref options, extcFixedUpFrameInternalValue);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const");
            extcResult.CheckThrowFromIntPtr();
        }
    }
    /// <summary>
    /// Frame-less counterpart of the full overload; no frame pointer is passed, so there is no
    /// frame null check.
    /// </summary>
    public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, float zoomX, float zoomY, float panX, float panY)
    {
        using (new DranelorDeleter())
        {
            IntPtr extcFixedUpDrawAdapterInternalValue = drawAdapter==null ? IntPtr.Zero : drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, extcFixedUpDrawAdapterInternalValue, ref options, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
            extcResult.CheckThrowFromIntPtr();
        }
    }
    public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, float zoomX, float zoomY, float panX)
    {
        using (new DranelorDeleter())
        {
            IntPtr extcFixedUpDrawAdapterInternalValue = drawAdapter==null ? IntPtr.Zero : drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const(InternalValue, extcFixedUpDrawAdapterInternalValue, ref options, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
            extcResult.CheckThrowFromIntPtr();
        }
    }
    public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, float zoomX, float zoomY)
    {
        using (new DranelorDeleter())
        {
            IntPtr extcFixedUpDrawAdapterInternalValue = drawAdapter==null ? IntPtr.Zero : drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Const");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Const(InternalValue, extcFixedUpDrawAdapterInternalValue, ref options, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Const");
            extcResult.CheckThrowFromIntPtr();
        }
    }
    public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options, float zoomX)
    {
        using (new DranelorDeleter())
        {
            IntPtr extcFixedUpDrawAdapterInternalValue = drawAdapter==null ? IntPtr.Zero : drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Const");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Const(InternalValue, extcFixedUpDrawAdapterInternalValue, ref options, zoomX);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Const");
            extcResult.CheckThrowFromIntPtr();
        }
    }
    /// <summary>
    /// Draws with options only; every zoom and pan value and the frame choice are left to the
    /// native entry point.
    /// </summary>
    public void DrawGridCodes(EDrawAdapter drawAdapter, EMatrixCodeGridDrawOptions options)
    {
        using (new DranelorDeleter())
        {
            IntPtr extcFixedUpDrawAdapterInternalValue = drawAdapter==null ? IntPtr.Zero : drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Const");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Const(InternalValue, extcFixedUpDrawAdapterInternalValue, ref options);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Const");
            extcResult.CheckThrowFromIntPtr();
        }
    }
    /// <summary>
    /// Returns the decoded codes for the grid cell at column and row as new wrappers. Index ranges
    /// are checked only by the native side, through extcResult.
    /// </summary>
    public EMatrixCode[] GetResults(uint column, uint row)
    {
        using (var deleter = new DranelorDeleter())
        {
            InternalStdVector extcToReturn;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, column, row);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
            // Disposal of the native vector is registered before the result is checked, so it is
            // queued with the deleter even when CheckThrowFromIntPtr throws.
            deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); } ));
            extcResult.CheckThrowFromIntPtr();
            // Size is cast to int both for the capacity and for the loop bound. An empty vector
            // yields an empty array, not null.
            List<EMatrixCode> toReturn = new List<EMatrixCode>((int)extcToReturn.Size);
            for (int i = 0 ; i < (int)extcToReturn.Size ; ++i) 
            {
                // The buffer holds consecutive native pointers. With IntPtr.Size 8, element 3 is
                // read at byte offset 24. Each pointer is wrapped with manageObject true, so this
                // grid is passed as parent but the managed path of the wrap ignores it.
                EMatrixCode element = EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), /* manageObject = */ true, this);
                toReturn.Add(element);
            }
            return toReturn.ToArray();
        }
    }
    /// <summary>
    /// Returns the decoded codes for the whole grid, built the same way as the per-cell overload.
    /// </summary>
    public EMatrixCode[] GetResults()
    {
        using (var deleter = new DranelorDeleter())
        {
            InternalStdVector extcToReturn;
            WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const");
            var extcResult = ExternC.eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const(InternalValue, out extcToReturn);
            WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const");
            // As in the per-cell overload, the vector's disposal is queued before the result check
            // so a failed call does not skip it.
            deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); } ));
            extcResult.CheckThrowFromIntPtr();
            List<EMatrixCode> toReturn = new List<EMatrixCode>((int)extcToReturn.Size);
            for (int i = 0 ; i < (int)extcToReturn.Size ; ++i) 
            {
                // Each element becomes its own managed wrapper. The returned array holds no link
                // back to the native vector, which is disposed through the deleter.
                EMatrixCode element = EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), /* manageObject = */ true, this);
                toReturn.Add(element);
            }
            return toReturn.ToArray();
        }
    }
    /// <summary>
    /// The delegate is kept in a static field so it stays reachable for as long as native objects
    /// hold it as their callback. A delegate converted for native code must not be collected while
    /// it can still be called.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Shared by all wrappers of this class: it serializes wrapper lookup and registration in
    /// GetAsWrappedObjectDirect with handle freeing in the finalizer.
    /// </summary>
    private static Object objectAssignerLock = new Object();
}

}
