/*
 * Wraps a native polygon object behind a managed class and forwards every operation through a
 * CsWrapper.ExternC entry point, passing each returned status to EException.CheckThrowFromIntPtr.
 * Each wrapper owns a weak GCHandle. The handle's pointer is stored on the native object together
 * with the static LifeCycleCallback, so GetAsWrappedObjectDirect can find the same wrapper again
 * and native code can report reference and destruction events to it. A wrapper's memory policy
 * (Managed, Owned, Unmanaged or Unbound) decides whether the finalizer destroys the native object
 * or only detaches from it. Vertex lists cross the boundary as InternalStdVector buffers that are
 * copied one element at a time with Marshal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// The fields used throughout (_objectId, _gcHandle, _memoryPolicy, _internalValue, _finalized)
    /// carry the binding between this wrapper and its native object. _internalValue is the native
    /// pointer. It is IntPtr.Zero exactly when the policy is Unbound, and the finalizer and
    /// LifeCycleCallback check this.
    /// </summary>
    public class EPolygon : EShape, CsWrapper.WrappedClass
    {
    
        /// <summary>
        /// Internal constructor used by the public constructors and by the wrapping helpers. It
        /// never creates a native object. It always hands false to EShape, so allocating the id and
        /// handle happens at this level and only when direct is true. A wrapper built here starts
        /// with no native pointer, so its caller must bind one.
        /// </summary>
        private protected EPolygon (InternalConstructor notUsed, bool direct = true) : base (notUsed, false)
        {
            // Every call site in this class passes true, so each EPolygon gets its own id and
            // handle here before any native call is made.
            if (direct)
            {
                // The id comes from the shared UniqueIdGenerator singleton, so it is unique across
                // all wrapper instances, not only among polygons.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId ();
                // The handle is Weak, so storing its pointer on the native side does not keep this
                // wrapper alive. If the wrapper is collected, the handle's Target becomes null,
                // and GetAsWrappedObjectDirect treats that as having no wrapper.
                _gcHandle = GCHandle.Alloc (this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug ("Allocated new object of type eVision.EPolygon");
            }
        }
    
        /// <summary>
        /// Turns a raw native pointer returned by another call into an EPolygon wrapper. A zero
        /// pointer gives null rather than an exception. Otherwise the native object's concrete type
        /// must be exactly EPolygon, and the work is delegated to GetAsWrappedObjectDirect with the
        /// same manageObject and parent arguments.
        /// </summary>
        internal static eVision.EPolygon GetAsWrappedObject (IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject ==  IntPtr .Zero)
            {
                return null;
            }
    
            
            CsWrapper.AllClasses type;
            // Asks the native side for the object's concrete class tag. A failing status throws
            // before the tag is compared.
            EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_GetConcreteTypeName(cApiObject, out type));
            // The comparison is an exact match on the EPolygon tag, so a pointer whose concrete
            // type is any other class (including a more derived one) is not accepted by this path.
            if (type ==  AllClasses.AllClasses_eVision_EPolygon)
            {
                return GetAsWrappedObjectDirect (cApiObject, manageObject, parent);
            }
    
            // Reached for any tag other than EPolygon. No wrapper has been created or bound at
            // this point, so the native object is left untouched.
            throw new InvalidOperationException ("Invalid datatype received when trying to wrap object in class eVision.EPolygon");
        }
    
        /// <summary>
        /// Binds a native pointer to a wrapper without checking its type. If manageObject is true,
        /// a fresh Managed wrapper is always created; the native object must not already carry a
        /// wrapper handle, and parent is ignored. Otherwise an existing live wrapper is reused if
        /// the native object points at one. If not, a new wrapper is made: Owned when parent is
        /// non-null, Unmanaged when it is null.
        /// </summary>
        internal static EPolygon GetAsWrappedObjectDirect (IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // The managed path takes no lock. It relies on the check below that no wrapper is
            // attached yet, so two managed wrappers can never share one native object.
            if (manageObject)
            {
                IntPtr externalObjectValue;
                EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_GetExternalObject(cApiObject, out externalObjectValue));
                // The check passes only when the stored external object is IntPtr.Zero. A pointer
                // that already has a wrapper cannot be taken over as Managed.
                CsWrapper.CheckHelpers.Check (externalObjectValue ==  IntPtr .Zero, "Unexpected object to manage whose external object was already set to a defined value");
                eVision.EPolygon objectWrapped = new EPolygon (InternalConstructor.Dummy, true);
                // Stores this wrapper's handle pointer and the static callback on the native
                // object. From then on, reference and destruction events for this pointer reach
                // LifeCycleCallback, and later lookups find this wrapper.
                EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_SetExternalObject (cApiObject, GCHandle.ToIntPtr (objectWrapped._gcHandle),  savedLifeCycleCallback));
              
                // Managed means the finalizer of this wrapper destroys the native object, so the
                // pointer must come from a call whose result the caller now owns.
                objectWrapped._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                objectWrapped.WrappedObjectParent = null;
                objectWrapped._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug ("Allocated new managed object of type eVision.EPolygon during function call");
                return objectWrapped;
            }
    
            // The same lock is taken by the finalizer around freeing the handle. Because of it, a
            // lookup cannot read a handle pointer that a finalizer is freeing at the same moment.
            lock (objectAssignerLock)
            {
                IntPtr externalObjectValue;
                EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_GetExternalObject(cApiObject, out externalObjectValue));
                object externalObject = null;
                // A zero stored value means no wrapper has been attached. A non-zero value is
                // turned back into the GCHandle that some wrapper stored earlier.
                if (externalObjectValue !=  IntPtr .Zero)
                {
                    GCHandle gcHandle = GCHandle.FromIntPtr (externalObjectValue);
                    CsWrapper.CheckHelpers.Check (true, "Invalid state, GCHandle can't return null");
                    // With a weak handle, Target is null once the previous wrapper has been
                    // collected. That case falls through to creating a new wrapper, exactly as
                    // when no handle was stored.
                    externalObject = gcHandle.Target;
                }
                
                // When an existing wrapper is alive, it is returned as is. Its policy and parent
                // are kept, so the parent argument of this call has no effect on it.
                if (externalObject != null)
                {
                    CsWrapper.CheckHelpers.Check (externalObject is EPolygon, "Invalid state in life cycle callback, object must be of type eVision.EPolygon");
                    EPolygon objectWrapped = (EPolygon)externalObject;
                    // A reused wrapper must still be bound and must point at the very native
                    // object being looked up. A wrapper that the Destruction event has unbound, or
                    // one that points elsewhere, fails here.
                    CsWrapper.CheckHelpers.Check (objectWrapped._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check (objectWrapped._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy has its own parent rule: Managed and Unmanaged wrappers have no
                    // parent, and Owned wrappers have one. A mismatch fails the check; if the
                    // check returns, the wrapper is still returned.
                    switch (objectWrapped._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check (objectWrapped.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug ("Retrieved already existing managed object of type eVision.EPolygon during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check (objectWrapped.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug ("Retrieved already existing unmanaged object of type eVision.EPolygon during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check (objectWrapped.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug ("Retrieved already existing owned object of type eVision.EPolygon during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
                            break;
                    }
    
                    // Returning the same instance means that repeated lookups of one native
                    // pointer give reference-equal wrappers while the first one is alive.
                    return objectWrapped;
                }
                else
                {
                    // A fresh wrapper is attached to the native object before its policy is set.
                    // This happens inside the lock, so no other lookup can attach a second wrapper
                    // in between.
                    EPolygon objectWrapped = new EPolygon (InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_SetExternalObject (cApiObject, GCHandle.ToIntPtr (objectWrapped._gcHandle),  savedLifeCycleCallback));
                    // A parent makes the wrapper Owned and keeps a reference to that parent in
                    // WrappedObjectParent. Without a parent, the wrapper is Unmanaged. In neither
                    // case does the finalizer destroy the native object.
                    if (parent !=  null)
                    {
                        objectWrapped._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        objectWrapped.WrappedObjectParent = parent;
                        objectWrapped._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug ("Allocated new owned object of type eVision.EPolygon during function call" );
                    }
                    else
                    {
                        objectWrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        objectWrapped.WrappedObjectParent = null;
                        objectWrapped._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug ("Allocated new unmanaged object of type eVision.EPolygon during function call" );
                    }
    
                    return objectWrapped;
                }
            }
        }
    
        /// <summary>
        /// Called from native code through savedLifeCycleCallback with the handle pointer stored by
        /// SetExternalObject. It recovers the wrapper and acts on the event according to the
        /// wrapper's memory policy. It returns 0 when handling completes, and 1 when an exception
        /// was caught and logged. The catch keeps any exception from propagating into the native
        /// caller.
        /// </summary>
        private static int LifeCycleCallback (IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // A zero self means that no handle was ever attached. GCHandle.FromIntPtr would
                // not accept that, so it is rejected first.
                CsWrapper.CheckHelpers.Check (self !=  IntPtr .Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr (self);
                CsWrapper.CheckHelpers.Check (true, "Invalid state, GCHandle can't return null in life cycle callback");
                object externalObject = gcHandle.Target;
                CsWrapper.CheckHelpers.Check (externalObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check (externalObject is EPolygon, "Invalid state in life cycle callback, object must be of type eVision.EPolygon");
                EPolygon objectWrapped = (EPolygon)externalObject;
                // Unknown events are only logged. Reference events change shared state only for
                // Managed and Owned wrappers, and Destruction changes state only for Unmanaged
                // ones.
                switch (event_)
                {
                    // A Destruction event is not an expected path for any memory policy but
                    // Unmanaged, whose wrapper is unbound. Every other branch either fails a check
                    // or, for owned objects on older runtimes, only logs.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (objectWrapped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EPolygon");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EPolygon, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Environment.Version reports a major version of 4 on .NET
                                // Framework 4.x. On those runtimes an owned destruction is logged
                                // as an error and reported as handled with 0. On later runtimes it
                                // goes to the failing check instead.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error ("Unexpected life cycle event of type Destruction in owned object of type eVision.EPolygon, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EPolygon, references to object may still exist");
                                break;
                            // The wrapper is Unmanaged, so the native side owns the object and may
                            // destroy it. The wrapper drops the pointer and becomes Unbound. Its
                            // finalizer then takes the Unbound branch and does not touch native
                            // memory that is already gone.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug ("Life cycle event of type Destruction in unmanaged object of type eVision.EPolygon");
                                objectWrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                objectWrapped._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    
                    // Each reference the native side reports on a Managed or Owned object is
                    // passed to the shared ObjectReferenceCounter with this wrapper. Unmanaged
                    // wrappers only log, and Unbound ones log an error without failing a check.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (objectWrapped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error ("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EPolygon");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceAdded in managed object of type eVision.EPolygon");
                                // Managed and Owned both call the counter with the wrapper itself,
                                // not with the native pointer, so the count is tracked per wrapper
                                // instance.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference (objectWrapped);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceAdded in owned object of type eVision.EPolygon");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference (objectWrapped);
                                break;
                            // No counting is done for Unmanaged wrappers, which is consistent with
                            // their finalizer never destroying the native object.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EPolygon");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    
                    // This mirrors ReferenceAdded. Only Managed and Owned wrappers call
                    // RemoveReference, so added and removed events for one object stay paired on
                    // the same counter entries.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (objectWrapped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error ("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EPolygon");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceRemoved in managed object of type eVision.EPolygon");
                                // RemoveReference is called only for policies that also called
                                // AddReference for the same event type, so a wrapper that changed
                                // policy in between would be counted unevenly.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference (objectWrapped);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceRemoved in owned object of type eVision.EPolygon");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference (objectWrapped);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EPolygon");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
           
                    // Events outside the three handled kinds are only logged and still return 0.
                    default:
                        CsWrapper.WrapperLogger.Debug ("Life cycle event of unknown type in object of type eVision.EPolygon");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failed check or exception during handling ends up here. The event name and
                // the exception text are logged, and 1 is returned to the native caller instead of
                // throwing.
                CsWrapper.WrapperLogger.Error ("Unexpected exception in eVision.EPolygon LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
                
            // 0 is returned for every event that was handled, and also for unknown events and for
            // the branches that only log.
            return 0;
        }
    
        /// <summary>
        /// Creates a new native polygon and binds it to this wrapper as Managed, so the finalizer
        /// will destroy it. The chained internal constructor has already set up the id and weak
        /// handle. If the native constructor reports failure, the handle is released and the
        /// exception is rethrown.
        /// </summary>
        public EPolygon () : 
                this (CsWrapper.InternalConstructor.Dummy, true)
        {
           // Each public operation runs inside a DranelorDeleter using block, whether or not it
           // registers anything with it.
           using (new CsWrapper.DranelorDeleter())
            {
                
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_CTor_EPolygon_");
                IntPtr internalValueValue;
                // The native constructor returns a status and writes the new object's pointer to
                // the out parameter. The status is checked before the pointer is used.
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_CTor_EPolygon_ (out internalValueValue);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_CTor_EPolygon_");
                try
                {
                    // CheckThrowFromIntPtr may throw here; the catch below is written for that
                    // case.
                    EException.CheckThrowFromIntPtr (returnValue);
                }
                catch (Exception)
                {
                    // If native construction fails, finalization is suppressed before rethrowing.
                    // The half-built wrapper is still Unbound with no native pointer, so the
                    // finalizer has no native object to release.
                    GC.SuppressFinalize (this);
                    // The handle is freed here because the finalizer, which would otherwise free
                    // it, has just been suppressed. Without this, the allocated handle would never
                    // be released.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free ();
                    }
                    throw;
                }
                // A success status with a zero pointer fails this check. This happens before the
                // pointer is stored or linked to the wrapper.
                CsWrapper.CheckHelpers.Check ( internalValueValue !=  IntPtr .Zero, "Invalid class initialization");
                // The native object is linked back to this wrapper before _internalValue is
                // assigned. If the link call throws, the wrapper stays Unbound and its finalizer
                // does not destroy the new native object.
                EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_SetExternalObject (internalValueValue, GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
    
                // Managed and no parent is the combination the finalizer's Managed branch requires
                // before it calls the native destructor.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                _internalValue = internalValueValue;
                CsWrapper.WrapperLogger.Debug ("Initialized new managed object of type eVision.EPolygon");
    
           }
            
        }
    
        /// <summary>
        /// Creates a new native polygon from other's native object and binds it as Managed to this
        /// wrapper. A null other is rejected with ArgumentException before any native call. A
        /// failed native copy frees the handle and rethrows, as in the default constructor.
        /// </summary>
        public EPolygon (eVision.EPolygon other) : 
                this (CsWrapper.InternalConstructor.Dummy, true)
        {
           using (new CsWrapper.DranelorDeleter())
            {
                // Object.Equals with null is true only for a null reference, so this catches null
                // without relying on any operator overloads.
                if (Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                
                IntPtr interalOtherValue;
                if (other == null)
                {
                    interalOtherValue =  IntPtr.Zero;
                }
                else
                {
                    // other.InternalValue supplies the source object's native pointer; other
                    // itself is not changed by this constructor.
                    interalOtherValue =  other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_CTor_EPolygon__eVision_EPolygonConstRef");
                IntPtr internalValueValue;
                // The new object's pointer comes back through the out parameter, and the source
                // pointer goes in by value. The two never alias.
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_CTor_EPolygon__eVision_EPolygonConstRef (out internalValueValue,  interalOtherValue);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_CTor_EPolygon__eVision_EPolygonConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr (returnValue);
                }
                catch (Exception)
                {
                    // As in the other constructors, the finalizer is suppressed and the handle is
                    // freed by hand, so a failed copy leaves no allocated handle behind.
                    GC.SuppressFinalize (this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free ();
                    }
                    throw;
                }
                CsWrapper.CheckHelpers.Check ( internalValueValue !=  IntPtr .Zero, "Invalid class initialization");
                // After this link, GetAsWrappedObjectDirect finds this wrapper for the new native
                // pointer, not for other's.
                EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_SetExternalObject (internalValueValue, GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
    
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                _internalValue = internalValueValue;
                CsWrapper.WrapperLogger.Debug ("Initialized new managed object of type eVision.EPolygon");
    
           }
            
        }
    
        /// <summary>
        /// Builds a native polygon from a vertex array plus an open/closed flag. The array is
        /// copied into an InternalStdVector buffer one element at a time, and that vector is passed
        /// to the native constructor by ref. A null array throws ArgumentException. On success the
        /// result is bound as Managed, like the other constructors.
        /// </summary>
        public EPolygon (eVision.EPoint[] vertices, bool closed) : 
                this (CsWrapper.InternalConstructor.Dummy, true)
        {
           using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ())
            {
                // Only null is rejected here. An empty array still goes to the native constructor,
                // which decides whether it is accepted.
                if (Object.Equals(vertices, null))
                {
                    throw new System.ArgumentException("Invalid argument 'vertices', null is not allowed.");
                }
                
                // The vector is built from the array, and the elements are then written into its
                // buffer by the loop below.
                InternalStdVector extc_vertices = new InternalStdVector (vertices);
                // The vector's Dispose is registered with this block's DranelorDeleter through a
                // DelayedDisposer, so it does not need to be called on each return or throw path
                // of this constructor.
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_vertices.Dispose ();}));
                // The loop runs to the vector's own Size rather than to vertices.Length, so the
                // count the vector was given decides how many elements are written.
                for (int i = 0; i < (int) extc_vertices.Size; i++)
                {
                    // Each element goes at the buffer address plus index times the marshalled size
                    // of EPoint. If that size were 8 bytes, index 2 would be written at Buffer +
                    // 16. The arithmetic is done in 64-bit so the address is not truncated on
                    // 64-bit processes.
                    long addr = ((IntPtr) extc_vertices.Buffer).ToInt64 () + i * Marshal.SizeOf (typeof(eVision.EPoint));
                    // Passing false for fDeleteOld stops Marshal.StructureToPtr from trying to
                    // free whatever the buffer held before, which is correct for a freshly made
                    // buffer.
                    Marshal.StructureToPtr (vertices [i], new IntPtr (addr),  false);
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean");
                IntPtr internalValueValue;
                // The ref passes the vector struct itself to native code. The closed flag travels
                // with it, and the native side decides what it means for the polygon.
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean (out internalValueValue,  ref extc_vertices,  closed);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean");
                try
                {
                    EException.CheckThrowFromIntPtr (returnValue);
                }
                catch (Exception)
                {
                    GC.SuppressFinalize (this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free ();
                    }
                    throw;
                }
                CsWrapper.CheckHelpers.Check ( internalValueValue !=  IntPtr .Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_SetExternalObject (internalValueValue, GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
    
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                _internalValue = internalValueValue;
                CsWrapper.WrapperLogger.Debug ("Initialized new managed object of type eVision.EPolygon");
    
           }
            
        }
    
        /// <summary>
        /// Same as the constructor above but without the closed flag, so it calls a separate native
        /// constructor. Any default for the open/closed state is chosen on the native side, not
        /// here.
        /// </summary>
        public EPolygon (eVision.EPoint[] vertices) : 
                this (CsWrapper.InternalConstructor.Dummy, true)
        {
           using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ())
            {
                if (Object.Equals(vertices, null))
                {
                    throw new System.ArgumentException("Invalid argument 'vertices', null is not allowed.");
                }
                
                // The vector is created, registered for disposal and filled exactly as in the
                // two-argument constructor. The element offsets are index times the marshalled
                // EPoint size.
                InternalStdVector extc_vertices = new InternalStdVector (vertices);
                dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_vertices.Dispose ();}));
                for (int i = 0; i < (int) extc_vertices.Size; i++)
                {
                    long addr = ((IntPtr) extc_vertices.Buffer).ToInt64 () + i * Marshal.SizeOf (typeof(eVision.EPoint));
                    Marshal.StructureToPtr (vertices [i], new IntPtr (addr),  false);
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef");
                IntPtr internalValueValue;
                // Only the vector is passed. On failure the same handle cleanup runs below before
                // the exception is rethrown.
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef (out internalValueValue,  ref extc_vertices);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr (returnValue);
                }
                catch (Exception)
                {
                    GC.SuppressFinalize (this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free ();
                    }
                    throw;
                }
                CsWrapper.CheckHelpers.Check ( internalValueValue !=  IntPtr .Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_SetExternalObject (internalValueValue, GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
    
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                _internalValue = internalValueValue;
                CsWrapper.WrapperLogger.Debug ("Initialized new managed object of type eVision.EPolygon");
    
           }
            
        }
    
        /// <summary>
        /// Releases this wrapper's side of the binding according to its memory policy. Managed
        /// wrappers detach and then destroy the native object. Owned and Unmanaged wrappers only
        /// detach. Unbound ones only check that nothing is left. The weak handle is freed
        /// afterwards under objectAssignerLock. Exceptions are logged, never thrown, and _finalized
        /// is set at the end even after an error.
        /// </summary>
        ~EPolygon ()
        {
            // The finalizer's work is skipped when _finalized is already set; nothing else in this
            // class sets it.
            if (_finalized)
            {
                return;
            }
            try
            {
                // The policy is read once into a local, so the switch acts on a single value even
                // though each branch then changes the field.
                CsWrapper.MemoryPolicy memoryPolicyValue = this._memoryPolicy;
                switch (memoryPolicyValue)
                {
                    // An Unbound wrapper, for example an Unmanaged one after a native Destruction
                    // event, has nothing to release. It must already have a zero pointer and no
                    // parent.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug ("Call to finalizer for unbound object of class eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check (_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EPolygon" );
                        CsWrapper.CheckHelpers.Check (this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EPolygon" );
                        break;
                    // Only this branch calls the native destructor. The fields are cleared before
                    // the native calls, so if either call throws, the wrapper is already Unbound
                    // and the catch only logs.
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug ("Call to finalizer for managed object of class eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EPolygon" );
                        CsWrapper.CheckHelpers.Check (this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EPolygon" );
                        IntPtr internalValueLocalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The native object is detached from the handle and callback first, so it
                        // no longer points at this wrapper's handle (which is freed below) when it
                        // is destroyed.
                        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_SetExternalObject (internalValueLocalValue, IntPtr.Zero,  null));
                        // Destroys the native object. This is correct only because Managed
                        // wrappers are the sole owners of their native pointer, as enforced when
                        // they were created.
                        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_DTor_eVision_EPolygon (internalValueLocalValue));
                        break;
                    // Owned objects belong to their parent's native object. The wrapper only
                    // clears its fields and the native back-link, and leaves destruction to the
                    // owner.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug ("Call to finalizer for owned object of class eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EPolygon" );
                        CsWrapper.CheckHelpers.Check (this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EPolygon" );
                        IntPtr internalValueLocalValue2 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching stops later lookups from returning a handle that is about to
                        // be freed, and stops lifecycle events for this object from reaching
                        // LifeCycleCallback through it.
                        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_SetExternalObject (internalValueLocalValue2, IntPtr.Zero,  null));
                        break;
                    // An Unmanaged wrapper is released the same way as an Owned one. The native
                    // object outlives the wrapper and can be wrapped again later by
                    // GetAsWrappedObjectDirect.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug ("Call to finalizer for unmanaged object of class eVision.EPolygon");
                        CsWrapper.CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EPolygon" );
                        CsWrapper.CheckHelpers.Check (this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EPolygon" );
                        IntPtr internalValueLocalValue3 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.eVision_EPolygon_SetExternalObject (internalValueLocalValue3, IntPtr.Zero,  null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy" );
                        break;
                }
                // The handle is freed under the same lock GetAsWrappedObjectDirect holds while it
                // reads handle pointers back from native objects, so the two cannot interleave.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free ();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception raised by a failed check or a native status is logged here.
                // Letting it escape a finalizer would end the process.
                CsWrapper.WrapperLogger.Error ("Unexpected exception in eVision.EPolygon finalizer:\n" + ex.ToString());
            }
            // This is set after the catch, so it is reached whether or not the cleanup above
            // succeeded.
            _finalized = true;
        }
    
        /// <summary>
        /// Keeping the delegate in a static field stops it from being garbage collected while
        /// native code still holds the function pointer made from it for SetExternalObject.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// This single static lock is shared by every EPolygon and guards the pairing between
        /// native back-links and wrapper handles.
        /// </summary>
        private static object objectAssignerLock = new object();
    
        /// <summary>
        /// Passes this polygon's native pointer first and other's second to the native CopyTo. A
        /// null other throws ArgumentException before the native call. Only the native objects are
        /// involved; the wrappers' policies and handles stay as they were.
        /// </summary>
        public   void CopyTo (eVision.EPolygon other)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
                if (Object.Equals (other, null))
                {
                    throw new System.ArgumentException ("Invalid argument 'other', null is not allowed.");
                }
                
                IntPtr internalOtherValue;
                if (other == null)
                {
                    internalOtherValue =  IntPtr .Zero;
                }
                else
                {
                    internalOtherValue =  other.InternalValue;
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_CopyTo__eVision_EPolygonRef_Const");
                // InternalValue is read for both objects at the time of the call, so both wrappers
                // must still be bound.
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_CopyTo__eVision_EPolygonRef_Const ( InternalValue,  internalOtherValue);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_CopyTo__eVision_EPolygonRef_Const");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        /// <summary>
        /// Adds one vertex to the native polygon. pt is a by-value parameter, so the ref only lends
        /// this method's copy to native code, and the caller's variable is never changed.
        /// </summary>
        public   void AppendVertex (eVision.EPoint pt)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_AppendVertex__eVision_EPointConstRef");
                // A failing status from the native append becomes an exception on the next line;
                // no managed state is changed here either way.
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_AppendVertex__eVision_EPointConstRef ( InternalValue, ref pt);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_AppendVertex__eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        /// <summary>
        /// Inserts a vertex at index. The index goes to native code unchecked, so range rules and
        /// the status for a bad index come from the native side.
        /// </summary>
        public   void InsertVertex (int index, eVision.EPoint pt)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef");
                // index is passed before the point, and the point goes by ref as a copy of the
                // parameter.
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef ( InternalValue,  index, ref pt);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        /// <summary>
        /// Removes the vertex at index, with no range check on the managed side; an out-of-range
        /// index is handled only by the native status.
        /// </summary>
        public   void RemoveVertex (int index)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertex__Integer32");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertex__Integer32 ( InternalValue,  index);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertex__Integer32");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        /// <summary>
        /// Overwrites the vertex at index with pt. Like the other index-based calls, validation
        /// happens only on the native side and is surfaced through the status.
        /// </summary>
        public   void SetVertex (int index, eVision.EPoint pt)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_SetVertex__Integer32_eVision_EPointConstRef");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_SetVertex__Integer32_eVision_EPointConstRef ( InternalValue,  index, ref pt);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_SetVertex__Integer32_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        /// <summary>
        /// Reads one vertex through an out parameter. A failing status throws before the struct,
        /// which may hold no meaningful value, is returned.
        /// </summary>
        public   eVision.EPoint GetVertex (int index)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetVertex_eVision_EPoint_Integer32_Const");
                eVision.EPoint pt;
                // The out struct is filled by native code. Its layout must match the native point
                // type, the same assumption the Marshal copies of the vertex buffers rely on.
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetVertex_eVision_EPoint_Integer32_Const ( InternalValue, out pt,  index);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetVertex_eVision_EPoint_Integer32_Const");
                EException.CheckThrowFromIntPtr (returnValue);
                return  pt;
            }
        }
            
    
        /// <summary>
        /// Returns the native validity flag. A failing call throws rather than returning false, so
        /// false always means that the native side reported the polygon invalid.
        /// </summary>
        public   bool IsValid ()
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_IsValid_Boolean_Const");
                bool returnValue0;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_IsValid_Boolean_Const ( InternalValue, out returnValue0);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr (returnValue);
                return  returnValue0;
            }
        }
            
    
        /// <summary>
        /// Gets the length of the edge at index from native code. As with the other per-edge calls,
        /// the index and its valid range are not checked here.
        /// </summary>
        public   float GetEdgeLength (int index)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetEdgeLength_Float32_Integer32_Const");
                float returnValue0;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetEdgeLength_Float32_Integer32_Const ( InternalValue, out returnValue0,  index);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetEdgeLength_Float32_Integer32_Const");
                EException.CheckThrowFromIntPtr (returnValue);
                return  returnValue0;
            }
        }
            
    
        /// <summary>
        /// Gets the angle of the edge at index. The units and angle convention are those of the
        /// native call; this method returns the float unchanged.
        /// </summary>
        public   float GetEdgeAngle (int index)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetEdgeAngle_Float32_Integer32_Const");
                float returnValue0;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetEdgeAngle_Float32_Integer32_Const ( InternalValue, out returnValue0,  index);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetEdgeAngle_Float32_Integer32_Const");
                EException.CheckThrowFromIntPtr (returnValue);
                return  returnValue0;
            }
        }
            
    
        /// <summary>
        /// Returns the edge at index as an ELine wrapper around a native object produced by the
        /// call.
        /// </summary>
        public   eVision.ELine GetEdge (int index)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetEdge_eVision_ELine_Integer32_Const");
                IntPtr retValue;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetEdge_eVision_ELine_Integer32_Const ( InternalValue, out retValue,  index);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetEdge_eVision_ELine_Integer32_Const");
                EException.CheckThrowFromIntPtr (returnValue);
                // manageObject is true, so the ELine wrapper is Managed and owns the returned
                // native object. The this passed as parent has no effect on that path.
                return  ELine.GetAsWrappedObject(retValue,  true, this);
            }
        }
            
    
        /// <summary>
        /// The most complete of the AddVertexAtDisplayPosition overloads. It passes display
        /// coordinates x and y, a frame, zoom factors and pan offsets to native code and returns
        /// the EEditionMode the native side reports. A null frame throws ArgumentException; the
        /// coordinates and scale values are not validated here.
        /// </summary>
        public   eVision.EEditionMode AddVertexAtDisplayPosition (int x, int y, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
                // The frame is required, so a missing frame never reaches native code as a zero
                // pointer from this method.
                if (Object.Equals (frame, null))
                {
                    throw new System.ArgumentException ("Invalid argument 'frame', null is not allowed.");
                }
                
                IntPtr internalFrameValue;
                if (frame == null)
                {
                    internalFrameValue =  IntPtr .Zero;
                }
                else
                {
                    internalFrameValue =  frame.InternalValue;
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                eVision.EEditionMode editionMode;
                // editionMode is written by native code. If the status signals failure, the next
                // line throws and the value is never returned.
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 ( InternalValue, out editionMode,  x,  y,  internalFrameValue,  zoomX,  zoomY,  panX,  panY);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
                return  editionMode;
            }
        }
            
    
        /// <summary>
        /// Drops panY. Each shorter overload calls its own native entry point instead of filling in
        /// defaults in C#, so omitted values take whatever the native side uses.
        /// </summary>
        public   eVision.EEditionMode AddVertexAtDisplayPosition (int x, int y, eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
                if (Object.Equals (frame, null))
                {
                    throw new System.ArgumentException ("Invalid argument 'frame', null is not allowed.");
                }
                
                IntPtr internalFrameValue;
                if (frame == null)
                {
                    internalFrameValue =  IntPtr .Zero;
                }
                else
                {
                    internalFrameValue =  frame.InternalValue;
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
                eVision.EEditionMode editionMode;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 ( InternalValue, out editionMode,  x,  y,  internalFrameValue,  zoomX,  zoomY,  panX);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
                return  editionMode;
            }
        }
            
    
        /// <summary>
        /// Frame plus both zoom factors, no pan. Apart from the argument list, it does the same
        /// null check and status handling as the longer overloads.
        /// </summary>
        public   eVision.EEditionMode AddVertexAtDisplayPosition (int x, int y, eVision.EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
                if (Object.Equals (frame, null))
                {
                    throw new System.ArgumentException ("Invalid argument 'frame', null is not allowed.");
                }
                
                IntPtr internalFrameValue;
                if (frame == null)
                {
                    internalFrameValue =  IntPtr .Zero;
                }
                else
                {
                    internalFrameValue =  frame.InternalValue;
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
                eVision.EEditionMode editionMode;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 ( InternalValue, out editionMode,  x,  y,  internalFrameValue,  zoomX,  zoomY);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
                return  editionMode;
            }
        }
            
    
        /// <summary>
        /// Frame plus zoomX only. What zoomY becomes is not decided in this wrapper.
        /// </summary>
        public   eVision.EEditionMode AddVertexAtDisplayPosition (int x, int y, eVision.EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
                if (Object.Equals (frame, null))
                {
                    throw new System.ArgumentException ("Invalid argument 'frame', null is not allowed.");
                }
                
                IntPtr internalFrameValue;
                if (frame == null)
                {
                    internalFrameValue =  IntPtr .Zero;
                }
                else
                {
                    internalFrameValue =  frame.InternalValue;
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
                eVision.EEditionMode editionMode;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 ( InternalValue, out editionMode,  x,  y,  internalFrameValue,  zoomX);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
                return  editionMode;
            }
        }
            
    
        /// <summary>
        /// Frame with no zoom or pan. The frame is still required and checked for null before the
        /// call.
        /// </summary>
        public   eVision.EEditionMode AddVertexAtDisplayPosition (int x, int y, eVision.EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
                if (Object.Equals (frame, null))
                {
                    throw new System.ArgumentException ("Invalid argument 'frame', null is not allowed.");
                }
                
                IntPtr internalFrameValue;
                if (frame == null)
                {
                    internalFrameValue =  IntPtr .Zero;
                }
                else
                {
                    internalFrameValue =  frame.InternalValue;
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef");
                eVision.EEditionMode editionMode;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef ( InternalValue, out editionMode,  x,  y,  internalFrameValue);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr (returnValue);
                return  editionMode;
            }
        }
            
    
        /// <summary>
        /// Overloads without a frame call entry points that take no frame argument at all, so they
        /// have no null check and pass only coordinates, zoom and pan.
        /// </summary>
        public   eVision.EEditionMode AddVertexAtDisplayPosition (int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                eVision.EEditionMode editionMode;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 ( InternalValue, out editionMode,  x,  y,  zoomX,  zoomY,  panX,  panY);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
                return  editionMode;
            }
        }
            
    
        public   eVision.EEditionMode AddVertexAtDisplayPosition (int x, int y, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
                eVision.EEditionMode editionMode;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32 ( InternalValue, out editionMode,  x,  y,  zoomX,  zoomY,  panX);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
                return  editionMode;
            }
        }
            
    
        public   eVision.EEditionMode AddVertexAtDisplayPosition (int x, int y, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
                eVision.EEditionMode editionMode;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32 ( InternalValue, out editionMode,  x,  y,  zoomX,  zoomY);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
                return  editionMode;
            }
        }
            
    
        public   eVision.EEditionMode AddVertexAtDisplayPosition (int x, int y, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
                eVision.EEditionMode editionMode;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32 ( InternalValue, out editionMode,  x,  y,  zoomX);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
                return  editionMode;
            }
        }
            
    
        /// <summary>
        /// Shortest form, with display coordinates only. Any scaling or panning applied to x and y
        /// is chosen by the native call, not here.
        /// </summary>
        public   eVision.EEditionMode AddVertexAtDisplayPosition (int x, int y)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32");
                eVision.EEditionMode editionMode;
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32 ( InternalValue, out editionMode,  x,  y);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr (returnValue);
                return  editionMode;
            }
        }
            
    
        /// <summary>
        /// Removal counterpart of AddVertexAtDisplayPosition, with the same parameter list but
        /// returning nothing. Which vertex, if any, is removed is decided by native code from the
        /// display position and view parameters. A null frame throws ArgumentException.
        /// </summary>
        public   void RemoveVertexAtDisplayPosition (int x, int y, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
                if (Object.Equals (frame, null))
                {
                    throw new System.ArgumentException ("Invalid argument 'frame', null is not allowed.");
                }
                
                IntPtr internalFrameValue;
                if (frame == null)
                {
                    internalFrameValue =  IntPtr .Zero;
                }
                else
                {
                    internalFrameValue =  frame.InternalValue;
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                // Only the status is returned, so the caller learns of failure through an
                // exception and of success only by inspecting the polygon afterwards.
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 ( InternalValue,  x,  y,  internalFrameValue,  zoomX,  zoomY,  panX,  panY);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        public   void RemoveVertexAtDisplayPosition (int x, int y, eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
                if (Object.Equals (frame, null))
                {
                    throw new System.ArgumentException ("Invalid argument 'frame', null is not allowed.");
                }
                
                IntPtr internalFrameValue;
                if (frame == null)
                {
                    internalFrameValue =  IntPtr .Zero;
                }
                else
                {
                    internalFrameValue =  frame.InternalValue;
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 ( InternalValue,  x,  y,  internalFrameValue,  zoomX,  zoomY,  panX);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        public   void RemoveVertexAtDisplayPosition (int x, int y, eVision.EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
                if (Object.Equals (frame, null))
                {
                    throw new System.ArgumentException ("Invalid argument 'frame', null is not allowed.");
                }
                
                IntPtr internalFrameValue;
                if (frame == null)
                {
                    internalFrameValue =  IntPtr .Zero;
                }
                else
                {
                    internalFrameValue =  frame.InternalValue;
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 ( InternalValue,  x,  y,  internalFrameValue,  zoomX,  zoomY);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        public   void RemoveVertexAtDisplayPosition (int x, int y, eVision.EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
                if (Object.Equals (frame, null))
                {
                    throw new System.ArgumentException ("Invalid argument 'frame', null is not allowed.");
                }
                
                IntPtr internalFrameValue;
                if (frame == null)
                {
                    internalFrameValue =  IntPtr .Zero;
                }
                else
                {
                    internalFrameValue =  frame.InternalValue;
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 ( InternalValue,  x,  y,  internalFrameValue,  zoomX);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        /// <summary>
        /// Frame-only removal. Like the matching add overload, the missing zoom and pan are left to
        /// the native entry point.
        /// </summary>
        public   void RemoveVertexAtDisplayPosition (int x, int y, eVision.EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
                if (Object.Equals (frame, null))
                {
                    throw new System.ArgumentException ("Invalid argument 'frame', null is not allowed.");
                }
                
                IntPtr internalFrameValue;
                if (frame == null)
                {
                    internalFrameValue =  IntPtr .Zero;
                }
                else
                {
                    internalFrameValue =  frame.InternalValue;
                }
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef ( InternalValue,  x,  y,  internalFrameValue);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        /// <summary>
        /// Frameless overloads send coordinates, zoom and pan straight to entry points that have no
        /// frame parameter, and need no argument checks.
        /// </summary>
        public   void RemoveVertexAtDisplayPosition (int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 ( InternalValue,  x,  y,  zoomX,  zoomY,  panX,  panY);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        public   void RemoveVertexAtDisplayPosition (int x, int y, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32 ( InternalValue,  x,  y,  zoomX,  zoomY,  panX);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        public   void RemoveVertexAtDisplayPosition (int x, int y, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32 ( InternalValue,  x,  y,  zoomX,  zoomY);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        public   void RemoveVertexAtDisplayPosition (int x, int y, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32 ( InternalValue,  x,  y,  zoomX);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        /// <summary>
        /// Removes at a display position given only by x and y. Scaling and offsets are those of
        /// the native call.
        /// </summary>
        public   void RemoveVertexAtDisplayPosition (int x, int y)
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32 ( InternalValue,  x,  y);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        /// <summary>
        /// Takes no position at all. Which vertex is affected is decided by the native call with
        /// only this polygon's pointer.
        /// </summary>
        public   void RemoveVertexAtDisplayPosition ()
        {
            using (new CsWrapper.DranelorDeleter ())
            {
    
                CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_RemoveVertexAtDisplayPosition_");
                IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition_ ( InternalValue);
                CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_RemoveVertexAtDisplayPosition_");
                EException.CheckThrowFromIntPtr (returnValue);
            }
        }
            
    
        /// <summary>
        /// The open/closed state lives only on the native object. Every get and set is a native
        /// call, and nothing is cached in the wrapper.
        /// </summary>
        public bool IsClosed
        {
            
            get
            {
                using (new CsWrapper.DranelorDeleter ())
                {
    
                    CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetIsClosed_Boolean_Const");
                    bool isClosedValue;
                    IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetIsClosed_Boolean_Const ( InternalValue, out isClosedValue);
                    CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetIsClosed_Boolean_Const");
                    EException.CheckThrowFromIntPtr (returnValue);
                    return  isClosedValue;
                }
            }
            
            // The setter passes the new flag directly, and a failing status throws, so a rejected
            // change leaves no partial state in the wrapper.
            set
            {
                using (new CsWrapper.DranelorDeleter ())
                {
    
                    CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_SetIsClosed__Boolean");
                    IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_SetIsClosed__Boolean ( InternalValue,  value);
                    CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_SetIsClosed__Boolean");
                    EException.CheckThrowFromIntPtr (returnValue);
                }
            }
            
        }
    
    
        /// <summary>
        /// Counted by native code on each read. It is not cached, so it reflects vertex changes
        /// made through any method.
        /// </summary>
        public int NumVertices
        {
            
            get
            {
                using (new CsWrapper.DranelorDeleter ())
                {
    
                    CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetNumVertices_Integer32_Const");
                    int numVerticesValue;
                    IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetNumVertices_Integer32_Const ( InternalValue, out numVerticesValue);
                    CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetNumVertices_Integer32_Const");
                    EException.CheckThrowFromIntPtr (returnValue);
                    return  numVerticesValue;
                }
            }
        }
    
    
        /// <summary>
        /// Also read from native code on every access. How edges relate to vertices and to the
        /// closed flag is decided there.
        /// </summary>
        public int NumEdges
        {
            
            get
            {
                using (new CsWrapper.DranelorDeleter ())
                {
    
                    CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetNumEdges_Integer32_Const");
                    int numEdgesValue;
                    IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetNumEdges_Integer32_Const ( InternalValue, out numEdgesValue);
                    CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetNumEdges_Integer32_Const");
                    EException.CheckThrowFromIntPtr (returnValue);
                    return  numEdgesValue;
                }
            }
        }
    
    
        /// <summary>
        /// Each read copies the native vertex list into a new managed array. Changing the returned
        /// array does not change the polygon; use SetVertex and the other vertex methods for that.
        /// </summary>
        public eVision.EPoint[] Vertices
        {
            
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ())
                {
    
                    CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetVertices_StdVectoreVision_EPoint_Const");
                    CsWrapper.InternalStdVector extcToReturn;
                    // The native call creates the vector and returns it through the out parameter,
                    // which this getter then has to dispose.
                    IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetVertices_StdVectoreVision_EPoint_Const ( InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetVertices_StdVectoreVision_EPoint_Const");
                    // Disposal is registered before the status is checked, so a vector returned
                    // alongside a failing status is still handed to the DranelorDeleter.
                    dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extcToReturn.Dispose ();}));
                    EException.CheckThrowFromIntPtr (returnValue);
                    // The list's capacity is set to the vector's Size, so it does not grow while
                    // the elements are added.
                    List<eVision.EPoint> vertices = new List<eVision.EPoint> ((int) extcToReturn.Size);
                    for (int i = 0; i < (int) extcToReturn.Size; i++)
                    {
                        // Reads element i at the buffer address plus i times the marshalled EPoint
                        // size. If that size were 8 bytes, a three-vertex polygon would be read at
                        // offsets 0, 8 and 16.
                        eVision.EPoint elem = (eVision.EPoint) Marshal.PtrToStructure (new IntPtr (((IntPtr) extcToReturn.Buffer).ToInt64 () + i * Marshal.SizeOf (typeof(eVision.EPoint))), typeof(eVision.EPoint));
                        vertices.Add (elem);
                    }
                    // ToArray copies the list, so the returned array holds plain values that stay
                    // valid after the native vector is released.
                    return  vertices.ToArray ();
                }
            }
        }
            
    
        /// <summary>
        /// Total length as computed by native code. Whether the closing edge counts is decided by
        /// the native side, not by this getter.
        /// </summary>
        public float Length
        {
            
            get
            {
                using (new CsWrapper.DranelorDeleter ())
                {
    
                    CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetLength_Float32_Const");
                    float lengthValue;
                    IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetLength_Float32_Const ( InternalValue, out lengthValue);
                    CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetLength_Float32_Const");
                    EException.CheckThrowFromIntPtr (returnValue);
                    return  lengthValue;
                }
            }
        }
            
    
        /// <summary>
        /// Area as computed by native code from the current vertices. This wrapper applies no sign
        /// or unit convention.
        /// </summary>
        public float Area
        {
            
            get
            {
                using (new CsWrapper.DranelorDeleter ())
                {
    
                    CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetArea_Float32_Const");
                    float areaValue;
                    IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetArea_Float32_Const ( InternalValue, out areaValue);
                    CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetArea_Float32_Const");
                    EException.CheckThrowFromIntPtr (returnValue);
                    return  areaValue;
                }
            }
        }
            
    
        /// <summary>
        /// Center point filled in by native code through an out struct. How the center is defined
        /// depends on the native side.
        /// </summary>
        public eVision.EPoint Center
        {
            
            get
            {
                using (new CsWrapper.DranelorDeleter ())
                {
    
                    CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetCenter_eVision_EPoint_Const");
                    eVision.EPoint returnValue0;
                    IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetCenter_eVision_EPoint_Const ( InternalValue, out returnValue0);
                    CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr (returnValue);
                    return  returnValue0;
                }
            }
        }
            
    
        /// <summary>
        /// Overrides the EShape property with the set of edition modes the native polygon reports.
        /// The enum value is passed through unchanged.
        /// </summary>
        public override eVision.EEditionMode AvailableEditionModes
        {
            
            get
            {
                using (new CsWrapper.DranelorDeleter ())
                {
    
                    CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    eVision.EEditionMode modes;
                    IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetAvailableEditionModes_eVision_EEditionMode_Const ( InternalValue, out modes);
                    CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr (returnValue);
                    return  modes;
                }
            }
        }
            
    
        /// <summary>
        /// Overrides the EShape description with text produced by native code. The native string
        /// buffer is copied into a managed string before the getter returns.
        /// </summary>
        public override String Description
        {
            
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter ())
                {
    
                    CsWrapper.WrapperLogger.Debug ("Performing call to eVision_EPolygon_GetDescription_String_Const");
                    CsWrapper.InternalString returnValue0;
                    IntPtr returnValue = CsWrapper.ExternC.eVision_EPolygon_GetDescription_String_Const ( InternalValue, out returnValue0);
                    CsWrapper.WrapperLogger.Debug ("End of call to eVision_EPolygon_GetDescription_String_Const");
                    // The InternalString is registered with the DranelorDeleter before the status
                    // check, as the vertex vector is in Vertices, so it is handed over even when
                    // the call fails.
                    dranelorDeleter.AddForDeletion(returnValue0);
                    EException.CheckThrowFromIntPtr (returnValue);
                    // The managed string is built from Buffer inside the using block, so the
                    // caller receives a copy that does not depend on the native buffer.
                    return  CsWrapper.StringHandler.PtrToStringUtf8 (returnValue0.Buffer);
                }
            }
        }
            
    }
}
