/*
 * Holds the binding state that the rest of EPlaneFitter relies on: the native pointer, a memory
 * policy, a weak GC handle stored inside the native object, and an optional parent.
 * GetAsWrappedObject turns native pointers returned by calls into wrappers, reusing the wrapper
 * whose handle the native object already stores when that wrapper is still alive.
 * LifeCycleCallback is registered with each native object and receives its Destruction and
 * reference events, unbinding the wrapper or adjusting ObjectReferenceCounter. The policies mean:
 * Unbound has no native object, Managed destroys its native object, Owned is tied to a parent, and
 * Unmanaged neither destroys its native object nor has a parent.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision
{
    namespace Easy3D
    {
        public partial class EPlaneFitter : CsWrapper.WrappedClass
        {
            /// <summary>
            /// The delegate is kept in a static field so that it stays reachable while native code
            /// holds it and may still call it.
            /// </summary>
            private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

            /// <summary>
            /// One lock for all instances serializes reading and assigning the handles stored in
            /// native objects against the finalizer freeing its handle.
            /// </summary>
            private static object objectAssignerLock = new object();
            
            /// <summary>
            /// Every wrapper starts Unbound and stays so until a constructor or
            /// GetAsWrappedObjectDirect binds a native pointer.
            /// </summary>
            private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            
            private CsWrapper.WrappedClass _parent = null;
            
            /// <summary>
            /// While a wrapper has a parent, that parent holds one registered reference in
            /// ObjectReferenceCounter; the setter removes the old parent's reference and adds one
            /// for the new parent, so assigning the same parent again leaves the count unchanged.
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
            /// The handle is weak, so the pointer stored in the native object does not keep this
            /// wrapper from being collected, and the finalizer can still run.
            /// </summary>
            private protected GCHandle _gcHandle;
            private protected ulong _objectId;
            private protected bool _finalized = false;

            ulong CsWrapper.WrappedClass.ObjectId
            {
                get
                {
                    return _objectId;
                }
            }

            /// <summary>
            /// Any use after unbinding, whether from construction failure, finalization or native
            /// destruction of an Unmanaged object, fails this check instead of handing out a stale
            /// pointer.
            /// </summary>
            internal IntPtr InternalValue
            {
                get
                {
                    CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EPlaneFitter.");
                    return _internalValue;
                }
            }

            private protected IntPtr _internalValue = IntPtr.Zero;

            /// <summary>
            /// With direct set to false, neither an id nor a GC handle is allocated; with the
            /// default true, the wrapper gets both and stays Unbound.
            /// </summary>
            private protected EPlaneFitter(InternalConstructor notUsed, bool direct=true)
            {
                if (direct)
                {
                    _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                    _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                    CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EPlaneFitter");
                }
            }

            /// <summary>
            /// A zero pointer yields null. Otherwise the native concrete type must be exactly
            /// EPlaneFitter; any other reported type throws InvalidOperationException rather than
            /// being wrapped.
            /// </summary>
            internal static EPlaneFitter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
            {
                if (cApiObject == IntPtr.Zero)
                {
                    return null;
                }
                
                CsWrapper.AllClasses expectedType;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPlaneFitter_GetConcreteTypeName(cApiObject, out expectedType));
                if (expectedType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EPlaneFitter)
                {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EPlaneFitter");
            }

            /// <summary>
            /// With manageObject true, the native object must not yet carry a handle; a new Managed
            /// wrapper takes ownership and the parent argument is ignored. This branch runs without
            /// objectAssignerLock.
            /// </summary>
            internal static EPlaneFitter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
            {
                if (manageObject)
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPlaneFitter_GetExternalObject(cApiObject, out externalObject));
                    CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                    
                    EPlaneFitter newObject = new EPlaneFitter(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPlaneFitter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    
                    newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EPlaneFitter during function call");
                    return newObject;
                }
                else
                {
                    // Without ownership, the lookup and any new assignment happen under the lock,
                    // so two concurrent calls for the same pointer end up with one wrapper.
                    lock (objectAssignerLock)
                    {
                        IntPtr previousGCHandlePtr;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPlaneFitter_GetExternalObject(cApiObject, out previousGCHandlePtr));
                        object previousGCHandleObject = null;
                        if (previousGCHandlePtr != IntPtr.Zero)
                        {
                            GCHandle previousGCHandle = GCHandle.FromIntPtr(previousGCHandlePtr);
                            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                            // Because the handle is weak, Target can be null when the earlier
                            // wrapper has been collected; the code then falls through and creates
                            // a fresh wrapper.
                            previousGCHandleObject = previousGCHandle.Target;
                        }
                        if (previousGCHandleObject != null)
                        {
                            CheckHelpers.Check(previousGCHandleObject is EPlaneFitter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPlaneFitter");
                            var previousObject = (EPlaneFitter)previousGCHandleObject;
                            CheckHelpers.Check(previousObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                            // A reused wrapper must still be bound to this very pointer; a
                            // mismatch means the stored handle belongs to some other object.
                            CheckHelpers.Check(previousObject._internalValue == cApiObject, "External object pointing to incorrect object");
                            switch (previousObject._memoryPolicy)
                            {
                                case MemoryPolicy.Managed:
                                    {
                                        CheckHelpers.Check(previousObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EPlaneFitter during function call");
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        CheckHelpers.Check(previousObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EPlaneFitter during function call");
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        CheckHelpers.Check(previousObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EPlaneFitter during function call");
                                        break;
                                    }
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            // An existing wrapper is returned with its policy and parent
                            // unchanged, whatever parent this call passed.
                            return previousObject;
                        }
                        else
                        {
                            EPlaneFitter newObject = new EPlaneFitter(InternalConstructor.Dummy);
                            // The new wrapper's handle replaces any stale handle stored in the
                            // native object.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPlaneFitter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                            // A non-null parent makes the wrapper Owned and registers a reference
                            // to that parent; with no parent it becomes Unmanaged, so its
                            // finalizer detaches but never destroys the native object.
                            if (parent != null)
                            {
                                newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                                newObject.WrappedObjectParent = parent;
                                newObject._internalValue = cApiObject;
                                CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EPlaneFitter during function call");
                            }
                            else
                            {
                                newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                                newObject.WrappedObjectParent = null;
                                newObject._internalValue = cApiObject;
                                CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EPlaneFitter during function call");
                            }
                            return newObject;
                        }
                    }
                }
            }

            /// <summary>
            /// Runs when native code reports an event; self is the GC handle stored by
            /// SetExternalObject. It returns 0 when handled and 1 when an exception was caught, so
            /// exceptions are not allowed to propagate back into native code.
            /// </summary>
            private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
            {
                try
                {
                    CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                    var gcHandle = GCHandle.FromIntPtr(self);
                    
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                    var target = gcHandle.Target;
                    // A null target means the wrapper was already collected while its handle was
                    // still registered, which is treated as an error state.
                    CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                    CheckHelpers.Check(target is EPlaneFitter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPlaneFitter");
                    var self_ = (EPlaneFitter)target;
                    
                    switch (event_)
                    {
                        // A native destruction notice while a wrapper is still bound means managed
                        // references could outlive the native object, so every policy but Unmanaged
                        // (which is unbound instead) treats it as an error.
                        case LifeCycleEvent.Destruction:
                        {
                            switch (self_._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EPlaneFitter");
                                        break;
                                    }
                                case MemoryPolicy.Managed:
                                    {
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EPlaneFitter, references to object may still exist");
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        // On runtimes reporting a major version of 4 or lower, a
                                        // Destruction event for an Owned object is only logged and
                                        // 0 is returned; on newer runtimes it goes through the
                                        // failing check like Managed.
                                        if (Environment.Version.Major <= 4)
                                        {
                                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPlaneFitter, references to object may still exist");
                                            return 0;
                                        }
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPlaneFitter, references to object may still exist");
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EPlaneFitter");
                                        // An Unmanaged wrapper is unbound when its native object
                                        // is destroyed, so later InternalValue use fails its check
                                        // instead of touching freed memory; its finalizer then
                                        // takes the Unbound branch.
                                        self_._memoryPolicy = MemoryPolicy.Unbound;
                                        self_._internalValue = System.IntPtr.Zero;
                                        break;
                                    }
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        }
                        // For Managed and Owned wrappers, each native reference added is mirrored
                        // as one reference in ObjectReferenceCounter; Unmanaged wrappers only log
                        // the event.
                        case LifeCycleEvent.ReferenceAdded:
                        {
                            switch (self_._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EPlaneFitter");
                                        break;
                                    }
                                case MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EPlaneFitter");
                                        ObjectReferenceCounter.Instance.AddReference(self_);
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EPlaneFitter");
                                        ObjectReferenceCounter.Instance.AddReference(self_);
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EPlaneFitter");
                                        break;
                                    }
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        }
                        // Mirrors ReferenceAdded: Managed and Owned wrappers drop one counted
                        // reference, so the counts stay balanced only if native events come in
                        // matching pairs.
                        case LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (self_._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EPlaneFitter");
                                        break;
                                    }
                                case MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EPlaneFitter");
                                        ObjectReferenceCounter.Instance.RemoveReference(self_);
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EPlaneFitter");
                                        ObjectReferenceCounter.Instance.RemoveReference(self_);
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EPlaneFitter");
                                        break;
                                    }
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        }
                        // Unknown event kinds are logged and reported as handled with a return of
                        // 0.
                        default:
                            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EPlaneFitter");
                            break;
                    }
                }
                catch (Exception exception)
                {
                    WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPlaneFitter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                    return 1;
                }
                return 0;
            }
        }
    }
}
