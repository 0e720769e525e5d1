/*
 * EMesh wraps a native Easy3D mesh behind a C API. It forwards construction, clearing, loading and
 * saving, STL export, plane computation and accessors to ExternC functions, and turns each
 * returned exception pointer into a managed throw through EException.CheckThrowFromIntPtr. Each
 * bound wrapper registers a weak GCHandle to itself on the native object, together with one static
 * lifecycle callback, so native code can find the wrapper again and report destruction and
 * reference changes. A memory policy (Unbound, Managed, Owned, Unmanaged) decides which side
 * releases the native object: the finalizer destroys Managed objects and only detaches the others.
 * GetAsWrappedObject and GetAsWrappedObjectDirect turn native pointers from other calls into
 * wrappers, and reuse the registered wrapper while its handle still has a live target.
 */
namespace eVision.Easy3D
{
    using System;

    /// <summary>
    /// A wrapper counts as bound only once SetExternalObject has succeeded and a policy other than
    /// Unbound is set. It goes back to Unbound when its finalizer runs or, for an Unmanaged
    /// wrapper, when native code reports Destruction; after that, any member that reads
    /// InternalValue fails its check.
    /// </summary>
    public class EMesh : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Drives both the finalizer and the lifecycle callback. Managed requires a null parent and
        /// is the only policy whose finalizer destroys the native object. Owned requires a non-null
        /// parent. Unmanaged requires a null parent and is switched to Unbound by a native
        /// Destruction event.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Written only through WrappedObjectParent, so every change of parent is matched by a
        /// reference-count update on ObjectReferenceCounter.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// A weak handle, so the pointer stored on the native side does not keep the wrapper alive.
        /// Once the wrapper is collected, Target reads null and GetAsWrappedObjectDirect builds a
        /// fresh wrapper instead of reusing it.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the private constructor when direct is true, and exposed
        /// only through the explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set as the finalizer's last step, so a later run of the finalizer on the same object
        /// returns at once without touching the native side again.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// The setter drops the count on the old parent before it adds one on the new parent.
        /// Example: setting parent A and then B calls RemoveReference(A) and AddReference(B);
        /// setting null afterwards calls only RemoveReference(B). Reassigning the same parent
        /// therefore leaves its count unchanged.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if (!(_parent is null))
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;

                if (!(_parent is null))
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call in this class reads the pointer through this property. A wrapper that
        /// was never bound, was finalized, or was unbound by a native Destruction event therefore
        /// fails the check here instead of passing IntPtr.Zero to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EMesh.");
                return _internalValue;
            }
        }

        private protected System.IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Every public constructor and both wrapping paths chain through here with direct true,
        /// which creates the id and the weak handle. Policy, parent and pointer keep their field
        /// defaults; the caller binds them only after SetExternalObject succeeds. With direct
        /// false, no id is drawn and the handle stays unallocated.
        /// </summary>
        private protected EMesh(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EMesh");
            }
        }

        /// <summary>
        /// A zero pointer yields null without any native call. Otherwise the native side reports
        /// the object's concrete type. Only an exact EMesh match is wrapped; any other reported
        /// type throws InvalidOperationException, so this path never wraps some other native type
        /// as an EMesh.
        /// </summary>
        internal static EMesh GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses cApiType;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_GetConcreteTypeName(cApiObject, out cApiType));
            if (CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EMesh == cApiType)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EMesh");
            }
        }

        /// <summary>
        /// Two paths. With manageObject true the caller takes over the native object, and the
        /// wrapper becomes Managed; the parent argument is not used in that branch. With
        /// manageObject false, an already registered wrapper is returned, or a new Owned or
        /// Unmanaged one is created, depending on whether a parent is given.
        /// </summary>
        internal static EMesh GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                // A managed object must arrive with no external object attached. A non-zero value
                // means another wrapper already holds the back-pointer, and attaching a second one
                // would overwrite it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_GetExternalObject(cApiObject, out externalObject));
                CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                var wrappedObject = new EMesh(CsWrapper.InternalConstructor.Dummy, /*direct*/true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                // The policy, parent and pointer are assigned only after SetExternalObject
                // succeeded. If it throws, the wrapper stays Unbound and its finalizer only runs
                // the Unbound checks and frees the weak handle.
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EMesh during function call");
                return wrappedObject;
            }
            else
            {
                // Lookup and creation run under the shared lock. Without it, two threads wrapping
                // the same pointer could both read no external object and each attach their own
                // wrapper. The finalizer frees handles under the same lock, so a handle is not
                // freed while it is being resolved here.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_GetExternalObject(cApiObject, out externalObject));
                    object externalObjectTarget = null;
                    // A zero external object means no wrapper was ever registered on this native
                    // object, or the last one detached itself in its finalizer.
                    if (externalObject != IntPtr.Zero)
                    {
                        var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        // A weak handle's target reads null once its wrapper has been collected,
                        // even before that wrapper's finalizer has run. Such a case falls through
                        // to the branch that creates and registers a new wrapper.
                        externalObjectTarget = gcHandle.Target;
                    }

                    // Reusing the live wrapper keeps one wrapper per native object, so repeated
                    // calls return the same reference. Its original policy and parent are kept
                    // even if this call passes a different parent; the switch only checks that the
                    // stored parent matches the policy's rule.
                    if (!(externalObjectTarget is null))
                    {
                        CsWrapper.CheckHelpers.Check(externalObjectTarget is EMesh, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EMesh");
                        var typedObject = (EMesh)externalObjectTarget;
                        CsWrapper.CheckHelpers.Check(typedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(typedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (typedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(typedObject.WrappedObjectParent is null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EMesh during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(typedObject.WrappedObjectParent is null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EMesh during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(typedObject.WrappedObjectParent is not null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EMesh during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return typedObject;
                    }
                    else
                    {
                        // The new wrapper's handle is registered before the policy is chosen. If
                        // SetExternalObject throws, the wrapper stays Unbound and its finalizer
                        // only frees the handle.
                        var wrappedObject = new EMesh(CsWrapper.InternalConstructor.Dummy, /*direct*/true);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                        // A given parent makes the wrapper Owned, and setting WrappedObjectParent
                        // adds a count on that parent. Without a parent the wrapper is Unmanaged
                        // and its native object is released by some other party.
                        if (parent is not null)
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            wrappedObject.WrappedObjectParent = parent;
                            wrappedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EMesh during function call");
                        }
                        else
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            wrappedObject.WrappedObjectParent = null;
                            wrappedObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EMesh during function call");
                        }
                        return wrappedObject;
                    }
                }
            }
        }

        /// <summary>
        /// Static, so one lock is shared by all EMesh wrappers and their finalizers.
        /// </summary>
        private static System.Object objectAssignerLock = new object();

        /// <summary>
        /// Held in a static field so the delegate stays reachable for as long as native objects may
        /// call back through the function pointer passed in SetExternalObject. One delegate
        /// instance serves every wrapper.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Native code calls this with self set to the GCHandle pointer given to SetExternalObject.
        /// It returns 0 when the event is handled, including unknown event kinds, which are only
        /// logged. It returns 1 when any exception is caught; exceptions are logged here and never
        /// escape back into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EMesh, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EMesh");
                EMesh typedObject = (EMesh)target;
                
                switch (event_)
                {
                    // Native destruction of a still-wrapped object leaves a live wrapper pointing
                    // at freed memory, so every bound policy but Unmanaged, whose wrapper is
                    // unbound instead, reports it. For those policies, destruction is expected
                    // only after the finalizer has detached the back-pointer.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (typedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EMesh");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EMesh, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Runtimes that report a major version of 4 or lower only log this
                                // event as an error; all later major versions run the failing
                                // check.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EMesh, references to object may still exist");
                                    break;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EMesh, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EMesh");
                                // Clearing the policy and pointer makes later use through
                                // InternalValue fail the Unbound check. It also means the
                                // finalizer takes the Unbound path and does not call
                                // SetExternalObject on memory native code has already freed.
                                typedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                typedObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events are mirrored into ObjectReferenceCounter only for Managed
                    // and Owned wrappers, one AddReference per ReferenceAdded and one
                    // RemoveReference per ReferenceRemoved. Unmanaged wrappers only log them, and
                    // an Unbound wrapper logs an error but still returns 0.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (typedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EMesh");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EMesh");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(typedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EMesh");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(typedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EMesh");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (typedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EMesh");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EMesh");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EMesh");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EMesh");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EMesh");
                        break;
                }
            }
            catch (Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EMesh LifeCycleCallback() while handling event of type " + event_ + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The chained constructor has already allocated the weak handle before the native
        /// constructor runs. The native object is bound only after it exists and its back-pointer
        /// is registered, so the finalizer sees either Unbound or a fully bound Managed wrapper.
        /// </summary>
        public EMesh() : this(CsWrapper.InternalConstructor.Dummy, /*direct*/true)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_CTor_EMesh_");
                IntPtr unmanagedInternalValue;
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_CTor_EMesh_(out unmanagedInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_CTor_EMesh_");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiException);
                
                }
                catch(Exception exceptionValue)
                {
                    // When native construction fails, the weak handle is freed and finalization
                    // is suppressed, because the wrapper never got a native object and its
                    // finalizer would have nothing left to release.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw exceptionValue;
                }
                // A native call that reports no exception but returns a zero pointer is rejected
                // here, before any back-pointer is registered.
                CsWrapper.CheckHelpers.Check(unmanagedInternalValue != IntPtr.Zero, "Invalid class initialization");
                // Registering the handle and the static callback is what lets native code report
                // Destruction and reference changes to this wrapper and lets
                // GetAsWrappedObjectDirect find it again. The policy is switched to Managed only
                // after this call succeeds.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_SetExternalObject(unmanagedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = unmanagedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EMesh");
            }
        }

        /// <summary>
        /// A null pointCloud or triangleIndexes throws ArgumentException before any native call.
        /// The weak handle from the chained constructor is then released by the finalizer's Unbound
        /// path, because finalization is not suppressed on this route. pointCloud must be bound, or
        /// its InternalValue check fails.
        /// </summary>
        public EMesh(EPointCloud pointCloud, int[] triangleIndexes) : this(CsWrapper.InternalConstructor.Dummy, /*direct*/true)
        {
            using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(pointCloud, null)) {
                    throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
                }
                
                IntPtr extc_pointCloud;
                if (pointCloud is null) {
                    extc_pointCloud = IntPtr.Zero;
                } else {
                    extc_pointCloud = pointCloud.InternalValue;
                }
                
                if (Object.Equals(triangleIndexes, null)) {
                    throw new System.ArgumentException("Invalid argument 'triangleIndexes', null is not allowed.");
                }
                // The native vector is sized from the managed array, and its disposal is
                // registered with the DranelorDeleter created by this using block.
                var extc_triangleIndexes = new CsWrapper.InternalStdVector(triangleIndexes); dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_triangleIndexes.Dispose(); }));
                unsafe
                {
                    // The element data is copied byte for byte into the vector's buffer. Example:
                    // 6 indexes give Buffer.ByteLength of 24, so 24 bytes go through the byte
                    // array into extc_triangleIndexes.Buffer. An empty array gives 0 and copies
                    // nothing.
                    int length_triangleIndexes = System.Buffer.ByteLength(triangleIndexes);
                    var array_triangleIndexes = new byte[length_triangleIndexes];
                    System.Buffer.BlockCopy(triangleIndexes, 0, array_triangleIndexes, 0, length_triangleIndexes);
                    System.Runtime.InteropServices.Marshal.Copy(array_triangleIndexes, 0, extc_triangleIndexes.Buffer, length_triangleIndexes);
                }
                
                IntPtr unmanagedInternalValue;
                	
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef");
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef(out unmanagedInternalValue, extc_pointCloud, ref extc_triangleIndexes);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiException);
                
                }
                catch(Exception exceptionValue)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw exceptionValue;
                }
                CsWrapper.CheckHelpers.Check(unmanagedInternalValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_SetExternalObject(unmanagedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = unmanagedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EMesh");
            }
        }

        /// <summary>
        /// Same steps as the two-argument constructor, plus a normals vector. Every argument is
        /// checked for null before the native constructor is called, and each native vector created
        /// on the way is registered for disposal when the using block ends.
        /// </summary>
        public EMesh(EPointCloud pointCloud, int[] triangleIndexes, E3DPoint[] normals) : this(CsWrapper.InternalConstructor.Dummy, /*direct*/true)
        {
            using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(pointCloud, null)) {
                    throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
                }
                
                IntPtr extc_pointCloud;
                if (pointCloud is null) {
                    extc_pointCloud = IntPtr.Zero;
                } else {
                    extc_pointCloud = pointCloud.InternalValue;
                }
                
                if (Object.Equals(triangleIndexes, null)) {
                    throw new System.ArgumentException("Invalid argument 'triangleIndexes', null is not allowed.");
                }
                var extc_triangleIndexes = new CsWrapper.InternalStdVector(triangleIndexes); dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_triangleIndexes.Dispose(); }));
                unsafe
                {
                    int length_triangleIndexes = System.Buffer.ByteLength(triangleIndexes);
                    var array_triangleIndexes = new byte[length_triangleIndexes];
                    System.Buffer.BlockCopy(triangleIndexes, 0, array_triangleIndexes, 0, length_triangleIndexes);
                    System.Runtime.InteropServices.Marshal.Copy(array_triangleIndexes, 0, extc_triangleIndexes.Buffer, length_triangleIndexes);
                }
                
                if (Object.Equals(normals, null)) {
                    throw new System.ArgumentException("Invalid argument 'normals', null is not allowed.");
                }
                var extc_normals = new CsWrapper.InternalStdVector(normals); dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_normals.Dispose(); }));
                // Each E3DPoint is marshalled in turn at its own offset. If Marshal.SizeOf reports
                // s bytes for the type, element i lands at Buffer + i·s, so element 2 starts at
                // Buffer + 2s. The loop bound comes from the vector's Size, not from
                // normals.Length. Passing false to StructureToPtr leaves whatever the destination
                // held before unreleased.
                for (int i_1 = 0; i_1 < (int)extc_normals.Size; ++i_1)
                {
                    long ptr_1 = extc_normals.Buffer.ToInt64() + (i_1 * System.Runtime.InteropServices.Marshal.SizeOf(Type.GetType("eVision.Easy3D.E3DPoint")));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(normals[i_1], new System.IntPtr(ptr_1), false);
                }
                	
                IntPtr unmanagedInternalValue;
                	
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectoreVision_Easy3D_E3DPointConstRef");
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectoreVision_Easy3D_E3DPointConstRef(out unmanagedInternalValue, extc_pointCloud, ref extc_triangleIndexes, ref extc_normals);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectoreVision_Easy3D_E3DPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiException);
                
                }
                catch(Exception exceptionValue)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw exceptionValue;
                }
                CsWrapper.CheckHelpers.Check(unmanagedInternalValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_SetExternalObject(unmanagedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = unmanagedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EMesh");
            }
        }

        /// <summary>
        /// The native copy constructor receives other's pointer, so other must be bound or its
        /// InternalValue check fails. The new wrapper is Managed and owns its own native object,
        /// independent of other's lifetime.
        /// </summary>
        public EMesh(EMesh other) : this(CsWrapper.InternalConstructor.Dummy, /*direct*/true)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                
                IntPtr extc_other;
                if (other is null) {
                    extc_other = IntPtr.Zero;
                } else {
                    extc_other = other.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EMeshConstRef");
                IntPtr unmanagedInternalValue;
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EMeshConstRef(out unmanagedInternalValue, extc_other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EMeshConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiException);
                
                }
                catch(Exception exceptionValue)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw exceptionValue;
                }
                CsWrapper.CheckHelpers.Check(unmanagedInternalValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_SetExternalObject(unmanagedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = unmanagedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EMesh");
            }
        }

        /// <summary>
        /// The finalizer first detaches and, where the policy owns it, releases the native object,
        /// then frees the weak handle. Each bound branch clears policy, parent and pointer before
        /// its native calls, so a throw from those calls still leaves the wrapper Unbound.
        /// </summary>
        ~EMesh()
        {
            if(_finalized)
            {
                return;
            }

            try
            {
                // The policy is read once, so the branch taken does not change when the fields are
                // cleared inside it.
                CsWrapper.MemoryPolicy memoryPolicyValue = _memoryPolicy;
                switch(memoryPolicyValue)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EMesh");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EMesh");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EMesh");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EMesh");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EMesh");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EMesh");
                        // Detaching the back-pointer before the native destructor runs keeps
                        // native code from reaching this half-finalized wrapper through the
                        // lifecycle callback during destruction.
                        IntPtr thisValueManaged = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_SetExternalObject(thisValueManaged, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_DTor_eVision_Easy3D_EMesh(thisValueManaged));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EMesh");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EMesh");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent is not null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EMesh");
                        // Only the back-pointer is detached; the native object is not destroyed
                        // here. Setting WrappedObjectParent to null drops the count this wrapper
                        // held on its parent.
                        IntPtr thisValueOwned = _internalValue;
                        var parentOwned = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_SetExternalObject(thisValueOwned, IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EMesh");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EMesh");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EMesh");
                        // Only the back-pointer is detached; the native object stays alive for
                        // whoever owns it on the native side.
                        IntPtr thisValueUnmanaged = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EMesh_SetExternalObject(thisValueUnmanaged, IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // This runs on every policy path, Unbound included. Taking the lock keeps
                // GetAsWrappedObjectDirect from converting this handle with FromIntPtr while it is
                // being freed.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch(Exception exceptionValue)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EMesh finalizer:\n" + exceptionValue.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Clears the native mesh in place. The wrapper stays bound to the same native object, with
        /// its policy and parent unchanged.
        /// </summary>
        public void Clear()
        {
            using(new CsWrapper.DranelorDeleter())
            {
                	
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_Clear_");
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_Clear_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_Clear_");
                EException.CheckThrowFromIntPtr(cApiException);
                
            }
        }

        /// <summary>
        /// A null path throws ArgumentException before any native call. The path is converted to an
        /// InternalString that is registered for deletion when the using block ends, so it lives
        /// through the native call.
        /// </summary>
        public void Load(string path)
        {
            using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var extc_path = new CsWrapper.InternalString(path); dranelorDeleter.AddForDeletion(extc_path);
                	
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_Load__StringConstRef");
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_Load__StringConstRef(InternalValue, ref extc_path);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiException);
                
            }
        }

        /// <summary>
        /// No null check is made here. A null serializer goes to native code as IntPtr.Zero, and a
        /// non-null serializer must be bound or its InternalValue check fails.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr extc_serializer;
                if (serializer is null) {
                    extc_serializer = IntPtr.Zero;
                } else {
                    extc_serializer = serializer.InternalValue;
                }
                	
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_Load__eVision_ESerializerPtr");
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_Load__eVision_ESerializerPtr(InternalValue, extc_serializer);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiException);
                
            }
        }

        /// <summary>
        /// Same string handling as Load(string), applied to the native save function.
        /// </summary>
        public void Save(string path)
        {
            using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var extc_path = new CsWrapper.InternalString(path); dranelorDeleter.AddForDeletion(extc_path);
                	
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_Save__StringConstRef");
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_Save__StringConstRef(InternalValue, ref extc_path);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiException);
                
            }
        }

        /// <summary>
        /// Same serializer handling as Load(ESerializer): null goes to native code as IntPtr.Zero.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr extc_serializer;
                if (serializer is null) {
                    extc_serializer = IntPtr.Zero;
                } else {
                    extc_serializer = serializer.InternalValue;
                }
                	
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_Save__eVision_ESerializerPtr");
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_Save__eVision_ESerializerPtr(InternalValue, extc_serializer);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiException);
                
            }
        }

        public void SaveSTL(string path, bool binary)
        {
            using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var extc_path = new CsWrapper.InternalString(path); dranelorDeleter.AddForDeletion(extc_path);
                	
				// The flag crosses the C boundary as a single byte, 1 for true and 0 for false.
				byte extc_binary = (byte)(binary ? 1 : 0);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const");
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const(InternalValue, ref extc_path, extc_binary);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiException);
                
            }
        }

        /// <summary>
        /// Calls the native overload that takes no binary flag, so the STL format is chosen on the
        /// native side.
        /// </summary>
        public void SaveSTL(string path)
        {
            using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var extc_path = new CsWrapper.InternalString(path); dranelorDeleter.AddForDeletion(extc_path);
                	
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const");
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const(InternalValue, ref extc_path);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiException);
                
            }
        }

        /// <summary>
        /// Same path checks and conversion as Load(string), calling the native STL loader.
        /// </summary>
        public void LoadSTL(string path)
        {
            using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var extc_path = new CsWrapper.InternalString(path); dranelorDeleter.AddForDeletion(extc_path);
                	
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_LoadSTL__StringConstRef");
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_LoadSTL__StringConstRef(InternalValue, ref extc_path);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_LoadSTL__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiException);
                
            }
        }

        /// <summary>
        /// normal and margin are passed by value. The returned plane pointer is handed to
        /// E3DPlane.GetAsWrappedObject with manageObject true and this mesh as parent, so the
        /// caller's wrapper takes over the native plane.
        /// </summary>
        public E3DPlane ComputePlaneBehind(E3DPoint normal, float margin)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                	
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const");
                IntPtr cApiReturnValue;
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const(InternalValue, out cApiReturnValue, normal, margin);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiException);
                E3DPlane apiReturnValue = E3DPlane.GetAsWrappedObject(cApiReturnValue, true, this);
                return apiReturnValue;
            }
        }

        /// <summary>
        /// Calls the native overload without a margin, so no margin value is supplied from the
        /// managed side.
        /// </summary>
        public E3DPlane ComputePlaneBehind(E3DPoint normal)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                	
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const");
                IntPtr cApiReturnValue;
                IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const(InternalValue, out cApiReturnValue, normal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const");
                EException.CheckThrowFromIntPtr(cApiException);
                E3DPlane apiReturnValue = E3DPlane.GetAsWrappedObject(cApiReturnValue, true, this);
                return apiReturnValue;
            }
        }

        public EPointCloud PointCloud
        {
            get
            {
                using(new CsWrapper.DranelorDeleter())
                {
                    	
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_GetPointCloud_eVision_Easy3D_EPointCloudConstRef_Const");
                    IntPtr cApiReturnValue;
                    IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_GetPointCloud_eVision_Easy3D_EPointCloudConstRef_Const(InternalValue, out cApiReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_GetPointCloud_eVision_Easy3D_EPointCloudConstRef_Const");
                    EException.CheckThrowFromIntPtr(cApiException);
                    // The point cloud is wrapped with manageObject false and this mesh as parent,
                    // so the caller does not take over the native point cloud.
                    EPointCloud apiReturnValue = EPointCloud.GetAsWrappedObject(cApiReturnValue, false, this);
                    return apiReturnValue;
                }
            }
        }

        /// <summary>
        /// Returns the native pointer exactly as received; nothing is copied into managed memory
        /// and no length comes with it.
        /// </summary>
        public IntPtr TriangleIndexes
        {
            get
            {
                using(new CsWrapper.DranelorDeleter())
                {
                    	
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const");
                    IntPtr memoryValue;
                    IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const(InternalValue, out memoryValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const");
                    EException.CheckThrowFromIntPtr(cApiException);
                    IntPtr apiValue = memoryValue;
                    return apiValue;
                }
            }
        }

        /// <summary>
        /// Like TriangleIndexes, this returns the raw native pointer without copying and without a
        /// length.
        /// </summary>
        public IntPtr Normals
        {
            get
            {
                using(new CsWrapper.DranelorDeleter())
                {
                    	
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const");
                    IntPtr memoryValue;
                    IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const(InternalValue, out memoryValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const");
                    EException.CheckThrowFromIntPtr(cApiException);
                    IntPtr apiValue = memoryValue;
                    return apiValue;
                }
            }
        }

        /// <summary>
        /// The count is read from native code on every access; no value is cached in the wrapper.
        /// </summary>
        public int TriangleCount
        {
            get
            {
                using(new CsWrapper.DranelorDeleter())
                {
                    	
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const");
                    int memoryValue;
                    IntPtr cApiException = CsWrapper.ExternC.eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const(InternalValue, out memoryValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(cApiException);
                    Int32 apiValue = memoryValue;
                    return apiValue;
                }
            }
        }
    
    }
}
