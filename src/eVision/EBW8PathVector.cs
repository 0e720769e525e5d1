/*
 * Wraps a native vector of path elements in a managed object that holds the native pointer, a
 * memory policy and a weak GCHandle. The GCHandle is registered on the native object together with
 * a static life-cycle callback. Public constructors create a new native vector and mark the
 * wrapper Managed. GetAsWrappedObject and GetAsWrappedObjectDirect map a native pointer from other
 * calls to a wrapper, reusing the one already attached or creating a Managed, Owned or Unmanaged
 * one. The native side reports destruction and reference changes through LifeCycleCallback, and
 * the finalizer detaches the handle and destroys the native object only when the wrapper is
 * Managed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using CsWrapper;

namespace eVision
{
    /// Vector of eVision.EBW8Path
    
    public class EBW8PathVector : EVector, CsWrapper.WrappedClass
    {
        /// @cond INTERNAL
        
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by every instance of this class. It serialises the lookup-or-create step in
        /// GetAsWrappedObjectDirect with the handle release in the finalizer. Without it, one
        /// thread could turn a handle back into an object while another frees it, or two threads
        /// could each attach a new wrapper to the same native object. The delegate above is kept in
        /// a static field, so the function that native code calls back stays reachable for as long
        /// as the class is loaded.
        /// </summary>
        private static object objectAssignerLock = new object();
        
        /// @cond HIDDEN_SYMBOLS
        private protected EBW8PathVector(CsWrapper.InternalConstructor notUsed, bool direct=true): base(notUsed, false)
        {
            // The base is always built with false here, so this level is where identity and handle
            // are set up. When direct is false, _objectId and _gcHandle are left unassigned by
            // this constructor.
            if (direct)
            {
                // The id comes from a process-wide generator, so each wrapper created through this
                // path gets its own value, independent of the native pointer it will later hold.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so it does not keep the wrapper alive and the finalizer can
                // still run while native code holds the handle. Its IntPtr form is what gets
                // stored as the native object's external object, and what LifeCycleCallback and
                // GetAsWrappedObjectDirect turn back into this wrapper with FromIntPtr.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EBW8PathVector");
            }
        }
        
        /// <summary>
        /// Entry point used when a native call hands back a pointer of this type. A zero pointer
        /// yields null rather than a wrapper.
        /// </summary>
        internal static EBW8PathVector GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
                return null;
            // Filled by the native side with the concrete class of the pointed-to object. Only an
            // exact match with this class is accepted below.
            CsWrapper.AllClasses objectTypeId;
            // An error reported by the type query is raised as an exception before the id is read.
            // The out value is therefore only used after a successful call.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_GetConcreteTypeName(cApiObject, out objectTypeId));
            // Any other id, including that of a derived native class, falls through to the
            // InvalidOperationException below, so a pointer of the wrong type never gets wrapped
            // as this class.
            if (objectTypeId == CsWrapper.AllClasses.AllClasses_eVision_EBW8PathVector)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EBW8PathVector");
        }
        
        /// <summary>
        /// Callers state whether the wrapper takes ownership (manageObject) and which wrapper, if
        /// any, owns the native object (parent). With manageObject true the parent argument is not
        /// used. With manageObject false an already attached wrapper is returned as it is, whatever
        /// parent is passed.
        /// </summary>
        internal static EBW8PathVector GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Ownership transfer: the new wrapper becomes Managed, so its finalizer will destroy
            // the native object. This path does not take objectAssignerLock.
            if (manageObject)
            {
                System.IntPtr gcHandle;
                // Reads the handle currently registered on the native object, so the next check
                // can refuse to take over an object that already has a wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_GetExternalObject(cApiObject, out gcHandle));
                // A nonzero external object here would mean two wrappers claim the same native
                // object. With two claims, one finalizer could destroy memory the other still
                // uses.
                CsWrapper.CheckHelpers.Check(gcHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // Goes through the private constructor with direct left at true, so the new
                // wrapper already has an id and a weak handle to register.
                EBW8PathVector newObj = new EBW8PathVector(CsWrapper.InternalConstructor.Dummy);
                // Registration must happen before the wrapper is returned. From here on the native
                // side can reach this wrapper through LifeCycleCallback, and later lookups by
                // GetAsWrappedObjectDirect will find it instead of creating another.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                // Managed is the only policy whose finalizer path calls the native destructor. It
                // is also the policy that must have no parent.
                newObj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newObj.WrappedObjectParent = null;
                newObj._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EBW8PathVector during function call");
                return newObj;
            }
            else
            {
                // Held across the read of the external object and the attachment of a new wrapper,
                // so concurrent lookups for one native pointer end with a single wrapper.
                lock (objectAssignerLock)
                {
                    System.IntPtr gcHandle;
                    // A zero result means no wrapper has been attached yet, or the last one was
                    // detached by its finalizer.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_GetExternalObject(cApiObject, out gcHandle));
                    System.Object gcObject = null;
                    // Only a nonzero value can be converted back with FromIntPtr. Converting zero
                    // is not done.
                    if (gcHandle != System.IntPtr.Zero)
                    {
                        var gcHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // The handle is weak, so Target is null once the wrapper it pointed to has
                        // been collected. In that case gcObject stays null and a fresh wrapper is
                        // attached below, as if none had existed.
                        gcObject = gcHndl.Target;
                    }
                    // Reusing the live wrapper keeps identity stable: the same native pointer
                    // yields the same managed object, so repeated lookups do not multiply wrappers
                    // or finalizers.
                    if (gcObject != null)
                    {
                        CsWrapper.CheckHelpers.Check(gcObject is EBW8PathVector, "Invalid state in life cycle callback, object must be of type eVision.EBW8PathVector");
                        EBW8PathVector obj = (EBW8PathVector) gcObject;
                        // A wrapper still registered on a native object must not be Unbound.
                        // Unbound wrappers have cleared their pointer, in the Destruction callback
                        // or in the finalizer.
                        CsWrapper.CheckHelpers.Check(obj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        // Guards against a handle stored on one native object whose wrapper points
                        // at another, which would make calls through the wrapper act on the wrong
                        // object.
                        CsWrapper.CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Re-checks the parent rule for the stored policy: Managed and Unmanaged
                        // wrappers carry no parent, Owned ones must carry one. The wrapper is
                        // returned unchanged in each case.
                        switch (obj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EBW8PathVector during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EBW8PathVector during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EBW8PathVector during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return obj;
                    }
                    // No live wrapper was found. A new one is made under the same lock, so no
                    // other lookup can attach a competing wrapper before this registration.
                    EBW8PathVector newObj = new EBW8PathVector(CsWrapper.InternalConstructor.Dummy);
                    // Overwrites whatever zero or stale value the native object held with this
                    // wrapper's handle and the static callback.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                    // A parent means the native object belongs to another wrapped object. The new
                    // wrapper records that parent and, as Owned, its finalizer only detaches and
                    // never destroys the native object.
                    if (parent != null)
                    {
                        newObj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        newObj.WrappedObjectParent = parent;
                        newObj._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EBW8PathVector during function call");
                    }
                    else
                    {
                        // With no parent, the native object is owned outside this wrapper. As
                        // Unmanaged it is unbound by a Destruction event and is not counted on
                        // reference events.
                        newObj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        newObj.WrappedObjectParent = null;
                        newObj._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EBW8PathVector during function call");
                    }
                    return newObj;
                }
            }
        }
        
        /// <summary>
        /// Called by native code with self set to the handle pointer registered through
        /// SetExternalObject. Returns 0 when the event was handled and 1 when an exception was
        /// caught. The catch below keeps any exception from propagating back into the native
        /// caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // A zero self would mean the native side called back for an object with no
                // registered handle, which FromIntPtr could not convert.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object gcObject = gcHandle.Target;
                // Null here means the weak handle's wrapper is already gone, so there is no object
                // whose state could be updated.
                CsWrapper.CheckHelpers.Check(gcObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The handle must lead back to this class, since the fields read below are this
                // class's memory policy and pointer.
                CsWrapper.CheckHelpers.Check(gcObject is EBW8PathVector, "Invalid state in life cycle callback, object must be of type eVision.EBW8PathVector");
                EBW8PathVector obj = (EBW8PathVector) gcObject;
                
                // Destruction is never expected while a wrapper other than an Unmanaged one is
                // attached, since every finalizer path detaches first. Reaching this case means
                // native code freed an object that managed references may still point to.
                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (obj._memoryPolicy)
                        {
                            // An Unbound wrapper has already released its native object. A further
                            // destruction event for it fails this check, and the catch then
                            // returns 1.
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EBW8PathVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                // A Managed wrapper owns the native object and destroys it only
                                // after detaching in its finalizer. A destruction reported while
                                // attached leaves live managed references pointing at freed
                                // memory, so this is treated as an error.
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EBW8PathVector, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtime major version 4 or below, an Owned destruction is
                                // only logged and reported as handled. On later runtimes it fails
                                // the check like the other policies but Unmanaged.
                                if (System.Environment.Version.Major > 4)
                                {
                                    // Fails like the Managed case. The exception is caught at the
                                    // end of the method, logged, and reported as 1.
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EBW8PathVector, references to object may still exist");
                                }
                                else
                                {
                                    // Logged at error level, but the early return of 0 reports the
                                    // event as handled to the native caller.
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EBW8PathVector, references to object may still exist");
                                    return 0;
                                }
                                break;
                            // The expected case: the native owner destroyed the object.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EBW8PathVector");
                                // Marking the wrapper Unbound and clearing the pointer makes its
                                // finalizer take the Unbound path, which makes no native call on
                                // the freed object.
                                obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                obj._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers are registered with the shared
                    // ObjectReferenceCounter for each added reference. Unmanaged wrappers are only
                    // logged. The Unbound case logs an error without throwing, so the callback
                    // still returns 0.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (obj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EBW8PathVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EBW8PathVector");
                                // Each AddReference here is matched by the RemoveReference in the
                                // ReferenceRemoved branch below, so the counter tracks the native
                                // side's references.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EBW8PathVector");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EBW8PathVector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: counted policies call RemoveReference, Unmanaged
                    // only logs, and Unbound logs an error without failing.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (obj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EBW8PathVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EBW8PathVector");
                                // Keeps the counter balanced with the AddReference made for the
                                // same wrapper when the reference was added.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EBW8PathVector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EBW8PathVector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // Events outside the three handled kinds are logged and reported as
                        // handled with 0.
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EBW8PathVector");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // The event name and full exception text go to the log. The native side only sees
                // the return value 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EBW8PathVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        /// @endcond
        
        /// Constructor
        public EBW8PathVector(): this(CsWrapper.InternalConstructor.Dummy)
        {
            // Each public call runs inside a DranelorDeleter scope, which is disposed on both normal
            // and exceptional exit.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                // Sequence shared by all three public constructors: call the native constructor
                // and check its error pointer, then require a nonzero result. After that, register
                // this wrapper's handle and the callback on the new native object, and finally
                // store the pointer as Managed.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_CTor_EBW8PathVector_");
                System.IntPtr __return_value__;
                // The native constructor reports failure through the returned error pointer and
                // the new object through the out parameter. Both are inspected below, the error
                // first.
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_CTor_EBW8PathVector_(out __return_value__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_CTor_EBW8PathVector_");
                try
                {
                    // Converts a nonzero error pointer into a thrown exception.
                    EException.CheckThrowFromIntPtr(__exception__);
                }
                catch (System.Exception e)
                {
                    // The wrapper already exists, but it never got a native object. Suppressing
                    // its finalizer and freeing the weak handle leaves nothing to clean up later,
                    // and the exception then propagates to the caller of the constructor.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // A success report with a zero pointer is still treated as a failed
                // initialisation, so no wrapper is bound to a null native object.
                CsWrapper.CheckHelpers.Check(__return_value__ != System.IntPtr.Zero, "Invalid class initialization");
                // Until this runs, the native vector has no way to reach this wrapper. Callbacks
                // and later GetAsWrappedObjectDirect lookups depend on this registration.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_SetExternalObject(__return_value__, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                // Set last. InternalValue is what every member below passes as the native object,
                // so calls made before this point would target a zero pointer.
                this._internalValue = __return_value__;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EBW8PathVector");
            }
        }
        
        /// Constructor
        public EBW8PathVector(System.UInt32 maxNumberOfElements): this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                // Same construction sequence as the parameterless constructor, but through the
                // native constructor that takes maxNumberOfElements.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32");
                System.IntPtr __return_value__;
                // The unsigned count is passed through unchanged. Any limit on its value is
                // enforced by the native side and reported through the error pointer.
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32(out __return_value__, maxNumberOfElements);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(__exception__);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(__return_value__ != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_SetExternalObject(__return_value__, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = __return_value__;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EBW8PathVector");
            }
        }
        
        /// Copy Constructor
        public EBW8PathVector(eVision.EBW8PathVector other): this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                // object.Equals with null compares references only, so a null argument is caught
                // even if equality operators are overloaded. The result is ArgumentException,
                // raised before any native call.
                if (object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                // Class-typed arguments are passed as their InternalValue pointer. A zero pointer
                // is used for null.
                System.IntPtr __convertval_other; if (other == null) {__convertval_other = System.IntPtr.Zero;} else {__convertval_other = other.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_CTor_EBW8PathVector__eVision_EBW8PathVectorConstRef");
                System.IntPtr __return_value__;
                // The native copy constructor returns a new native object in __return_value__.
                // This wrapper owns that object as Managed, independently of the wrapper of other.
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_CTor_EBW8PathVector__eVision_EBW8PathVectorConstRef(out __return_value__, __convertval_other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_CTor_EBW8PathVector__eVision_EBW8PathVectorConstRef");
                try
                {
                    // On failure the same cleanup as in the other constructors runs.
                    EException.CheckThrowFromIntPtr(__exception__);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // The remaining steps match the parameterless constructor: non-null check, handle
                // registration, then the Managed state.
                CsWrapper.CheckHelpers.Check(__return_value__ != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_SetExternalObject(__return_value__, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = __return_value__;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EBW8PathVector");
            }
        }
        
        /// @cond HIDDEN_SYMBOLS
        ~EBW8PathVector()
        {
            // A finalizer run that completed earlier sets _finalized, and any later run returns
            // here without touching native state again.
            if (_finalized)
                return;
            try
            {
                // Each policy has its own teardown. The common rule is to clear the managed fields
                // and detach the handle from the native object before anything else is done with
                // the saved pointer.
                switch (_memoryPolicy)
                {
                    // Nothing remains to release. The checks only confirm that an earlier
                    // Destruction callback or teardown left the pointer and parent cleared.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EBW8PathVector");
                        break;
                    // The only case that destroys the native object, because Managed wrappers own
                    // it.
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EBW8PathVector");
                        // The pointer is saved before the fields are cleared, since the two native
                        // calls below still need it.
                        System.IntPtr backup = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Detaching first matters: if the destructor below raised a Destruction
                        // event while this handle was still registered, LifeCycleCallback would
                        // treat a Managed destruction as an error.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_SetExternalObject(backup, System.IntPtr.Zero, null));
                        // Destroys the native vector. After this the saved pointer must not be
                        // used by anything.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_DTor_eVision_EBW8PathVector(backup));
                        break;
                    // The parent owns the native object, so the only step is detaching this
                    // wrapper's handle. The native object is left alive.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EBW8PathVector");
                        System.IntPtr mem = _internalValue;
                        CsWrapper.WrappedClass temp = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // After this call the native object no longer refers to this wrapper, so a
                        // later lookup through GetAsWrappedObjectDirect attaches a new one.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_SetExternalObject(mem, System.IntPtr.Zero, null));
                        break;
                    // The native object is owned elsewhere. Detaching the handle is all that is
                    // done, so later callbacks from that object do not reach a freed handle.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EBW8PathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EBW8PathVector");
                        System.IntPtr mem2 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBW8PathVector_SetExternalObject(mem2, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freeing under objectAssignerLock keeps GetAsWrappedObjectDirect from converting
                // this handle with FromIntPtr at the same moment it is released.
                lock (objectAssignerLock)
                {
                    // The handle can already be free when a failed constructor released it, so
                    // Free is only called on an allocated handle.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception e)
            {
                // Every failure inside the finalizer is logged and swallowed, since an exception
                // escaping a finalizer would terminate the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EBW8PathVector finalizer:\n" + e.ToString());
            }
            // Set even when teardown threw, so a repeated finalizer call does not attempt the
            // native calls a second time.
            _finalized = true;
        }
        /// @endcond
        
        /// operator []
        public eVision.EBW8Path this[System.UInt32 index]
        {
            // Reads one element through the unsigned-index native getter. The element arrives
            // through the out parameter and is returned without any wrapper lookup.
            get
            {
                using (var localDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_IndexOperator_Getter_eVision_EBW8Path_NewUnsignedInteger32");
                    eVision.EBW8Path __return_value__;
                    // Unlike class arguments, element values are passed to and from the native
                    // call as they are, with no InternalValue conversion. Any failure the native
                    // call reports, an index problem included, becomes an exception on the next
                    // line.
                    System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_IndexOperator_Getter_eVision_EBW8Path_NewUnsignedInteger32(this.InternalValue, out __return_value__, index);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_IndexOperator_Getter_eVision_EBW8Path_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(__exception__);
                    return __return_value__;
                }
            }
            // Writes one element through the unsigned-index native setter. The value is passed as
            // it is.
            set
            {
                using (var localDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8Path");
                    System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8Path(this.InternalValue, index, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8Path");
                    // Native errors are raised only after the call returns, so an exception here
                    // means the native setter reported a failure.
                    EException.CheckThrowFromIntPtr(__exception__);
                }
            }
        }
        
        /// Adds the given element to the vector. If the vector was already full, the vector will be resized.
        /// @param element The element you want to add to the vector
        public void AddElement(eVision.EBW8Path element)
        {
            // Appends one element. The native side grows the vector when needed, as the member's
            // own description states.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_AddElement__eVision_EBW8Path");
                // The element is passed as it is, like in the indexer setter.
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_AddElement__eVision_EBW8Path(this.InternalValue, element);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_AddElement__eVision_EBW8Path");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Gives access to the wanted element.
        /// @param index The index of the wanted element
        /// @return The element
        
        public eVision.EBW8Path GetElement(System.Int32 index)
        {
            // Signed-index counterpart of the indexer getter. A negative or out-of-range index is
            // left to the native side to report, which then surfaces as an exception.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_GetElement_eVision_EBW8Path_NewInteger32_Const");
                eVision.EBW8Path __return_value__;
                // The call goes to the const native getter. The element is returned through the
                // out parameter and handed back unchanged.
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_GetElement_eVision_EBW8Path_NewInteger32_Const(this.InternalValue, out __return_value__, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_GetElement_eVision_EBW8Path_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
                return __return_value__;
            }
        }
        
        /// Change the element at the given index. If set to the number of elements currently in the vector, the element is added.
        /// @param index The index of the wanted element
        /// @param value The element
        public void SetElement(System.Int32 index, eVision.EBW8Path value)
        {
            // Signed-index write. Per the member description, an index equal to the current
            // element count appends rather than replaces.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_SetElement__NewInteger32_eVision_EBW8Path");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_SetElement__NewInteger32_eVision_EBW8Path(this.InternalValue, index, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_SetElement__NewInteger32_eVision_EBW8Path");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the vector, in the current pen, using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param zoomX X-Zoom Factor of the window.
        /// @param zoomY Y-Zoom Factor of the window.
        /// @param originX X coordinates of the lower-left window corner
        /// @param originY Y coordinates of the lower-left window corner

        public void Draw(eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
        {
            // The overloads taking an EDrawAdapter differ only in how many trailing zoom and
            // origin values they pass. Each maps to its own native entry point, so values that are
            // left out are chosen on the native side.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null adapter is sent as a zero pointer rather than rejected here. How that is
                // handled depends on the native draw function.
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, __convertval_graphicContext, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the vector, in the current pen, using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param zoomX X-Zoom Factor of the window.
        /// @param zoomY Y-Zoom Factor of the window.
        /// @param originX X coordinates of the lower-left window corner

        public void Draw(eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Same as the five-value overload without originY. The native entry point used is the
            // one with three floating-point values.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, __convertval_graphicContext, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the vector, in the current pen, using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param zoomX X-Zoom Factor of the window.
        /// @param zoomY Y-Zoom Factor of the window.

        public void Draw(eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY)
        {
            // Zoom-only variant: both zoom factors are passed and the origin is left to the native
            // side.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, __convertval_graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the vector, in the current pen, using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param zoomX X-Zoom Factor of the window.

        public void Draw(eVision.EDrawAdapter graphicContext, System.Single zoomX)
        {
            // Only the horizontal zoom is passed. The other factors come from the native entry
            // point's own handling.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, __convertval_graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the vector, in the current pen, using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.

        public void Draw(eVision.EDrawAdapter graphicContext)
        {
            // Passes only the adapter, so zoom and origin all come from the native side.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Const(this.InternalValue, __convertval_graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the vector, in the current pen, using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param drawOption Position of the details to be displayed to the vector
        /// @param zoomX X-Zoom Factor of the window.
        /// @param zoomY Y-Zoom Factor of the window.
        /// @param originX X coordinates of the lower-left window corner
        /// @param originY Y coordinates of the lower-left window corner

        public void Draw(eVision.EDrawAdapter graphicContext, eVision.EPathVectorDrawOption drawOption, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
        {
            // These overloads add drawOption, which is passed unchanged before the zoom and origin
            // values. Each arity again has its own native entry point.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const(this.InternalValue, __convertval_graphicContext, drawOption, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the vector, in the current pen, using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param drawOption Position of the details to be displayed to the vector
        /// @param zoomX X-Zoom Factor of the window.
        /// @param zoomY Y-Zoom Factor of the window.
        /// @param originX X coordinates of the lower-left window corner

        public void Draw(eVision.EDrawAdapter graphicContext, eVision.EPathVectorDrawOption drawOption, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Same as the full drawOption overload without originY.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const(this.InternalValue, __convertval_graphicContext, drawOption, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the vector, in the current pen, using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param drawOption Position of the details to be displayed to the vector
        /// @param zoomX X-Zoom Factor of the window.
        /// @param zoomY Y-Zoom Factor of the window.

        public void Draw(eVision.EDrawAdapter graphicContext, eVision.EPathVectorDrawOption drawOption, System.Single zoomX, System.Single zoomY)
        {
            // drawOption with both zoom factors and no origin.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const(this.InternalValue, __convertval_graphicContext, drawOption, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the vector, in the current pen, using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param drawOption Position of the details to be displayed to the vector
        /// @param zoomX X-Zoom Factor of the window.

        public void Draw(eVision.EDrawAdapter graphicContext, eVision.EPathVectorDrawOption drawOption, System.Single zoomX)
        {
            // drawOption with the horizontal zoom only.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const(this.InternalValue, __convertval_graphicContext, drawOption, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the vector, in the current pen, using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param drawOption Position of the details to be displayed to the vector

        public void Draw(eVision.EDrawAdapter graphicContext, eVision.EPathVectorDrawOption drawOption)
        {
            // drawOption with no zoom or origin values.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const(this.InternalValue, __convertval_graphicContext, drawOption);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
        {
            // The obsolete overloads take a raw drawing-context pointer and pass it unchanged to
            // the native call, with no null conversion and no InternalValue lookup.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Same raw-pointer path with one fewer origin value.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY)
        {
            // Raw-pointer variant with both zoom factors only.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, System.Single zoomX)
        {
            // Raw-pointer variant with the horizontal zoom only.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const(this.InternalValue, graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext)
        {
            // Raw-pointer variant with no zoom or origin values.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__DrawingContext_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__DrawingContext_Const(this.InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
        {
            // These obsolete overloads add a color argument before the zoom and origin values.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The ref refers to this method's own color parameter, which matches the native
                // const-reference signature. Nothing written through it reaches the caller's
                // variable.
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Color overload with one fewer origin value. The color is passed by reference to the
            // local parameter as above.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY)
        {
            // Color overload with both zoom factors only.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, System.Single zoomX)
        {
            // Color overload with the horizontal zoom only.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color)
        {
            // Color overload with no zoom or origin values.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const(this.InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void DrawWithCurrentPen(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
        {
            // Obsolete raw-pointer overloads routed to the native DrawWithCurrentPen entry points.
            // Each arity has its own entry point, and the context pointer is passed as it is.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Same as the full DrawWithCurrentPen overload without originY.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY)
        {
            // DrawWithCurrentPen with both zoom factors only.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, System.Single zoomX)
        {
            // DrawWithCurrentPen with the horizontal zoom only.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const(this.InternalValue, graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext)
        {
            // DrawWithCurrentPen with only the context pointer.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const(this.InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the closed vector, in the current pen , using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param contourMode Contour mode for the point in contour
        /// @param zoomX X-Zoom Factor of the window.
        /// @param zoomY Y-Zoom Factor of the window.
        /// @param originX X coordinates of the lower-left window corner
        /// @param originY Y coordinates of the lower-left window corner

        public void DrawClosedContour(eVision.EDrawAdapter graphicContext, eVision.EContourMode contourMode, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
        {
            // Draws the vector as a closed contour. contourMode is passed unchanged after the
            // adapter, followed by the optional zoom and origin values that select the native
            // entry point.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const(this.InternalValue, __convertval_graphicContext, contourMode, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the closed vector, in the current pen , using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param contourMode Contour mode for the point in contour
        /// @param zoomX X-Zoom Factor of the window.
        /// @param zoomY Y-Zoom Factor of the window.
        /// @param originX X coordinates of the lower-left window corner

        public void DrawClosedContour(eVision.EDrawAdapter graphicContext, eVision.EContourMode contourMode, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Closed-contour overload without originY.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const(this.InternalValue, __convertval_graphicContext, contourMode, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the closed vector, in the current pen , using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param contourMode Contour mode for the point in contour
        /// @param zoomX X-Zoom Factor of the window.
        /// @param zoomY Y-Zoom Factor of the window.

        public void DrawClosedContour(eVision.EDrawAdapter graphicContext, eVision.EContourMode contourMode, System.Single zoomX, System.Single zoomY)
        {
            // Closed-contour overload with both zoom factors only.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const(this.InternalValue, __convertval_graphicContext, contourMode, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the closed vector, in the current pen , using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param contourMode Contour mode for the point in contour
        /// @param zoomX X-Zoom Factor of the window.

        public void DrawClosedContour(eVision.EDrawAdapter graphicContext, eVision.EContourMode contourMode, System.Single zoomX)
        {
            // Closed-contour overload with the horizontal zoom only.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const(this.InternalValue, __convertval_graphicContext, contourMode, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Draws the closed vector, in the current pen , using current transformation
        /// @param graphicContext The graphic context. It may be a DC, either inside Windows, Linux, OpenGL or MFC. If in OpenGL, use eVision.EDrawAdapterOpenGL.
        /// @param contourMode Contour mode for the point in contour

        public void DrawClosedContour(eVision.EDrawAdapter graphicContext, eVision.EContourMode contourMode)
        {
            // Closed-contour overload with only the adapter and contourMode.
            using (var localDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr __convertval_graphicContext; if (graphicContext == null) {__convertval_graphicContext = System.IntPtr.Zero;} else {__convertval_graphicContext = graphicContext.InternalValue;}
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const");
                System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const(this.InternalValue, __convertval_graphicContext, contourMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const");
                EException.CheckThrowFromIntPtr(__exception__);
            }
        }
        
        /// Returns the raw data
        /// @return A pointer to the vector data array

        public System.IntPtr RawDataPtr
        {
            // Returns the pointer exactly as the native getter reports it. It refers to native
            // memory, and nothing here pins that memory or keeps the vector alive while the
            // pointer is used.
            get
            {
                using (var localDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const");
                    System.IntPtr __return_value__;
                    System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const(this.InternalValue, out __return_value__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const");
                    EException.CheckThrowFromIntPtr(__exception__);
                    return __return_value__;
                }
            }
        }
        /// Returns the closure information.
        /// @return True if the vector is closed, false otherwise.

        public System.Boolean Closed
        {
            // Reads the native closed flag on each access. Nothing is cached in the wrapper, so
            // the value always reflects the current native state.
            get
            {
                using (var localDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_GetClosed_Boolean_Const");
                    System.Boolean __return_value__;
                    System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_GetClosed_Boolean_Const(this.InternalValue, out __return_value__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_GetClosed_Boolean_Const");
                    EException.CheckThrowFromIntPtr(__exception__);
                    return __return_value__;
                }
            }
            // Writes the flag straight to the native vector. The getter and setter share no
            // managed field.
            set
            {
                using (var localDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW8PathVector_SetClosed__Boolean");
                    System.IntPtr __exception__ = CsWrapper.ExternC.eVision_EBW8PathVector_SetClosed__Boolean(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW8PathVector_SetClosed__Boolean");
                    EException.CheckThrowFromIntPtr(__exception__);
                }
            }
        }
        
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]

        public void Draw(System.Drawing.Graphics graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
        {
            // The Graphics overloads borrow a device-context handle with GetHdc and forward it to
            // the matching raw-pointer Draw overload. The handle is handed back in finally whether
            // or not drawing throws. Between GetHdc and ReleaseHdc the Graphics object must not be
            // used for other drawing.
            var graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                // Forwards to the raw-pointer overload with the same arguments, so the native call
                // and its error handling are those of that overload.
                Draw(graphicContextPtr, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Same borrow-and-release pattern, with one fewer origin value.
            var graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single zoomX, System.Single zoomY)
        {
            // Borrow-and-release pattern with both zoom factors only.
            var graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single zoomX)
        {
            // Borrow-and-release pattern with the horizontal zoom only.
            var graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            // Borrow-and-release pattern with only the Graphics object.
            var graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
        {
            // Color variants follow the same pattern and forward to the raw-pointer color
            // overloads.
            var graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Color variant without originY.
            var graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY)
        {
            // Color variant with both zoom factors only.
            var graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, System.Single zoomX)
        {
            // Color variant with the horizontal zoom only.
            var graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        /// \deprecated Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color)
        {
            // Color variant with only the Graphics object and the color.
            var graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        /// @endcond
    }
}
