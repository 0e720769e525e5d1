/*
 * Wraps a native wedge gauge in a managed class that measures a wedge in an 8-bit image,
 * optionally inside a region and coordinate frame. The public constructors create the native
 * object and register a weak GCHandle to the wrapper plus a static lifecycle callback with it
 * through SetExternalObject. GetAsWrappedObject and GetAsWrappedObjectDirect work the other way:
 * they turn a native pointer into a wrapper, reusing the one already registered on that object or
 * creating a Managed, Owned or Unmanaged one. The native side reports destruction and reference
 * changes through LifeCycleCallback. The finalizer detaches the handle, destroys the native object
 * only under the Managed policy, and frees the handle under the same lock that guards lookup.
 * Every other member forwards to an ExternC function with InternalValue as receiver and checks the
 * returned status before using any output.
 */
namespace eVision
{
    using System;

    /// <summary>
    /// Wrapper state is held in inherited fields. _internalValue is the native pointer.
    /// _memoryPolicy decides who destroys it: Managed, Owned, Unmanaged, or Unbound once detached.
    /// WrappedObjectParent is non-null in this class only for the Owned policy. _gcHandle is the
    /// weak handle whose IntPtr form the native object stores. A wrapper is expected to move from
    /// one bound policy to Unbound and then be finalized; nothing in this class rebinds an Unbound
    /// wrapper to a new native object.
    /// </summary>
    public class EWedgeGauge : EBaseGauge, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Holds the delegate handed to native code in a static field so the garbage collector
        /// keeps it reachable for as long as native objects may call it. A delegate created inline
        /// at each SetExternalObject call would have no managed root and could be collected while
        /// its function pointer is still stored natively. The same instance is passed by the
        /// constructors and both wrap paths; the finalizer passes null instead when detaching.
        /// </summary>
        private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new global::CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Serializes two things: the lookup-or-create path in GetAsWrappedObjectDirect, and the
        /// finalizer's GCHandle.Free. Because of this, a handle read back from a native object is
        /// not freed while it is being resolved to its target. It also stops two threads that wrap
        /// the same native pointer from both registering a new wrapper. The Managed wrap path and
        /// the public constructors do not take this lock.
        /// </summary>
        static private object objectAssignerLock = new object();

        /// <summary>
        /// Allocates identity only when direct is true: a fresh id and a weak GCHandle to this
        /// instance. The handle's IntPtr form is what SetExternalObject later stores on the native
        /// object. The handle is weak, so the native reference alone does not keep this wrapper
        /// alive and it can still be finalized. Every caller in this class passes true. The handle
        /// stays allocated until the finalizer frees it, or until a failing public constructor
        /// frees it.
        /// </summary>
        private protected EWedgeGauge(global::CsWrapper.InternalConstructor notUsed, bool direct = true)
            :
            base(notUsed, false)
        {
            if (direct)
            {
                _objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                global::CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EWedgeGauge");
            }
        }

        /// <summary>
        /// Wraps the native object into a C# object.
        /// </summary>
        /// <param name="cApiObject">Native object to wrap.</param>
        /// <param name="manageObject">If true then the lifetime of the native object is managed by the wrapper and the native object
        /// is destroyed when the C# wrapper is destroyed. If false the native object must be destroyed by other means, e.g when
        /// the wrapper is owned by another wrapped object and freed when the parent is destroyed or if the native object is a static,
        /// unmanaged object.</param>
        /// <param name="parent">A parent for the C# object, when the parent gets unloaded any C# object that the parent holds is destroyed leaving dangling references.</param>
        /// <returns>Returns the newly constructed object that must be disposed by its owner.</returns>
        internal static EWedgeGauge GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            // A zero native pointer maps to a null wrapper instead of an exception, so a caller
            // that receives an absent native object gets null back. In this case no native type
            // query is made.
            if (cApiObject == System.IntPtr.Zero)
            {
                return (null);
            }

            global::CsWrapper.AllClasses cApiType;
            // Asks the native side for the concrete class of the object. The comparison that
            // follows is an exact equality, so a native object whose concrete type is anything
            // other than this class is refused with InvalidOperationException before any wrapper
            // is built or any handle is registered.
            EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_GetConcreteTypeName(cApiObject, out cApiType));
            if(cApiType != global::CsWrapper.AllClasses.AllClasses_eVision_EWedgeGauge)
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EWedgeGauge");
            }

            return (GetAsWrappedObjectDirect(cApiObject, manageObject, parent));
        }

        /// <summary>
        /// Wraps the native object into a C# object.
        /// </summary>
        /// <param name="cApiObject">Native object to wrap.</param>
        /// <param name="manageObject">If true then the lifetime of the native object is managed by the wrapper and the native object
        /// is destroyed when the C# wrapper is destroyed. If false the native object must be destroyed by other means, e.g when
        /// the wrapper is owned by another wrapped object and freed when the parent is destroyed or if the native object is a static,
        /// unmanaged object.</param>
        /// <param name="parent">A parent for the C# object, when the parent gets unloaded any C# object that the parent holds is destroyed leaving dangling references.</param>
        /// <returns>Returns the newly constructed object that must be disposed by its owner.</returns>
        internal static EWedgeGauge GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            // With manageObject true the native object has just been handed over to managed code,
            // so it must not yet carry a wrapper; the Check asserts that its stored handle is
            // zero. This path runs without objectAssignerLock and does not record the parent
            // argument. The new wrapper is Managed with a null parent, so its finalizer will
            // destroy the native object.
            if (manageObject == true)
            {
                System.IntPtr cApiGCHandle;
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_GetExternalObject(cApiObject, out cApiGCHandle));

                global::CsWrapper.CheckHelpers.Check(cApiGCHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EWedgeGauge newManagedObject = new EWedgeGauge(global::CsWrapper.InternalConstructor.Dummy, true);
                // The handle and callback are registered on the native object before the policy,
                // parent and pointer fields are set. If registration throws, the exception
                // propagates and the new wrapper never receives a native pointer.
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newManagedObject._gcHandle), EWedgeGauge.savedLifeCycleCallback));
                newManagedObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                newManagedObject.WrappedObjectParent = null;
                newManagedObject._internalValue = cApiObject;

                global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EWedgeGauge during function call");
                return (newManagedObject);
            }

            // For non-managed wrapping, reading the stored handle and registering a new wrapper
            // happen inside one lock. The check-then-set sequence is therefore atomic with respect
            // to other callers of this path and to the finalizer's handle release.
            lock(EWedgeGauge.objectAssignerLock)
            {
                System.IntPtr cApiGCHandle;
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_GetExternalObject(cApiObject, out cApiGCHandle));

                object target = null;
                // A zero stored handle means no wrapper is registered. A non-zero handle can still
                // yield a null Target once the weak handle's wrapper has been collected. Both
                // cases fall through to creating and registering a new wrapper below.
                if (cApiGCHandle != System.IntPtr.Zero)
                {
                    var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(cApiGCHandle);
                    global::CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                    target = gcHandle.Target;
                }

                // A live registered wrapper is reused as is, whatever parent the caller passed:
                // its policy and parent are left unchanged. The Checks assert that it still points
                // at this same native pointer and is not Unbound. They also assert that its parent
                // agrees with its policy: null for Managed and Unmanaged, non-null for Owned. An
                // unknown policy value reaches Check(false, ...).
                if (target != null)
                {
                    global::CsWrapper.CheckHelpers.Check(target is EWedgeGauge, "Invalid state in life cycle callback, object must be of type eVision.EWedgeGauge");
                    EWedgeGauge ownerObject = (EWedgeGauge)target;
                    global::CsWrapper.CheckHelpers.Check(ownerObject._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    global::CsWrapper.CheckHelpers.Check(ownerObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch(ownerObject._memoryPolicy)
                    {
                        case global::CsWrapper.MemoryPolicy.Managed:
                            global::CsWrapper.CheckHelpers.Check(ownerObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EWedgeGauge during function call");
                            break;
                        case global::CsWrapper.MemoryPolicy.Unmanaged:
                            global::CsWrapper.CheckHelpers.Check(ownerObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EWedgeGauge during function call");
                            break;
                        case global::CsWrapper.MemoryPolicy.Owned:
                            global::CsWrapper.CheckHelpers.Check(ownerObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EWedgeGauge during function call");
                            break;
                        default:
                            global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    // Example: two calls with the same pointer, manageObject false and any parent,
                    // made while the first wrapper is alive, return the identical instance; the
                    // second call's parent is not consulted. This identity is what lets the
                    // reference events in LifeCycleCallback find the right wrapper.
                    return ownerObject;
                }
                
                // A new non-managed wrapper is registered on the native object before its fields
                // are filled, while the lock is still held. Another caller of this path therefore
                // cannot see the pointer without a handle and create a second wrapper for it.
                EWedgeGauge newOwnedObject = new EWedgeGauge(global::CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newOwnedObject._gcHandle), EWedgeGauge.savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned, tying it to that parent; a null
                // parent makes it Unmanaged. The finalizer of neither policy destroys the native
                // object; it only clears the stored handle and callback. An Unmanaged wrapper is
                // instead unbound when the native side reports Destruction.
                if (parent != null)
                {
                    newOwnedObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
                    newOwnedObject.WrappedObjectParent = parent;
                    newOwnedObject._internalValue = cApiObject;

                    global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EWedgeGauge during function call");
                }
                else
                {
                    newOwnedObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
                    newOwnedObject.WrappedObjectParent = null;
                    newOwnedObject._internalValue = cApiObject;

                    global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EWedgeGauge during function call");
                }

                return (newOwnedObject);
            }
        } 

        /// <summary>
        /// Callback for life cycle management requested from the native side.
        /// </summary>
        /// <param name="self">Native object.</param>
        /// <param name="event_">Type of event.</param>
        /// <returns>In case of an unhandled C# exception 1 is returned, 0 otherwise.</returns>
        private static int LifeCycleCallback(System.IntPtr self, global::CsWrapper.LifeCycleEvent event_)
        {
            // self is resolved as the GCHandle value registered through SetExternalObject, not as
            // a raw native object pointer. Its Target must be a live instance of this class. The
            // whole body sits in a try block so that no managed exception unwinds into the native
            // caller: a thrown exception is logged and reported as 1, and normal completion
            // returns 0.
            try
            {
                global::CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                global::CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                global::CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                global::CsWrapper.CheckHelpers.Check(target is EWedgeGauge, "Invalid state in life cycle callback, object must be of type eVision.EWedgeGauge");
                EWedgeGauge ownerObject = (EWedgeGauge)target;

                switch (event_)
                {
                    // Native destruction of an object that still has a bound wrapper is never
                    // expected. Every policy fails its check and therefore returns 1, except Owned
                    // on runtimes whose major version is 4 or less, where it is only logged and 0
                    // is returned, and Unmanaged, whose wrapper is unbound and 0 is returned.
                    case global::CsWrapper.LifeCycleEvent.Destruction:
                        switch (ownerObject._memoryPolicy)
                        {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EWedgeGauge");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EWedgeGauge, references to object may still exist");
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                // The runtime's major version chooses between logging and failing
                                // when an Owned object is destroyed natively. On a runtime
                                // reporting major version 4, the error is logged and 0 is returned
                                // with policy, pointer and parent unchanged. On major version 5 or
                                // later, control reaches the Check(false, ...) below.
                                if (System.Environment.Version.Major <= 4) 
                                {
                                    global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EWedgeGauge, references to object may still exist");
                                    return (0);
                                }
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EWedgeGauge, references to object may still exist");
                                break;
                            // For an Unmanaged object, native destruction is the expected end of
                            // its life. The wrapper is left Unbound with a zero pointer and its
                            // parent already null, which is exactly the state the finalizer's
                            // Unbound branch checks. Later finalization of this wrapper then only
                            // frees its handle and makes no native call.
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EWedgeGauge");
                                ownerObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                                ownerObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events update ObjectReferenceCounter only for Managed and Owned
                    // wrappers. Unmanaged ones are just logged. An Unbound wrapper logs an error,
                    // but no exception is thrown, so the callback still returns 0 for it.
                    case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (ownerObject._memoryPolicy)
                        {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EWedgeGauge");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EWedgeGauge");
                                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(ownerObject);
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EWedgeGauge");
                                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(ownerObject);
                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EWedgeGauge");
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: RemoveReference for Managed and Owned wrappers, a
                    // log line for the others. The two switches must stay paired policy for policy
                    // so the counts kept in ObjectReferenceCounter balance out.
                    case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (ownerObject._memoryPolicy)
                        {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EWedgeGauge");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EWedgeGauge");
                                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(ownerObject);
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EWedgeGauge");
                                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(ownerObject);
                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EWedgeGauge");
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event value outside the three handled ones is logged at debug level and
                    // acknowledged with 0, not treated as an error.
                    default:
                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EWedgeGauge");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // The event name and the full exception text go to the error log. The return value
                // of 1 tells the native caller that managed handling failed.
                global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EWedgeGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return (1);
            }

            return (0);
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="eVision.EWedgeGauge" />
        /// class.
        /// </summary>
        public EWedgeGauge()
            :
            this(global::CsWrapper.InternalConstructor.Dummy, true)
        {
            // Construction order: the chained private constructor has already allocated the id and
            // weak handle. The native constructor then creates the object and returns a status
            // plus an out pointer. Only after both are checked is the handle registered and the
            // wrapper marked Managed, so that its finalizer will destroy the native object.
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_CTor_EWedgeGauge_");
                System.IntPtr outputParameter0;
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_CTor_EWedgeGauge_(out outputParameter0);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_CTor_EWedgeGauge_");

                // On a failing status, finalization is suppressed and the handle freed before the
                // exception is rethrown. The half-built wrapper never received a native pointer or
                // policy, and with its finalizer suppressed, nothing else would release the handle
                // allocated by the chained constructor.
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (System.Exception ex)
                {
                    System.GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    throw ex;
                }

                // A success status combined with a zero output pointer is still treated as a
                // failed construction.
                global::CsWrapper.CheckHelpers.Check(outputParameter0 != System.IntPtr.Zero, "Invalid class initialization");

                // From here on the native object carries this wrapper's handle, which is the value
                // LifeCycleCallback later receives as self. GetAsWrappedObjectDirect finds this
                // same wrapper when the pointer comes back from another call.
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_SetExternalObject(outputParameter0, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EWedgeGauge.savedLifeCycleCallback));
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = outputParameter0;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedgeGauge");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="eVision.EWedgeGauge" />
        /// class.
        /// </summary>
        /// <param name="wedge">Wedge value.</param>
        public EWedgeGauge(eVision.EWedge wedge)
            :
            this(global::CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                // wedge must be non-null; a null argument throws ArgumentException before any
                // native call. Only wedge's native pointer reaches the native constructor, and the
                // new gauge keeps no managed reference to the wedge wrapper. The same failure
                // cleanup and registration sequence as in the parameterless constructor follows.
                if (object.Equals(wedge, null)) throw new System.ArgumentException("Invalid argument 'wedge', null is not allowed.");

                System.IntPtr wedge_cApiTemp;
                if (wedge == null) wedge_cApiTemp = System.IntPtr.Zero;
                else wedge_cApiTemp = wedge.InternalValue;

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeConstRef");
                System.IntPtr outputParameter0;
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeConstRef(out outputParameter0, wedge_cApiTemp);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (System.Exception ex)
                {
                    System.GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(outputParameter0 != System.IntPtr.Zero, "Invalid class initialization");

                // Registration mirrors the parameterless constructor: the handle and callback are
                // stored natively, then the wrapper becomes Managed with a null parent.
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_SetExternalObject(outputParameter0, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EWedgeGauge.savedLifeCycleCallback));
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = outputParameter0;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedgeGauge");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="eVision.EWedgeGauge" />
        /// class.
        /// </summary>
        /// <param name="other">Object to copy from.</param>
        public EWedgeGauge(eVision.EWedgeGauge other)
            :
            this(global::CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                // Builds a separate native gauge from other's native object. other's wrapper
                // fields, handle and policy are not touched. The result gets its own id and weak
                // handle, and ends as a new Managed wrapper that its own finalizer destroys
                // independently of other.
                if (object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");

                System.IntPtr other_cApiTemp;
                if (other == null) other_cApiTemp = System.IntPtr.Zero;
                else other_cApiTemp = other.InternalValue;

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeGaugeConstRef");
                System.IntPtr outputParameter0;
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeGaugeConstRef(out outputParameter0, other_cApiTemp);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeGaugeConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (System.Exception ex)
                {
                    // If the native copy reports failure, finalization is suppressed and the
                    // handle freed, as in the other constructors, before the exception is
                    // rethrown.
                    System.GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(outputParameter0 != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_SetExternalObject(outputParameter0, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EWedgeGauge.savedLifeCycleCallback));
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = outputParameter0;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedgeGauge");
            }
        }
        
        /// <summary>
        /// Object finalizer, destroys the unmanaged object if the policy is set to managed.
        /// </summary>
        ~
        EWedgeGauge()
        {
            // _finalized makes a repeated finalizer call a no-op. It is set after the try/catch,
            // so it is set even when a step threw and was only logged.
            if (_finalized == true) { return; }

            try
            {
                // Each bound branch first copies the native pointer and resets the wrapper to
                // Unbound with a null parent and zero pointer, and only then calls native code. If
                // a native call throws, the managed side is therefore already detached. The policy
                // is read once into a local before the switch.
                global::CsWrapper.MemoryPolicy policy = this._memoryPolicy;
                
                switch (policy)
                {
                    // An Unbound wrapper was already detached, for example by a Destruction event
                    // on an Unmanaged object, so only the consistency checks run before the handle
                    // is freed. No native call is made in this branch.
                    case global::CsWrapper.MemoryPolicy.Unbound:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EWedgeGauge");
                        global::CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EWedgeGauge");
                        global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EWedgeGauge");
                        break;
                    case global::CsWrapper.MemoryPolicy.Managed:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EWedgeGauge");
                        global::CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EWedgeGauge");
                        global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EWedgeGauge");
                        // Managed is the only policy whose finalizer destroys the native object.
                        // The stored handle and callback are cleared first, so the native object
                        // no longer refers to this wrapper when DTor runs. Reversing the two calls
                        // would leave the native side pointing at a wrapper that is
                        // mid-finalization.
                        System.IntPtr objectId_Managed = this._internalValue;
                        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_SetExternalObject(objectId_Managed, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_DTor_eVision_EWedgeGauge(objectId_Managed));
                        break;
                    // Owned and Unmanaged objects are not destroyed here: their native lifetime
                    // belongs to the parent or to the native side. Finalization only clears the
                    // stored handle and callback so the native object stops referring to this
                    // wrapper.
                    case global::CsWrapper.MemoryPolicy.Owned:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EWedgeGauge");
                        global::CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EWedgeGauge");
                        global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EWedgeGauge");
                        System.IntPtr objectId_Owned = this._internalValue;
                        global::CsWrapper.WrappedClass parent_Owned = this.WrappedObjectParent;
                        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_SetExternalObject(objectId_Owned, System.IntPtr.Zero, null));
                        break;
                    case global::CsWrapper.MemoryPolicy.Unmanaged:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EWedgeGauge");
                        global::CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EWedgeGauge");
                        global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EWedgeGauge");
                        System.IntPtr objectId_Unmanaged = this._internalValue;
                        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EWedgeGauge_SetExternalObject(objectId_Unmanaged, System.IntPtr.Zero, null));
                        break;
                    default:
                        global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed last, after the native object stops referring to it, and
                // under objectAssignerLock, so GetAsWrappedObjectDirect cannot be resolving it at
                // that moment. IsAllocated stops a second Free on a handle already released, for
                // example by a failing constructor.
                lock (objectAssignerLock)
                {
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions are logged and swallowed here because an exception escaping a
                // finalizer terminates the process. The wrapper may be left partly detached in
                // that case.
                global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EWedgeGauge finalizer:\n" + ex.ToString());
            }
            
            _finalized = true;
        }
        
        /// <summary>
        /// Copy into another object from this.
        /// </summary>
        /// <param name="dest">Object to copy into.</param>
        public void CopyTo(eVision.EWedgeGauge dest)
        {
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                // dest must be non-null. Native code copies this gauge's state into dest's
                // existing native object, and dest keeps its own wrapper, handle and memory
                // policy; no new wrapper is created.
                if (object.Equals(dest, null)) throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");

                System.IntPtr dest_cApiTemp;
                if (dest == null) dest_cApiTemp = System.IntPtr.Zero;
                else dest_cApiTemp = dest.InternalValue;

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_CopyTo__eVision_EWedgeGaugeRef_Const");
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_CopyTo__eVision_EWedgeGaugeRef_Const(this.InternalValue, dest_cApiTemp);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_CopyTo__eVision_EWedgeGaugeRef_Const");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        
        /// <summary>
        /// Get wedge origin edge sampling point.
        /// </summary>
        /// <param name="index">Index of sampling point.</param>
        /// <returns>Origin edge sampling point.</returns>
        public eVision.ESamplePoint GetSampleOriginEdge(uint index)
        {
            // Returns a wrapper for the sampling point at index on the origin edge, requested with
            // manageObject true and this as parent. The index is not bound-checked here, so an
            // out-of-range value is reported, if at all, through the native status and
            // CheckThrowFromIntPtr. NumSamplesOriginEdge exposes the count for this edge.
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetSampleOriginEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                System.IntPtr outputParameter0;
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetSampleOriginEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0, index);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetSampleOriginEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return (eVision.ESamplePoint.GetAsWrappedObject(outputParameter0, true, this));
            }
        }
        
        /// <summary>
        /// Get wedge end edge sampling point.
        /// </summary>
        /// <param name="index">Index of sampling point.</param>
        /// <returns>End edge sampling point.</returns>
        public eVision.ESamplePoint GetSampleEndEdge(uint index)
        {
            // Same request pattern as GetSampleOriginEdge, but for the end edge. Its count is
            // NumSamplesEndEdge, and the index is likewise passed through without a check in this
            // wrapper.
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetSampleEndEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                System.IntPtr outputParameter0;
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetSampleEndEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0, index);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetSampleEndEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return (eVision.ESamplePoint.GetAsWrappedObject(outputParameter0, true, this));
            }
        }
        
        /// <summary>
        /// Get wedge outer circle sampling point.
        /// </summary>
        /// <param name="index">Index of sampling point.</param>
        /// <returns>Outer circle sampling point.</returns>
        public eVision.ESamplePoint GetSampleOuterEdge(uint index)
        {
            // Same request pattern for the outer circle; its count is NumSamplesOuterEdge. Because
            // the result is requested with manageObject true, each returned point is handed over
            // to the caller rather than kept by the gauge wrapper.
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetSampleOuterEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                System.IntPtr outputParameter0;
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetSampleOuterEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0, index);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetSampleOuterEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return (eVision.ESamplePoint.GetAsWrappedObject(outputParameter0, true, this));
            }
        }
        
        /// <summary>
        /// Get wedge inner circle sampling point.
        /// </summary>
        /// <param name="index">Index of sampling point.</param>
        /// <returns>Inner circle sampling point.</returns>
        public eVision.ESamplePoint GetSampleInnerEdge(uint index)
        {
            // Same request pattern for the inner circle; its count is NumSamplesInnerEdge. As with
            // the other three, only a uint index crosses the boundary, and any failure arrives as
            // an exception from the status check.
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetSampleInnerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                System.IntPtr outputParameter0;
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetSampleInnerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0, index);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetSampleInnerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return (eVision.ESamplePoint.GetAsWrappedObject(outputParameter0, true, this));
            }
        }
        
        /// <summary>
        /// Measure wedge given source image.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="frame">Coordinate frame of sourceImage.</param>
        /// <returns>Measured wedge.</returns>
        public eVision.EWedge Measure(eVision.EROIBW8 sourceImage, eVision.EFrame frame)
        {
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                // Arguments are null-checked in declaration order, so when sourceImage and frame
                // are both null the ArgumentException names sourceImage. The measured wedge comes
                // back as a native pointer and is wrapped with manageObject true, so the caller
                // receives ownership of it. MeasuredWedge reads a measured wedge through a
                // separate native call.
                if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");

                System.IntPtr sourceImage_cApiTemp;
                if (sourceImage == null) sourceImage_cApiTemp = System.IntPtr.Zero;
                else sourceImage_cApiTemp = sourceImage.InternalValue;

                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

                System.IntPtr frame_cApiTemp;
                if (frame == null) frame_cApiTemp = System.IntPtr.Zero;
                else frame_cApiTemp = frame.InternalValue;

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                System.IntPtr outputParameter0;
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_EFrameConstRef(this.InternalValue, out outputParameter0, sourceImage_cApiTemp, frame_cApiTemp);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
                return (eVision.EWedge.GetAsWrappedObject(outputParameter0, true, this));
            }
        }
        
        /// <summary>
        /// Measure wedge given source image.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <returns>Measured wedge.</returns>
        public eVision.EWedge Measure(eVision.EROIBW8 sourceImage)
        {
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                // Overload without a frame: a distinct native export taking only the image pointer
                // is called, so no frame pointer crosses the boundary. The null check and result
                // wrapping match the other overloads.
                if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");

                System.IntPtr sourceImage_cApiTemp;
                if (sourceImage == null) sourceImage_cApiTemp = System.IntPtr.Zero;
                else sourceImage_cApiTemp = sourceImage.InternalValue;

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef");
                System.IntPtr outputParameter0;
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef(this.InternalValue, out outputParameter0, sourceImage_cApiTemp);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
                return (eVision.EWedge.GetAsWrappedObject(outputParameter0, true, this));
            }
        }
        
        /// <summary>
        /// Measure wedge given source image and region.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">Region of interest in source image.</param>
        /// <param name="frame">Coordinate frame of sourceImage.</param>
        /// <returns>Measured wedge.</returns>
        public eVision.EWedge Measure(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EFrame frame)
        {
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                // Three null checks run in the order sourceImage, region, frame. For example, with
                // region and frame both null the exception names region, and the native call is
                // not made.
                if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");

                System.IntPtr sourceImage_cApiTemp;
                if (sourceImage == null) sourceImage_cApiTemp = System.IntPtr.Zero;
                else sourceImage_cApiTemp = sourceImage.InternalValue;

                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

                System.IntPtr region_cApiTemp;
                if (region == null) region_cApiTemp = System.IntPtr.Zero;
                else region_cApiTemp = region.InternalValue;

                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

                System.IntPtr frame_cApiTemp;
                if (frame == null) frame_cApiTemp = System.IntPtr.Zero;
                else frame_cApiTemp = frame.InternalValue;

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                System.IntPtr outputParameter0;
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(this.InternalValue, out outputParameter0, sourceImage_cApiTemp, region_cApiTemp, frame_cApiTemp);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
                return (eVision.EWedge.GetAsWrappedObject(outputParameter0, true, this));
            }
        }
        
        /// <summary>
        /// Measure wedge given source image and region.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">Region of interest in source image.</param>
        /// <returns>Measured wedge.</returns>
        public eVision.EWedge Measure(eVision.EROIBW8 sourceImage, eVision.ERegion region)
        {
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                // Image-and-region overload without a frame. sourceImage is checked before region,
                // and the result is wrapped with manageObject true like the other Measure
                // overloads.
                if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");

                System.IntPtr sourceImage_cApiTemp;
                if (sourceImage == null) sourceImage_cApiTemp = System.IntPtr.Zero;
                else sourceImage_cApiTemp = sourceImage.InternalValue;

                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

                System.IntPtr region_cApiTemp;
                if (region == null) region_cApiTemp = System.IntPtr.Zero;
                else region_cApiTemp = region.InternalValue;

                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                System.IntPtr outputParameter0;
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(this.InternalValue, out outputParameter0, sourceImage_cApiTemp, region_cApiTemp);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
                return (eVision.EWedge.GetAsWrappedObject(outputParameter0, true, this));
            }
        }
        
        /// <summary>
        /// Sets the minimum number of fit samples for each wedge edge.
        /// </summary>
        /// <param name="outerCircle">Minimum number of fit samples for outer circle.</param>
        /// <param name="originBorder">Minimum number of fit samples for origin border.</param>
        /// <param name="innerCircle">Minimum number of fit samples for inner circle.</param>
        /// <param name="endBorder">Minimum number of fit samples for end border.</param>
        public void SetMinNumFitSamples(uint outerCircle, uint originBorder, uint innerCircle, uint endBorder)
        {
            // The four minima are positional unsigned values, so swapped arguments compile
            // silently. Their order is outer circle, origin border, inner circle, end border,
            // which differs from the origin, end, outer, inner order of the GetSample methods. No
            // value is range-checked in the wrapper; zero is passed through as is.
            using (new global::CsWrapper.DranelorDeleter()) 
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(this.InternalValue, outerCircle, originBorder, innerCircle, endBorder);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
        
        /// <summary>
        /// Gets/sets the wedge.
        /// </summary>
        /// <value>The wedge.</value>
        public eVision.EWedge Wedge
        {
            // Requests the wrapper with manageObject false and this gauge as parent. By the
            // documented meaning of that flag, the native wedge stays owned by the gauge rather
            // than by the returned wrapper, so per the parent documentation the result should not
            // be used after the gauge is gone. MeasuredWedge differs by passing true.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetWedge_eVision_EWedgeConstRef_Const");
                    System.IntPtr outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetWedge_eVision_EWedgeConstRef_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetWedge_eVision_EWedgeConstRef_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (eVision.EWedge.GetAsWrappedObject(outputParameter0, false, this));
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    // value must be non-null. Only its native pointer is passed, and the gauge
                    // wrapper keeps no managed reference to value after the call returns.
                    if (object.Equals(value, null)) throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");

                    System.IntPtr value_cApiTemp;
                    if (value == null) value_cApiTemp = System.IntPtr.Zero;
                    else value_cApiTemp = value.InternalValue;

                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetWedge__eVision_EWedgeConstRef");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetWedge__eVision_EWedgeConstRef(this.InternalValue, value_cApiTemp);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetWedge__eVision_EWedgeConstRef");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets gauge type id.
        /// </summary>
        /// <value>Gauge's type id.</value>
        public override eVision.EShapeType Type
        {
            // Returns a plain enum through an out parameter. As in every accessor here, the out
            // value is returned only after the status check, so a failed native call throws
            // instead of yielding an unset value.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetType_eVision_EShapeType_Const");
                    eVision.EShapeType outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetType_eVision_EShapeType_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetType_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the nominal shape.
        /// </summary>
        /// <value>The nominal shape.</value>
        public override eVision.EShape Nominal
        {
            // The native result is wrapped with manageObject true, so by the documented meaning of
            // that flag the caller owns the returned shape. The getter and setter use separate
            // native calls, and the returned wrapper is not tied to the gauge as a parent the way
            // Wedge's is.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetNominal_eVision_EShapeUniquePtr_Const");
                    System.IntPtr outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetNominal_eVision_EShapeUniquePtr_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetNominal_eVision_EShapeUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (eVision.EShape.GetAsWrappedObject(outputParameter0, true, this));
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    // Any non-null EShape subclass is accepted at compile time. Whether its
                    // concrete kind suits this gauge is left to the native setter, whose failure
                    // surfaces through the status check.
                    if (object.Equals(value, null)) throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");

                    System.IntPtr value_cApiTemp;
                    if (value == null) value_cApiTemp = System.IntPtr.Zero;
                    else value_cApiTemp = value.InternalValue;

                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetNominal__eVision_EShapeConstRef");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetNominal__eVision_EShapeConstRef(this.InternalValue, value_cApiTemp);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetNominal__eVision_EShapeConstRef");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets available edition modes.
        /// </summary>
        /// <value>Available edition modes.</value>
        public override eVision.EEditionMode AvailableEditionModes
        {
            // Read-only: there is no setter, and the enum value is returned exactly as the native
            // call reports it.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    eVision.EEditionMode outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetAvailableEditionModes_eVision_EEditionMode_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the full-contour active. Bitmask out of: 0 (outer circle), 1
        /// (origin border), 2 (inner circle), 3 (end border)
        /// </summary>
        /// <value>Active value.</value>
        public uint ActiveEdges
        {
            // The mask is a plain uint passed through unchanged in both directions. The wrapper
            // checks none of its bits, so unsupported bits are accepted, ignored or rejected by
            // the native side, and a rejection arrives as an exception from the status check.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the tolerance.
        /// </summary>
        /// <value>Amount of noise tolerated.</value>
        public override float Tolerance
        {
            // The float tolerance is passed as is in both directions, with no range enforced in
            // the wrapper; a negative or non-finite value reaches the native setter unchanged.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetTolerance_Float32_Const");
                    float outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetTolerance_Float32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetTolerance_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetTolerance__Float32");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetTolerance__Float32(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetTolerance__Float32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets whether or not horizontal only or vertical only edges are
        /// enforced.
        /// </summary>
        /// <value>Whether or not horizontal vertical constraint is enabled.</value>
        public override bool HVConstraint
        {
            // Boolean flag forwarded without conversion. The getter reads the current native value
            // on each access instead of caching it in the wrapper.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetHVConstraint_Boolean_Const");
                    bool outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetHVConstraint_Boolean_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetHVConstraint_Boolean_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetHVConstraint__Boolean");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetHVConstraint__Boolean(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetHVConstraint__Boolean");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the edge transition type.
        /// </summary>
        /// <value>Edge transition.</value>
        public override eVision.ETransitionType TransitionType
        {
            // Enum value passed by value across the boundary. An out-of-range enum cast from an
            // integer is not filtered here and reaches the native setter.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetTransitionType_eVision_ETransitionType_Const");
                    eVision.ETransitionType outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetTransitionType_eVision_ETransitionType_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetTransitionType_eVision_ETransitionType_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetTransitionType__eVision_ETransitionType");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetTransitionType__eVision_ETransitionType(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetTransitionType__eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the edge transition choice.
        /// </summary>
        /// <value>Edge transition choice.</value>
        public override eVision.ETransitionChoice TransitionChoice
        {
            // Works like TransitionType: read from and written to the native gauge on each access,
            // with the status checked before the value is used.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    eVision.ETransitionChoice outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the transition index (same as best edge index).
        /// </summary>
        /// <value>Transition index.</value>
        public override uint TransitionIndex
        {
            // Unsigned index passed through unchanged. Any upper limit is enforced only by the
            // native setter and reported through its status.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the edge threshold.
        /// </summary>
        /// <value>Edge threshold.</value>
        public override uint Threshold
        {
            // The threshold is read and written as an unsigned integer with no clamping in the
            // wrapper.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the min amplitude (brightness range).
        /// </summary>
        /// <value>Minimum amplitude.</value>
        public override uint MinAmplitude
        {
            // Unsigned minimum amplitude forwarded unchanged. Zero is a valid input as far as this
            // wrapper is concerned.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the min area (of edge in pixels).
        /// </summary>
        /// <value>Minimum area.</value>
        public override uint MinArea
        {
            // Unsigned minimum area forwarded unchanged; the wrapper adds no limit of its own.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the distance (in pixeld) between adjacent sample lines.
        /// </summary>
        /// <value>Sample line thickness.</value>
        public override uint Thickness
        {
            // Unsigned spacing value forwarded unchanged. The wrapper does not reject zero.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the smoothing (ksize) applied to sample lines. Must be odd.
        /// </summary>
        /// <value>Smoothing amount.</value>
        public override uint Smoothing
        {
            // The oddness rule in the summary is not checked here. An even value such as 4 goes to
            // the native setter unchanged, and any rejection arrives as an exception from
            // CheckThrowFromIntPtr.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the use of rectangular sampling area.
        /// </summary>
        /// <value>Rectangular sampling.</value>
        public override bool RectangularSamplingArea
        {
            // Boolean forwarded unchanged and read back from the native object on each access.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const");
                    bool outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
            set
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean");
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean(this.InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets the current number of sampling points.
        /// </summary>
        /// <value>Number of sampling points.</value>
        public override uint NumSamples
        {
            // Read-only total from the native gauge. The per-edge counts are exposed separately by
            // the four properties below, and this wrapper does not combine them.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
        }
        
        /// <summary>
        /// Gets the number of samples for the wedge origin edge.
        /// </summary>
        /// <value>Number of samples for origin edge.</value>
        public uint NumSamplesOriginEdge
        {
            // Read-only count for the origin edge, the edge indexed by GetSampleOriginEdge.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
        }
        
        /// <summary>
        /// Gets the number of samples for the wedge end edge.
        /// </summary>
        /// <value>Number of samples for end edge.</value>
        public uint NumSamplesEndEdge
        {
            // Read-only count for the end edge, the edge indexed by GetSampleEndEdge.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
        }
        
        /// <summary>
        /// Gets the wedge outer circle number of sampling points.
        /// </summary>
        /// <value>Number of sampling points.</value>
        public uint NumSamplesOuterEdge
        {
            // Read-only count for the outer circle, the edge indexed by GetSampleOuterEdge.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
        }
        
        /// <summary>
        /// Gets the wedge inner circle number of sampling points.
        /// </summary>
        /// <value>Number of sampling points.</value>
        public uint NumSamplesInnerEdge
        {
            // Read-only count for the inner circle, the edge indexed by GetSampleInnerEdge.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const");
                    uint outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (outputParameter0);
                }
            }
        }
        
        /// <summary>
        /// Gets the measured wedge.
        /// </summary>
        /// <value>Measured wedge.</value>
        public eVision.EWedge MeasuredWedge
        {
            // Unlike the Wedge getter, the result is wrapped with manageObject true, so the caller
            // owns the returned wedge instead of holding a view parented to the gauge.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetMeasuredWedge_eVision_EWedge_Const");
                    System.IntPtr outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetMeasuredWedge_eVision_EWedge_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetMeasuredWedge_eVision_EWedge_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (eVision.EWedge.GetAsWrappedObject(outputParameter0, true, this));
                }
            }
        }
        
        /// <summary>
        /// Gets the measured shape.
        /// </summary>
        /// <value>The measured shape.</value>
        public override eVision.EShape Measured
        {
            // Base-typed counterpart of MeasuredWedge, returned as EShape through a separate
            // native call and also wrapped with manageObject true, so the caller owns the result.
            get
            {
                using (new global::CsWrapper.DranelorDeleter()) 
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedgeGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
                    System.IntPtr outputParameter0;
                    System.IntPtr returnValue = global::CsWrapper.ExternC.eVision_EWedgeGauge_GetMeasured_eVision_EShapeUniquePtr_Const(this.InternalValue, out outputParameter0);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedgeGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return (eVision.EShape.GetAsWrappedObject(outputParameter0, true, this));
                }
            }
        }
    }
}
