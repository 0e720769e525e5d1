/*
 * Wraps a native OCR2 word object for .NET. Each wrapper holds the native pointer, a weak GCHandle
 * that the native object stores as its external object, and a memory policy (Managed, Owned,
 * Unmanaged or Unbound) that decides who destroys the native object. Wrappers come from two
 * places: the public constructors, which create a native object and bind it as Managed, and
 * GetAsWrappedObject, which reuses the wrapper already registered on a native pointer or registers
 * a new one. The native side reports destruction and reference changes through LifeCycleCallback,
 * and the finalizer unregisters the handle and destroys the native object only for Managed
 * wrappers. The Characters, BoundingBox and Text properties marshal values across the native
 * boundary on every access, handing temporary native buffers to a DranelorDeleter scope.
 */
using CsWrapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
namespace eVision {
    public class EOCR2Word : WrappedClass
    {
        /// <summary>
        /// Decides who ends the native object's life. Managed means this wrapper destroys it in the
        /// finalizer, Owned ties it to a parent wrapper, Unmanaged leaves destruction to the native
        /// side, and Unbound means no native object is attached.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        /// <summary>
        /// While a parent is set, it stays registered with ObjectReferenceCounter. The setter
        /// removes the old parent's reference before adding the new one, so reassigning the same
        /// parent leaves the count unchanged and assigning null only releases.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if(null != _parent)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if(null != _parent)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is stored by the native object as its
        /// external object and comes back as self in LifeCycleCallback. Being weak, it does not
        /// keep the wrapper alive, and its Target reads null once the wrapper has been collected.
        /// </summary>
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        /// <summary>
        /// Set at the end of the finalizer, even after a logged exception, so a second run of the
        /// finalizer returns at once.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Zero whenever the policy is Unbound; the finalizer checks this pairing, and it checks
        /// that the pointer is nonzero for every other policy.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Throws for an Unbound wrapper, which is the state after finalization, before binding, or
        /// after native destruction of an Unmanaged object. Because of this, no native call can
        /// receive a pointer that was released.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(MemoryPolicy.Unbound != _memoryPolicy, "Attempting to use unbound object of type eVision.EOCR2Word.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Gives the wrapper an identity only. With direct true it takes a fresh id and a weak
        /// handle but leaves the policy and the native pointer unset, so the caller must bind the
        /// wrapper before using it. With direct false no handle is allocated at all.
        /// </summary>
        private protected EOCR2Word(InternalConstructor notUsed, bool direct = true)
        {
            if(direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EOCR2Word");
            }
        }
        /// <summary>
        /// Returns null for a null pointer. Otherwise it asks the native side for the concrete type
        /// and accepts only exactly EOCR2Word, throwing InvalidOperationException for any other
        /// type before a wrapper is created.
        /// </summary>
        internal static EOCR2Word GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if(IntPtr.Zero == cApiObject)
            {
                return null;
            }
            AllClasses classToRetrieve;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Word_GetConcreteTypeName(cApiObject, out classToRetrieve));
            switch(classToRetrieve)
            {
                case AllClasses.AllClasses_eVision_EOCR2Word:
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EOCR2Word");
            }
        }
        internal static EOCR2Word GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // With manageObject true, ownership of the native object moves to a new Managed
            // wrapper. The native object must not already have an external object, so a pointer
            // that is already wrapped fails the check instead of gaining a second owner.
            if(manageObject)
            {
                IntPtr refObjectHandleIntPtrRef;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Word_GetExternalObject(cApiObject, out refObjectHandleIntPtrRef));
                CheckHelpers.Check(IntPtr.Zero == refObjectHandleIntPtrRef, $"Unexpected object to manage whose external object was already set to a defined value");
                EOCR2Word newObj = new EOCR2Word(InternalConstructor.Dummy, true);
                // Registers the handle together with the static callback delegate, so that the
                // native side can call LifeCycleCallback for this wrapper from now on.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Word_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                newObj._memoryPolicy = MemoryPolicy.Managed;
                // We don't want to keep a bogus reference that we would remove in the destructor
                newObj.WrappedObjectParent = null;
                newObj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EOCR2Word during function call");
                return newObj;
            }
            // The lock serializes the lookup and the registration of a new handle, so two threads
            // wrapping the same native pointer get one wrapper rather than each registering its
            // own. The finalizer frees handles under the same lock.
            lock(objectAssignerLock)
            {
                IntPtr outRefObjectHandle;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Word_GetExternalObject(cApiObject, out outRefObjectHandle));
                object existingObj = null;
                // A zero external object means no wrapper was registered. A nonzero one is turned
                // back into the GCHandle, whose Target can still be null after the wrapper was
                // collected; in that case the else branch registers a new wrapper.
                if(outRefObjectHandle != IntPtr.Zero)
                {
                    GCHandle objGcHandle = GCHandle.FromIntPtr(outRefObjectHandle);
                    CheckHelpers.Check(true, $"Invalid state, GCHandle can't return null");
                    existingObj = objGcHandle.Target;
                }
                if(null != existingObj)
                {
                    CheckHelpers.Check(existingObj is EOCR2Word, $"Invalid state in life cycle callback, object must be of type eVision.EOCR2Word");
                    EOCR2Word objToReturn = (EOCR2Word)existingObj;
                    CheckHelpers.Check(MemoryPolicy.Unbound != objToReturn._memoryPolicy, $"External object was unbound");
                    CheckHelpers.Check(objToReturn._internalValue == cApiObject, $"External object pointing to incorrect object");
                    // A reused wrapper keeps the policy it was created with, and the parent
                    // argument is ignored here. The checks enforce that only an Owned wrapper
                    // carries a parent.
                    switch(objToReturn._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(null == objToReturn.WrappedObjectParent, $"Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EOCR2Word during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(null == objToReturn.WrappedObjectParent, $"Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EOCR2Word during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(null != objToReturn.WrappedObjectParent, $"Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EOCR2Word during function call");
                            break;
                            default:
                            CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
                                break;
                    }
                    return objToReturn;
                }
                else
                {
                    // With no live wrapper, a new one is registered and the parent argument picks
                    // its policy. With a parent it becomes Owned and holds a counted reference to
                    // that parent; without one it becomes Unmanaged, and the wrapper never
                    // destroys the native object.
                    EOCR2Word newObj = new EOCR2Word(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Word_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                    if(null != parent)
                    {
                        newObj._memoryPolicy = MemoryPolicy.Owned;
                        newObj.WrappedObjectParent = parent;
                        newObj._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.EOCR2Word during function call");
                    }
                    else
                    {
                        newObj._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObj.WrappedObjectParent = null;
                        newObj._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EOCR2Word during function call");
                    }
                    return newObj;
                }
            }
        }
        /// <summary>
        /// Kept in a static field so the delegate passed to native code stays reachable for the
        /// whole process rather than only during the call that registered it.
        /// </summary>
        static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by every EOCR2Word wrapper. It guards handle lookup and registration in
        /// GetAsWrappedObjectDirect and the freeing of handles in the finalizer.
        /// </summary>
        static object objectAssignerLock = new object();
        /// <summary>
        /// Called from native code with the registered handle as self. It returns 0 when the event
        /// was handled. Any exception raised while handling an event is caught, logged with the
        /// event type and reported as 1, so none propagates out of the callback.
        /// </summary>
        static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(IntPtr.Zero != self, $"Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, $"Invalid state, GCHandle can't return null in life cycle callback");
                object obj = gcHandle.Target;
                CheckHelpers.Check(null != obj, $"Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(obj is EOCR2Word, $"Invalid state in life cycle callback, object must be of type eVision.EOCR2Word");
                EOCR2Word wrappedObj = (EOCR2Word)obj;
                switch(event_)
                {
                    // A native Destruction event while a wrapper is still bound means the native
                    // object is going away under a live wrapper. Every policy but Unmanaged, which
                    // is unbound instead, treats this as an invalid state.
                    case LifeCycleEvent.Destruction:
                        switch(wrappedObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in unbound object of type eVision.EOCR2Word");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in managed object of type eVision.EOCR2Word, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For an Owned wrapper the outcome depends on the runtime's major
                                // version. At 4 or lower the event is only logged as an error and
                                // 0 is returned at once; on later runtimes the failing check is
                                // taken instead.
                                if(System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error($"Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2Word, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2Word, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EOCR2Word");
                                // The policy moves to Unbound and the pointer is zeroed together,
                                // which is the state the finalizer later expects for an Unbound
                                // wrapper: zero pointer and no parent.
                                wrappedObj._memoryPolicy = MemoryPolicy.Unbound;
                                wrappedObj._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events are mirrored into ObjectReferenceCounter only for Managed
                    // and Owned wrappers. An Unmanaged wrapper only logs them, and an Unbound
                    // wrapper logs an error without touching the counter.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(wrappedObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error($"Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EOCR2Word");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in managed object of type eVision.EOCR2Word");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in owned object of type eVision.EOCR2Word");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EOCR2Word");
                                break;
                            default:
                                CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Balances the ReferenceAdded branch. The same policies remove one count here,
                    // so each native add and remove pair leaves the counter where it started.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(wrappedObj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error($"Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EOCR2Word");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in managed object of type eVision.EOCR2Word");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in owned object of type eVision.EOCR2Word");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EOCR2Word");
                                break;
                            default:
                                CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values not listed above are logged at debug level and still return 0.
                    default:
                        WrapperLogger.Debug($"Life cycle event of unknown type in object of type eVision.EOCR2Word");
                        break;
                }
            }
            catch(Exception exceptionToReport)
            {
                WrapperLogger.Error(
                    $"Unexpected exception in eVision.EOCR2Word LifeCycleCallback() while handling event of type {event_.ToString()}:\n"
                    + exceptionToReport.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Creates a new native object and binds it as Managed, so the finalizer destroys it. If
        /// the native constructor reports an error, the handle allocated by the chained constructor
        /// is freed and finalization is suppressed before rethrowing, because no native object
        /// exists for the finalizer to release.
        /// </summary>
        public EOCR2Word() : this(InternalConstructor.Dummy, true)
        {
            using(DranelorDeleter extcDranelorPtrAllocations = new DranelorDeleter())
            {
                //Call to eVision_EOCR2Word_CTor_EOCR2Word_
                WrapperLogger.Debug("Performing call to eVision_EOCR2Word_CTor_EOCR2Word_");
                IntPtr extcThisPtr;
                IntPtr extcReturnValue = ExternC.eVision_EOCR2Word_CTor_EOCR2Word_(out extcThisPtr);
                WrapperLogger.Debug("End of call to eVision_EOCR2Word_CTor_EOCR2Word_");
                try
                {
                    EException.CheckThrowFromIntPtr(extcReturnValue);
                }
                catch(Exception e)
                {
                    GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }
                // A successful status with a zero pointer still fails here, before anything is
                // registered on the native side.
                CheckHelpers.Check(IntPtr.Zero != extcThisPtr, "Invalid class initialization");
                // The native object learns about this wrapper before the pointer is stored, so
                // lifecycle callbacks can find the wrapper from this point on.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Word_SetExternalObject(extcThisPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcThisPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2Word");
            }
        }
        /// <summary>
        /// Builds a fresh native object from the other wrapper's native object and binds it to this
        /// wrapper as Managed. On failure it takes the same cleanup path as the default
        /// constructor.
        /// </summary>
        public EOCR2Word(EOCR2Word other) : this(InternalConstructor.Dummy, true)
        {
            using(DranelorDeleter extcDranelorPtrAllocations = new DranelorDeleter())
            {
                // A null argument throws ArgumentException here, before any native call is made.
                if(object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // Reading other.InternalValue throws for an Unbound source, so a wrapper that was
                // finalized or lost its native object cannot be copied.
                IntPtr extc_other = other?.InternalValue ?? IntPtr.Zero;
                //Call to eVision_EOCR2Word_CTor_EOCR2Word__eVision_EOCR2WordConstRef
                WrapperLogger.Debug("Performing call to eVision_EOCR2Word_CTor_EOCR2Word__eVision_EOCR2WordConstRef");
                IntPtr extcThisPtr;
                IntPtr extcReturnValue = ExternC.eVision_EOCR2Word_CTor_EOCR2Word__eVision_EOCR2WordConstRef(out extcThisPtr, extc_other);
                WrapperLogger.Debug("End of call to eVision_EOCR2Word_CTor_EOCR2Word__eVision_EOCR2WordConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(extcReturnValue);
                }
                catch(Exception e)
                {
                    GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }
                CheckHelpers.Check(IntPtr.Zero != extcThisPtr, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Word_SetExternalObject(extcThisPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcThisPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2Word");
            }
        }
        /// <summary>
        /// For each bound policy the finalizer first moves the wrapper to Unbound and clears the
        /// pointer and parent, then tells the native object to drop its external object and
        /// callback. After that, no later callback can reach this wrapper. Only a Managed wrapper
        /// goes on to call the native destructor; Owned and Unmanaged native objects are left for
        /// their parent or for the native side.
        /// </summary>
        ~EOCR2Word()
        {
            if(_finalized)
            {
                return;
            }
            try
            {
                switch(_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EOCR2Word");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, $"Invalid state, invalid internal value in unbound object of type eVision.EOCR2Word");
                        CheckHelpers.Check(null == WrappedObjectParent, $"Invalid state, invalid parent value in unbound object of type eVision.EOCR2Word");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EOCR2Word");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in managed object of type eVision.EOCR2Word");
                        CheckHelpers.Check(null == WrappedObjectParent, $"Invalid state, invalid parent value in managed object of type eVision.EOCR2Word");
                        // The pointer is copied first because the fields are cleared before the
                        // native calls that still need it.
                        var internalValueBeforeLock1 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The registration is removed before the destructor runs. Any Destruction
                        // event raised during destruction therefore has no callback to reach,
                        // whereas LifeCycleCallback would treat Destruction on a Managed wrapper
                        // as an invalid state.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Word_SetExternalObject(internalValueBeforeLock1, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Word_DTor_eVision_EOCR2Word(internalValueBeforeLock1));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EOCR2Word");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in owned object of type eVision.EOCR2Word");
                        CheckHelpers.Check(null != WrappedObjectParent, $"Invalid state, invalid parent value in owned object of type eVision.EOCR2Word");
                        IntPtr internalValueBeforeLock2 = _internalValue;
                        WrappedClass parentBeforeLock = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Setting the parent to null goes through the property setter, which
                        // releases the counted reference this Owned wrapper held on its parent.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Word_SetExternalObject(internalValueBeforeLock2, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EOCR2Word");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in unmanaged object of type eVision.EOCR2Word");
                        CheckHelpers.Check(null == WrappedObjectParent, $"Invalid state, invalid parent value in unmanaged object of type eVision.EOCR2Word");
                        var internalValueBeforeLock3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2Word_SetExternalObject(internalValueBeforeLock3, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the assigner lock so it is not released while
                // GetAsWrappedObjectDirect is converting a handle it read from the native side.
                // The IsAllocated test covers wrappers built with direct false, which never
                // allocated one.
                lock(objectAssignerLock)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch(Exception exceptionToReport)
            {
                WrapperLogger.Error(
                    $"Unexpected exception in eVision.EOCR2Word finalizer:\n" + exceptionToReport.ToString());
            }
            _finalized = true;
        }
        #region Class methods
        /// <summary>
        /// Each read builds a new array. The native vector holds one pointer per character, read at
        /// byte offset index times IntPtr.Size; for example, three characters on a 64-bit process
        /// are read at offsets 0, 8 and 16. Each pointer is passed to EOCR2Char.GetAsWrappedObject
        /// with manageObject true and this wrapper as parent.
        /// </summary>
        public EOCR2Char[] Characters
        {
            get
            {
                using(DranelorDeleter extcDranelorPtrAllocations = new DranelorDeleter())
                {
                    //Call to eVision_EOCR2Word_GetCharacters_StdVectoreVision_EOCR2Char
                    WrapperLogger.Debug("Performing call to eVision_EOCR2Word_GetCharacters_StdVectoreVision_EOCR2Char");
                    InternalStdVector extcToReturn;
                    IntPtr extcReturnValue = ExternC.eVision_EOCR2Word_GetCharacters_StdVectoreVision_EOCR2Char(InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EOCR2Word_GetCharacters_StdVectoreVision_EOCR2Char");
                    // The vector's disposal is registered with the deleter scope before the status
                    // check, so it is handed over even when CheckThrowFromIntPtr throws.
                    extcDranelorPtrAllocations.AddForDeletion(new DelayedDisposer(() => {
                        extcToReturn.Dispose();
                    }));
                    EException.CheckThrowFromIntPtr(extcReturnValue);
                    // The native size is cast to int both for the list capacity and for the loop
                    // bound.
                    var toReturn = new List<EOCR2Char>((int)extcToReturn.Size);
                    for(int extcToReturnIndex = 0; extcToReturnIndex < (int)extcToReturn.Size; ++extcToReturnIndex)
                    {
                        EOCR2Char objToAdd = EOCR2Char.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, extcToReturnIndex * IntPtr.Size), true, this);
                        toReturn.Add(objToAdd);
                    }
                    return toReturn.ToArray();
                }
            }
            set
            {
                using(DranelorDeleter extcDranelorPtrAllocations = new DranelorDeleter())
                {
                    if(object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // The native vector is built from value, and then each of its Size slots
                    // receives the element's native pointer at byte offset i times IntPtr.Size. An
                    // Unbound element throws from InternalValue, and a null element throws on
                    // member access, in both cases before the native setter runs.
                    var extc_value = new InternalStdVector(value);
                    extcDranelorPtrAllocations.AddForDeletion(new DelayedDisposer(() => {
                        extc_value.Dispose();
                    }));
                    //Extracting of every handle required for the call
                    for(int i = 0; i < (int)extc_value.Size; ++i)
                    {
                        Marshal.WriteIntPtr(extc_value.Buffer, i * IntPtr.Size, value[i].InternalValue);
                    }
                    //Call to eVision_EOCR2Word_SetCharacters__StdVectoreVision_EOCR2Char
                    WrapperLogger.Debug("Performing call to eVision_EOCR2Word_SetCharacters__StdVectoreVision_EOCR2Char");
                    // The vector passes only the element pointers, so the elements' native objects
                    // must still be alive when the native setter runs.
                    IntPtr extcReturnValue = ExternC.eVision_EOCR2Word_SetCharacters__StdVectoreVision_EOCR2Char(InternalValue, extc_value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2Word_SetCharacters__StdVectoreVision_EOCR2Char");
                    EException.CheckThrowFromIntPtr(extcReturnValue);
                }
            }
        }
        #endregion
        #region Class methods
        /// <summary>
        /// Each read calls the native getter again and wraps the returned rectangle with
        /// manageObject true and this wrapper as parent, rather than caching one wrapper.
        /// </summary>
        public ERectangle BoundingBox
        {
            get
            {
                using(DranelorDeleter extcDranelorPtrAllocations = new DranelorDeleter())
                {
                    //Call to eVision_EOCR2Word_GetBoundingBox_eVision_ERectangle_Const
                    WrapperLogger.Debug("Performing call to eVision_EOCR2Word_GetBoundingBox_eVision_ERectangle_Const");
                    IntPtr extcToReturn;
                    IntPtr extcReturnValue = ExternC.eVision_EOCR2Word_GetBoundingBox_eVision_ERectangle_Const(InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EOCR2Word_GetBoundingBox_eVision_ERectangle_Const");
                    EException.CheckThrowFromIntPtr(extcReturnValue);
                    // A zero rectangle pointer from the native side becomes a null result through
                    // GetAsWrappedObject rather than an exception.
                    return ERectangle.GetAsWrappedObject(extcToReturn, true, this);
                }
            }
        }
        #endregion
        #region Class methods
        public String Text
        {
            get
            {
                using(DranelorDeleter extcDranelorPtrAllocations = new DranelorDeleter())
                {
                    //Call to eVision_EOCR2Word_GetText_String_Const
                    WrapperLogger.Debug("Performing call to eVision_EOCR2Word_GetText_String_Const");
                    InternalString extcToReturn;
                    IntPtr extcReturnValue = ExternC.eVision_EOCR2Word_GetText_String_Const(InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EOCR2Word_GetText_String_Const");
                    // The native string is registered for deletion before the status check, so its
                    // buffer is handed to the scope whether or not the check throws.
                    extcDranelorPtrAllocations.AddForDeletion(extcToReturn);
                    EException.CheckThrowFromIntPtr(extcReturnValue);
                    // The buffer is decoded as UTF-8 while the deleter scope is still open,
                    // because the scope ends only after the return expression has been evaluated.
                    return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
                }
            }
            set
            {
                using(DranelorDeleter extcDranelorPtrAllocations = new DranelorDeleter())
                {
                    if(object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // Encodes value into an InternalString that is passed by reference to the
                    // native setter. Only null is rejected here; an empty string goes through to
                    // the native side.
                    var extc_value = new InternalString(value);
                    extcDranelorPtrAllocations.AddForDeletion(extc_value);
                    //Call to eVision_EOCR2Word_SetText__StringConstRef
                    WrapperLogger.Debug("Performing call to eVision_EOCR2Word_SetText__StringConstRef");
                    IntPtr extcReturnValue = ExternC.eVision_EOCR2Word_SetText__StringConstRef(InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2Word_SetText__StringConstRef");
                    EException.CheckThrowFromIntPtr(extcReturnValue);
                }
            }
        }
        #endregion
    }
}
