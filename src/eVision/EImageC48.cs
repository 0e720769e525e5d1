using System;
using System.Diagnostics.CodeAnalysis;
using CsWrapper;
using System.Runtime.InteropServices;

namespace eVision
{
    /// <summary>
    /// <inheritdoc cref="eVision.EImageBase" select="summary/node()" />
    /// </summary>
    public class EImageC48 : EROIC48, CsWrapper.WrappedClass {
        /// <summary>
        /// Internal constructor for use by inheriting classes.
        /// </summary>
        private protected EImageC48(
            CsWrapper.InternalConstructor notUsed,
            bool direct = true
        )
        :
            base(notUsed, false)
        {
            // Derived classes pass direct as false and allocate their own id and handle, so one
            // object never gets two handles.
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so native code holding it does not keep this wrapper alive;
                // the finalizer can still run, and a Target read through it may be null once the
                // wrapper is collected.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug(@"Allocated new object of type eVision.EImageC48");
            }
        }

        /// <summary>
        /// Retrieves the object as wrapped object of type eVision.EImageC48.
        /// </summary>
        /// <remarks>
        /// This function will retrieve the object handled by the debugging eVision library.
        /// If the object was allocated during an API call, then it is owned by <c>parent</c>, a reference to this object is added to <c>parent</c>.
        /// An object owned by <c>parent</c> must not outlive <c>parent</c> and thus <c>parent</c> must not be allowed to be garbage collected.
        /// If the object is created outside of an API call, then it is managed by garbage collection (should not have a parent).
        /// A managed object will have finalization code that destroys the external object.
        /// </remarks>
        /// <param name="cApiObject">The pointer to the external object (obtained through the C API).</param>
        /// <param name="manageObject">Set to <c>True</c> if you are allocating the object directly in C# calling a C API constructor. Set to <c>False</c> if the object is being obtained as a result of a C API function call (such as getters). In such case, the external object must be alive or have a CApiWrapper.WrappedClass object handling its lifecycle.</param>
        /// <param name="parent">The owner of the external object (allowed to be <c>null</c> when <c>manageObject</c> is <c>True</c>).</param>
        /// <returns>The retrieved or created wrapped object with identity consistency for the external object pointer.</returns>
        /// <exception cref="CsWrapper.EException">When the debugging library returns an error.</exception>
        [SuppressMessage("Microsoft.Usage", "CA1806", MessageId=@"instance", Justification="Allocation is used for side-effect of initializing external object.")]
        internal static EImageC48 GetAsWrappedObject(
            System.IntPtr cApiObject,
            bool manageObject,
            CsWrapper.WrappedClass parent
        )
        {
            // A null native pointer maps to a null wrapper rather than an exception.
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses res_concreteTypeName_;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_GetConcreteTypeName(cApiObject, out res_concreteTypeName_));
            // Only an exact concrete type match is accepted; any other native type, including a
            // derived one, throws InvalidOperationException.
            if (res_concreteTypeName_ == CsWrapper.AllClasses.AllClasses_eVision_EImageC48)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new System.InvalidOperationException(@"Invalid datatype received when trying to wrap object in class eVision.EImageC48");
        }

        /// <summary>
        /// Retrieves the <i>cApiObject</i> as a <c>EImageC48</c> in direct mode (<c>obj.GetType() == typeof(eVision.EImageC48)</c>).
        /// </summary>
        /// <remarks>
        /// This function will retrieve the object handled by the debugging eVision library.
        /// If the object was allocated during an API call, then it is owned by <c>parent</c>, a reference to this object is added to <c>parent</c>.
        /// An object owned by <c>parent</c> must not outlive <c>parent</c> and thus <c>parent</c> must not be allowed to be garbage collected.
        /// If the object is created outside of an API call, then it is managed by garbage collection (should not have a parent).
        /// A managed object will have finalization code that destroys the external object.
        /// </remarks>
        /// <param name="cApiObject">The pointer to the external object (obtained through the C API)</param>
        /// <param name="manageObject">Set to <c>True</c> if you are allocating the object directly in C# calling a C API constructor. Set to <c>False</c> if the object is being obtained as a result of a C API function call (such as getters). In such case, the external object must be alive or have a CApiWrapper.WrappedClass object handling its lifecycle.</param>
        /// <param name="parent">The owner of the external object (allowed to be <c>null</c> when <c>manageObject</c> is <c>True</c>).</param>
        /// <returns>The retrieved or created wrapped object with identity consistency for the external object pointer</returns>
        /// <exception cref="CsWrapper.EException">When the debugging library returns an error.</exception>
        [SuppressMessage("Microsoft.Usage", "CA1806", MessageId=@"instance", Justification="Allocation is used for side-effect of initializing external object.")]
        internal static EImageC48 GetAsWrappedObjectDirect(
            System.IntPtr cApiObject,
            bool manageObject,
            CsWrapper.WrappedClass parent
        )
        {
            // Managed creation skips the lock because the caller has just constructed the native
            // object and no other thread can know its pointer yet.
            if (manageObject)
            {
                IntPtr oldExternalInstance;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_GetExternalObject(cApiObject, out oldExternalInstance));
                // A pointer handed over for management must not already be bound to a wrapper,
                // since two managed wrappers would both destroy the same native object.
                CheckHelpers.Check(oldExternalInstance == System.IntPtr.Zero, @"Unexpected object to manage whose external object was already set to a defined value");

                EImageC48 obj = new EImageC48(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));

                obj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                obj.WrappedObjectParent = null;
                obj._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug(@"Allocated new managed object of type eVision.EImageC48 during function call");

                return obj;
            }
            else
            {
                // Only the non-managed path takes the lock, because several callers can fetch the
                // same native pointer at once; without it two wrappers could be created and both
                // call SetExternalObject, breaking one-wrapper-per-pointer identity.
                lock (objectAssignerLock)
                {
                    IntPtr oldExternalInstance;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_GetExternalObject(cApiObject, out oldExternalInstance));

                    var extObj_ = (System.Object)null;
                    // A non-zero handle whose Target is null means the earlier wrapper was already
                    // collected, so a new wrapper is created and registered in its place.
                    if (oldExternalInstance != System.IntPtr.Zero)
                    {
                        GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(oldExternalInstance);
                        CheckHelpers.Check(true, @"Invalid state, GCHandle can't return null");
                        extObj_ = gcHandle.Target;
                    }

                    if (extObj_ != null)
                    {
                        CheckHelpers.Check(extObj_ is EImageC48, @"Invalid state in life cycle callback, object must be of type eVision.EImageC48");
                        EImageC48 extObj = (EImageC48)extObj_;
                        // A wrapper found through the handle must still be bound to this very
                        // pointer; a mismatch means the native object's stored handle is stale.
                        CheckHelpers.Check(extObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, @"External object was unbound");
                        CheckHelpers.Check(extObj._internalValue == cApiObject, @"External object pointing to incorrect object");
                        switch (extObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                // Only Owned wrappers may have a parent; Managed and Unmanaged
                                // wrappers must have none.
                                CheckHelpers.Check(extObj.WrappedObjectParent == null, @"Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug(@"Retrieved already existing managed object of type eVision.EImageC48 during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(extObj.WrappedObjectParent == null, @"Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug(@"Retrieved already existing unmanaged object of type eVision.EImageC48 during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CheckHelpers.Check(extObj.WrappedObjectParent != null, @"Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug(@"Retrieved already existing owned object of type eVision.EImageC48 during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, @"Invalid state, unknown memory policy");
                                break;
                        }
                        return extObj;
                    }
                    else
                    {
                        EImageC48 obj = new EImageC48(CsWrapper.InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
                        // A non-null parent makes the new wrapper Owned: the parent keeps the
                        // native object alive and this wrapper only detaches itself when
                        // finalized. A null parent makes it Unmanaged.
                        if (parent != null)
                        {
                            obj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            obj.WrappedObjectParent = parent;
                            obj._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug(@"Allocated new owned object of type eVision.EImageC48 during function call");
                        }
                        else
                        {
                            obj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            obj.WrappedObjectParent = null;
                            obj._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug(@"Allocated new unmanaged object of type eVision.EImageC48 during function call");
                        }
                        return obj;
                    }
                }
            }
        }

        /// <summary>
        /// The delegate is kept in a static field so the garbage collector cannot collect it while
        /// native code still holds the callback pointer; a delegate created at each call could be
        /// collected and leave native code calling freed memory.
        /// </summary>
        private static readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        private static readonly object objectAssignerLock = new object();

        static private int LifeCycleCallback(
            System.IntPtr self,
            CsWrapper.LifeCycleEvent event_
        )
        {
            try
            {
                CheckHelpers.Check(self != System.IntPtr.Zero, @"Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, @"Invalid state, GCHandle can't return null in life cycle callback");
                var extObj_ = gcHandle.Target;
                CheckHelpers.Check(extObj_ != null, @"Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(extObj_ is EImageC48, @"Invalid state in life cycle callback, object must be of type eVision.EImageC48");
                EImageC48 extObj = (EImageC48)extObj_;

                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (extObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // An Unbound wrapper has already cleared its handle, so a
                                // Destruction event reaching it means the handle was not detached.
                                CheckHelpers.Check(false, @"Unexpected life cycle event of type Destruction in unbound object of type eVision.EImageC48");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(false, @"Unexpected life cycle event of type Destruction in managed object of type eVision.EImageC48, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtime major version 4 or lower, such as .NET Framework 4.5,
                                // an owned object destroyed natively is only logged as an error;
                                // on later runtimes the same case fails the check.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error(@"Unexpected life cycle event of type Destruction in owned object of type eVision.EImageC48, references to object may still exist");
                                }
                                else
                                {
                                    CheckHelpers.Check(false, @"Unexpected life cycle event of type Destruction in owned object of type eVision.EImageC48, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type Destruction in unmanaged object of type eVision.EImageC48");
                                extObj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                extObj._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, @"Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch(extObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error(@"Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EImageC48");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceAdded in managed object of type eVision.EImageC48");
                                // Managed and owned wrappers are counted in the reference counter,
                                // which presumably keeps them reachable while native code
                                // references them; unmanaged wrappers are never counted.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(extObj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceAdded in owned object of type eVision.EImageC48");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(extObj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EImageC48");
                                break;
                            default:
                                CheckHelpers.Check(false, @"Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch(extObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error(@"Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EImageC48");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceRemoved in managed object of type eVision.EImageC48");
                                // Each ReferenceRemoved for a managed or owned wrapper must match
                                // an earlier ReferenceAdded, or the count held in the counter is
                                // unbalanced.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(extObj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceRemoved in owned object of type eVision.EImageC48");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(extObj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EImageC48");
                                break;
                            default:
                                CheckHelpers.Check(false, @"Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    default:
                        // Unknown event types are only logged and still return 0, so newer native
                        // events do not fail the callback.
                        CsWrapper.WrapperLogger.Debug(@"Life cycle event of unknown type in object of type eVision.EImageC48");
                        break;
                }
            }
            catch (System.Exception e_)
            {
                CsWrapper.WrapperLogger.Error(@"Unexpected exception in eVision.EImageC48 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e_.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// <inheritdoc cref="eVision.EImageBase::EImageBase()" select="summary/node()" />
        /// </summary>
        /// <remarks>
        /// <inheritdoc cref="eVision.EImageBase::EImageBase()" select="remarks/node()" />
        /// </remarks>
        /// <exception cref="CsWrapper.EException">When the debugging library returns an error.</exception>
        public EImageC48() 
          : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EImageC48_CTor_EImageC48_");
                IntPtr instance_;

                IntPtr res_ = CsWrapper.ExternC.eVision_EImageC48_CTor_EImageC48_(out instance_);
                CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EImageC48_CTor_EImageC48_");
                try
                {
                    EException.CheckThrowFromIntPtr(res_);
                }
                catch(System.Exception exc_)
                {
                    // Suppressing finalization when native construction fails keeps the finalizer
                    // from running on a wrapper that is still Unbound and has no native object.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();

                    throw exc_;
                }

                // SetExternalObject stores this wrapper's weak handle and the callback in the
                // native object, so later lookups of the same pointer return this wrapper.
                CheckHelpers.Check(instance_ != System.IntPtr.Zero, @"Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_SetExternalObject(instance_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Objects built through a public constructor are Managed, so the finalizer is the
                // one place that destroys the native object, and they never have a parent.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = instance_;
                CsWrapper.WrapperLogger.Debug(@"Initialized new managed object of type eVision.EImageC48");
            }
        }
        /// <summary>
        /// <inheritdoc cref="eVision.EImageBase::EImageBase(int, int)" select="summary/node()" />
        /// </summary>
        /// <remarks>
        /// <inheritdoc cref="eVision.EImageBase::EImageBase(int, int)" select="remarks/node()" />
        /// </remarks>
        /// <exception cref="CsWrapper.EException">When the debugging library returns an error.</exception>
        public EImageC48(
            int width,
            int height
        )
          : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32");
                IntPtr instance_;

                IntPtr res_ = CsWrapper.ExternC.eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32(out instance_, width, height);
                CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(res_);
                }
                catch(System.Exception exc_)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();

                    throw exc_;
                }

                CheckHelpers.Check(instance_ != System.IntPtr.Zero, @"Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_SetExternalObject(instance_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = instance_;
                CsWrapper.WrapperLogger.Debug(@"Initialized new managed object of type eVision.EImageC48");
            }
        }
        /// <summary>
        /// <inheritdoc cref="eVision.EImageBase::EImageBase(int, int, eVision.EC48)" select="summary/node()" />
        /// </summary>
        /// <remarks>
        /// <inheritdoc cref="eVision.EImageBase::EImageBase(int, int, eVision.EC48)" select="remarks/node()" />
        /// </remarks>
        /// <exception cref="CsWrapper.EException">When the debugging library returns an error.</exception>
        public EImageC48(
            int width,
            int height,
            EC48 @constant
        )
          : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_eVision_EC48");
                IntPtr instance_;

                IntPtr res_ = CsWrapper.ExternC.eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_eVision_EC48(out instance_, width, height, @constant);
                CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_eVision_EC48");
                try
                {
                    EException.CheckThrowFromIntPtr(res_);
                }
                catch(System.Exception exc_)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();

                    throw exc_;
                }

                CheckHelpers.Check(instance_ != System.IntPtr.Zero, @"Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_SetExternalObject(instance_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = instance_;
                CsWrapper.WrapperLogger.Debug(@"Initialized new managed object of type eVision.EImageC48");
            }
        }
        /// <summary>
        /// <inheritdoc cref="eVision.EImageBase::EImageBase(eVision.EImageBase)" select="summary/node()" />
        /// </summary>
        /// <remarks>
        /// <inheritdoc cref="eVision.EImageBase::EImageBase(eVision.EImageBase)" select="remarks/node()" />
        /// </remarks>
        /// <exception cref="CsWrapper.EException">When the debugging library returns an error.</exception>
        public EImageC48(
            eVision.EImageC48 other
        )
          : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // A null source image is rejected before the native copy call, so the null check
                // that follows on the same argument never yields a zero pointer.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException(@"Invalid argument 'other', null is not allowed.");
                }
                IntPtr other_ = (other == null)?System.IntPtr.Zero:other.InternalValue;

                CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EImageC48_CTor_EImageC48__eVision_EImageC48ConstRef");
                IntPtr instance_;

                IntPtr res_ = CsWrapper.ExternC.eVision_EImageC48_CTor_EImageC48__eVision_EImageC48ConstRef(out instance_, other_);
                CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EImageC48_CTor_EImageC48__eVision_EImageC48ConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(res_);
                }
                catch(System.Exception exc_)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();

                    throw exc_;
                }

                CheckHelpers.Check(instance_ != System.IntPtr.Zero, @"Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_SetExternalObject(instance_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = instance_;
                CsWrapper.WrapperLogger.Debug(@"Initialized new managed object of type eVision.EImageC48");
            }
        }
        /// <summary>
        /// Notifies the deletion of an unmanaged object.
        /// </summary>
        /// <remarks>
        /// This function should be called when the object is destroyed.
        /// The notification is ignored on managed objects.
        /// Ignores the error if the external object doesn't exist.
        /// </remarks>
        /// <exception cref="CsWrapper.EException">When the debugging library returns an error.</exception>
        ~EImageC48()
        {
            // The flag makes a second finalizer run, such as after ReRegisterForFinalize, a no-op,
            // so the native object is never destroyed twice.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug(@"Call to finalizer for unbound object of class eVision.EImageC48");
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, @"Invalid state, invalid internal value in unbound object of type eVision.EImageC48");
                        CheckHelpers.Check(WrappedObjectParent == null, @"Invalid state, invalid parent value in unbound object of type eVision.EImageC48");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug(@"Call to finalizer for managed object of class eVision.EImageC48");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, @"Invalid state, invalid internal value in managed object of type eVision.EImageC48");
                        CheckHelpers.Check(WrappedObjectParent == null, @"Invalid state, invalid parent value in managed object of type eVision.EImageC48");
                        {
                            IntPtr oldInternalValue = _internalValue;

                            // State is reset to Unbound before any native call, so if a native
                            // call throws, the catch only logs and the object is still not treated
                            // as bound.
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            // The native side is detached from this wrapper before the native
                            // destructor runs, so destruction cannot call back into a
                            // half-finalized object and raise the Destruction event, which the
                            // callback treats as an error for every policy but Unmanaged.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_SetExternalObject(oldInternalValue, System.IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_DTor_eVision_EImageC48(oldInternalValue));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug(@"Call to finalizer for owned object of class eVision.EImageC48");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, @"Invalid state, invalid internal value in owned object of type eVision.EImageC48");
                        CheckHelpers.Check(WrappedObjectParent != null, @"Invalid state, invalid parent value in owned object of type eVision.EImageC48");
                        {
                            IntPtr oldInternalValue = _internalValue;
                            CsWrapper.WrappedClass oldParent = WrappedObjectParent;

                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            // Owned and unmanaged objects are only detached and never destroyed
                            // here, because the native object's lifetime belongs to the parent or
                            // to native code.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_SetExternalObject(oldInternalValue, System.IntPtr.Zero, null));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug(@"Call to finalizer for unmanaged object of class eVision.EImageC48");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, @"Invalid state, invalid internal value in unmanaged object of type eVision.EImageC48");
                        CheckHelpers.Check(WrappedObjectParent == null, @"Invalid state, invalid parent value in unmanaged object of type eVision.EImageC48");
                        {
                            IntPtr oldInternalValue = _internalValue;

                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageC48_SetExternalObject(oldInternalValue, System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CheckHelpers.Check(false, @"Invalid state, unknown memory policy");
                        break;
                }
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch(System.Exception e_)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EImageC48 finalizer:\n" + e_.ToString());
            }
            _finalized = true;
        }
        /// <inheritdoc cref="eVision.EImageBase::Serialize" select="summary/node()" />
        /// <inheritdoc cref="eVision.EImageBase::Serialize" select="remarks/node()" />
        /// <example>
        /// <code language="csharp">
        /// <inheritdoc cref="eVision.EImageBase::Serialize" select="example/code[@language='csharp']/node()" />
        /// </code>
        /// <code language="csharpcli">
        /// <inheritdoc cref="eVision.EImageBase::Serialize" select="example/code[@language='csharpcli']/node()" />
        /// </code>
        /// </example>
        [Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public override void Serialize(
            eVision.ESerializer serializer
        )
        {
            using (new DranelorDeleter())
            {
                // A null serializer is passed to native code as a zero pointer; how that is
                // handled is left to the native call.
                IntPtr serializer_ = (serializer == null)?System.IntPtr.Zero:serializer.InternalValue;

                CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EImageC48_Serialize__eVision_ESerializerPtr");
                IntPtr res_ = CsWrapper.ExternC.eVision_EImageC48_Serialize__eVision_ESerializerPtr(InternalValue, serializer_);
                CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EImageC48_Serialize__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(res_);
            }
        }
        /// <inheritdoc cref="eVision.EImageBase::InitializeFromUnalignedBuffer" select="summary/node()" />
        /// <exception cref="CsWrapper.EException">When the debugging library returns an error.</exception>
        public void InitializeFromUnalignedBuffer(
            int width,
            int height,
            System.IntPtr buffer,
            int pitch
        )
        {
            using (new DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
                // The buffer is passed as a raw pointer and is not copied or pinned here, so the
                // caller must keep the memory valid for as long as native code uses it.
                IntPtr res_ = CsWrapper.ExternC.eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
                CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");

                EException.CheckThrowFromIntPtr(res_);
            }
        }
        /// <inheritdoc cref="eVision.EImageBase::InitializeFromUnalignedBuffer" select="summary/node()" />
        /// <remarks>
        /// This overload assumes that pitch equals image width, see <see cref="eVision.EImageC48::InitializeFromUnalignedBuffer(Integer32, Integer32, VoidPtr, Integer32)" />.
        /// </remarks>
        /// <exception cref="CsWrapper.EException">When the debugging library returns an error.</exception>
        public void InitializeFromUnalignedBuffer(
            int width,
            int height,
            System.IntPtr buffer
        )
        {
            // With no pitch argument the row pitch is taken from the width, as the remarks say.
            using (new DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
                IntPtr res_ = CsWrapper.ExternC.eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
                CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");

                EException.CheckThrowFromIntPtr(res_);
            }
        }
    }
}
