/*
 * Wraps a native features-alignment object in a C# class. Each method and property passes the call
 * to an ExternC entry point, and EException.CheckThrowFromIntPtr turns the returned status into an
 * exception. Wrapper and native object point at each other: the wrapper holds the native pointer,
 * and the native object holds a weak GCHandle to the wrapper plus the static life-cycle callback.
 * The factory methods use that handle to reuse an existing wrapper. A MemoryPolicy field records
 * who owns the native object, and the constructors, factories, callback and finalizer move it
 * between Managed, Owned, Unmanaged and Unbound. Point arrays are copied element by element into
 * native vector buffers, and returned ranges and matrices are wrapped with this aligner passed as
 * parent.
 */
#region Using statements

using System;
using System.Runtime.InteropServices;
using CsWrapper;

#endregion

namespace eVision.Easy3D
{
    public class EFeaturesAligner : WrappedClass
    {
        /// <summary>
        /// Records who answers for the native object. Managed wrappers destroy it in the finalizer,
        /// Owned ones depend on a parent, Unmanaged ones only unlink from it, and Unbound means no
        /// native object is attached. Every switch over this field sends an unknown value to a
        /// failing check.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Assign it only through that property so that
        /// parent registrations in ObjectReferenceCounter stay paired.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, stored inside the native object so that the callback and
        /// the factory lookups can find the wrapper again. Because it is weak it does not keep the
        /// wrapper alive, and its Target reads null once the wrapper has been collected.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Drawn from UniqueIdGenerator when the wrapper is built directly; it stays zero when the
        /// private constructor runs with direct false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so that a second run returns at once.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Parent an Owned wrapper depends on. Managed and Unmanaged wrappers keep it null, and
        /// both the factory and the finalizer check this.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // Releases the old parent's registration before adding the new one, so each
                // assignment leaves one registration per held parent. Assigning null only releases
                // the current parent.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Native pointer used by every forwarded call. Reading it fails on an Unbound wrapper, for
        /// example after the native side destroyed an Unmanaged object or after finalization.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EFeaturesAligner.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Zero until a constructor or factory binds a native object, and reset to zero whenever
        /// the policy drops to Unbound.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Shared first step of every construction. With direct true it draws an id and allocates
        /// the weak handle, but it binds no native object, so callers must still set the pointer
        /// and the policy. With direct false neither happens and the handle stays unallocated,
        /// which the IsAllocated checks elsewhere tolerate.
        /// </summary>
        private protected EFeaturesAligner(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EFeaturesAligner");
            }
        }

        /// <summary>
        /// Wraps a native pointer returned by a call. A zero pointer gives null. Only a native
        /// object whose reported concrete type is exactly EFeaturesAligner is accepted; any other
        /// type raises InvalidOperationException instead of being wrapped.
        /// </summary>
        internal static EFeaturesAligner GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses concreteType;
            // The concrete type is asked of the native object itself, so the check does not depend
            // on the declared type of the call that produced the pointer.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EFeaturesAligner_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            if (concreteType == AllClasses.AllClasses_eVision_Easy3D_EFeaturesAligner)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EFeaturesAligner");
        }

        /// <summary>
        /// Finds or builds the wrapper for a native pointer. With manageObject true, the native
        /// object must not yet carry a handle; a fresh Managed wrapper is linked to it and parent
        /// is ignored. Otherwise, under the shared lock, a live wrapper already stored in the
        /// native object is returned after its policy is checked. If there is none, a new wrapper
        /// is made Owned when parent is given and Unmanaged when it is not.
        /// </summary>
        internal static EFeaturesAligner GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr currentExternal;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EFeaturesAligner_GetExternalObject.Invoke(cApiObject, out currentExternal));
                // A second wrapper for an already linked object would lead to two finalizers
                // acting on one native object, so an existing handle fails this check.
                CheckHelpers.Check(currentExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EFeaturesAligner managed = new EFeaturesAligner(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EFeaturesAligner_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
                // Making it Managed hands destruction of the native object to this wrapper's
                // finalizer.
                managed._memoryPolicy = MemoryPolicy.Managed;
                managed.WrappedObjectParent = null;
                managed._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EFeaturesAligner during function call");
                return managed;
            }
            // Pairs with the lock around the finalizer's handle release, so a handle read from the
            // native object is not freed while it is turned back into a wrapper here.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EFeaturesAligner_GetExternalObject.Invoke(cApiObject, out externalObject));
                object target = null;
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Target is null when the earlier wrapper has been collected. In that case the
                    // code below builds a replacement and overwrites the stored handle.
                    target = handle.Target;
                }
                if (target != null)
                {
                    CheckHelpers.Check(target is EFeaturesAligner, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EFeaturesAligner");
                    EFeaturesAligner existing = (EFeaturesAligner)target;
                    CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // A reused wrapper must still point at this very native object; a mismatch
                    // means the stored handle and the wrapper disagree.
                    CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy has its own parent rule: Owned needs a parent, while Managed and
                    // Unmanaged must have none. An existing wrapper keeps its policy and parent
                    // even if the caller passed a different parent.
                    switch (existing._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EFeaturesAligner during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EFeaturesAligner during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EFeaturesAligner during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existing;
                }
                EFeaturesAligner wrapper = new EFeaturesAligner(InternalConstructor.Dummy, true);
                // Links the new wrapper's handle and the static callback into the native object
                // before the policy is chosen, so later life-cycle events reach LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EFeaturesAligner_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned, and the WrappedObjectParent
                // assignment registers that parent with the reference counter. Without a parent
                // the wrapper is Unmanaged, and its finalizer will only unlink the native object,
                // not destroy it.
                if (parent != null)
                {
                    wrapper._memoryPolicy = MemoryPolicy.Owned;
                    wrapper.WrappedObjectParent = parent;
                    wrapper._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EFeaturesAligner during function call");
                }
                else
                {
                    wrapper._memoryPolicy = MemoryPolicy.Unmanaged;
                    wrapper.WrappedObjectParent = null;
                    wrapper._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EFeaturesAligner during function call");
                }
                return wrapper;
            }
        }

        /// <summary>
        /// Called from native code, so no exception may escape: any failure is logged and reported
        /// as 1, success as 0. Destruction events are treated as errors because the wrapper should
        /// have unlinked itself first, except for an Unmanaged wrapper, which is unbound instead.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the handle value stored through SetExternalObject, turned back into the
                // wrapper here. A collected target or a wrapper of another type fails these
                // checks, and the catch below reports 1.
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EFeaturesAligner, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EFeaturesAligner");
                EFeaturesAligner instance = (EFeaturesAligner)target;
                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        switch (instance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EFeaturesAligner");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EFeaturesAligner, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // When the runtime's major version is 4 or lower, a Destruction
                                // event for an Owned wrapper is only logged as an error and
                                // reported as success. On later runtimes it fails the check and
                                // the callback reports 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EFeaturesAligner, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EFeaturesAligner, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EFeaturesAligner");
                                // The native object of an Unmanaged wrapper is gone, so the
                                // wrapper becomes Unbound and drops the pointer. Any later use
                                // then fails in InternalValue instead of reaching freed memory.
                                instance._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                instance._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers mirror reference events in
                    // ObjectReferenceCounter, one AddReference per ReferenceAdded and one
                    // RemoveReference per ReferenceRemoved. Unmanaged wrappers ignore them, and
                    // Unbound ones only log an error without failing.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (instance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EFeaturesAligner");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EFeaturesAligner");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EFeaturesAligner");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EFeaturesAligner");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (instance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EFeaturesAligner");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EFeaturesAligner");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EFeaturesAligner");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EFeaturesAligner");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // Event values outside the three handled kinds are logged at debug level,
                        // and the callback still reports 0.
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EFeaturesAligner");
                        break;
                }
            }
            catch (Exception ex)
            {
                // The event kind is written into the log line, so failures for different events
                // can be told apart before 1 is returned to native code.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EFeaturesAligner LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        //cctor and dtor code
        public EFeaturesAligner() : this(InternalConstructor.Dummy, true)
        {
            // Creates a fresh native object and binds it as Managed, so this wrapper's finalizer
            // will destroy it.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner_");
                IntPtr created;
                IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner_.Invoke(out created);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner_");
                try
                {
                    EException.CheckThrowFromIntPtr(status);
                }
                catch (Exception ex)
                {
                    // On a failed creation the weak handle is freed and finalization is
                    // suppressed. The handle does not leak, and no finalizer runs for a wrapper
                    // that never got a native object.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status with a zero pointer is still rejected as a failed
                // initialization.
                CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
                // Links this wrapper into the native object before storing the pointer. From here
                // on, life-cycle events for that object reach LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EFeaturesAligner_SetExternalObject.Invoke(created, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = created;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EFeaturesAligner");
            }
        }

        /// <summary>
        /// Builds a new native object from other's native object and binds it as Managed. other
        /// must be non-null and bound, since reading its InternalValue fails on an Unbound wrapper.
        /// </summary>
        public EFeaturesAligner(EFeaturesAligner other) : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherHandle;
                if (other == null)
                {
                    otherHandle = IntPtr.Zero;
                }
                else
                {
                    otherHandle = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__eVision_Easy3D_EFeaturesAlignerConstRef");
                IntPtr created;
                // The copy is made on the native side. This wrapper receives only the new pointer,
                // and other keeps its own native object and policy.
                IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__eVision_Easy3D_EFeaturesAlignerConstRef.Invoke(out created, otherHandle);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__eVision_Easy3D_EFeaturesAlignerConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(status);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EFeaturesAligner_SetExternalObject.Invoke(created, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = created;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EFeaturesAligner");
            }
        }

        /// <summary>
        /// Unlinks the native object from this wrapper and destroys it only for Managed wrappers;
        /// Owned and Unmanaged native objects are left alive. Exceptions are logged and swallowed
        /// because none may leave a finalizer, and the weak handle is freed last.
        /// </summary>
        ~EFeaturesAligner()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                MemoryPolicy policy = _memoryPolicy;
                switch (policy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EFeaturesAligner");
                        // An Unbound wrapper holds nothing native, so it only verifies that the
                        // pointer and the parent are already cleared.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EFeaturesAligner");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EFeaturesAligner");
                        break;
                    case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EFeaturesAligner");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EFeaturesAligner");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EFeaturesAligner");
                        // The fields are reset to Unbound before any native call. The stored
                        // handle is then cleared, so the DTor runs on a native object that no
                        // longer refers to this wrapper.
                        IntPtr native = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EFeaturesAligner_SetExternalObject.Invoke(native, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EFeaturesAligner_DTor_eVision_Easy3D_EFeaturesAligner.Invoke(native));
                        break;
                    }
                    case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EFeaturesAligner");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EFeaturesAligner");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EFeaturesAligner");
                        IntPtr native = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Clearing the parent releases its registration in ObjectReferenceCounter,
                        // so the parent is no longer held on this wrapper's behalf. The native
                        // object is not destroyed, because it is not this wrapper's to destroy.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EFeaturesAligner_SetExternalObject.Invoke(native, IntPtr.Zero, null));
                        break;
                    }
                    case MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EFeaturesAligner");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EFeaturesAligner");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EFeaturesAligner");
                        IntPtr native = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Only the link is removed; the native object of an Unmanaged wrapper
                        // stays alive for whoever created it.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EFeaturesAligner_SetExternalObject.Invoke(native, IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Taken under the same lock that GetAsWrappedObjectDirect holds while it reads
                // handles from native objects.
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
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EFeaturesAligner finalizer:\n" + ex.ToString());
            }
            // Set even after a logged exception, so the cleanup is not retried.
            _finalized = true;
        }

        //methods code
        public E3DTransformMatrix Compute(E3DPoint[] measuredPoints)
        {
            // Copies the measured points into a native vector, runs the native computation, and
            // hands the returned matrix to its own wrapping method with manageObject true and this
            // aligner as parent.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(measuredPoints, null))
                {
                    throw new ArgumentException("Invalid argument 'measuredPoints', null is not allowed.");
                }
                InternalStdVector extcMeasuredPoints = new InternalStdVector(measuredPoints);
                // Disposal of the vector is given to the deleter, whose Dispose runs on every exit
                // from the using block, including the exceptions thrown further on.
                deleter.AddForDeletion(new DelayedDisposer(new Action(() => extcMeasuredPoints.Dispose())));
                // Each point is written at Buffer plus index times the marshalled size of
                // E3DPoint. For example, with a 24-byte point the element at index 2 starts 48
                // bytes into the buffer.
                int pointSize = Marshal.SizeOf(Type.GetType("eVision.Easy3D.E3DPoint"));
                // The loop is bounded by the vector's Size but reads measuredPoints[index], so it
                // relies on the vector being sized from the array. An empty array writes nothing
                // and sends an empty vector.
                for (int index = 0; index < (int)extcMeasuredPoints.Size; index++)
                {
                    long address = ((IntPtr)extcMeasuredPoints.Buffer).ToInt64() + index * pointSize;
                    Marshal.StructureToPtr<E3DPoint>(measuredPoints[index], new IntPtr(address), false);
                }
                IntPtr result;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_Const");
                // InternalValue is read as an argument before the native call runs, so an Unbound
                // aligner fails here without calling native code.
                IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_Const.Invoke(InternalValue, out result, ref extcMeasuredPoints);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_Const");
                EException.CheckThrowFromIntPtr(status);
                return E3DTransformMatrix.GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// Same steps as the single-argument Compute, but the native call also receives an
        /// error-statistics object to fill.
        /// </summary>
        public E3DTransformMatrix Compute(E3DPoint[] measuredPoints, EErrorStatistics errorStatistics)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(measuredPoints, null))
                {
                    throw new ArgumentException("Invalid argument 'measuredPoints', null is not allowed.");
                }
                InternalStdVector extcMeasuredPoints = new InternalStdVector(measuredPoints);
                deleter.AddForDeletion(new DelayedDisposer(new Action(() => extcMeasuredPoints.Dispose())));
                int pointSize = Marshal.SizeOf(Type.GetType("eVision.Easy3D.E3DPoint"));
                for (int index = 0; index < (int)extcMeasuredPoints.Size; index++)
                {
                    long address = ((IntPtr)extcMeasuredPoints.Buffer).ToInt64() + index * pointSize;
                    Marshal.StructureToPtr<E3DPoint>(measuredPoints[index], new IntPtr(address), false);
                }
                // The points are already copied at this point. A null errorStatistics still throws
                // ArgumentException, and the deleter disposes the vector on the way out.
                if (object.Equals(errorStatistics, null))
                {
                    throw new ArgumentException("Invalid argument 'errorStatistics', null is not allowed.");
                }
                IntPtr statisticsHandle;
                if (errorStatistics == null)
                {
                    statisticsHandle = IntPtr.Zero;
                }
                else
                {
                    // The statistics object is passed by its native pointer, so it must be bound,
                    // or InternalValue fails before the call.
                    statisticsHandle = errorStatistics.InternalValue;
                }
                IntPtr result;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EErrorStatisticsRef_Const");
                IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EErrorStatisticsRef_Const.Invoke(InternalValue, out result, ref extcMeasuredPoints, statisticsHandle);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EErrorStatisticsRef_Const");
                EException.CheckThrowFromIntPtr(status);
                return E3DTransformMatrix.GetAsWrappedObject(result, true, this);
            }
        }

        public void Load(string path)
        {
            // Converts the path into a native string owned by the deleter and asks the native
            // object to load its settings from it. A null path is rejected before any conversion.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString extcPath = new InternalString(path);
                deleter.AddForDeletion((IDisposable)extcPath);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_Load__StringConstRef");
                IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_Load__StringConstRef.Invoke(InternalValue, ref extcPath);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        public void Load(ESerializer serializer)
        {
            // Unlike the path overload, a null serializer is not rejected: it is passed on as a
            // zero pointer, and the native call's status decides the outcome.
            using (new DranelorDeleter())
            {
                IntPtr serializerHandle;
                if (serializer == null)
                {
                    serializerHandle = IntPtr.Zero;
                }
                else
                {
                    serializerHandle = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_Load__eVision_ESerializerPtr");
                IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_Load__eVision_ESerializerPtr.Invoke(InternalValue, serializerHandle);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        public void Save(string path)
        {
            // Writes the aligner through a native string made from path. The string is released by
            // the deleter whether or not the save succeeds.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString extcPath = new InternalString(path);
                deleter.AddForDeletion((IDisposable)extcPath);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_Save__StringConstRef");
                IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_Save__StringConstRef.Invoke(InternalValue, ref extcPath);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        public void Save(ESerializer serializer)
        {
            // Mirrors Load(ESerializer): a null serializer becomes a zero pointer instead of an
            // ArgumentException.
            using (new DranelorDeleter())
            {
                IntPtr serializerHandle;
                if (serializer == null)
                {
                    serializerHandle = IntPtr.Zero;
                }
                else
                {
                    serializerHandle = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_Save__eVision_ESerializerPtr");
                IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_Save__eVision_ESerializerPtr.Invoke(InternalValue, serializerHandle);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        //propgetset code
        public E3DPoint[] ModelPoints
        {
            get
            {
                // Returns a fresh array copied out of a native vector. Changing the array does not
                // change the aligner until it is assigned back through the setter.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    InternalStdVector extcToReturn;
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectoreVision_Easy3D_E3DPoint_Const");
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectoreVision_Easy3D_E3DPoint_Const.Invoke(InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectoreVision_Easy3D_E3DPoint_Const");
                    // Disposal is registered before the status is checked, so the native vector is
                    // released even when the call fails.
                    deleter.AddForDeletion(new DelayedDisposer(new Action(() => extcToReturn.Dispose())));
                    EException.CheckThrowFromIntPtr(status);
                    Type pointType = Type.GetType("eVision.Easy3D.E3DPoint");
                    int pointSize = Marshal.SizeOf(pointType);
                    // Capacity is set from the vector's Size. For example, a Size of 4 reads four
                    // points at 0, 1, 2 and 3 times the point size from the buffer start.
                    System.Collections.Generic.List<E3DPoint> points = new System.Collections.Generic.List<E3DPoint>((int)extcToReturn.Size);
                    for (int index = 0; index < (int)extcToReturn.Size; index++)
                    {
                        IntPtr address = new IntPtr(((IntPtr)extcToReturn.Buffer).ToInt64() + index * pointSize);
                        E3DPoint point = (E3DPoint)Marshal.PtrToStructure(address, pointType);
                        points.Add(point);
                    }
                    return points.ToArray();
                }
            }
            set
            {
                // Replaces the model points with a copy of value. Null is rejected, and an empty
                // array sends an empty vector.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // Built from value so that its Size matches the array length, which the copy
                    // loop below depends on.
                    InternalStdVector extcValue = new InternalStdVector(value);
                    deleter.AddForDeletion(new DelayedDisposer(new Action(() => extcValue.Dispose())));
                    int pointSize = Marshal.SizeOf(Type.GetType("eVision.Easy3D.E3DPoint"));
                    for (int index = 0; index < (int)extcValue.Size; index++)
                    {
                        long address = ((IntPtr)extcValue.Buffer).ToInt64() + index * pointSize;
                        Marshal.StructureToPtr<E3DPoint>(value[index], new IntPtr(address), false);
                    }
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectoreVision_Easy3D_E3DPointConstRef");
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectoreVision_Easy3D_E3DPointConstRef.Invoke(InternalValue, ref extcValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectoreVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        public EAlignmentPolarity PolarityTransform
        {
            get
            {
                // The polarity setting lives only in the native object. Each read and each write
                // is a separate native call with its status checked, and the wrapper caches
                // nothing.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_eVision_Easy3D_EAlignmentPolarity_Const");
                    EAlignmentPolarity result;
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_eVision_Easy3D_EAlignmentPolarity_Const.Invoke(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_eVision_Easy3D_EAlignmentPolarity_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__eVision_Easy3D_EAlignmentPolarity");
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__eVision_Easy3D_EAlignmentPolarity.Invoke(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__eVision_Easy3D_EAlignmentPolarity");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        public EAlignmentType AlignmentType
        {
            get
            {
                // Like the polarity, the alignment type is read from and written to the native
                // object by value on each access.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_GetAlignmentType_eVision_Easy3D_EAlignmentType_Const");
                    EAlignmentType result;
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_GetAlignmentType_eVision_Easy3D_EAlignmentType_Const.Invoke(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_GetAlignmentType_eVision_Easy3D_EAlignmentType_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_SetAlignmentType__eVision_Easy3D_EAlignmentType");
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_SetAlignmentType__eVision_Easy3D_EAlignmentType.Invoke(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_SetAlignmentType__eVision_Easy3D_EAlignmentType");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        public EFloatRange XAngleRange
        {
            get
            {
                // The getter hands the native range to EFloatRange's wrapping method with
                // manageObject true and this aligner as parent.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_GetXAngleRange_eVision_EFloatRange_Const");
                    IntPtr result;
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_GetXAngleRange_eVision_EFloatRange_Const.Invoke(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_GetXAngleRange_eVision_EFloatRange_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return EFloatRange.GetAsWrappedObject(result, true, this);
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // The setter rejects null and passes the range's native pointer, so a range
                    // whose wrapper is Unbound fails in InternalValue before the native call.
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr rangeHandle;
                    if (value == null)
                    {
                        rangeHandle = IntPtr.Zero;
                    }
                    else
                    {
                        rangeHandle = value.InternalValue;
                    }
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_SetXAngleRange__eVision_EFloatRange");
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_SetXAngleRange__eVision_EFloatRange.Invoke(InternalValue, rangeHandle);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_SetXAngleRange__eVision_EFloatRange");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        public EFloatRange YAngleRange
        {
            get
            {
                // Follows the same get and set steps as XAngleRange, for the angle range about Y.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_GetYAngleRange_eVision_EFloatRange_Const");
                    IntPtr result;
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_GetYAngleRange_eVision_EFloatRange_Const.Invoke(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_GetYAngleRange_eVision_EFloatRange_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return EFloatRange.GetAsWrappedObject(result, true, this);
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // Null is rejected before the range's native pointer is read, and the native
                    // call reports any invalid range through its status.
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr rangeHandle;
                    if (value == null)
                    {
                        rangeHandle = IntPtr.Zero;
                    }
                    else
                    {
                        rangeHandle = value.InternalValue;
                    }
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_SetYAngleRange__eVision_EFloatRange");
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_SetYAngleRange__eVision_EFloatRange.Invoke(InternalValue, rangeHandle);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_SetYAngleRange__eVision_EFloatRange");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        public EFloatRange ZAngleRange
        {
            get
            {
                // Follows the same get and set steps as XAngleRange, for the angle range about Z.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_GetZAngleRange_eVision_EFloatRange_Const");
                    IntPtr result;
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_GetZAngleRange_eVision_EFloatRange_Const.Invoke(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_GetZAngleRange_eVision_EFloatRange_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return EFloatRange.GetAsWrappedObject(result, true, this);
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // The range object is referenced only by its native pointer during the call;
                    // it stays with its own wrapper afterwards.
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr rangeHandle;
                    if (value == null)
                    {
                        rangeHandle = IntPtr.Zero;
                    }
                    else
                    {
                        rangeHandle = value.InternalValue;
                    }
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EFeaturesAligner_SetZAngleRange__eVision_EFloatRange");
                    IntPtr status = ExternC.eVision_Easy3D_EFeaturesAligner_SetZAngleRange__eVision_EFloatRange.Invoke(InternalValue, rangeHandle);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EFeaturesAligner_SetZAngleRange__eVision_EFloatRange");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Kept in a static field so that the delegate handed to native code stays reachable for as
        /// long as native objects may call it. Every SetExternalObject link in this class passes
        /// this one instance.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by every EFeaturesAligner. It serializes handle lookups in
        /// GetAsWrappedObjectDirect with handle release in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
