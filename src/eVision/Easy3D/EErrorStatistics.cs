/*
 * Wraps a native Easy3D error-statistics object behind a managed class, keeping one managed
 * wrapper per native object and tying the two lifetimes together. Each wrapper gets a weak
 * GCHandle that is stored in the native object through SetExternalObject, together with a shared
 * static callback. Native code then reports destruction and reference changes through
 * LifeCycleCallback, and GetAsWrappedObjectDirect uses the stored handle to find an existing
 * wrapper before it makes a new one. A memory policy on each wrapper (Managed, Owned, Unmanaged or
 * Unbound) decides who destroys the native object and how the finalizer unbinds it. The public
 * members are thin pass-throughs: each call checks the native return value with
 * EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
    /// <summary>
    /// Represent a structure containing the error statistics of a shape-based detection.  <p>
    /// This structure can be filled by function ::ERefinePoseSingle and ::ERefinePoses.  <p>  <p>
    /// Various statistics are computed. Invalid poses (i.e. for which the error was NaN) are
    ///discarded in these statistics.  <p>
    /// </summary>
    /// <exception cref="EException">
    /// Thrown when a Open eVision error is reported by a low-level function.
    /// </exception>
    public class EErrorStatistics : WrappedClass
    {
        /// <summary>
        /// Decides who owns the native object: Managed wrappers destroy it in the finalizer, Owned
        /// ones depend on a parent, Unmanaged ones only unbind, and Unbound means no native object
        /// is attached.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Set only through WrappedObjectParent, so that the reference count on the parent stays
        /// matched with this field.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper; its IntPtr form is what the native object stores as its
        /// external object, and it is freed in the finalizer or when construction fails.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Id taken from UniqueIdGenerator when the wrapper is built, and exposed through
        /// WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Makes the finalizer body run only once; it is set at the end even if unbinding throws.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// While a parent is set, it holds one reference in ObjectReferenceCounter, so an Owned
        /// wrapper counts toward the parent's references.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // Drops the reference on the old parent before the swap; assigning the same parent
                // again nets to zero, and assigning null only releases.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                // Only a non-null new parent gains a reference, so clearing the parent leaves no
                // count behind.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the id is visible only through a WrappedClass
        /// reference.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Gives the native pointer that every extern call receives as its object argument.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                // After finalization or a native Destruction event the policy is Unbound, so this
                // check guards against using a wrapper whose native object is gone.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EErrorStatistics.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Zero until a constructor or GetAsWrappedObjectDirect binds a native object; it goes back
        /// to zero whenever the wrapper is unbound.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Shared first step of every constructor; the InternalConstructor argument is only there
        /// to pick this overload.
        /// </summary>
        private protected EErrorStatistics(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                // The id and the weak handle are made before any native call, so the handle
                // already exists when SetExternalObject needs it.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive, so the native side can point at
                // the wrapper while the garbage collector is still free to collect it; Target
                // reads null once that has happened.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EErrorStatistics");
            }
        }

        /// <summary>
        /// Wraps a native pointer only if its concrete type is exactly EErrorStatistics; a zero
        /// pointer yields null instead of a wrapper.
        /// </summary>
        static internal EErrorStatistics GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses cActualType;
            // Asks the native object for its concrete type name before any wrapping, so a pointer
            // of another class never gets this wrapper.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EErrorStatistics_GetConcreteTypeName(cApiObject, out cActualType));
            // Only an exact type match is accepted; any other value, including a derived type,
            // ends in the InvalidOperationException below.
            if (cActualType == AllClasses.AllClasses_eVision_Easy3D_EErrorStatistics)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EErrorStatistics");
        }

        /// <summary>
        /// Returns a wrapper for a native pointer in one of two ways: a new Managed wrapper when
        /// manageObject is set, or else the existing live wrapper found through the stored handle,
        /// or a new Owned or Unmanaged one.
        /// </summary>
        static internal EErrorStatistics GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // The managed path expects a native object that is not yet bound to any wrapper, so it
            // does no lookup and does not take the lock.
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EErrorStatistics_GetExternalObject(cApiObject, out externalObject));
                // A native object that already has an external handle cannot be taken over as
                // Managed, because two wrappers would then claim it.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EErrorStatistics newObject = new EErrorStatistics(InternalConstructor.Dummy, true);
                // Stores this wrapper's weak handle and the shared callback in the native object,
                // so later lookups and life cycle events reach this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EErrorStatistics_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle),
                                                                                                          savedLifeCycleCallback));
                // Managed means this wrapper's finalizer destroys the native object, so a Managed
                // wrapper never has a parent.
                newObject._memoryPolicy = MemoryPolicy.Managed;
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EErrorStatistics during function call");
                return newObject;
            }
            // Lookup and registration happen under one lock, so two threads wrapping the same
            // pointer get the same wrapper instead of two.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EErrorStatistics_GetExternalObject(cApiObject, out externalObject));
                object target = null;
                // A zero external object means no wrapper was ever bound; target then stays null
                // and a new wrapper is made.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle saveHandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(saveHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    target = saveHandle.Target;
                }
                // Target can also be null if the weakly held wrapper was collected before its
                // finalizer freed the handle; in that case a new wrapper is made and registered.
                if (target != null)
                {
                    CheckHelpers.Check(target is EErrorStatistics, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EErrorStatistics");
                    EErrorStatistics foundObject = (EErrorStatistics)target;
                    // The found wrapper has to still be bound to this very pointer; for example,
                    // wrapping pointer P twice returns the same instance, whose _internalValue is
                    // P.
                    CheckHelpers.Check(foundObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(foundObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Checks the found wrapper's parent against its policy: only Owned wrappers
                    // have a parent.
                    switch (foundObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(foundObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EErrorStatistics during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(foundObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EErrorStatistics during function call");
                            break;
                        // An Owned wrapper is returned as it is, even when the caller passes a
                        // different parent.
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(foundObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EErrorStatistics during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return foundObject;
                }
                // No live wrapper exists, so a new one is bound here before the lock is released.
                EErrorStatistics newObject = new EErrorStatistics(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EErrorStatistics_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle),
                                                                                                          savedLifeCycleCallback));
                // A parent makes the wrapper Owned and counts a reference on that parent; without
                // one it is Unmanaged and its finalizer only unbinds without destroying.
                if (parent != null)
                {
                    newObject._memoryPolicy = MemoryPolicy.Owned;
                    newObject.WrappedObjectParent = parent;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EErrorStatistics during function call");
                }
                else
                {
                    newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EErrorStatistics during function call");
                }
                return newObject;
            }
        }

        /// <summary>
        /// Called by native code through savedLifeCycleCallback with the stored handle as self; it
        /// returns 0 when the event is handled and 1 when an exception was caught.
        /// </summary>
        static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // Resolves self back to the wrapper, checking each step: a non-zero pointer, an
                // allocated handle, a live target of this type.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle saveHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(saveHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = saveHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EErrorStatistics, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EErrorStatistics");
                EErrorStatistics theObject = (EErrorStatistics)target;

                switch (event_)
                {
                    // Destruction means the native object is being destroyed from native code,
                    // which only fits an Unmanaged wrapper.
                    case LifeCycleEvent.Destruction:
                        switch (theObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EErrorStatistics");
                                break;
                            // A Managed wrapper owns its native object and destroys it in its
                            // finalizer, so a Destruction event from native code fails the check.
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EErrorStatistics, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Runtimes whose Environment.Version major number is above 4 fail
                                // the check; the others only log the error and return 0 at once,
                                // skipping the rest of the handler.
                                if (Environment.Version.Major > 4)
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EErrorStatistics, references to object may still exist");
                                }
                                else
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EErrorStatistics, references to object may still exist");
                                    return 0;
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EErrorStatistics");
                                // Unbinds the wrapper so later member calls fail the InternalValue
                                // check instead of passing a freed pointer.
                                theObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                theObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // ReferenceAdded and ReferenceRemoved are mirrored in ObjectReferenceCounter
                    // only for Managed and Owned wrappers; Unmanaged wrappers just log them.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (theObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EErrorStatistics");
                                break;
                            // Every ReferenceAdded adds one count and every ReferenceRemoved
                            // removes one, so the counter follows the native references one for
                            // one.
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EErrorStatistics");
                                ObjectReferenceCounter.Instance.AddReference(theObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EErrorStatistics");
                                ObjectReferenceCounter.Instance.AddReference(theObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EErrorStatistics");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (theObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EErrorStatistics");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EErrorStatistics");
                                ObjectReferenceCounter.Instance.RemoveReference(theObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EErrorStatistics");
                                ObjectReferenceCounter.Instance.RemoveReference(theObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EErrorStatistics");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are only logged, and the callback still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EErrorStatistics");
                        break;

                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and turned into return value 1, so none escapes into the
                // native caller.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EErrorStatistics LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Constructor for class eVision.Easy3D.EErrorStatistics
        /// </summary>
        /// <exception cref="EException">
        /// Thrown when a Open eVision error is reported by a low-level function.
        /// </exception>
        public EErrorStatistics() : this(InternalConstructor.Dummy)
        {
            // The DranelorDeleter is disposed when this block ends, whether the native call
            // succeeds or throws.
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics_");
                IntPtr outputValue;
                // The native constructor returns the new object through outputValue and a status
                // through ret.
                IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics_(out outputValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics_");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }
                catch (Exception)
                {
                    // On failure the weak handle made by the chained constructor is freed and
                    // finalization is suppressed, so the finalizer never runs on a wrapper that
                    // has no native object.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw;
                }
                // Success has to come with a non-zero native object before it is bound to this
                // wrapper.
                CheckHelpers.Check(outputValue != IntPtr.Zero, "Invalid class initialization");
                // Binding happens before the policy is set, so a failure here leaves the wrapper
                // with no native object recorded.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EErrorStatistics_SetExternalObject(outputValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Objects made by a public constructor are always Managed, so the finalizer
                // destroys the native object.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EErrorStatistics");
            }
        }
        /// <summary>
        /// Constructor for class eVision.Easy3D.EErrorStatistics
        /// </summary>
        /// <param name="other">A second object of the same class</param>
        /// <exception cref="EException">
        /// Thrown when a Open eVision error is reported by a low-level function.
        /// </exception>
        public EErrorStatistics(EErrorStatistics other) : this(InternalConstructor.Dummy)
        {
            // Copies the native state of other into a new native object owned by this wrapper; the
            // steps after the native call match the default constructor.
            using(new DranelorDeleter())
            {
                // A null argument is rejected before any native call with an ArgumentException.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherInternal;
                if (other == null)
                {
                    otherInternal = IntPtr.Zero;
                }
                else
                {
                    // Reading InternalValue also fails if other has already been unbound.
                    otherInternal = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__eVision_Easy3D_EErrorStatisticsConstRef");
                IntPtr outputValue;
                // The copy is made on the native side; the new wrapper and other share no native
                // object.
                IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__eVision_Easy3D_EErrorStatisticsConstRef(out outputValue, otherInternal);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__eVision_Easy3D_EErrorStatisticsConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }
                catch (Exception)
                {
                    // Same cleanup as in the default constructor: free the handle and suppress
                    // finalization when the native copy fails.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw;
                }
                CheckHelpers.Check(outputValue != IntPtr.Zero, "Invalid class initialization");
                // The copy gets its own handle and the shared callback, so it is tracked apart
                // from other.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EErrorStatistics_SetExternalObject(outputValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EErrorStatistics");
            }
        }
        /// <summary>
        /// Unbinds the native object according to the memory policy, destroying it only for Managed
        /// wrappers, then frees the weak handle.
        /// </summary>
        ~EErrorStatistics()
        {
            // A second run, for example after re-registration for finalization, does nothing.
            if (_finalized)
            {
                return;
            }
            try
            {
                // The policy is read once; each case first sets the wrapper to Unbound and then
                // clears the native link.
                switch (_memoryPolicy)
                {
                    // An Unbound wrapper has nothing to release; the checks only confirm that no
                    // pointer or parent is left.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EErrorStatistics");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EErrorStatistics");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EErrorStatistics");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EErrorStatistics");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EErrorStatistics");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EErrorStatistics");
                        // The pointer is copied before the fields are cleared, because the native
                        // calls below still need it.
                        IntPtr objectToUnbind = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Assigning null to WrappedObjectParent also removes any parent reference
                        // from ObjectReferenceCounter.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Clearing the external object first stops the native side from calling
                        // back into this wrapper during its destruction.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EErrorStatistics_SetExternalObject(objectToUnbind, IntPtr.Zero, null));
                        // Only the Managed case calls the native destructor, since only it owns
                        // the native object.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EErrorStatistics_DTor_eVision_Easy3D_EErrorStatistics(objectToUnbind));
                        break;
                    // An Owned wrapper drops its parent reference and unbinds, while the native
                    // object stays in place.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EErrorStatistics");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EErrorStatistics");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EErrorStatistics");
                        IntPtr unboundObject = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Only the handle link is cleared, so a later lookup on this pointer finds
                        // no wrapper and makes a new one.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EErrorStatistics_SetExternalObject(unboundObject, IntPtr.Zero, null));
                        break;
                    // An Unmanaged wrapper only unbinds; the native object goes on living.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EErrorStatistics");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EErrorStatistics");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EErrorStatistics");
                        IntPtr objectToUnbind2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EErrorStatistics_SetExternalObject(objectToUnbind2, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the same lock as GetAsWrappedObjectDirect, so a lookup
                // never resolves a handle while it is being freed.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are only logged, so none leaves the finalizer.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EErrorStatistics finalizer:\n" + e.ToString());
            }
            // Set after the try block, so it is set whether unbinding succeeded or failed.
            _finalized = true;
        }

        /// <summary>
        /// <para> Load structure EErrorStatistics from a file.</para>
        /// </summary>
        /// <param name="path">Path to the file to load</param>
        /// <exception cref="EException">
        /// Thrown when a Open eVision error is reported by a low-level function.
        /// </exception>
        public void Load(string path)
        {
            using (DranelorDeleter DRANELOR = new DranelorDeleter())
            {
                // A null path fails with ArgumentException before any native string is made.
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path is turned into an InternalString and registered with AddForDeletion on
                // the deleter of this using block, which is disposed even when the native call
                // throws.
                InternalString pathNative = new InternalString(path);
                DRANELOR.AddForDeletion(pathNative);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_Load__StringConstRef");
                // Loads into the existing native object in place; the wrapper and its bindings
                // stay the same.
                IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_Load__StringConstRef(InternalValue, ref pathNative);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para> Load structure EErrorStatistics from a memory buffer.</para>
        /// </summary>
        /// <param name="serializer">Serializer to be used to load the data</param>
        /// <exception cref="EException">
        /// Thrown when a Open eVision error is reported by a low-level function.
        /// </exception>
        public void Load(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr serializerInternal;
                // A null serializer is passed to native code as a zero pointer rather than
                // rejected here.
                if (serializer == null)
                {
                    serializerInternal = IntPtr.Zero;
                }
                else
                {
                    serializerInternal = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_Load__eVision_ESerializerPtr");
                // Any failure of the native load, including one caused by a zero serializer, comes
                // back through ret and is raised by CheckThrowFromIntPtr.
                IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_Load__eVision_ESerializerPtr(InternalValue, serializerInternal);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para> Save structure EErrorStatistics to a file.</para>
        /// </summary>
        /// <param name="path">Path to the file to save</param>
        /// <exception cref="EException">
        /// Thrown when a Open eVision error is reported by a low-level function.
        /// </exception>
        public void Save(string path)
        {
            // Same steps as Load(string): check for null, convert and register the path, call
            // native code, check the status.
            using (DranelorDeleter DRANELOR = new DranelorDeleter())
            {
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString pathNative = new InternalString(path);
                DRANELOR.AddForDeletion(pathNative);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_Save__StringConstRef");
                // Writes the current native state; nothing is cached on the managed side.
                IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_Save__StringConstRef(InternalValue, ref pathNative);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para> Save structure EErrorStatistics to a memory buffer.</para>
        /// </summary>
        /// <param name="serializer">Serializer to be used to store the data</param>
        /// <exception cref="EException">
        /// Thrown when a Open eVision error is reported by a low-level function.
        /// </exception>
        public void Save(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr serializerInternal;
                // As in Load, a null serializer becomes a zero pointer, and the native side
                // decides the outcome.
                if (serializer == null)
                {
                    serializerInternal = IntPtr.Zero;
                }
                else
                {
                    serializerInternal = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_Save__eVision_ESerializerPtr");
                IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_Save__eVision_ESerializerPtr(InternalValue, serializerInternal);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para> Number of poses on which statistics are computed.</para>
        /// </summary>
        public int NumOfValidSamples
        {
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            get
            {
                // Each read is one native call; no value is cached, so two reads can differ if the
                // native object changes in between.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_GetNumOfValidSamples_Integer32_Const");
                    Int32 NumOfValidSamplesValue;
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_GetNumOfValidSamples_Integer32_Const(InternalValue, out NumOfValidSamplesValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_GetNumOfValidSamples_Integer32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    // The value is returned only after the status check, so a native error raises
                    // instead of returning the out value.
                    return NumOfValidSamplesValue;
                }
            }
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            set
            {
                // The setter passes the value straight through; there is no range check on the
                // managed side.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_SetNumOfValidSamples__Integer32");
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_SetNumOfValidSamples__Integer32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_SetNumOfValidSamples__Integer32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// <para> Number of poses for which an error occurred.</para>
        /// </summary>
        public int NumOfErrors
        {
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            get
            {
                // Same read and write pattern as NumOfValidSamples.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_GetNumOfErrors_Integer32_Const");
                    Int32 NumOfErrorsValue;
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_GetNumOfErrors_Integer32_Const(InternalValue, out NumOfErrorsValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_GetNumOfErrors_Integer32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return NumOfErrorsValue;
                }
            }
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_SetNumOfErrors__Integer32");
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_SetNumOfErrors__Integer32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_SetNumOfErrors__Integer32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// <para> Minimum pose error.</para>
        /// </summary>
        public float Min
        {
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            get
            {
                // Float statistics use the same pattern: one native get or set call with its
                // status checked.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_GetMin_Float32_Const");
                    float MinValue;
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_GetMin_Float32_Const(InternalValue, out MinValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_GetMin_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return MinValue;
                }
            }
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_SetMin__Float32");
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_SetMin__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_SetMin__Float32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// <para> Maximum pose error.</para>
        /// </summary>
        public float Max
        {
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            get
            {
                // Same get and set pattern as Min.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_GetMax_Float32_Const");
                    float MaxValue;
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_GetMax_Float32_Const(InternalValue, out MaxValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_GetMax_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return MaxValue;
                }
            }
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_SetMax__Float32");
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_SetMax__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_SetMax__Float32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// <para> Mean pose error.</para>
        /// </summary>
        public float Mean
        {
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            get
            {
                // Same get and set pattern as Min.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_GetMean_Float32_Const");
                    float MeanValue;
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_GetMean_Float32_Const(InternalValue, out MeanValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_GetMean_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return MeanValue;
                }
            }
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_SetMean__Float32");
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_SetMean__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_SetMean__Float32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// <para> Standard deviation.</para>
        /// </summary>
        public float StdDev
        {
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            get
            {
                // Same get and set pattern as Min.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_GetStdDev_Float32_Const");
                    float StdDevValue;
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_GetStdDev_Float32_Const(InternalValue, out StdDevValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_GetStdDev_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return StdDevValue;
                }
            }
            /**
             * <exception cref="EException">
             * Thrown when a Open eVision error is reported by a low-level function.
             * </exception>
             */
            set
            {
                // The value is written without checks here; any validation happens in native code.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EErrorStatistics_SetStdDev__Float32");
                    IntPtr ret = ExternC.eVision_Easy3D_EErrorStatistics_SetStdDev__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EErrorStatistics_SetStdDev__Float32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// One delegate instance is kept in a static field, so every SetExternalObject call passes
        /// the same callback and it stays reachable for the garbage collector as long as the class
        /// is loaded.
        /// </summary>
        static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// One lock is shared by all EErrorStatistics wrappers and is used to make the lookup and
        /// registration of wrappers a single step.
        /// </summary>
        static object objectAssignerLock = new object();
    }
}
