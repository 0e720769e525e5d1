/*
 * Wraps a native segmentation result in a managed class, with one wrapper per native object.
 * Wrappers come from the public constructors, which create and bind a new native object, or from
 * GetAsWrappedObject and GetAsWrappedObjectDirect, which reuse the wrapper whose weak GCHandle is
 * stored on the native object, or else attach a new one. Each wrapper holds a memory policy
 * (Managed, Owned, Unmanaged or Unbound). The policy decides whether the finalizer destroys the
 * native object and how LifeCycleCallback handles native events through the shared
 * ObjectReferenceCounter. Most methods and properties read InternalValue, call one native entry
 * point, and turn the returned error pointer into an exception with
 * EException.CheckThrowFromIntPtr. Any native object that comes back is wrapped with this instance
 * passed as its parent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace eVision.EasyDeepLearning
{
    /// <summary>
    /// Implements WrappedClass so shared wrapper code can identify instances by ObjectId. No result
    /// data is cached on the managed side: each shown getter asks the native object again, so a
    /// value read after RemoveGroundtruthSegmentation or a ClassificationThreshold set reflects the
    /// native state at that moment.
    /// </summary>
    public class ESupervisedSegmenterResult : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Stays at the enum's default until a constructor or GetAsWrappedObjectDirect assigns it.
        /// The finalizer and LifeCycleCallback both branch on it, and InternalValue refuses use
        /// while it is Unbound, so it must always agree with _internalValue and _parent.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Written only through WrappedObjectParent, so every change to it is matched by a
        /// reference-count change on the old and new parent. Assigning the field directly would
        /// leave ObjectReferenceCounter unbalanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is handed to the native object as the
        /// external object, and that is how GetAsWrappedObjectDirect and LifeCycleCallback find the
        /// wrapper again. Being weak, the handle does not keep the wrapper alive; the finalizer
        /// frees it.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the private constructor when direct is true and exposed
        /// only through the explicit WrappedClass.ObjectId. When direct is false it keeps its
        /// default of zero.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, whether it succeeded or failed, so that a second run of
        /// the finalizer returns at once instead of repeating native calls on a cleared pointer.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Pointer to the native object. It is zero whenever the policy is Unbound and non-zero in
        /// the other three policies, which the finalizer checks before acting.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Held in a static field so the delegate whose function pointer is handed to native code
        /// with every SetExternalObject call stays reachable for the life of the type. A delegate
        /// created per call could be collected while native code still holds its pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by the look-up-or-attach sequence in GetAsWrappedObjectDirect and by the handle
        /// release in the finalizer. Holding it in both places ensures a handle is never freed
        /// between another thread reading it from the native side and dereferencing it.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Keeps a reference on the current parent in ObjectReferenceCounter. Changing the parent
        /// from A to B removes one reference from A and adds one to B. Setting the same non-null
        /// parent again removes and re-adds, leaving its count unchanged. Setting null when already
        /// null touches nothing.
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
        /// Explicit implementation, so the id is reachable only through a WrappedClass reference
        /// and not through the public surface of this class.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        /// <summary>
        /// Every native call in this class passes its pointer through this getter. Once a wrapper
        /// is Unbound, after its finalizer ran or an Unmanaged object was destroyed natively, the
        /// check fails here instead of a zero pointer reaching native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult.");
                return _internalValue;
            }
        }

        /// <summary>
        /// With direct true it assigns a fresh object id and allocates the weak handle. With direct
        /// false both stay unset, the handle unallocated and the id zero. In either case policy,
        /// parent and pointer are left at their defaults for the caller to fill in.
        /// </summary>
        private protected ESupervisedSegmenterResult(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks the native side for the object's
        /// concrete type and accepts only an exact match with this class. Any other type, including
        /// a derived one, raises InvalidOperationException instead of producing a wrapper of the
        /// wrong kind.
        /// </summary>
        internal static ESupervisedSegmenterResult GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses concreteType;
            // The concrete type comes back through an out parameter, and any native error is
            // raised before the comparison below is made.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_ESupervisedSegmenterResult)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.ESupervisedSegmenterResult");
        }

        /// <summary>
        /// Binds a native pointer to a wrapper in one of two ways. With manageObject true it always
        /// creates a new Managed wrapper that will destroy the object. With manageObject false it
        /// reuses an existing wrapper if one is attached, or else creates an Owned or Unmanaged
        /// wrapper depending on whether a parent was given.
        /// </summary>
        internal static ESupervisedSegmenterResult GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Taking ownership requires that no wrapper is attached yet; the check on
            // currentExternal enforces it, so one native object can never gain two wrappers that
            // would each destroy it. The parent argument is ignored on this path.
            if (manageObject)
            {
                IntPtr currentExternal;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetExternalObject.Invoke(cApiObject, out currentExternal));
                CsWrapper.CheckHelpers.Check(currentExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // Built with direct true, so the wrapper already has an id and a weak handle to
                // hand to SetExternalObject.
                ESupervisedSegmenterResult managed = new ESupervisedSegmenterResult(CsWrapper.InternalConstructor.Dummy, true);
                // Attach the handle and callback before the policy is set, so that a failure here
                // leaves the wrapper with the default policy and a zero pointer and no native
                // object to release.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
                // Managed with no parent means the finalizer will detach and then destroy the
                // native object.
                managed._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Goes through the property rather than the field. Because _parent starts as null,
                // this touches no reference counts.
                managed.WrappedObjectParent = null;
                managed._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                return managed;
            }

            // The read of the external handle, the check of its target and the attach of a new
            // wrapper form one critical section. Two threads wrapping the same pointer therefore
            // cannot both create wrappers, and the finalizer cannot free a handle between the read
            // and the dereference.
            lock (objectAssignerLock)
            {
                IntPtr externalHandle;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetExternalObject.Invoke(cApiObject, out externalHandle));

                object existingTarget = null;
                // A zero external handle means no wrapper was ever attached or a finalizer already
                // detached it. A non-zero one is turned back into the GCHandle that the attaching
                // wrapper allocated.
                if (externalHandle != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalHandle);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // For a weak handle the target reads as null once the wrapper has been
                    // collected. In that case this method falls through and attaches a new wrapper
                    // in place of the stale handle.
                    existingTarget = handle.Target;
                }

                // Reuses the live wrapper after checking that it still points at this exact native
                // object and that its parent agrees with its policy. The parent passed to this
                // call is neither compared nor applied, so an existing wrapper keeps whatever
                // policy and parent it was first given.
                if (existingTarget != null)
                {
                    CsWrapper.CheckHelpers.Check(existingTarget is ESupervisedSegmenterResult, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                    ESupervisedSegmenterResult existing = (ESupervisedSegmenterResult)existingTarget;
                    CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (existing._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            // Managed and Unmanaged wrappers must have no parent, while an Owned
                            // wrapper must have one. These rules match how each policy is assigned
                            // in this method and in the constructors.
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                            break;
                        default:
                            // Reached only if the policy holds a value outside the four known
                            // ones. The existing wrapper is still returned after the check.
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existing;
                }

                // No wrapper is attached yet. The new one is attached first and bound afterwards,
                // so the native side already refers to it by the time any policy is set.
                ESupervisedSegmenterResult created = new ESupervisedSegmenterResult(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(created._gcHandle), savedLifeCycleCallback));
                // A parent makes the wrapper Owned: the parent keeps a counted reference and the
                // finalizer will not destroy the native object. Without a parent it is Unmanaged,
                // which is not destroyed either but gets unbound when the native Destruction event
                // arrives.
                if (parent != null)
                {
                    created._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    created.WrappedObjectParent = parent;
                    created._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                }
                else
                {
                    created._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    created.WrappedObjectParent = null;
                    created._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult during function call");
                }
                return created;
            }
        }

        /// <summary>
        /// Entry point that native code calls with the handle pointer given to SetExternalObject
        /// and an event code. It returns 0 when the event was handled and 1 when any exception was
        /// caught, so no managed exception ever propagates into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent lifeCycleEvent)
        {
            try
            {
                // A zero self is rejected before GCHandle.FromIntPtr, which would otherwise have
                // to convert a null pointer.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // The target is null if the weakly held wrapper has already been collected; the
                // check below reports that instead of dereferencing it.
                object target = handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The handle must point at this exact class, because the switch below reads
                // private policy fields of the instance.
                CsWrapper.CheckHelpers.Check(target is ESupervisedSegmenterResult, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                ESupervisedSegmenterResult instance = (ESupervisedSegmenterResult)target;

                switch (lifeCycleEvent)
                {
                    // Unless the wrapper is Unmanaged, the native object may only be destroyed by
                    // this wrapper's finalizer. A Destruction event that arrives while a wrapper is
                    // still bound means managed code may still use a freed pointer, so every bound
                    // policy but Unmanaged reports it; an Unmanaged wrapper is unbound instead.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (instance._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, a Destruction
                                // event for an Owned wrapper is only logged as an error and
                                // reported as handled with 0. On later runtimes it fails the
                                // check, and the catch below turns that into a return value of 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                                // Clearing both fields makes any later use fail in InternalValue
                                // and sends the finalizer into the Unbound branch, which only
                                // checks. The weak handle stays allocated until that finalizer
                                // frees it.
                                instance._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                instance._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // For Managed and Owned wrappers each native ReferenceAdded event adds one
                    // reference for this wrapper to ObjectReferenceCounter, the same counter that
                    // WrappedObjectParent uses for parents. Unmanaged wrappers only log, and an
                    // Unbound wrapper logs an error without failing.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (instance._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirror of ReferenceAdded: Managed and Owned wrappers drop one reference from
                    // ObjectReferenceCounter. Two added events followed by one removed event leave
                    // a net count of one for this wrapper.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (instance._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Event codes outside the three handled ones are logged at debug level and
                    // still answered with 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed CheckHelpers check, is logged together with
                // the event name and mapped to 1. This is the only path on which the callback
                // reports failure.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ESupervisedSegmenterResult LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Asks native code for a new default object. On error, the wrapper that the chained
        /// private constructor set up has no native object, so finalization is suppressed and the
        /// handle is freed before the error is rethrown. On success the object is attached and
        /// bound as Managed, so this wrapper destroys it.
        /// </summary>
        public ESupervisedSegmenterResult() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult_");
                IntPtr created;
                // The native constructor reports failure only through the returned error pointer;
                // created is checked separately below for the success case.
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult_.Invoke(out created);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult_");
                try
                {
                    EException.CheckThrowFromIntPtr(error);
                }
                catch (Exception ex)
                {
                    // Without a native object there is nothing for the finalizer to do, so it is
                    // switched off. The handle is freed here because the finalizer would otherwise
                    // be the only place that releases it.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }
                // A success result with a zero pointer is treated as invalid construction instead
                // of binding a wrapper to nothing.
                CsWrapper.CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
                // Attached before the policy is set, in the same order as
                // GetAsWrappedObjectDirect, so the native side refers to this wrapper by the time
                // it becomes Managed.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject.Invoke(created, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = created;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
            }
        }

        /// <summary>
        /// Copy constructor. A null source is rejected with ArgumentException, and an unbound
        /// source fails inside other.InternalValue. The native copy gets its own new Managed
        /// wrapper, so the copy and the source are finalized and destroyed independently.
        /// </summary>
        public ESupervisedSegmenterResult(ESupervisedSegmenterResult other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherValue = other == null ? IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__eVision_EasyDeepLearning_ESupervisedSegmenterResultConstRef");
                IntPtr created;
                // The copy is made natively from the source's pointer. Failure handling and
                // binding then follow the same steps as the default constructor.
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__eVision_EasyDeepLearning_ESupervisedSegmenterResultConstRef.Invoke(out created, otherValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__eVision_EasyDeepLearning_ESupervisedSegmenterResultConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(error);
                }
                catch (Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject.Invoke(created, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = created;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
            }
        }

        /// <summary>
        /// Acts according to the policy. A Managed wrapper detaches and then destroys its native
        /// object, Owned and Unmanaged wrappers only detach, and an Unbound wrapper only verifies
        /// that it holds nothing. Each bound branch clears policy, parent and pointer before
        /// calling native code, so the wrapper is already unbound even if a native call fails.
        /// </summary>
        ~ESupervisedSegmenterResult()
        {
            // Guards against the body running twice on the same instance.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    // Unbound is the state after a native Destruction event on an Unmanaged
                    // wrapper. There is nothing to release, so the branch only checks that pointer
                    // and parent were cleared.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        break;

                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        // The pointer is copied before the fields are cleared, because the native
                        // calls below still need it.
                        IntPtr nativeObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Assigning through the property keeps the counter balanced, although a
                        // Managed wrapper's parent is already null, as the check above requires.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The external object is cleared before destruction, so the native side no
                        // longer refers to this wrapper's handle or callback when the object goes
                        // away.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject.Invoke(nativeObject, IntPtr.Zero, null));
                        // The only branch that destroys the native object; only wrappers that own
                        // their object, meaning Managed ones, reach it.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterResult.Invoke(nativeObject));
                        break;
                    }

                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        // An Owned wrapper must still have a parent here. Clearing it below
                        // through the property removes this wrapper's reference on that parent.
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        IntPtr nativeObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Only detaches. The native object belongs to its parent and is not
                        // destroyed here.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject.Invoke(nativeObject, IntPtr.Zero, null));
                        break;
                    }

                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterResult");
                        IntPtr nativeObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Unmanaged wrapper never destroys its object; it only stops the native
                        // side from referring to its soon-to-be-freed handle.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject.Invoke(nativeObject, IntPtr.Zero, null));
                        break;
                    }

                    default:
                        // An unknown policy fails the check. The catch below logs it, and
                        // _finalized is still set.
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The native side no longer holds the handle, so it can be released.
                lock (objectAssignerLock)
                {
                    // Freed under the same lock that GetAsWrappedObjectDirect holds while turning
                    // an external handle back into a wrapper. IsAllocated keeps Free from being
                    // called on a handle that is no longer allocated.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, because an exception leaving a finalizer
                // would take the process down.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ESupervisedSegmenterResult finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// The answer comes from the native object. The only managed-side check is the one in
        /// InternalValue, which fails for an unbound wrapper instead of returning false.
        /// </summary>
        public bool IsValid()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_IsValid_Boolean_Const");
                bool isValid;
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_IsValid_Boolean_Const.Invoke(InternalValue, out isValid);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(error);
                return isValid;
            }
        }

        /// <summary>
        /// Passes manageObject true with this result as parent. CodedImage and Frame pass false
        /// instead, so the returned region is handed to the ERegion wrapper under a different
        /// ownership flag than those two.
        /// </summary>
        public ERegion ToRegion()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_ToRegion_eVision_ERegion_Const");
                IntPtr region;
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_ToRegion_eVision_ERegion_Const.Invoke(InternalValue, out region);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_ToRegion_eVision_ERegion_Const");
                EException.CheckThrowFromIntPtr(error);
                return ERegion.GetAsWrappedObject(region, true, this);
            }
        }

        /// <summary>
        /// A null label is rejected before any native call. The label is converted to an
        /// InternalString, and the deleter disposes it when the using block ends, after the native
        /// call has used it.
        /// </summary>
        public ERegion GetRegionForLabel(string label)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (Equals(label, null))
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                // Registered for deletion right away, so the native string is disposed even if the
                // native call or the wrapping throws.
                CsWrapper.InternalString nativeLabel = new CsWrapper.InternalString(label);
                deleter.AddForDeletion((IDisposable)nativeLabel);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetRegionForLabel_eVision_ERegion_StringConstRef_Const");
                IntPtr region;
                // The label is passed by reference as the converted native string, and the region
                // comes back through region.
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetRegionForLabel_eVision_ERegion_StringConstRef_Const.Invoke(InternalValue, out region, ref nativeLabel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetRegionForLabel_eVision_ERegion_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
                return ERegion.GetAsWrappedObject(region, true, this);
            }
        }

        /// <summary>
        /// Same label handling as GetRegionForLabel. The single-channel 8-bit image returned for
        /// that label is wrapped with manageObject true and this result as parent.
        /// </summary>
        public EImageBW8 GetProbabilityMap(string label)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (Equals(label, null))
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString nativeLabel = new CsWrapper.InternalString(label);
                deleter.AddForDeletion((IDisposable)nativeLabel);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetProbabilityMap_eVision_EImageBW8_StringConstRef_Const");
                IntPtr image;
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetProbabilityMap_eVision_EImageBW8_StringConstRef_Const.Invoke(InternalValue, out image, ref nativeLabel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetProbabilityMap_eVision_EImageBW8_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
                return EImageBW8.GetAsWrappedObject(image, true, this);
            }
        }

        /// <summary>
        /// Counts come straight from native code for the given label. A null label raises
        /// ArgumentException before the call, and label strings go through the same disposable
        /// conversion as in the other label methods.
        /// </summary>
        public int GetNumBlobs(string label)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (Equals(label, null))
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString nativeLabel = new CsWrapper.InternalString(label);
                deleter.AddForDeletion((IDisposable)nativeLabel);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_StringConstRef_Const");
                int count;
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_StringConstRef_Const.Invoke(InternalValue, out count, ref nativeLabel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
                return count;
            }
        }

        /// <summary>
        /// Overload without a label. The native side returns a single count over the whole result,
        /// with no label filter applied on the managed side.
        /// </summary>
        public int GetNumBlobs()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const");
                int count;
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const.Invoke(InternalValue, out count);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const");
                EException.CheckThrowFromIntPtr(error);
                return count;
            }
        }

        /// <summary>
        /// The native side fills a vector of blob pointers. Each element is wrapped, and the
        /// wrappers are returned as an array. A vector of size zero yields an empty array, not
        /// null.
        /// </summary>
        public ESupervisedSegmenterBlob[] GetBlobs()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalStdVector blobVector;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_Const");
                // blobVector is filled through an out argument and read afterwards by the
                // disposer's lambda, which captures the variable and so sees the value the call
                // wrote.
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_Const.Invoke(InternalValue, out blobVector);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_Const");
                // Registered before the error check, so the vector is disposed both when the
                // native call reports an error and after the loop has copied out every pointer.
                deleter.AddForDeletion(new CsWrapper.DelayedDisposer(new Action(() => blobVector.Dispose())));
                EException.CheckThrowFromIntPtr(error);

                // Size is cast to int. The list below is pre-sized to that count, and the loop
                // visits exactly that many elements.
                int count = (int)blobVector.Size;
                List<ESupervisedSegmenterBlob> blobs = new List<ESupervisedSegmenterBlob>(count);
                for (int index = 0; index < count; index++)
                {
                    // Elements are pointer-sized and packed back to back, so element i sits at
                    // byte offset i times IntPtr.Size. On a 64-bit process, element 3 sits at
                    // offset 24.
                    IntPtr blobPointer = Marshal.ReadIntPtr(blobVector.Buffer, index * IntPtr.Size);
                    // Each blob pointer is wrapped with manageObject true and this result as
                    // parent. The wrappers are created before the deleter disposes the vector at
                    // the end of the using block.
                    blobs.Add(ESupervisedSegmenterBlob.GetAsWrappedObject(blobPointer, true, this));
                }
                return blobs.ToArray();
            }
        }

        /// <summary>
        /// Label-filtered variant of GetBlobs. The null check comes before the native call and
        /// before the vector disposer is registered, so a null label throws with nothing native
        /// allocated.
        /// </summary>
        public ESupervisedSegmenterBlob[] GetBlobs(string label)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalStdVector blobVector;
                if (Equals(label, null))
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString nativeLabel = new CsWrapper.InternalString(label);
                // The converted label is disposed by the deleter at the end of the using block,
                // together with the vector registered below.
                deleter.AddForDeletion((IDisposable)nativeLabel);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const.Invoke(InternalValue, out blobVector, ref nativeLabel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const");
                deleter.AddForDeletion(new CsWrapper.DelayedDisposer(new Action(() => blobVector.Dispose())));
                EException.CheckThrowFromIntPtr(error);

                int count = (int)blobVector.Size;
                List<ESupervisedSegmenterBlob> blobs = new List<ESupervisedSegmenterBlob>(count);
                for (int index = 0; index < count; index++)
                {
                    // Same pointer-stride reading as in GetBlobs: offset index times IntPtr.Size
                    // into the vector buffer.
                    IntPtr blobPointer = Marshal.ReadIntPtr(blobVector.Buffer, index * IntPtr.Size);
                    blobs.Add(ESupervisedSegmenterBlob.GetAsWrappedObject(blobPointer, true, this));
                }
                return blobs.ToArray();
            }
        }

        /// <summary>
        /// Reported by the native object alone. Nothing on the managed side compares this with
        /// GetNumBlobs or the segmentation map.
        /// </summary>
        public bool HasForegroundSegments()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const");
                bool hasSegments;
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const.Invoke(InternalValue, out hasSegments);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const");
                EException.CheckThrowFromIntPtr(error);
                return hasSegments;
            }
        }

        /// <summary>
        /// The label comes back as a native string through an out argument. It is registered for
        /// deletion before the error check, and the UTF-8 conversion in the return expression runs
        /// before the deleter disposes the buffer at the end of the using block.
        /// </summary>
        public string GetLabel(int labelIndex)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const");
                CsWrapper.InternalString nativeLabel;
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const.Invoke(InternalValue, out nativeLabel, labelIndex);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const");
                // Registered even when the call failed, so whatever the native side wrote into
                // nativeLabel is disposed before the error is raised.
                deleter.AddForDeletion((IDisposable)nativeLabel);
                EException.CheckThrowFromIntPtr(error);
                return CsWrapper.StringHandler.PtrToStringUtf8(nativeLabel.Buffer);
            }
        }

        /// <summary>
        /// The colour is returned by value through an out argument. The index is passed to native
        /// code without any range check on the managed side, so an index outside the labels is
        /// reported only by the native error result.
        /// </summary>
        public ERGBColor GetLabelColor(int i)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_Integer32_Const");
                ERGBColor color;
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_Integer32_Const.Invoke(InternalValue, out color, i);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_Integer32_Const");
                EException.CheckThrowFromIntPtr(error);
                return color;
            }
        }

        /// <summary>
        /// String-keyed overload. Null is rejected with ArgumentException, and the label is
        /// converted and disposed as in the other label methods before the colour comes back by
        /// value.
        /// </summary>
        public ERGBColor GetLabelColor(string label)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (Equals(label, null))
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString nativeLabel = new CsWrapper.InternalString(label);
                deleter.AddForDeletion((IDisposable)nativeLabel);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const");
                ERGBColor color;
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const.Invoke(InternalValue, out color, ref nativeLabel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
                return color;
            }
        }

        /// <summary>
        /// Tells whether ground truth is attached. It changes after RemoveGroundtruthSegmentation
        /// or after a GroundtruthSegmentationMap set, both of which act on the same native object.
        /// </summary>
        public bool HasGroundtruthSegmentation()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const");
                bool hasGroundtruth;
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const.Invoke(InternalValue, out hasGroundtruth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const");
                EException.CheckThrowFromIntPtr(error);
                return hasGroundtruth;
            }
        }

        /// <summary>
        /// Changes the native object in place. Its only managed effect is an exception if the
        /// native call reports an error.
        /// </summary>
        public void RemoveGroundtruthSegmentation()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation_");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation_.Invoke(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation_");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// A null drawAdapter becomes a zero pointer, with no managed-side rejection, unlike frame
        /// in the frame overloads. Each shorter overload calls its own native entry point instead
        /// of forwarding here, so values for the omitted zoom and pan arguments are chosen
        /// natively.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Omits panY. The native entry point for this argument count decides how the vertical pan
        /// is drawn.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Zoom only, with no pan arguments passed to native code.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, adapter, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// A single zoom value. Whether it applies to both axes is decided by the native entry
        /// point, not here.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, adapter, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Adapter only. All scaling and offset are left to the native defaults of this entry
        /// point.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, adapter);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// A null frame throws ArgumentException before any native call, whereas a null adapter is
        /// passed through as a zero pointer. The frame's pointer is read through its InternalValue.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr nativeFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, nativeFrame, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Frame variant without panY. Null handling is the same as in the six-argument frame
        /// overload.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr nativeFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, nativeFrame, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Frame variant with zoom only. A null frame is rejected before any native call is made.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr nativeFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, adapter, nativeFrame, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Frame variant with a single zoom value, passed unchanged to its own native entry point.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr nativeFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, adapter, nativeFrame, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Frame variant with no zoom or pan, which leaves scaling to the native entry point.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr adapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr nativeFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(InternalValue, adapter, nativeFrame);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// The raw device context is passed to native code unchanged and without checks. The
        /// Graphics overloads below acquire such a context and call this family.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Raw-context overload without panY, calling its own native entry point.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicsContext, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Raw-context overload with both zoom values and no pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicsContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Raw-context overload with a single zoom value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Const.Invoke(InternalValue, graphicsContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Raw-context overload with no zoom or pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicsContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Const");
                IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Const.Invoke(InternalValue, graphicsContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Every read makes a native call and returns a newly wrapped 16-bit image with
        /// manageObject true and this result as parent, so callers that need the map repeatedly
        /// should keep the returned reference.
        /// </summary>
        public EImageBW16 SegmentationMap
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW16_Const");
                    IntPtr image;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW16_Const.Invoke(InternalValue, out image);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW16_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return EImageBW16.GetAsWrappedObject(image, true, this);
                }
            }
        }

        /// <summary>
        /// Unlike the image getters, passes manageObject false with this result as parent. In this
        /// class's own GetAsWrappedObjectDirect, that combination reuses an existing wrapper or
        /// creates an Owned one whose finalizer does not destroy the native object.
        /// </summary>
        public ECodedImage2 CodedImage
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetCodedImage_eVision_ECodedImage2ConstRef_Const");
                    IntPtr codedImage;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetCodedImage_eVision_ECodedImage2ConstRef_Const.Invoke(InternalValue, out codedImage);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetCodedImage_eVision_ECodedImage2ConstRef_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return ECodedImage2.GetAsWrappedObject(codedImage, false, this);
                }
            }
        }

        /// <summary>
        /// The getter wraps with manageObject false and this result as parent, like CodedImage. The
        /// setter rejects null with ArgumentException and passes the frame's pointer to the native
        /// setter, so the frame is handed over as a pointer and no managed reference to it is kept
        /// here.
        /// </summary>
        public EFrame Frame
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetFrame_eVision_EFrameConstRef");
                    IntPtr frame;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetFrame_eVision_EFrameConstRef.Invoke(InternalValue, out frame);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetFrame_eVision_EFrameConstRef");
                    EException.CheckThrowFromIntPtr(error);
                    return EFrame.GetAsWrappedObject(frame, false, this);
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    if (Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr frame = value == null ? IntPtr.Zero : value.InternalValue;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetFrame__eVision_EFrameConstRef");
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetFrame__eVision_EFrameConstRef.Invoke(InternalValue, frame);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetFrame__eVision_EFrameConstRef");
                    EException.CheckThrowFromIntPtr(error);
                }
            }
        }

        /// <summary>
        /// Each read returns a newly wrapped three-channel colour image, created with manageObject
        /// true and this result as parent.
        /// </summary>
        public EImageC24 ColorizedSegmentation
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_eVision_EImageC24_Const");
                    IntPtr image;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_eVision_EImageC24_Const.Invoke(InternalValue, out image);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_eVision_EImageC24_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return EImageC24.GetAsWrappedObject(image, true, this);
                }
            }
        }

        /// <summary>
        /// Like ColorizedSegmentation, but wrapped as the four-channel EImageC24A type.
        /// </summary>
        public EImageC24A ColorizedSegmentationWithTransparency
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_eVision_EImageC24A_Const");
                    IntPtr image;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_eVision_EImageC24A_Const.Invoke(InternalValue, out image);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_eVision_EImageC24A_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return EImageC24A.GetAsWrappedObject(image, true, this);
                }
            }
        }

        /// <summary>
        /// Metrics are fetched from native code on each read and wrapped with manageObject true and
        /// this result as parent. Nothing is cached.
        /// </summary>
        public ESupervisedSegmenterMetrics ImageMetrics
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const");
                    IntPtr metrics;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const.Invoke(InternalValue, out metrics);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return ESupervisedSegmenterMetrics.GetAsWrappedObject(metrics, true, this);
                }
            }
        }

        /// <summary>
        /// The getter wraps the native map with manageObject true. The setter rejects null and
        /// passes the image's pointer to native code, which is what later makes
        /// HasGroundtruthSegmentation report ground truth.
        /// </summary>
        public EImageBW16 GroundtruthSegmentationMap
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_eVision_EImageBW16_Const");
                    IntPtr image;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_eVision_EImageBW16_Const.Invoke(InternalValue, out image);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_eVision_EImageBW16_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return EImageBW16.GetAsWrappedObject(image, true, this);
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    if (Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr image = value == null ? IntPtr.Zero : value.InternalValue;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__eVision_EImageBW16ConstRef");
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__eVision_EImageBW16ConstRef.Invoke(InternalValue, image);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__eVision_EImageBW16ConstRef");
                    EException.CheckThrowFromIntPtr(error);
                }
            }
        }

        /// <summary>
        /// Number of labels known to the native result. Together with GetLabel and the index
        /// overload of GetLabelColor, it gives the usable index range.
        /// </summary>
        public int NumLabels
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const");
                    int count;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const.Invoke(InternalValue, out count);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return count;
                }
            }
        }

        /// <summary>
        /// Read-only score computed natively, returned as the float written through the out
        /// argument.
        /// </summary>
        public float Score
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const");
                    float score;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const.Invoke(InternalValue, out score);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return score;
                }
            }
        }

        /// <summary>
        /// The setter passes value to native code with no range check on the managed side.
        /// Out-of-range values surface only as the exception built from the native error result.
        /// </summary>
        public float ClassificationThreshold
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const");
                    float threshold;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const.Invoke(InternalValue, out threshold);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return threshold;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32");
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32");
                    EException.CheckThrowFromIntPtr(error);
                }
            }
        }

        /// <summary>
        /// Width as reported by the native result, read again on every access.
        /// </summary>
        public int Width
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const");
                    int width;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const.Invoke(InternalValue, out width);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return width;
                }
            }
        }

        /// <summary>
        /// Height as reported by the native result, read again on every access.
        /// </summary>
        public int Height
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const");
                    int height;
                    IntPtr error = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const.Invoke(InternalValue, out height);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return height;
                }
            }
        }

        /// <summary>
        /// Gets a device context from the Graphics object, delegates to the matching IntPtr
        /// overload, and releases the context in finally, so it is returned to the Graphics object
        /// even when the native draw throws.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same acquire, draw and release pattern, forwarding to the four-argument raw-context
        /// overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc, zoomX, zoomY, panX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same acquire, draw and release pattern, forwarding to the three-argument raw-context
        /// overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc, zoomX, zoomY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same acquire, draw and release pattern, forwarding to the two-argument raw-context
        /// overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc, zoomX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same acquire, draw and release pattern, forwarding to the raw-context overload that
        /// takes only the context.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                Draw(hdc);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }
    }
}
