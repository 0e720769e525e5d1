/*
 * Binds a native coded-element object to a managed wrapper and forwards every measurement,
 * conversion and drawing call to CsWrapper.ExternC, raising whatever error the native call
 * reports. Each wrapper carries a memory policy that says who frees the native object. Managed
 * wrappers destroy it in the finalizer, Owned wrappers hold a counted reference on a parent
 * wrapper, Unmanaged wrappers only detach, and Unbound wrappers refuse use through InternalValue.
 * GetAsWrappedObject and GetAsWrappedObjectDirect turn raw native pointers into wrappers, reusing
 * a live wrapper found through the weak GCHandle stored on the native object while
 * objectAssignerLock is held. The native side reports destruction and reference changes back
 * through LifeCycleCallback. Every public method and property passes InternalValue, so a call on
 * an unbound wrapper fails before any native code runs.
 */
using System;
using System.Collections.Generic;
using CsWrapper;
using System.Runtime.InteropServices;
using System.Linq;

namespace eVision
{
    /// <summary>
    /// Implements CsWrapper.WrappedClass so ObjectReferenceCounter can count references on an
    /// instance when it serves as a parent. Each instance wraps at most one native pointer, held in
    /// _internalValue, and that pointer is set only after the native object has accepted this
    /// wrapper's handle.
    /// </summary>
    public class ECodedElement : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Decides how the native object is released. The finalizer destroys it only under Managed;
        /// Owned and Unmanaged only detach; Unbound means nothing is attached and InternalValue
        /// refuses access. The factory methods and the copy constructor set it after
        /// SetExternalObject succeeds. The finalizer, or a Destruction event on an Unmanaged
        /// wrapper, moves it to Unbound.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field of WrappedObjectParent. Write it only through that property so the
        /// reference count on the parent stays matched. The checks in the factory and the finalizer
        /// require it to be non-null for Owned wrappers and null for every other bound policy.
        /// </summary>
        private CsWrapper.WrappedClass _parent = null;

        /// <summary>
        /// Weak handle to this wrapper, passed to the native object as its external-object pointer.
        /// Because it is weak, the wrapper can be collected while the native object still stores
        /// the handle, and a later lookup then sees a null Target. It is freed at the end of the
        /// finalizer, or by the copy constructor when native construction fails.
        /// </summary>
        private protected GCHandle _gcHandle;

        /// <summary>
        /// Identifier drawn from UniqueIdGenerator and exposed only through WrappedClass.ObjectId.
        /// It keeps its default of zero when the constructor runs with direct set to false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set in the finalizer's finally block, so a second run of the finalizer returns at once
        /// instead of detaching or destroying the native object a second time.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Keeps the parent wrapper registered with ObjectReferenceCounter for as long as this
        /// wrapper points at it. An assignment first removes one reference from the old parent and
        /// then adds one to the new parent. Assigning the same parent again therefore leaves its
        /// count unchanged, and assigning null only releases the old reference.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }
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
        /// Explicit interface implementation, so the id is reachable only through a
        /// CsWrapper.WrappedClass reference and not as a public member of ECodedElement.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

        /// <summary>
        /// Raw pointer to the native object, or zero when unbound. The finalizer and the Unmanaged
        /// Destruction handler clear it at the same moment they set the policy to Unbound, which
        /// keeps the two fields consistent.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Guarded accessor that every native call in this class goes through. It fails its check
        /// when the policy is Unbound. A wrapper whose native object was destroyed or detached
        /// therefore cannot hand a zero or stale pointer to native code. Only the policy is tested
        /// here, which is why every unbinding path clears the pointer and sets the policy together.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ECodedElement.");
                return _internalValue;
            }
        }



        /// <summary>
        /// Builds only the managed side. The native pointer, the policy and the parent are assigned
        /// later by the caller, once SetExternalObject has accepted the handle. With direct true it
        /// draws a fresh id and allocates the weak handle that the native object will store. With
        /// direct false neither is allocated, and the finalizer's IsAllocated test then skips
        /// freeing the handle.
        /// </summary>
        private protected ECodedElement(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle must be weak. The native object keeps the handle until the finalizer
                // detaches it, so a normal handle would keep the wrapper reachable, and the
                // finalizer that detaches and releases the native object would never run.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ECodedElement");
            }
        }

        /// <summary>
        /// Turns a native pointer returned by a call into a wrapper. A zero pointer yields null
        /// instead of a wrapper, which is what callers receive when a native call succeeds without
        /// producing an object. The native side is asked for the object's concrete type. Only
        /// objects reported as exactly ECodedElement are wrapped; any other type throws
        /// InvalidOperationException instead of being wrapped under the wrong class.
        /// </summary>
        internal static ECodedElement GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses type_;
            // Native type query. A native error surfaces here as an exception before any wrapper
            // is created or any handle is stored on the object.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECodedElement_GetConcreteTypeName(cApiObject, out type_));

            switch (type_)
            {
                case CsWrapper.AllClasses.AllClasses_eVision_ECodedElement:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                default:
                    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ECodedElement");
            }
        }

        /// <summary>
        /// Creates or finds the wrapper for a pointer already known to be an ECodedElement. With
        /// manageObject true the caller hands over a native object that the new wrapper must
        /// destroy: a fresh Managed wrapper is built, and the parent argument is not used. With
        /// manageObject false the object's lifetime is decided elsewhere. A live wrapper already
        /// stored on the object is returned; otherwise a new one is made, Owned when parent is
        /// given and Unmanaged when parent is null.
        /// </summary>
        internal static ECodedElement GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr extcOwnedByOtherManaged;
                // Reads whatever handle pointer the native object already carries, to confirm
                // below that no other wrapper has claimed it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECodedElement_GetExternalObject(cApiObject, out extcOwnedByOtherManaged));

                // An object handed over for management must not already carry a handle. Otherwise
                // two wrappers would claim it, and the Managed one would destroy memory the other
                // still points at.
                CsWrapper.CheckHelpers.Check(extcOwnedByOtherManaged == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                ECodedElement wrappedObject = new ECodedElement(CsWrapper.InternalConstructor.Dummy);

                // Stores the weak handle and the static callback on the native object. Later
                // lookups and life cycle events find the wrapper through this handle. The policy,
                // parent and pointer are assigned only after this call succeeds.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECodedElement_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                // Managed means the finalizer both detaches and destroys the native object. The
                // parent stays null, as the finalizer's Managed check requires.
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ECodedElement during function call");

                return wrappedObject;
            }
            else
            {
                // Holding the lock across the lookup and the possible SetExternalObject stops two
                // threads from each creating a wrapper for the same native object. It also stops
                // the finalizer, which frees the handle under the same lock, from freeing it
                // between reading the pointer and reading its Target.
                lock (objectAssignerLock)
                {
                    System.IntPtr extcExternalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECodedElement_GetExternalObject(cApiObject, out extcExternalObject));

                    object objectTarget = null;
                    // A stored pointer is turned back into the GCHandle. Its Target is null when
                    // the wrapper it referred to has already been collected, and control then goes
                    // to the creation branch below.
                    if (extcExternalObject != System.IntPtr.Zero)
                    {
                        GCHandle handle = GCHandle.FromIntPtr(extcExternalObject);
                        CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                        objectTarget = handle.Target;
                    }

                    // A live wrapper is reused, so one native object maps to one managed wrapper.
                    // The checks confirm that the wrapper is still bound and still points at this
                    // very native object.
                    if (objectTarget != null)
                    {
                        CsWrapper.CheckHelpers.Check(objectTarget is ECodedElement, "Invalid state in life cycle callback, object must be of type eVision.ECodedElement");
                        ECodedElement wrappedObject = (ECodedElement)objectTarget;

                        CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Verifies the parent rule of the existing wrapper: Managed and Unmanaged
                        // must have no parent, and Owned must have one. The parent passed to this
                        // call is not applied to a reused wrapper, so its policy stays whatever it
                        // was when first created. Example: a wrapper first created Unmanaged stays
                        // Unmanaged even if a later call passes a parent.
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ECodedElement during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ECodedElement during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ECodedElement during function call");
                                break;

                            default:
                                // An unrecognised policy value fails the check. Nothing is changed
                                // before the wrapper is returned.
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return wrappedObject;
                    }
                    else
                    {
                        // No live wrapper exists, either because none was ever created or because
                        // the earlier one was collected. The new handle replaces whatever pointer
                        // the native object held.
                        ECodedElement wrappedObject = new ECodedElement(CsWrapper.InternalConstructor.Dummy);

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECodedElement_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                        // A given parent makes the wrapper Owned, and assigning
                        // WrappedObjectParent adds one reference on that parent. A null parent
                        // makes it Unmanaged. In both cases the finalizer will only detach, never
                        // destroy, the native object.
                        if (parent != null)
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            wrappedObject.WrappedObjectParent = parent;
                            wrappedObject._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ECodedElement during function call");
                        }
                        else
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            wrappedObject.WrappedObjectParent = null;
                            wrappedObject._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ECodedElement during function call");
                        }

                        return wrappedObject;
                    }
                }
            }
        }

        /// <summary>
        /// Native code calls this with self set to the value from GCHandle.ToIntPtr, which was
        /// stored by SetExternalObject. It resolves the wrapper and reacts to the event according
        /// to the wrapper's current policy. It returns 0 when the event was handled and 1 when any
        /// exception was thrown. The exception is logged and not allowed to propagate into the
        /// native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // A zero self pointer cannot be turned into a handle, so it is rejected before
                // GCHandle.FromIntPtr is called.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The handle is still allocated here. The finalizer clears the native side's
                // pointer with SetExternalObject before it frees the handle, so native code no
                // longer holds the pointer by the time the handle is released.
                var handle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                var objectTarget = handle.Target;
                // A null Target means the wrapper was collected while the native side still held
                // its handle. That is treated as a broken state rather than ignored.
                CsWrapper.CheckHelpers.Check(objectTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

                CsWrapper.CheckHelpers.Check(objectTarget is ECodedElement, "Invalid state in life cycle callback, object must be of type eVision.ECodedElement");
                ECodedElement wrappedObject = (ECodedElement)objectTarget;

                switch (event_)
                {
                    // Native destruction while a wrapper is still bound means managed references
                    // may point at freed memory. Every policy but Unmanaged, whose wrapper is
                    // unbound instead, treats this as an error.
                    case CsWrapper.LifeCycleEvent.Destruction:

                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ECodedElement");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ECodedElement, references to object may still exist");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:

                                // Same condition as Managed. On runtimes whose Environment.Version
                                // major is 4 or lower it is only logged as an error and the
                                // callback goes on to return 0. On later runtimes it goes through
                                // the failing check instead.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ECodedElement, references to object may still exist");
                                    break;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ECodedElement, references to object may still exist");
                                    break;
                                }

                            // The native object is gone and this wrapper never owned it, so the
                            // wrapper is unbound. Later calls then fail in InternalValue instead
                            // of using a dangling pointer, and the wrapper's finalizer takes the
                            // Unbound branch, which makes no native call.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ECodedElement");
                                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                wrappedObject._internalValue = System.IntPtr.Zero;
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;

                    // Records each native reference as one added reference with
                    // ObjectReferenceCounter, but only for Managed and Owned wrappers. Unmanaged
                    // wrappers are not counted, and Unbound ones only log an error because no
                    // native object should still be attached.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:

                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ECodedElement");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ECodedElement");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference((wrappedObject as CsWrapper.WrappedClass));
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ECodedElement");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference((wrappedObject as CsWrapper.WrappedClass));
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ECodedElement");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;

                    // Undoes one ReferenceAdded for the same policies, so a matched add and remove
                    // leaves the count where it started. Example: two adds and then one remove on
                    // a Managed wrapper leave one reference recorded with the counter.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:

                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ECodedElement");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ECodedElement");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference((wrappedObject as CsWrapper.WrappedClass));
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ECodedElement");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference((wrappedObject as CsWrapper.WrappedClass));
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ECodedElement");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;

                    // An unknown event kind is logged at debug level and reported as handled, with
                    // return value 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ECodedElement");
                        break;
                }
            }
            catch (Exception e)
            {
                // Includes the event kind in the log so a failure can be traced to the destruction
                // or reference event that caused it.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ECodedElement LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The delegate passed to every SetExternalObject call is kept in a static field so it
        /// stays reachable. A delegate created inline could be collected while native code still
        /// holds its function pointer, and the next life cycle event would then call into a
        /// collected delegate.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Shared by all ECodedElement instances. It serialises the wrapper lookup and creation in
        /// GetAsWrappedObjectDirect with the handle release at the end of the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Creates a new native object copied from other and binds it as Managed, so this wrapper
        /// destroys its copy in its own finalizer, independently of other. The chained constructor
        /// allocates the id and the weak handle first. If the native copy fails, finalization is
        /// suppressed and the handle is freed before the exception is rethrown.
        /// </summary>
        public ECodedElement(eVision.ECodedElement other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // A null argument is rejected before any native call. An unbound other also fails,
                // through its own InternalValue check on the next line.
                if (object.ReferenceEquals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                System.IntPtr inputArg;
                inputArg = other.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_CTor_ECodedElement__eVision_ECodedElementConstRef");

                System.IntPtr outputArg;
                // Native copy construction. The new object's pointer comes back in outputArg, and
                // the returned pointer carries any error reported by the native side.
                System.IntPtr result = CsWrapper.ExternC.eVision_ECodedElement_CTor_ECodedElement__eVision_ECodedElementConstRef(out outputArg, inputArg);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_CTor_ECodedElement__eVision_ECodedElementConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception e)
                {
                    // The constructor is not useful if it throws an exception, thus, the destructor is disabled
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }

                // A successful call that produced no object would leave a Managed wrapper with a
                // zero pointer, which the finalizer's Managed check would reject. It is stopped
                // here instead.
                CsWrapper.CheckHelpers.Check(outputArg != System.IntPtr.Zero, "Invalid class initialization");

                // The handle and callback are registered before the policy becomes Managed, in the
                // same order the factory uses, so a wrapper is marked bound only once the native
                // side knows it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECodedElement_SetExternalObject(outputArg, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputArg;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECodedElement");
            }
        }



        /// <summary>
        /// Releases the native side according to the policy. Managed detaches and destroys the
        /// native object; Owned and Unmanaged only detach and leave the native object to its owner;
        /// Unbound only checks that nothing is attached. Each bound branch moves the wrapper to
        /// Unbound before it makes any native call. Exceptions are logged and never rethrown,
        /// because an unhandled exception on the finalizer thread ends the process.
        /// </summary>
        ~ECodedElement()
        {
            // Guards against a second run, for example after the object is re-registered for
            // finalization.
            if (_finalized)
            {
                return;
            }

            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ECodedElement");
                        // An Unbound wrapper must have neither a pointer nor a parent. This is
                        // what the Destruction handler and every other branch of this finalizer
                        // leave behind.
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ECodedElement");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ECodedElement");
                        break;

                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ECodedElement");
                        // A Managed wrapper must still have its pointer and no parent. Both are
                        // set together by the copy constructor and by the managed factory path.
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ECodedElement");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ECodedElement");

                        {
                            // The pointer is copied before the fields are cleared so the two
                            // native calls below can still use it, while the wrapper itself
                            // already reads as Unbound.
                            System.IntPtr self_ = _internalValue;

                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Assigning null through the property also releases any reference held
                            // on a parent, keeping the counter balanced even though a Managed
                            // wrapper should hold none.
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            // The native object is detached, with a zero handle and a null
                            // callback, before its destructor runs. No life cycle event raised
                            // during destruction can then reach this wrapper's handle, which is
                            // about to be freed.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECodedElement_SetExternalObject(self_, System.IntPtr.Zero, null));
                            // Only the Managed branch calls the native destructor, because only a
                            // Managed wrapper owns its native object.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECodedElement_DTor_eVision_ECodedElement(self_));
                        }
                        break;

                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ECodedElement");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ECodedElement");
                        // An Owned wrapper must still hold the parent it was created with. The
                        // factory sets it whenever a parent is passed and manageObject is false.
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ECodedElement");

                        {
                            System.IntPtr self_ = _internalValue;

                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Clearing the parent releases the reference this wrapper held on it
                            // through ObjectReferenceCounter, which lets the parent's own count
                            // fall.
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            // Only the back pointer is removed. The native object stays alive for
                            // its parent, and a later lookup through the factory creates a fresh
                            // wrapper for it.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECodedElement_SetExternalObject(self_, System.IntPtr.Zero, null));
                        }

                        break;

                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ECodedElement");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ECodedElement");
                        // An Unmanaged wrapper never has a parent, as set in the factory's
                        // null-parent branch.
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ECodedElement");
                        {
                            System.IntPtr self_ = _internalValue;

                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            // The native object is detached but not destroyed. If it is wrapped
                            // again later, the factory finds a zero handle and creates a new
                            // wrapper.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ECodedElement_SetExternalObject(self_, System.IntPtr.Zero, null));
                        }

                        break;

                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                // The native side no longer refers to the handle, so it can be released.
                lock (objectAssignerLock)
                {
                    // The test is needed because the handle may never have been allocated, which
                    // is the case when the constructor ran with direct set to false.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ECodedElement finalizer:\n" + e.ToString());
            }
            finally
            {
                // Set even when a branch threw, so a repeated finalizer run does not retry native
                // calls on a half-released wrapper.
                _finalized = true;
            }
        }


        /// <summary>
        /// Returns the hole at index as a new Managed wrapper. The result is wrapped with
        /// manageObject true, so this wrapper's finalizer destroys the native hole object, and the
        /// parent argument this is not used on that path. There is no managed bounds check on
        /// index; out-of-range handling is left to the native call, and any error it reports is
        /// thrown.
        /// </summary>
        public ECodedElement GetHole(uint index)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetHole_eVision_ECodedElement_NewUnsignedInteger32_Const");

                System.IntPtr result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetHole_eVision_ECodedElement_NewUnsignedInteger32_Const(InternalValue, out result, index);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetHole_eVision_ECodedElement_NewUnsignedInteger32_Const");
                // The error check comes before wrapping, so a failed call never wraps an
                // uninitialised pointer. If the call succeeds with a zero pointer,
                // GetAsWrappedObject returns null.
                EException.CheckThrowFromIntPtr(exception);

                return GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// Native conversion to an ERegion. The result is wrapped with manageObject true, so the
        /// returned wrapper owns the region and frees it independently of this element. Each call
        /// produces a new region wrapper.
        /// </summary>
        public ERegion ToRegion()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_ToRegion_eVision_ERegion_Const");

                System.IntPtr result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_ToRegion_eVision_ERegion_Const(InternalValue, out result);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_ToRegion_eVision_ERegion_Const");
                EException.CheckThrowFromIntPtr(exception);

                return ERegion.GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// useAngle and frameScaling are forwarded unchanged. The resulting EFrame is wrapped as
        /// Managed, so it outlives this element if the caller keeps it, and each call yields a
        /// separate frame object.
        /// </summary>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");

                System.IntPtr result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const(InternalValue, out result, useAngle, frameScaling);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
                EException.CheckThrowFromIntPtr(exception);

                return EFrame.GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// Same conversion with a caller frame as an extra native argument passed by reference.
        /// inputFrame must be non-null and bound, or the call fails before reaching native code.
        /// The produced frame comes back in outputArg and is wrapped as Managed, separate from
        /// inputFrame.
        /// </summary>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame inputFrame)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // Unlike the draw adapter in the Draw methods, this argument is not optional, so
                // null is rejected with ArgumentException.
                if (object.ReferenceEquals(inputFrame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'inputFrame', null is not allowed.");
                }

                System.IntPtr inputArg;
                inputArg = inputFrame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");

                System.IntPtr outputArg;
                System.IntPtr result = CsWrapper.ExternC.eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const(InternalValue, out outputArg, useAngle, frameScaling, inputArg);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(result);

                return EFrame.GetAsWrappedObject(outputArg, true, this);
            }
        }

        /// <summary>
        /// Forwards p and q unchanged to the native moment computation and returns its double
        /// result. There is no managed range check on p or q, so any limit on them is enforced
        /// natively and reported as an error.
        /// </summary>
        public double GetMoment(uint p, uint q)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const");

                double result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, out result, p, q);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(exception);

                return result;
            }
        }

        /// <summary>
        /// Takes the same p and q arguments as GetMoment but returns a float, so the value carries
        /// only single precision.
        /// </summary>
        public float GetNormalizedCentralMoment(uint p, uint q)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const");

                float result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, out result, p, q);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(exception);

                return result;
            }
        }

        /// <summary>
        /// Also returns a float. Every call crosses into native code, so a loop over many p and q
        /// pairs pays one native call per pair.
        /// </summary>
        public float GetCentralMoment(uint p, uint q)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const");

                float result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, out result, p, q);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(exception);

                return result;
            }
        }

        /// <summary>
        /// angle is forwarded as given, with no managed normalisation. The box is returned through
        /// ERotatedBoundingBox.GetAsWrappedObject as a Managed wrapper, so each call creates a new
        /// box wrapper owned by the caller.
        /// </summary>
        public ERotatedBoundingBox ComputeFeretBox(float angle)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_ComputeFeretBox_eVision_ERotatedBoundingBox_Float32_Const");

                System.IntPtr result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_ComputeFeretBox_eVision_ERotatedBoundingBox_Float32_Const(InternalValue, out result, angle);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_ComputeFeretBox_eVision_ERotatedBoundingBox_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);

                return ERotatedBoundingBox.GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// Writes into the caller's EPathVector instead of returning one. result must be non-null
        /// and bound. Compare the ConvexHull property, which returns a wrapper tied to this element
        /// rather than filling a vector the caller owns.
        /// </summary>
        public void ComputeConvexHull(eVision.EPathVector result)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.ReferenceEquals(result, null))
                {
                    throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
                }

                System.IntPtr inputArg;
                inputArg = result.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_ComputeConvexHull__eVision_EPathVectorRef_Const");

                // Takes only the two pointers. The vector is modified through its native pointer,
                // so the caller's wrapper sees the new contents without any managed copy.
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_ComputeConvexHull__eVision_EPathVectorRef_Const(InternalValue, inputArg);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_ComputeConvexHull__eVision_EPathVectorRef_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// image must be non-null and bound. The EBW8 value comes back by value through the out
        /// parameter, so no wrapper or lifetime handling is involved, and an error from native code
        /// throws before the value is returned.
        /// </summary>
        public EBW8 ComputePixelMin(EROIBW8 image)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg;
                inputArg = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_ComputePixelMin_eVision_EBW8_eVision_EROIBW8ConstRef_Const");

                EBW8 result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_ComputePixelMin_eVision_EBW8_eVision_EROIBW8ConstRef_Const(InternalValue, out result, inputArg);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_ComputePixelMin_eVision_EBW8_eVision_EROIBW8ConstRef_Const");
                EException.CheckThrowFromIntPtr(exception);

                return result;
            }
        }

        /// <summary>
        /// Same argument rules as ComputePixelMin. Each call is one native round trip, so asking
        /// for both the minimum and the maximum takes two calls over the same image.
        /// </summary>
        public EBW8 ComputePixelMax(EROIBW8 image)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg;
                inputArg = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_ComputePixelMax_eVision_EBW8_eVision_EROIBW8ConstRef_Const");

                EBW8 result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_ComputePixelMax_eVision_EBW8_eVision_EROIBW8ConstRef_Const(InternalValue, out result, inputArg);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_ComputePixelMax_eVision_EBW8_eVision_EROIBW8ConstRef_Const");
                EException.CheckThrowFromIntPtr(exception);

                return result;
            }
        }

        /// <summary>
        /// Returns a float computed natively from image. The image wrapper is only read for its
        /// pointer, so it must stay bound for the duration of the call.
        /// </summary>
        public float ComputePixelGrayAverage(EROIBW8 image)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg;
                inputArg = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_ComputePixelGrayAverage_Float32_eVision_EROIBW8ConstRef_Const");

                float result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_ComputePixelGrayAverage_Float32_eVision_EROIBW8ConstRef_Const(InternalValue, out result, inputArg);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_ComputePixelGrayAverage_Float32_eVision_EROIBW8ConstRef_Const");
                EException.CheckThrowFromIntPtr(exception);

                return result;
            }
        }

        /// <summary>
        /// Single-precision result. Compare ComputePixelGrayVariance, which returns a double
        /// through a separate native call rather than being derived from this value.
        /// </summary>
        public float ComputePixelGrayDeviation(EROIBW8 image)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg;
                inputArg = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_ComputePixelGrayDeviation_Float32_eVision_EROIBW8ConstRef_Const");

                float result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_ComputePixelGrayDeviation_Float32_eVision_EROIBW8ConstRef_Const(InternalValue, out result, inputArg);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_ComputePixelGrayDeviation_Float32_eVision_EROIBW8ConstRef_Const");
                EException.CheckThrowFromIntPtr(exception);

                return result;
            }
        }

        /// <summary>
        /// Double result from its own native entry point. Nothing is computed on the managed side,
        /// so precision is whatever the native call supplies.
        /// </summary>
        public double ComputePixelGrayVariance(EROIBW8 image)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg;
                inputArg = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_ComputePixelGrayVariance_Float64_eVision_EROIBW8ConstRef_Const");

                double result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_ComputePixelGrayVariance_Float64_eVision_EROIBW8ConstRef_Const(InternalValue, out result, inputArg);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_ComputePixelGrayVariance_Float64_eVision_EROIBW8ConstRef_Const");
                EException.CheckThrowFromIntPtr(exception);

                return result;
            }
        }

        /// <summary>
        /// EPoint is returned by value through the out parameter. Unlike the GravityCenter
        /// property, this takes an image, and image must be non-null and bound.
        /// </summary>
        public EPoint ComputeWeightedGravityCenter(EROIBW8 image)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg;
                inputArg = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_ComputeWeightedGravityCenter_eVision_EPoint_eVision_EROIBW8ConstRef_Const");

                EPoint result;
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_ComputeWeightedGravityCenter_eVision_EPoint_eVision_EROIBW8ConstRef_Const(InternalValue, out result, inputArg);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_ComputeWeightedGravityCenter_eVision_EPoint_eVision_EROIBW8ConstRef_Const");
                EException.CheckThrowFromIntPtr(exception);

                return result;
            }
        }

        /// <summary>
        /// destination is passed by reference and written natively. offsetX and offsetY are
        /// forwarded unchanged, and negative values are allowed by the signed type.
        /// </summary>
        public void RenderMask(EROIBW8 destination, int offsetX, int offsetY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.ReferenceEquals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr inputArg;
                inputArg = destination.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const");

                // The error check follows the closing log line, so the end of the native call is
                // logged even when it failed.
                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const(InternalValue, inputArg, offsetX, offsetY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Separate native entry without offsets. It is not this class calling the other overload
        /// with zeros, so any default offset is decided natively.
        /// </summary>
        public void RenderMask(EROIBW8 destination)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.ReferenceEquals(destination, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                System.IntPtr inputArg;
                inputArg = destination.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Const(InternalValue, inputArg);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// drawAdapter may be null, in which case a zero pointer is passed and the native side
        /// decides how to handle it. The overloads that drop trailing zoom and pan values each call
        /// their own native entry point, so those defaults live in native code rather than here.
        /// </summary>
        public void Draw(eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, inputArg, zoomX, zoomY, panX, panY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Omits panY. The missing value is supplied by the separate native entry point this
        /// overload calls, not by managed code.
        /// </summary>
        public void Draw(eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, inputArg, zoomX, zoomY, panX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Omits both pan values. Like the longer overloads, it passes a null adapter through as a
        /// zero pointer instead of throwing.
        /// </summary>
        public void Draw(eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, inputArg, zoomX, zoomY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Only zoomX is given. How the native side sets zoomY in that case is not decided here.
        /// </summary>
        public void Draw(eVision.EDrawAdapter drawAdapter, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, inputArg, zoomX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Adapter only. All scaling and offsets are left to the native entry point's own defaults.
        /// </summary>
        public void Draw(eVision.EDrawAdapter drawAdapter)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, inputArg);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Draws relative to frame. Unlike drawAdapter, frame must not be null: the adapter is
        /// mapped with a conditional, while a null frame throws ArgumentException before any native
        /// call.
        /// </summary>
        public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                // The adapter is read before the frame check, so a bound adapter plus a null frame
                // still fails with the frame error and makes no native call.
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, inputArg, inputArg2, zoomX, zoomY, panX, panY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame variant without panY. The adapter and frame rules are the same as in the full
        /// overload.
        /// </summary>
        public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, inputArg, inputArg2, zoomX, zoomY, panX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame variant without pan values. An unbound frame fails in its InternalValue check
        /// rather than reaching native code.
        /// </summary>
        public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, inputArg, inputArg2, zoomX, zoomY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame variant with zoomX only. Each trimmed overload maps to its own native symbol, so
        /// adding a parameter means adding a native entry too.
        /// </summary>
        public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, inputArg, inputArg2, zoomX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame plus adapter only. Zoom and pan come from the native defaults.
        /// </summary>
        public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, inputArg, inputArg2);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// feature is passed by value with no null check, since it is not a wrapped object.
        /// drawDiagonals is forwarded as given. A null adapter becomes a zero pointer, as in Draw.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, inputArg, feature, zoomX, zoomY, panX, panY, drawDiagonals);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Drops drawDiagonals, so its value is set by the native entry point this overload calls.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const(InternalValue, inputArg, feature, zoomX, zoomY, panX, panY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Drops panY and drawDiagonals. The remaining arguments go through in the same order as in
        /// the full overload.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const(InternalValue, inputArg, feature, zoomX, zoomY, panX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Zoom only. Both pan values and the diagonal choice are left to the native side.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const(InternalValue, inputArg, feature, zoomX, zoomY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// zoomX only. Like every DrawFeature overload without a frame, this method has no argument
        /// that can throw ArgumentException.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const(InternalValue, inputArg, feature, zoomX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Adapter and feature only. This is the shortest DrawFeature form and the one with the
        /// fewest managed checks.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const(InternalValue, inputArg, feature);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version of DrawFeature. feature is passed before the frame pointer, matching the
        /// native parameter order, and a null frame throws ArgumentException.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, inputArg, feature, inputArg2, zoomX, zoomY, panX, panY, drawDiagonals);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version without drawDiagonals. The frame is checked, then read through its
        /// InternalValue, which fails if the frame is unbound.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, inputArg, feature, inputArg2, zoomX, zoomY, panX, panY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version without panY. The argument order after the frame pointer follows the full
        /// overload.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature, eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, inputArg, feature, inputArg2, zoomX, zoomY, panX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version with zoom only. Pan and diagonals come from the native entry point.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature, eVision.EFrame frame, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, inputArg, feature, inputArg2, zoomX, zoomY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version with zoomX only. A null adapter is still allowed here.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature, eVision.EFrame frame, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const(InternalValue, inputArg, feature, inputArg2, zoomX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version with no scaling arguments at all.
        /// </summary>
        public void DrawFeature(eVision.EDrawAdapter drawAdapter, eVision.EDrawableFeature feature, eVision.EFrame frame)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const(InternalValue, inputArg, feature, inputArg2);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// feretAngle is forwarded as given and drawn natively. Compare ComputeFeretBox, which
        /// returns the box as a wrapper instead of drawing it. A null adapter becomes a zero
        /// pointer.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, inputArg, feretAngle, zoomX, zoomY, panX, panY, drawDiagonals);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Drops drawDiagonals. The native entry for this overload fixes its value.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, inputArg, feretAngle, zoomX, zoomY, panX, panY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Drops panY and drawDiagonals. feretAngle still comes first after the adapter.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, inputArg, feretAngle, zoomX, zoomY, panX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Zoom only. Pan values are native defaults.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, inputArg, feretAngle, zoomX, zoomY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// zoomX only. There are no managed checks apart from the InternalValue guards.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, inputArg, feretAngle, zoomX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Adapter and angle only. This is the shortest DrawFeretBox form.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, inputArg, feretAngle);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version. The frame pointer goes after feretAngle in the native call, and a null
        /// frame throws before anything is drawn.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, inputArg, feretAngle, inputArg2, zoomX, zoomY, panX, panY, drawDiagonals);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version without drawDiagonals. Frame rules are as in the full form.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, inputArg, feretAngle, inputArg2, zoomX, zoomY, panX, panY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version without panY.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle, eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, inputArg, feretAngle, inputArg2, zoomX, zoomY, panX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version with zoom only.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle, eVision.EFrame frame, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, inputArg, feretAngle, inputArg2, zoomX, zoomY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version with zoomX only.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle, eVision.EFrame frame, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Const(InternalValue, inputArg, feretAngle, inputArg2, zoomX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version with no scaling arguments.
        /// </summary>
        public void DrawFeretBox(eVision.EDrawAdapter drawAdapter, float feretAngle, eVision.EFrame frame)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Const(InternalValue, inputArg, feretAngle, inputArg2);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Draws the weighted gravity centre computed from image. image must be non-null and bound,
        /// while the adapter may be null.
        /// </summary>
        public void DrawWeightedGravityCenter(eVision.EDrawAdapter drawAdapter, eVision.EROIBW8 image, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                // image is checked before any native call, so a null image throws
                // ArgumentException and nothing is drawn.
                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, inputArg, inputArg2, zoomX, zoomY, panX, panY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Drops panY. The missing value comes from the native entry point.
        /// </summary>
        public void DrawWeightedGravityCenter(eVision.EDrawAdapter drawAdapter, eVision.EROIBW8 image, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const(InternalValue, inputArg, inputArg2, zoomX, zoomY, panX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Zoom only. The image rules are unchanged.
        /// </summary>
        public void DrawWeightedGravityCenter(eVision.EDrawAdapter drawAdapter, eVision.EROIBW8 image, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Const(InternalValue, inputArg, inputArg2, zoomX, zoomY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// zoomX only. The image must still be supplied and bound.
        /// </summary>
        public void DrawWeightedGravityCenter(eVision.EDrawAdapter drawAdapter, eVision.EROIBW8 image, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Const(InternalValue, inputArg, inputArg2, zoomX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Adapter and image only. All scaling comes from native defaults.
        /// </summary>
        public void DrawWeightedGravityCenter(eVision.EDrawAdapter drawAdapter, eVision.EROIBW8 image)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = image.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Const(InternalValue, inputArg, inputArg2);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version. image is checked before frame, so a call with both null reports the image
        /// argument. Both pointers are read only after their null checks pass.
        /// </summary>
        public void DrawWeightedGravityCenter(eVision.EDrawAdapter drawAdapter, eVision.EROIBW8 image, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = image.InternalValue;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg3;
                inputArg3 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, inputArg, inputArg2, inputArg3, zoomX, zoomY, panX, panY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version without panY. The check order is image first, then frame.
        /// </summary>
        public void DrawWeightedGravityCenter(eVision.EDrawAdapter drawAdapter, eVision.EROIBW8 image, eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = image.InternalValue;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg3;
                inputArg3 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, inputArg, inputArg2, inputArg3, zoomX, zoomY, panX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version with zoom only.
        /// </summary>
        public void DrawWeightedGravityCenter(eVision.EDrawAdapter drawAdapter, eVision.EROIBW8 image, eVision.EFrame frame, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = image.InternalValue;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg3;
                inputArg3 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, inputArg, inputArg2, inputArg3, zoomX, zoomY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version with zoomX only.
        /// </summary>
        public void DrawWeightedGravityCenter(eVision.EDrawAdapter drawAdapter, eVision.EROIBW8 image, eVision.EFrame frame, float zoomX)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = image.InternalValue;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg3;
                inputArg3 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Const(InternalValue, inputArg, inputArg2, inputArg3, zoomX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Frame version with no scaling arguments.
        /// </summary>
        public void DrawWeightedGravityCenter(eVision.EDrawAdapter drawAdapter, eVision.EROIBW8 image, eVision.EFrame frame)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr inputArg;
                inputArg = drawAdapter != null ? drawAdapter.InternalValue : System.IntPtr.Zero;

                if (object.ReferenceEquals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                System.IntPtr inputArg2;
                inputArg2 = image.InternalValue;

                if (object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr inputArg3;
                inputArg3 = frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const");

                System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const(InternalValue, inputArg, inputArg2, inputArg3);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const");

                EException.CheckThrowFromIntPtr(exception);
            }
        }




        /// <summary>
        /// Queried natively on every read rather than cached, so it reflects the native element at
        /// the time of the read. An error from native code throws instead of returning a count.
        /// </summary>
        public uint HoleCount
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const");

                    uint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Builds an array of hole wrappers from a native vector of pointers. The vector is
        /// released through the deleter when the using block ends. Each element becomes a new
        /// Managed wrapper, so every read of this property creates fresh wrappers that each destroy
        /// their own native hole object when finalized.
        /// </summary>
        public ECodedElement[] Holes
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.InternalStdVector extcToReturn;

                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetHoles_StdVectoreVision_ECodedElement_Const");

                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetHoles_StdVectoreVision_ECodedElement_Const(InternalValue, out extcToReturn);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetHoles_StdVectoreVision_ECodedElement_Const");
                    // The disposal is registered before the error check, so the native vector is
                    // still queued for release when the call reported an error and
                    // CheckThrowFromIntPtr throws.
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(new System.Action(() => { extcToReturn.Dispose(); })));
                    EException.CheckThrowFromIntPtr(exception);

                    // Size is cast to int. Each slot holds one native pointer, read at offset i *
                    // IntPtr.Size. Example: with three holes in a 64-bit process the reads are at
                    // offsets 0, 8 and 16.
                    List<ECodedElement> returnedArray = new List<ECodedElement>((int)extcToReturn.Size);
                    for (int i = 0; i < (int)extcToReturn.Size; i++)
                    {
                        // manageObject true gives each hole its own Managed wrapper. The parent
                        // argument this is not used on that path, so the holes hold no reference
                        // on this element.
                        ECodedElement element = GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                        returnedArray.Add(element);
                    }

                    // The list is pre-sized to the vector's length, so building it does not
                    // reallocate, and it is copied to an array so callers get a fixed-size result.
                    return returnedArray.ToArray();
                }
            }
        }

        /// <summary>
        /// Read natively each time. The value is returned as is, with no managed interpretation of
        /// what it indexes.
        /// </summary>
        public uint ParentObjectIndex
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const");

                    uint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// The getter wraps with manageObject false and this as parent, so the result is an Owned
        /// wrapper that holds a reference on this element. Repeated reads that yield the same
        /// native pointer return the same wrapper while it is alive. The setter passes value by
        /// reference to native code and does not keep the value wrapper.
        /// </summary>
        public EFrame Frame
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFrame_eVision_EFrameConstRef_Const");

                    System.IntPtr result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFrame_eVision_EFrameConstRef_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFrame_eVision_EFrameConstRef_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    // An Owned wrapper is never destroyed natively by its own finalizer, which
                    // only detaches it, so discarding the returned frame leaves this element's
                    // native frame intact.
                    return EFrame.GetAsWrappedObject(result, false, this);
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    // A null value is rejected with ArgumentException before any native call, and
                    // an unbound value fails in its InternalValue check.
                    if (object.ReferenceEquals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    System.IntPtr inputArg;
                    inputArg = value.InternalValue;

                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_SetFrame__eVision_EFrameConstRef");

                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_SetFrame__eVision_EFrameConstRef(InternalValue, inputArg);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_SetFrame__eVision_EFrameConstRef");

                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Wrapped with manageObject false and this as parent, like Frame. The iterator wrapper
        /// therefore holds a reference on this element and only detaches when finalized.
        /// </summary>
        public EObjectRunsIterator RunsIterator
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetRunsIterator_eVision_EObjectRunsIteratorConstRef_Const");

                    System.IntPtr result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetRunsIterator_eVision_EObjectRunsIteratorConstRef_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetRunsIterator_eVision_EObjectRunsIteratorConstRef_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return EObjectRunsIterator.GetAsWrappedObject(result, false, this);
                }
            }
        }

        /// <summary>
        /// Native flag read on each access. An error from the native call throws instead of
        /// returning false.
        /// </summary>
        public bool IsHole
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetIsHole_Boolean_Const");

                    bool result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetIsHole_Boolean_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetIsHole_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Separate native query rather than the negation of IsHole, so the two flags are reported
        /// independently by the native side.
        /// </summary>
        public bool IsObject
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetIsObject_Boolean_Const");

                    bool result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetIsObject_Boolean_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetIsObject_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Its own native flag, read fresh on every access.
        /// </summary>
        public bool IsCodedElement
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetIsCodedElement_Boolean_Const");

                    bool result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetIsCodedElement_Boolean_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetIsCodedElement_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Unsigned index read natively on each access, with no managed caching.
        /// </summary>
        public uint ElementIndex
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const");

                    uint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Unsigned value read natively on each access.
        /// </summary>
        public uint LayerIndex
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const");

                    uint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Native count returned as uint. It is read fresh each time, so it follows changes to the
        /// native element.
        /// </summary>
        public uint RunCount
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const");

                    uint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Returned as uint, so it cannot be negative. Each read is a native call.
        /// </summary>
        public uint Area
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetArea_UnsignedInteger32_Const");

                    uint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetArea_UnsignedInteger32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetArea_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// uint value read natively on each access.
        /// </summary>
        public uint LargestRun
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const");

                    uint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Single coordinate of the gravity centre. Reading both GravityCenterX and GravityCenterY
        /// costs two native calls, whereas GravityCenter returns both in one.
        /// </summary>
        public float GravityCenterX
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetGravityCenterX_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetGravityCenterX_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetGravityCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Y counterpart of GravityCenterX, read through its own native entry point.
        /// </summary>
        public float GravityCenterY
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetGravityCenterY_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetGravityCenterY_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetGravityCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Returns both coordinates as one EPoint in a single native call. Unlike
        /// ComputeWeightedGravityCenter, it needs no image.
        /// </summary>
        public EPoint GravityCenter
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetGravityCenter_eVision_EPoint_Const");

                    EPoint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetGravityCenter_eVision_EPoint_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetGravityCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Signed int, unlike the unsigned counts above, so negative positions can be reported. It
        /// is read natively on each access.
        /// </summary>
        public int LeftLimit
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetLeftLimit_Integer32_Const");

                    int result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetLeftLimit_Integer32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetLeftLimit_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Signed int read natively on each access.
        /// </summary>
        public int TopLimit
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetTopLimit_Integer32_Const");

                    int result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetTopLimit_Integer32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetTopLimit_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Signed int read natively on each access.
        /// </summary>
        public int RightLimit
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetRightLimit_Integer32_Const");

                    int result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetRightLimit_Integer32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetRightLimit_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Signed int read natively on each access.
        /// </summary>
        public int BottomLimit
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetBottomLimit_Integer32_Const");

                    int result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetBottomLimit_Integer32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetBottomLimit_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float returned by the native call. Together with BoundingBoxCenterY it costs two native
        /// calls, while BoundingBoxCenter costs one.
        /// </summary>
        public float BoundingBoxCenterX
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Y counterpart of BoundingBoxCenterX.
        /// </summary>
        public float BoundingBoxCenterY
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Both centre coordinates as one EPoint from a single native call.
        /// </summary>
        public EPoint BoundingBoxCenter
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetBoundingBoxCenter_eVision_EPoint_Const");

                    EPoint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetBoundingBoxCenter_eVision_EPoint_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetBoundingBoxCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float read natively each time. Compare BoundingBox, which returns a whole box wrapper
        /// instead of single values.
        /// </summary>
        public float BoundingBoxWidth
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Height counterpart of BoundingBoxWidth, with its own native call.
        /// </summary>
        public float BoundingBoxHeight
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float read natively on each access, with no managed computation.
        /// </summary>
        public float EllipseWidth
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetEllipseWidth_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetEllipseWidth_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetEllipseWidth_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Height counterpart of EllipseWidth.
        /// </summary>
        public float EllipseHeight
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetEllipseHeight_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetEllipseHeight_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetEllipseHeight_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float returned as the native call gives it, with no managed unit conversion.
        /// </summary>
        public float EllipseAngle
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetEllipseAngle_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetEllipseAngle_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetEllipseAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float computed natively and returned without managed adjustment.
        /// </summary>
        public float Eccentricity
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetEccentricity_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetEccentricity_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetEccentricity_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Single coordinate, read natively on each access. FeretBox22Center returns both
        /// coordinates in one call.
        /// </summary>
        public float FeretBox22CenterX
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Y counterpart of FeretBox22CenterX.
        /// </summary>
        public float FeretBox22CenterY
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Both coordinates as one EPoint. FeretBox22Box returns the whole box as a wrapper
        /// instead.
        /// </summary>
        public EPoint FeretBox22Center
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox22Center_eVision_EPoint_Const");

                    EPoint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox22Center_eVision_EPoint_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox22Center_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float read natively on each access.
        /// </summary>
        public float FeretBox22Width
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox22Width_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox22Width_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox22Width_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Height counterpart of FeretBox22Width.
        /// </summary>
        public float FeretBox22Height
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox22Height_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox22Height_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox22Height_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Single coordinate; FeretBox45Center gives both in one call.
        /// </summary>
        public float FeretBox45CenterX
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Y counterpart of FeretBox45CenterX.
        /// </summary>
        public float FeretBox45CenterY
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Both coordinates as one EPoint value.
        /// </summary>
        public EPoint FeretBox45Center
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox45Center_eVision_EPoint_Const");

                    EPoint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox45Center_eVision_EPoint_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox45Center_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float read natively on each access.
        /// </summary>
        public float FeretBox45Width
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox45Width_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox45Width_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox45Width_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Height counterpart of FeretBox45Width.
        /// </summary>
        public float FeretBox45Height
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox45Height_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox45Height_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox45Height_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Single coordinate; FeretBox68Center gives both in one call.
        /// </summary>
        public float FeretBox68CenterX
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Y counterpart of FeretBox68CenterX.
        /// </summary>
        public float FeretBox68CenterY
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Both coordinates as one EPoint value.
        /// </summary>
        public EPoint FeretBox68Center
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox68Center_eVision_EPoint_Const");

                    EPoint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox68Center_eVision_EPoint_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox68Center_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float read natively on each access.
        /// </summary>
        public float FeretBox68Width
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox68Width_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox68Width_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox68Width_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Height counterpart of FeretBox68Width.
        /// </summary>
        public float FeretBox68Height
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox68Height_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox68Height_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox68Height_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Single coordinate. MinimumEnclosingRectangleCenter returns both in one call, and
        /// MinimumEnclosingRectangle returns the whole box.
        /// </summary>
        public float MinimumEnclosingRectangleCenterX
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Y counterpart of MinimumEnclosingRectangleCenterX.
        /// </summary>
        public float MinimumEnclosingRectangleCenterY
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Both coordinates as one EPoint from one native call.
        /// </summary>
        public EPoint MinimumEnclosingRectangleCenter
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_eVision_EPoint_Const");

                    EPoint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_eVision_EPoint_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float read natively on each access.
        /// </summary>
        public float MinimumEnclosingRectangleWidth
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Height counterpart of MinimumEnclosingRectangleWidth.
        /// </summary>
        public float MinimumEnclosingRectangleHeight
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float returned as the native side gives it, with no managed unit conversion.
        /// </summary>
        public float MinimumEnclosingRectangleAngle
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Wrapped with manageObject true, so every read creates a new Managed ERotatedBoundingBox
        /// wrapper that the caller owns. Repeated reads therefore do not return the same object.
        /// </summary>
        public eVision.ERotatedBoundingBox MinimumEnclosingRectangle
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetMinimumEnclosingRectangle_eVision_ERotatedBoundingBox_Const");

                    System.IntPtr result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangle_eVision_ERotatedBoundingBox_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetMinimumEnclosingRectangle_eVision_ERotatedBoundingBox_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return eVision.ERotatedBoundingBox.GetAsWrappedObject(result, true, this);
                }
            }
        }

        /// <summary>
        /// Also a new Managed ERotatedBoundingBox on every read. Comparing two results by reference
        /// is therefore always false, since each read creates a distinct wrapper.
        /// </summary>
        public eVision.ERotatedBoundingBox BoundingBox
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetBoundingBox_eVision_ERotatedBoundingBox_Const");

                    System.IntPtr result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetBoundingBox_eVision_ERotatedBoundingBox_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetBoundingBox_eVision_ERotatedBoundingBox_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return eVision.ERotatedBoundingBox.GetAsWrappedObject(result, true, this);
                }
            }
        }

        /// <summary>
        /// New Managed box wrapper per read, like BoundingBox. This groups the separate FeretBox22
        /// centre and size values into one object.
        /// </summary>
        public eVision.ERotatedBoundingBox FeretBox22Box
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox22Box_eVision_ERotatedBoundingBox_Const");

                    System.IntPtr result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox22Box_eVision_ERotatedBoundingBox_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox22Box_eVision_ERotatedBoundingBox_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return eVision.ERotatedBoundingBox.GetAsWrappedObject(result, true, this);
                }
            }
        }

        /// <summary>
        /// New Managed box wrapper per read.
        /// </summary>
        public eVision.ERotatedBoundingBox FeretBox45Box
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox45Box_eVision_ERotatedBoundingBox_Const");

                    System.IntPtr result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox45Box_eVision_ERotatedBoundingBox_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox45Box_eVision_ERotatedBoundingBox_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return eVision.ERotatedBoundingBox.GetAsWrappedObject(result, true, this);
                }
            }
        }

        /// <summary>
        /// New Managed box wrapper per read.
        /// </summary>
        public eVision.ERotatedBoundingBox FeretBox68Box
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetFeretBox68Box_eVision_ERotatedBoundingBox_Const");

                    System.IntPtr result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetFeretBox68Box_eVision_ERotatedBoundingBox_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetFeretBox68Box_eVision_ERotatedBoundingBox_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return eVision.ERotatedBoundingBox.GetAsWrappedObject(result, true, this);
                }
            }
        }

        /// <summary>
        /// float read natively on each access.
        /// </summary>
        public float SigmaX
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetSigmaX_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetSigmaX_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetSigmaX_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float read natively on each access.
        /// </summary>
        public float SigmaY
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetSigmaY_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetSigmaY_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetSigmaY_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float read through its own native entry point.
        /// </summary>
        public float SigmaXY
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetSigmaXY_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetSigmaXY_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetSigmaXY_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float read natively on each access.
        /// </summary>
        public float SigmaXX
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetSigmaXX_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetSigmaXX_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetSigmaXX_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// float read natively on each access.
        /// </summary>
        public float SigmaYY
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetSigmaYY_Float32_Const");

                    float result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetSigmaYY_Float32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetSigmaYY_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Signed int coordinate read natively. Contour returns both coordinates together.
        /// </summary>
        public int ContourX
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetContourX_Integer32_Const");

                    int result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetContourX_Integer32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetContourX_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Y counterpart of ContourX.
        /// </summary>
        public int ContourY
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetContourY_Integer32_Const");

                    int result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetContourY_Integer32_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetContourY_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Both coordinates as one EPoint value from a single native call.
        /// </summary>
        public EPoint Contour
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetContour_eVision_EPoint_Const");

                    EPoint result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetContour_eVision_EPoint_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetContour_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return result;
                }
            }
        }

        /// <summary>
        /// Wrapped with manageObject true, so each read creates a new Managed EPathVector that the
        /// caller owns and that frees its native path when finalized.
        /// </summary>
        public eVision.EPathVector ContourPath
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetContourPath_eVision_EPathVector_Const");

                    System.IntPtr result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetContourPath_eVision_EPathVector_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetContourPath_eVision_EPathVector_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return eVision.EPathVector.GetAsWrappedObject(result, true, this);
                }
            }
        }

        /// <summary>
        /// Unlike ContourPath, this is wrapped with manageObject false and this as parent, so the
        /// result is an Owned wrapper that holds a reference on this element and is only detached
        /// when finalized. Use ComputeConvexHull to fill a vector the caller owns.
        /// </summary>
        public eVision.EPathVector ConvexHull
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedElement_GetConvexHull_eVision_EPathVectorConstRef_Const");

                    System.IntPtr result;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_ECodedElement_GetConvexHull_eVision_EPathVectorConstRef_Const(InternalValue, out result);

                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedElement_GetConvexHull_eVision_EPathVectorConstRef_Const");
                    EException.CheckThrowFromIntPtr(exception);

                    return eVision.EPathVector.GetAsWrappedObject(result, false, this);
                }
            }
        }


    }
}
