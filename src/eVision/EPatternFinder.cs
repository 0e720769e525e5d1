/*
 * Wraps a native pattern-finder object, held as an nint pointer, and forwards learning, searching,
 * drawing, saving, loading and settings to ExternC entry points, passing each returned status to
 * EException.CheckThrowFromIntPtr. The native object stores a weak GCHandle to its wrapper and a
 * static lifecycle callback. This lets GetAsWrappedObjectDirect return the wrapper already bound
 * to a pointer, and lets native code report reference changes and destruction back to it. A memory
 * policy (Managed, Owned, Unmanaged, Unbound) decides whether the finalizer destroys the native
 * object or only detaches, and which lifecycle events reach ObjectReferenceCounter. A wrapper is
 * usable only once SetExternalObject has succeeded and the policy, parent and pointer fields have
 * been set.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// A wrapper is bound in one of two ways. The public constructors create a fresh native object
    /// and bind it as Managed. GetAsWrappedObjectDirect binds a pointer that native code handed
    /// out. In both paths the handle and callback are attached to the native object first, and only
    /// then are the policy, parent and pointer fields written. A caller must therefore go through
    /// one of these routes and not set the fields itself.
    /// </summary>
    public class EPatternFinder : WrappedClass
    {
        /// <summary>
        /// Decides the finalizer path and how LifeCycleCallback reacts. Managed means the finalizer
        /// destroys the native object. Owned and Unmanaged mean it only detaches. Unbound means
        /// there is nothing to release, and InternalValue refuses to hand out the pointer. The
        /// value moves to Unbound in the finalizer and, for Unmanaged wrappers, when native code
        /// reports destruction.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Write it only through that property, so
        /// ObjectReferenceCounter gets exactly one AddReference per assignment and one
        /// RemoveReference per replacement. A direct write would leave the counter unbalanced.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle whose IntPtr form is stored in the native object as its external object. It
        /// is how native pointers lead back to this wrapper. It is freed in the finalizer under
        /// objectAssignerLock, or in a constructor whose native creation failed.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Assigned from UniqueIdGenerator only when the protected constructor runs with direct set
        /// to true. Otherwise it keeps the ulong default of zero.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, including when the body threw and the exception was
        /// logged. A second finalizer run, for example after re-registration, then returns at once
        /// instead of releasing the native object twice.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Parent used by Owned wrappers. The setter keeps the reference counts balanced. Assigning
        /// parent B while A is held removes one reference from A and then adds one to B. Assigning
        /// null removes the old reference and adds none. Reassigning the same parent removes and
        /// then re-adds it, so the net count is unchanged.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent is released before the field changes, so after the swap nothing
                // still points at the old parent through this wrapper.
                if (_parent != null)
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                // A null value is never registered, so clearing the parent in the finalizer only
                // releases.
                if (_parent != null)
                    ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the id is visible only through a WrappedClass
        /// reference and not as a public member of EPatternFinder.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call in this class reads the pointer through this getter, so using a
        /// wrapper after it became Unbound (finalized, or destroyed natively while Unmanaged) fails
        /// the check before a zero pointer reaches native code. The finalizer and LifeCycleCallback
        /// read _internalValue directly, because they must work on Unbound wrappers too.
        /// </summary>
        internal nint InternalValue
        {
            get
            {
                // Only the Unbound state is rejected. Managed, Owned and Unmanaged wrappers pass,
                // whatever their parent.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EPatternFinder.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Stays zero until binding finishes, and goes back to zero whenever the wrapper becomes
        /// Unbound. The Unbound branch of the finalizer checks this pairing.
        /// </summary>
        private protected nint _internalValue = IntPtr.Zero;

        /// <summary>
        /// Shared first step of construction. It runs before any public constructor body, so the
        /// weak handle exists by the time native creation is attempted. With direct set to false no
        /// id or handle is made, and the IsAllocated checks in the failure paths and the finalizer
        /// allow for a handle that was never allocated.
        /// </summary>
        private protected EPatternFinder(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native object's stored reference to it does not keep
                // the wrapper alive. The wrapper can be collected and finalized while the native
                // object still exists. Target returns null after collection, which
                // GetAsWrappedObjectDirect handles.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EPatternFinder");
            }
        }

        /// <summary>
        /// Entry point for native pointers returned to managed code. A zero pointer maps to null.
        /// Otherwise the concrete native type is queried, and only an exact EPatternFinder match is
        /// wrapped. Any other type, including a derived one, raises InvalidOperationException, so
        /// callers cannot receive a wrapper of the wrong class.
        /// </summary>
        internal static EPatternFinder GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
                return null;

            AllClasses concreteType;
            // The type query itself can fail. Its status is checked before concreteType is read,
            // so a failed query raises an exception and never compares an unset value.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EPatternFinder_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType == AllClasses.AllClasses_eVision_EPatternFinder)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EPatternFinder");
        }

        /// <summary>
        /// Two paths. With manageObject set, the caller hands over a fresh native object, which
        /// becomes Managed with no parent and no lock is taken. Otherwise the native object is
        /// looked up under objectAssignerLock. An existing live wrapper is returned, or a new one
        /// is made: Owned if a parent was given, Unmanaged if not. The manageObject path is what
        /// makes the finalizer destroy the native object.
        /// </summary>
        internal static EPatternFinder GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Precondition for this path: no wrapper may be attached yet. The check below fails if
            // one is, because two Managed wrappers would each destroy the same native object.
            if (manageObject)
            {
                nint currentExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EPatternFinder_GetExternalObject(cApiObject, out currentExternalObject));
                // A nonzero external object here means the pointer is already wrapped, so taking
                // ownership a second time is refused instead of overwriting the first wrapper's
                // handle.
                CheckHelpers.Check(currentExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EPatternFinder managedObject = new EPatternFinder(InternalConstructor.Dummy, true);
                // The handle and callback are attached before the policy and pointer are set. If
                // this call throws, the new wrapper is left Unbound with a zero pointer, and its
                // finalizer then only checks that state and frees the handle.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EPatternFinder_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                // Policy, parent and pointer are written after the attach succeeded. A failure in
                // SetExternalObject therefore leaves no half-bound Managed wrapper.
                managedObject._memoryPolicy = MemoryPolicy.Managed;
                // Managed wrappers carry no parent. The finalizer's Managed branch and the lookup
                // path both check this.
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EPatternFinder during function call");
                return managedObject;
            }

            // The lock makes "read external object, then attach a new one" atomic among callers of
            // this path. Without it, two threads could each find no wrapper and attach two
            // handles, and one wrapper would be orphaned. The finalizer frees handles under the
            // same lock, so a handle cannot be freed between FromIntPtr and reading Target.
            lock (objectAssignerLock)
            {
                nint externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EPatternFinder_GetExternalObject(cApiObject, out externalObject));
                object target = null;
                // A nonzero external object does not guarantee a live wrapper. If the wrapper was
                // collected but not yet finalized, the weak handle's Target is null. Execution
                // then falls through to create a new wrapper, whose SetExternalObject replaces the
                // stale handle value.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    target = handle.Target;
                }

                // When the weak target is still alive, the existing wrapper is reused. This keeps
                // one managed identity per native object, so reference equality between wrappers
                // of the same pointer holds.
                if (target != null)
                {
                    // The handle stored in this native object must point at an EPatternFinder.
                    // Another type would mean the external object was set by a different wrapper
                    // class.
                    CheckHelpers.Check(target is EPatternFinder, "Invalid state in life cycle callback, object must be of type eVision.EPatternFinder");
                    EPatternFinder existing = (EPatternFinder)target;
                    // A live wrapper must still be bound and must point back at this very native
                    // pointer. An Unbound or mismatched wrapper shows the handle and pointer have
                    // drifted apart.
                    CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Checks the parent rule for each policy. Managed and Unmanaged wrappers have
                    // no parent, and Owned wrappers must have one. The parent argument of this
                    // call is not applied to an existing wrapper: a caller asking with a different
                    // parent still gets the wrapper as it was first bound.
                    switch (existing._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EPatternFinder during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EPatternFinder during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EPatternFinder during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // Returned unchanged. No new reference is taken on the parent here, because
                    // the existing wrapper already holds its own through WrappedObjectParent.
                    return existing;
                }

                // No live wrapper exists, so one is made and its handle attached before the policy
                // is chosen. If SetExternalObject throws, the new wrapper keeps its unset fields
                // and is left for the finalizer.
                EPatternFinder created = new EPatternFinder(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EPatternFinder_SetExternalObject(cApiObject, GCHandle.ToIntPtr(created._gcHandle), savedLifeCycleCallback));
                // The parent argument alone decides the policy. With a parent the wrapper is Owned
                // and the parent is registered with ObjectReferenceCounter through the property
                // setter. Without one it is Unmanaged. In both cases the finalizer only detaches.
                if (parent != null)
                {
                    created._memoryPolicy = MemoryPolicy.Owned;
                    created.WrappedObjectParent = parent;
                    created._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.EPatternFinder during function call");
                }
                else
                {
                    // Unmanaged wrappers depend on native code to report destruction.
                    // LifeCycleCallback then unbinds them so later calls fail in InternalValue
                    // instead of using a dead pointer.
                    created._memoryPolicy = MemoryPolicy.Unmanaged;
                    created.WrappedObjectParent = null;
                    created._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EPatternFinder during function call");
                }
                return created;
            }
        }

        /// <summary>
        /// Called from native code with self set to the IntPtr form of the wrapper's GCHandle.
        /// Returns 0 when the event was handled or ignored, and 1 when handling threw. Every
        /// exception is caught here, so none crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(nint self, LifeCycleEvent event_)
        {
            try
            {
                // A zero self would make GCHandle.FromIntPtr fail. It is rejected by an explicit
                // check so the log names the cause.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                object target = handle.Target;
                // A null target means the wrapper was collected while native code still held its
                // handle. The check fails, and the catch below turns that into return value 1.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EPatternFinder, "Invalid state in life cycle callback, object must be of type eVision.EPatternFinder");
                EPatternFinder wrapped = (EPatternFinder)target;
                // Dispatch depends on both the event and the current policy. The same event can be
                // an error for one policy and routine for another.
                switch (event_)
                {
                    // A native destruction notice is never expected while a wrapper is attached,
                    // except for an Unmanaged wrapper, which is unbound instead. The native object
                    // should only be destroyed by this wrapper's finalizer, which detaches first.
                    case LifeCycleEvent.Destruction:
                        // Unbound, Managed and, on newer runtimes, Owned wrappers treat a
                        // destruction notice as an inconsistency. Only Unmanaged wrappers expect
                        // one.
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EPatternFinder");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EPatternFinder, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes whose Environment.Version major number is 4 or
                                // lower, an Owned destruction notice is logged as an error and
                                // reported as handled (0). The check is not failed, so no
                                // exception is raised inside the callback on those runtimes.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EPatternFinder, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EPatternFinder, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EPatternFinder");
                                // The native object is already gone. Clearing the policy and
                                // pointer makes any later InternalValue read fail its check
                                // instead of passing a dangling pointer. The weak handle stays
                                // allocated until the finalizer frees it.
                                wrapped._memoryPolicy = MemoryPolicy.Unbound;
                                wrapped._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers mirror each native reference gain as an
                    // ObjectReferenceCounter reference on the wrapper itself. Unmanaged wrappers
                    // ignore the event. An Unbound wrapper only logs an error and still returns 0.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EPatternFinder");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EPatternFinder");
                                // Pairs with the RemoveReference in the ReferenceRemoved branch,
                                // so the counter tracks how many native references to this wrapper
                                // are outstanding.
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EPatternFinder");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EPatternFinder");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirror of ReferenceAdded. Managed and Owned wrappers drop one counter
                    // reference, Unmanaged ignore the event, and Unbound logs an error without
                    // failing.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EPatternFinder");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EPatternFinder");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EPatternFinder");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EPatternFinder");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values this switch does not know are logged at debug level and
                    // answered with 0, so new event kinds do not count as failures.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EPatternFinder");
                        break;
                }
            }
            catch (Exception e)
            {
                // The message includes the event name and the full exception text, because the
                // failure is reported to native code only as the integer 1.
                WrapperLogger.Error("Unexpected exception in eVision.EPatternFinder LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                // Nonzero tells the native caller that handling failed. Execution reaches this
                // only through the catch.
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a fresh native object and binds it as Managed, so this wrapper's finalizer will
        /// destroy it. The chained constructor has already allocated the weak handle. If native
        /// creation fails, that handle is freed here and the wrapper is never bound.
        /// </summary>
        public EPatternFinder() : this(InternalConstructor.Dummy, true)
        {
            // The deleter scope spans the whole native sequence. Nothing is registered with it in
            // this constructor.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_CTor_EPatternFinder_");
                nint extcCreated;
                // The created pointer comes back through an out parameter, while the return value
                // is a status pointer checked just below.
                nint extcResult = ExternC.eVision_EPatternFinder_CTor_EPatternFinder_(out extcCreated);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_CTor_EPatternFinder_");

                try
                {
                    EException.CheckThrowFromIntPtr(extcResult);
                }
                catch (Exception e)
                {
                    // Suppressing finalization first means the finalizer will not run on this
                    // unbound wrapper. Freeing the handle then releases the only resource
                    // allocated so far. The exception is rethrown, so construction fails and the
                    // caller gets no object.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();
                    throw e;
                }

                // A success status with a zero pointer is still rejected, so no wrapper binds to a
                // null native object.
                CheckHelpers.Check(extcCreated != IntPtr.Zero, "Invalid class initialization");
                // Attaching the handle before marking the wrapper Managed means a lookup of
                // extcCreated through GetAsWrappedObjectDirect finds this wrapper. This call is
                // outside the try above: if it throws, finalization is not suppressed and the
                // wrapper stays in its unset state.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EPatternFinder_SetExternalObject(extcCreated, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                // The pointer is stored last, after the policy. InternalValue checks the policy,
                // not the pointer, so the order of these writes matters only to readers that
                // bypass it.
                _internalValue = extcCreated;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EPatternFinder");
            }
        }

        /// <summary>
        /// Creates a native copy of another finder and binds it as a new Managed wrapper. The copy
        /// is a separate native object, destroyed by this wrapper's finalizer and independent of
        /// the lifetime of other.
        /// </summary>
        public EPatternFinder(EPatternFinder other) : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                // A null source raises ArgumentException before any native call. An unbound source
                // fails in other.InternalValue, also before native creation, so neither case
                // allocates a native object.
                if (other == null) throw new ArgumentException("Invalid argument 'other', null is not allowed.");

                nint extc_other; if (other == null) extc_other = IntPtr.Zero; else
                    extc_other = other.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_CTor_EPatternFinder__eVision_EPatternFinderConstRef");
                nint extcCreated;
                // The source pointer is passed as a const reference, so the source finder is read
                // and left unchanged.
                nint extcResult = ExternC.eVision_EPatternFinder_CTor_EPatternFinder__eVision_EPatternFinderConstRef(out extcCreated, extc_other);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_CTor_EPatternFinder__eVision_EPatternFinderConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(extcResult);
                }
                catch (Exception e)
                {
                    // Same failure cleanup as the default constructor: finalization suppressed,
                    // weak handle freed, exception rethrown.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();
                    throw e;
                }

                CheckHelpers.Check(extcCreated != IntPtr.Zero, "Invalid class initialization");
                // After this attach, native lookups of the copy resolve to this wrapper, not to
                // the source wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EPatternFinder_SetExternalObject(extcCreated, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcCreated;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EPatternFinder");
            }
        }

        /// <summary>
        /// Releases according to the policy, then frees the weak handle under objectAssignerLock.
        /// In each releasing branch the fields are cleared before native calls. If a native call
        /// throws, the wrapper is already Unbound and nothing will release the same pointer again.
        /// Exceptions are logged, not rethrown.
        /// </summary>
        ~EPatternFinder()
        {
            // Guards against a repeated run, for example after GC.ReRegisterForFinalize, which
            // would otherwise detach or destroy a pointer twice.
            if (_finalized)
                return;

            try
            {
                switch (_memoryPolicy)
                {
                    // Nothing native to release. The checks only confirm that Unbound comes with a
                    // zero pointer and no parent. This is the state after an Unmanaged destruction
                    // notice or a failed binding.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EPatternFinder");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EPatternFinder");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EPatternFinder");
                        break;
                    // The one branch that destroys the native object, since a Managed wrapper is
                    // its sole owner.
                    case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EPatternFinder");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EPatternFinder");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EPatternFinder");
                        // The pointer is copied before the fields are cleared, because the native
                        // calls below still need it after _internalValue becomes zero.
                        nint toDestroy = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching with a zero handle and a null callback comes before
                        // destruction. The native object then no longer refers to a handle that is
                        // about to be freed, and the destructor call cannot reach
                        // LifeCycleCallback for this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EPatternFinder_SetExternalObject(toDestroy, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EPatternFinder_DTor_eVision_EPatternFinder(toDestroy));
                        break;
                    }
                    // An Owned wrapper does not destroy its native object, whose lifetime belongs
                    // to the parent side. It detaches and drops its parent reference.
                    case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EPatternFinder");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EPatternFinder");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EPatternFinder");
                        nint toRelease = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Setting the parent to null goes through the property, so the reference
                        // this wrapper held on its parent in ObjectReferenceCounter is removed.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EPatternFinder_SetExternalObject(toRelease, IntPtr.Zero, null));
                        break;
                    }
                    // An Unmanaged wrapper only detaches. Its native object is left alive for
                    // whoever created it, and a later lookup of that pointer will make a new
                    // wrapper.
                    case MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EPatternFinder");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EPatternFinder");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EPatternFinder");
                        nint toRelease = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EPatternFinder_SetExternalObject(toRelease, IntPtr.Zero, null));
                        break;
                    }
                    // An unknown policy fails the check. The exception goes to the catch below,
                    // which means the handle is not freed on this path.
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Uses the lock of the lookup path, so GetAsWrappedObjectDirect cannot resolve
                // this handle while it is being freed. IsAllocated covers handles already freed by
                // a failed constructor or never made.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged instead of rethrown, because an exception escaping a
                // finalizer ends the process in .NET.
                WrapperLogger.Error("Unexpected exception in eVision.EPatternFinder finalizer:\n" + e.ToString());
            }
            // Reached after success and after a logged exception alike, so the guard above applies
            // in both cases.
            _finalized = true;
        }

        /// <summary>
        /// Learns a model from one image. A null pattern is passed to native code as a zero
        /// pointer. The wrapper does not reject it, so whether that is accepted is decided
        /// natively.
        /// </summary>
        public void Learn(EROIBW8 pattern)
        {
            using (new DranelorDeleter())
            {
                // Converting a non-null pattern reads pattern.InternalValue, so an Unbound pattern
                // fails here before the native call.
                nint extc_pattern; if (pattern == null) extc_pattern = IntPtr.Zero; else
                    extc_pattern = pattern.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr");
                // this.InternalValue runs its Unbound check, so learning on a finalized or
                // natively destroyed finder fails before reaching native code.
                nint extcToReturn = ExternC.eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr(this.InternalValue, extc_pattern);
                // The debug lines around the call form a pair. A log with "Performing" but no
                // "End" points to a call that did not return.
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr");

                // A failed learn surfaces here as the exception that
                // EException.CheckThrowFromIntPtr raises from the status pointer.
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Learns with a region. The pattern may be null, but the region may not. The pattern is
        /// converted first, so an Unbound pattern fails before a null region is reported.
        /// </summary>
        public void Learn(EROIBW8 pattern, ERegion region)
        {
            using (new DranelorDeleter())
            {
                nint extc_pattern; if (pattern == null) extc_pattern = IntPtr.Zero; else
                    extc_pattern = pattern.InternalValue
                ;

                // Rejected before native code, because the native parameter is a const reference
                // and cannot take a null pointer.
                if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

                nint extc_region; if (region == null) extc_region = IntPtr.Zero; else
                    extc_region = region.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef");
                nint extcToReturn = ExternC.eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef(this.InternalValue, extc_pattern, extc_region);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Learns with both a region and a frame, each required. The checks run in argument order:
        /// pattern conversion, region, frame.
        /// </summary>
        public void Learn(EROIBW8 pattern, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                nint extc_pattern; if (pattern == null) extc_pattern = IntPtr.Zero; else
                    extc_pattern = pattern.InternalValue
                ;

                if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

                nint extc_region; if (region == null) extc_region = IntPtr.Zero; else
                    extc_region = region.InternalValue
                ;

                // The frame is checked after the region has already been converted. With a null
                // region and a null frame, the region error is the one reported.
                if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

                nint extc_frame; if (frame == null) extc_frame = IntPtr.Zero; else
                    extc_frame = frame.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                nint extcToReturn = ExternC.eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef(this.InternalValue, extc_pattern, extc_region, extc_frame);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Learns with a frame but no region. The frame is required and the pattern is not.
        /// </summary>
        public void Learn(EROIBW8 pattern, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                nint extc_pattern; if (pattern == null) extc_pattern = IntPtr.Zero; else
                    extc_pattern = pattern.InternalValue
                ;

                if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

                nint extc_frame; if (frame == null) extc_frame = IntPtr.Zero; else
                    extc_frame = frame.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EFrameConstRef");
                nint extcToReturn = ExternC.eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EFrameConstRef(this.InternalValue, extc_pattern, extc_frame);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EFrameConstRef");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Learns from a vector model instead of an image. The model is required and is passed as a
        /// non-const reference, so native code may change it.
        /// </summary>
        public void Learn(EVectorModel model)
        {
            using (new DranelorDeleter())
            {
                if (model == null) throw new ArgumentException("Invalid argument 'model', null is not allowed.");

                nint extc_model; if (model == null) extc_model = IntPtr.Zero; else
                    extc_model = model.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Learn__eVision_EVectorModelRef");
                nint extcToReturn = ExternC.eVision_EPatternFinder_Learn__eVision_EVectorModelRef(this.InternalValue, extc_model);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Learn__eVision_EVectorModelRef");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Older two-image form, marked obsolete so callers see a compile-time warning. Both images
        /// may be null and are passed as zero pointers. The don't-care image travels as a non-const
        /// pointer, so native code may change it.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.ERegion\">ERegion</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public void Learn(EROIBW8 pattern, EROIBW8 dontCare)
        {
            using (new DranelorDeleter())
            {
                nint extc_pattern; if (pattern == null) extc_pattern = IntPtr.Zero; else
                    extc_pattern = pattern.InternalValue
                ;

                // A null don't-care image is passed as zero, not rejected.
                nint extc_dontCare; if (dontCare == null) extc_dontCare = IntPtr.Zero; else
                    extc_dontCare = dontCare.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
                nint extcToReturn = ExternC.eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr(this.InternalValue, extc_pattern, extc_dontCare);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Learns several patterns in one call. The array is copied into an InternalStdVector whose
        /// buffer holds one native pointer per element. The vector is disposed through the deleter
        /// scope, not explicitly in this method.
        /// </summary>
        public void LearnPatterns(EROIBW8[] patterns)
        {
            using (var __D = new DranelorDeleter())
            {
                if (patterns == null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
                // The array is handed to InternalStdVector, and the loop below is bounded by the
                // vector's Size, not by patterns.Length.
                InternalStdVector extc_patterns = new InternalStdVector(patterns);
                // Registered right after construction, before the loop. If an element conversion
                // throws, the vector is still in the scope's list when the using block unwinds.
                __D.AddForDeletion(new DelayedDisposer(() => { extc_patterns.Dispose(); }));
                for (int i = 0; i < (int)extc_patterns.Size; i++) {
                    // Element i is written at byte offset i * IntPtr.Size. With 8-byte pointers,
                    // element 3 lands at offset 24. A null element throws NullReferenceException
                    // when its InternalValue is read, and an Unbound one fails that property's
                    // check.
                    Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
                }
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef");
                // The vector struct is passed by ref, so native code reads it in place.
                nint extcToReturn = ExternC.eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef(this.InternalValue, ref extc_patterns);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef");


                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Learns several patterns, each with a region, from two parallel arrays. Both arrays are
        /// required. Their lengths are not compared here, so a mismatch is left to native code.
        /// </summary>
        public void LearnPatterns(EROIBW8[] patterns, ERegion[] regions)
        {
            using (var __D = new DranelorDeleter())
            {
                if (patterns == null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
                InternalStdVector extc_patterns = new InternalStdVector(patterns);
                __D.AddForDeletion(new DelayedDisposer(() => { extc_patterns.Dispose(); }));
                for (int i = 0; i < (int)extc_patterns.Size; i++) {
                    Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
                }
                // The regions check comes after the patterns vector is built and registered, so a
                // null regions array still leaves that vector to the deleter scope.
                if (regions == null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
                InternalStdVector extc_regions = new InternalStdVector(regions);
                __D.AddForDeletion(new DelayedDisposer(() => { extc_regions.Dispose(); }));
                // Same layout as the pattern buffer: one region pointer per slot, element i at
                // offset i * IntPtr.Size.
                for (int i = 0; i < (int)extc_regions.Size; i++) {
                    Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
                }
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef");
                nint extcToReturn = ExternC.eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef(this.InternalValue, ref extc_patterns, ref extc_regions);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef");


                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Multi-pattern learning with regions and a single shared frame. The arrays and the frame
        /// are all required, and are checked in that order.
        /// </summary>
        public void LearnPatterns(EROIBW8[] patterns, ERegion[] regions, EFrame frame)
        {
            using (var __D = new DranelorDeleter())
            {
                if (patterns == null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
                InternalStdVector extc_patterns = new InternalStdVector(patterns);
                __D.AddForDeletion(new DelayedDisposer(() => { extc_patterns.Dispose(); }));
                for (int i = 0; i < (int)extc_patterns.Size; i++) {
                    Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
                }
                if (regions == null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
                InternalStdVector extc_regions = new InternalStdVector(regions);
                __D.AddForDeletion(new DelayedDisposer(() => { extc_regions.Dispose(); }));
                for (int i = 0; i < (int)extc_regions.Size; i++) {
                    Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
                }
                // The frame check comes last, after both vectors exist. A null frame therefore
                // still leaves both vectors registered for disposal.
                if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                nint extc_frame; if (frame == null) extc_frame = IntPtr.Zero; else
                    extc_frame = frame.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef");
                nint extcToReturn = ExternC.eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef(this.InternalValue, ref extc_patterns, ref extc_regions, extc_frame);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef");


                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Multi-pattern learning with a frame but no regions. The patterns array and the frame are
        /// both required.
        /// </summary>
        public void LearnPatterns(EROIBW8[] patterns, EFrame frame)
        {
            using (var __D = new DranelorDeleter())
            {
                if (patterns == null) throw new ArgumentException("Invalid argument 'patterns', null is not allowed.");
                InternalStdVector extc_patterns = new InternalStdVector(patterns);
                __D.AddForDeletion(new DelayedDisposer(() => { extc_patterns.Dispose(); }));
                for (int i = 0; i < (int)extc_patterns.Size; i++) {
                    Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
                }
                // Checked only after the patterns vector is filled, so element errors in patterns
                // are reported before a null frame.
                if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                nint extc_frame; if (frame == null) extc_frame = IntPtr.Zero; else
                    extc_frame = frame.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef");
                nint extcToReturn = ExternC.eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef(this.InternalValue, ref extc_patterns, extc_frame);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef");


                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Copies a learnt pattern into the given image, which is required and passed as a
        /// non-const reference. The index is passed through unchecked. An index past
        /// NumLearnedPatterns is left to native code to reject.
        /// </summary>
        public void CopyLearntPattern(EImageBW8 image, bool maskWithDontCare, uint learntPatternIndex)
        {
            using (new DranelorDeleter())
            {
                if (image == null) throw new ArgumentException("Invalid argument 'image', null is not allowed.");

                nint extc_image; if (image == null) extc_image = IntPtr.Zero; else
                    extc_image = image.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_NewUnsignedInteger32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_NewUnsignedInteger32_Const(this.InternalValue, extc_image, maskWithDontCare, learntPatternIndex);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_NewUnsignedInteger32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Same copy without an index. The native entry point receives no index at all, so which
        /// pattern is copied is decided natively.
        /// </summary>
        public void CopyLearntPattern(EImageBW8 image, bool maskWithDontCare)
        {
            using (new DranelorDeleter())
            {
                if (image == null) throw new ArgumentException("Invalid argument 'image', null is not allowed.");

                nint extc_image; if (image == null) extc_image = IntPtr.Zero; else
                    extc_image = image.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_Const(this.InternalValue, extc_image, maskWithDontCare);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Copy with neither mask flag nor index. Whatever masking and index apply come from the
        /// native entry point's own defaults.
        /// </summary>
        public void CopyLearntPattern(EImageBW8 image)
        {
            using (new DranelorDeleter())
            {
                if (image == null) throw new ArgumentException("Invalid argument 'image', null is not allowed.");

                nint extc_image; if (image == null) extc_image = IntPtr.Zero; else
                    extc_image = image.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Const(this.InternalValue, extc_image);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Searches the source image and returns the matches as a new array. Matches come back in a
        /// native vector of pointers, and each is wrapped through EFoundPattern.GetAsWrappedObject
        /// with manageObject set and this finder as parent. A search with no matches returns an
        /// empty array, not null.
        /// </summary>
        public EFoundPattern[] Find(EROIBW8 source)
        {
            using (var __D = new DranelorDeleter())
            {
                InternalStdVector extcToReturn;

                // A null source is passed as a zero pointer. Its acceptance is decided natively.
                nint extc_source; if (source == null) extc_source = IntPtr.Zero; else
                    extc_source = source.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr");
                nint extcResult = ExternC.eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr(this.InternalValue, out extcToReturn, extc_source);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr");
                // Disposal of the result vector is registered before the status check, so the
                // vector is released by the scope even when the search failed and the method
                // throws.
                __D.AddForDeletion(new DelayedDisposer(() => {  extcToReturn.Dispose(); }));

                // Only after the status is known to be good are the vector's Size and Buffer read.
                EException.CheckThrowFromIntPtr(extcResult);
                
                // Size is cast to int for the list capacity, and the same cast bounds the loop.
                var __ret = new System.Collections.Generic.List<EFoundPattern>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++) {
                    // Slot i is read at byte offset i * IntPtr.Size. Passing manageObject as true
                    // means the wrapping path takes over each native result object.
                    EFoundPattern resultItem = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    __ret.Add(resultItem);
                }
                // ToArray gives the caller an independent array. The native vector is disposed
                // when the scope ends, but the wrappers in the array stay valid.
                return __ret.ToArray();
            }
        }

        /// <summary>
        /// Search restricted to a region. The region is required and the source is not.
        /// </summary>
        public EFoundPattern[] Find(EROIBW8 source, ERegion region)
        {
            using (var __D = new DranelorDeleter())
            {
                InternalStdVector extcToReturn;

                nint extc_source; if (source == null) extc_source = IntPtr.Zero; else
                    extc_source = source.InternalValue
                ;

                // An ArgumentException here comes before any native call, so no result vector is
                // made or registered.
                if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

                nint extc_region; if (region == null) extc_region = IntPtr.Zero; else
                    extc_region = region.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                nint extcResult = ExternC.eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef(this.InternalValue, out extcToReturn, extc_source, extc_region);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                __D.AddForDeletion(new DelayedDisposer(() => {  extcToReturn.Dispose(); }));

                EException.CheckThrowFromIntPtr(extcResult);
                
                var __ret = new System.Collections.Generic.List<EFoundPattern>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++) {
                    EFoundPattern resultItem = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    __ret.Add(resultItem);
                }
                return __ret.ToArray();
            }
        }

        /// <summary>
        /// Search with both a region and a frame, each required. Results are wrapped exactly as in
        /// the other Find overloads.
        /// </summary>
        public EFoundPattern[] Find(EROIBW8 source, ERegion region, EFrame frame)
        {
            using (var __D = new DranelorDeleter())
            {
                InternalStdVector extcToReturn;

                nint extc_source; if (source == null) extc_source = IntPtr.Zero; else
                    extc_source = source.InternalValue
                ;

                if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");

                nint extc_region; if (region == null) extc_region = IntPtr.Zero; else
                    extc_region = region.InternalValue
                ;

                // The frame check comes after the source and region have been converted. An
                // Unbound source or region fails before a null frame is reported.
                if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

                nint extc_frame; if (frame == null) extc_frame = IntPtr.Zero; else
                    extc_frame = frame.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                nint extcResult = ExternC.eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(this.InternalValue, out extcToReturn, extc_source, extc_region, extc_frame);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                __D.AddForDeletion(new DelayedDisposer(() => {  extcToReturn.Dispose(); }));

                EException.CheckThrowFromIntPtr(extcResult);
                
                var __ret = new System.Collections.Generic.List<EFoundPattern>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++) {
                    EFoundPattern resultItem = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    __ret.Add(resultItem);
                }
                return __ret.ToArray();
            }
        }

        /// <summary>
        /// Search with a frame but no region. The frame is required.
        /// </summary>
        public EFoundPattern[] Find(EROIBW8 source, EFrame frame)
        {
            using (var __D = new DranelorDeleter())
            {
                InternalStdVector extcToReturn;

                nint extc_source; if (source == null) extc_source = IntPtr.Zero; else
                    extc_source = source.InternalValue
                ;

                if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

                nint extc_frame; if (frame == null) extc_frame = IntPtr.Zero; else
                    extc_frame = frame.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef");
                nint extcResult = ExternC.eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef(this.InternalValue, out extcToReturn, extc_source, extc_frame);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef");
                __D.AddForDeletion(new DelayedDisposer(() => {  extcToReturn.Dispose(); }));

                // A failed search throws here, after the result vector has been registered, so the
                // vector does not outlive the call.
                EException.CheckThrowFromIntPtr(extcResult);
                
                var __ret = new System.Collections.Generic.List<EFoundPattern>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++) {
                    EFoundPattern resultItem = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    __ret.Add(resultItem);
                }
                return __ret.ToArray();
            }
        }

        /// <summary>
        /// Draws the learnt model through a draw adapter with explicit zoom and pan. A null adapter
        /// is passed as zero. The floats are passed unchanged, so no scaling or validation happens
        /// in this wrapper.
        /// </summary>
        public void DrawModel(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                nint extc_graphicContext; if (graphicContext == null) extc_graphicContext = IntPtr.Zero; else
                    extc_graphicContext = graphicContext.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, extc_graphicContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Shorter forms call separate native entry points instead of filling in defaults here, so
        /// the values used for omitted arguments such as panY come from the native side.
        /// </summary>
        public void DrawModel(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                nint extc_graphicContext; if (graphicContext == null) extc_graphicContext = IntPtr.Zero; else
                    extc_graphicContext = graphicContext.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, extc_graphicContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Zoom only in both axes. Pan is left to the native entry point's defaults.
        /// </summary>
        public void DrawModel(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                nint extc_graphicContext; if (graphicContext == null) extc_graphicContext = IntPtr.Zero; else
                    extc_graphicContext = graphicContext.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, extc_graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// One zoom value. The native entry point decides how zoomY and pan are set.
        /// </summary>
        public void DrawModel(EDrawAdapter graphicContext, float zoomX)
        {
            using (new DranelorDeleter())
            {
                nint extc_graphicContext; if (graphicContext == null) extc_graphicContext = IntPtr.Zero; else
                    extc_graphicContext = graphicContext.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, extc_graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Adapter only. Zoom and pan come from the native defaults.
        /// </summary>
        public void DrawModel(EDrawAdapter graphicContext)
        {
            using (new DranelorDeleter())
            {
                nint extc_graphicContext; if (graphicContext == null) extc_graphicContext = IntPtr.Zero; else
                    extc_graphicContext = graphicContext.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Const(this.InternalValue, extc_graphicContext);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Draws one learnt pattern chosen by index. The index is passed as a uint without a range
        /// check against NumLearnedPatterns.
        /// </summary>
        public void DrawModel(EDrawAdapter graphicContext, uint learntPatternIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                nint extc_graphicContext; if (graphicContext == null) extc_graphicContext = IntPtr.Zero; else
                    extc_graphicContext = graphicContext.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, extc_graphicContext, learntPatternIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Indexed drawing without panY. Defaults come from the native entry point.
        /// </summary>
        public void DrawModel(EDrawAdapter graphicContext, uint learntPatternIndex, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                nint extc_graphicContext; if (graphicContext == null) extc_graphicContext = IntPtr.Zero; else
                    extc_graphicContext = graphicContext.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, extc_graphicContext, learntPatternIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Indexed drawing with zoom only.
        /// </summary>
        public void DrawModel(EDrawAdapter graphicContext, uint learntPatternIndex, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                nint extc_graphicContext; if (graphicContext == null) extc_graphicContext = IntPtr.Zero; else
                    extc_graphicContext = graphicContext.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Const(this.InternalValue, extc_graphicContext, learntPatternIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Indexed drawing with a single zoom value.
        /// </summary>
        public void DrawModel(EDrawAdapter graphicContext, uint learntPatternIndex, float zoomX)
        {
            using (new DranelorDeleter())
            {
                nint extc_graphicContext; if (graphicContext == null) extc_graphicContext = IntPtr.Zero; else
                    extc_graphicContext = graphicContext.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Const(this.InternalValue, extc_graphicContext, learntPatternIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Indexed drawing with default zoom and pan.
        /// </summary>
        public void DrawModel(EDrawAdapter graphicContext, uint learntPatternIndex)
        {
            using (new DranelorDeleter())
            {
                nint extc_graphicContext; if (graphicContext == null) extc_graphicContext = IntPtr.Zero; else
                    extc_graphicContext = graphicContext.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const(this.InternalValue, extc_graphicContext, learntPatternIndex);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Obsolete form that takes a raw drawing-context handle as nint. The value goes to native
        /// code as is, with no null or validity check. The Graphics overloads below route here
        /// after obtaining an HDC.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(nint graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // graphicContext is passed directly, not through a wrapper's InternalValue, so no
                // Unbound check applies to it.
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Raw-handle drawing without panY. Omitted values are supplied natively.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(nint graphicContext, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Raw-handle drawing with zoom only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(nint graphicContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Raw-handle drawing with a single zoom value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(nint graphicContext, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Const(this.InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Raw-handle drawing with native defaults for zoom and pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(nint graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__DrawingContext_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__DrawingContext_Const(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__DrawingContext_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Raw-handle drawing in a given colour. color is passed by ref to this method's own
        /// parameter, so the caller's variable is not reassigned.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Coloured raw-handle drawing without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Coloured raw-handle drawing with zoom only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(nint graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Coloured raw-handle drawing with one zoom value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(nint graphicContext, ERGBColor color, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Coloured raw-handle drawing with native zoom and pan defaults.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(nint graphicContext, ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Const(this.InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Draws with whatever pen is currently selected in the raw drawing context, instead of a
        /// colour passed here. The pen must be chosen on the context before the call.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModelWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Current-pen drawing without panY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModelWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Current-pen drawing with zoom only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModelWithCurrentPen(nint graphicContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Current-pen drawing with one zoom value.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModelWithCurrentPen(nint graphicContext, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Const(this.InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Current-pen drawing with native zoom and pan defaults.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModelWithCurrentPen(nint graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Const");
                nint extcToReturn = ExternC.eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Const(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Const");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Returns the feature points of one learnt pattern chosen by index. The result vector is
        /// handled as in Find: disposal is registered before the status check, and each entry is
        /// wrapped through EFindFeaturePoint.GetAsWrappedObject with manageObject set and this
        /// finder as parent.
        /// </summary>
        public EFindFeaturePoint[] GetFeaturePoints(uint learntPatternIndex)
        {
            using (var __D = new DranelorDeleter())
            {
                InternalStdVector extcToReturn;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_NewUnsignedInteger32_Const");
                nint extcResult = ExternC.eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn, learntPatternIndex);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_NewUnsignedInteger32_Const");
                // Registration follows the call directly, so the out vector is released even if
                // the index is rejected and the next line throws.
                __D.AddForDeletion(new DelayedDisposer(() => {  extcToReturn.Dispose(); }));

                EException.CheckThrowFromIntPtr(extcResult);
                
                var __ret = new System.Collections.Generic.List<EFindFeaturePoint>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++) {
                    // Slot i at offset i * IntPtr.Size. A vector of size zero yields an empty
                    // array.
                    EFindFeaturePoint resultItem = EFindFeaturePoint.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    __ret.Add(resultItem);
                }
                return __ret.ToArray();
            }
        }

        /// <summary>
        /// Saves the model to a file path. The string is converted to an InternalString and
        /// registered with the deleter scope, so its native copy is released with the scope. A null
        /// path raises ArgumentException before any conversion.
        /// </summary>
        public void Save(string path)
        {
            using (var __D = new DranelorDeleter())
            {
                if (path == null) throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                var extc_path = new InternalString(path);
                // The InternalString itself is added, not a DelayedDisposer around it, unlike the
                // vectors elsewhere in this class.
                __D.AddForDeletion(extc_path);

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Save__StringConstRef");
                // The path is passed by ref as a const string reference. The file system is
                // reached only inside the native call.
                nint extcToReturn = ExternC.eVision_EPatternFinder_Save__StringConstRef(this.InternalValue, ref extc_path);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Saves through a serializer. A null serializer is passed as zero instead of being
        /// rejected.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                nint extc_serializer; if (serializer == null) extc_serializer = IntPtr.Zero; else
                    extc_serializer = serializer.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Save__eVision_ESerializerPtr");
                nint extcToReturn = ExternC.eVision_EPatternFinder_Save__eVision_ESerializerPtr(this.InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Save__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Loads a model from a file path into this native object. The path conversion and cleanup
        /// follow Save.
        /// </summary>
        public void Load(string path)
        {
            using (var __D = new DranelorDeleter())
            {
                if (path == null) throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                var extc_path = new InternalString(path);
                __D.AddForDeletion(extc_path);

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Load__StringConstRef");
                // Loading replaces native state, so results of earlier Find or FeaturePoints calls
                // are no longer tied to the loaded model. Their wrappers stay Owned or Managed as
                // they were bound.
                nint extcToReturn = ExternC.eVision_EPatternFinder_Load__StringConstRef(this.InternalValue, ref extc_path);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Load__StringConstRef");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Loads through a serializer. A null serializer goes to native code as zero.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                nint extc_serializer; if (serializer == null) extc_serializer = IntPtr.Zero; else
                    extc_serializer = serializer.InternalValue
                ;

                WrapperLogger.Debug("Performing call to eVision_EPatternFinder_Load__eVision_ESerializerPtr");
                nint extcToReturn = ExternC.eVision_EPatternFinder_Load__eVision_ESerializerPtr(this.InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to eVision_EPatternFinder_Load__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Read-only count of learnt patterns, fetched from native code on each access. The indexed
        /// overloads of CopyLearntPattern, DrawModel and GetFeaturePoints take indices in this
        /// range.
        /// </summary>
        public uint NumLearnedPatterns
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetNumLearnedPatterns_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    // Getters in this class follow one pattern: the value arrives through an out
                    // parameter, the status pointer is checked, and the value is returned only
                    // when that check does not throw.
                    nint extcResult = ExternC.eVision_EPatternFinder_GetNumLearnedPatterns_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetNumLearnedPatterns_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
        }

        /// <summary>
        /// Read-only flag reported by native code. No managed copy is cached, so it reflects the
        /// latest Learn or Load.
        /// </summary>
        public bool LearningDone
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetLearningDone_Boolean_Const");
                    bool extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetLearningDone_Boolean_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetLearningDone_Boolean_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
        }

        /// <summary>
        /// Read-only flag reported by native code about the last learn. It is fetched on each read.
        /// </summary>
        public bool LearningHasRegion
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetLearningHasRegion_Boolean_Const");
                    bool extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetLearningHasRegion_Boolean_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetLearningHasRegion_Boolean_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
        }

        /// <summary>
        /// Setters in this class pass value straight to native code with no range check in the
        /// wrapper. An out-of-range value surfaces, if at all, as the exception raised from the
        /// native status.
        /// </summary>
        public float AngleBias
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetAngleBias_Float32_Const");
                    float extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetAngleBias_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetAngleBias_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetAngleBias__Float32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetAngleBias__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetAngleBias__Float32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Float setting, stored natively. Reading it back returns what native code holds, which
        /// can differ from the value written if native code adjusts it.
        /// </summary>
        public float AngleTolerance
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetAngleTolerance_Float32_Const");
                    float extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetAngleTolerance_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetAngleTolerance_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetAngleTolerance__Float32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetAngleTolerance__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetAngleTolerance__Float32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Float setting passed through unchanged in both directions.
        /// </summary>
        public float ScaleBias
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetScaleBias_Float32_Const");
                    float extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetScaleBias_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetScaleBias_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetScaleBias__Float32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetScaleBias__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetScaleBias__Float32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Float setting read and written through its own native pair.
        /// </summary>
        public float MaxOverlap
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetMaxOverlap_Float32_Const");
                    float extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetMaxOverlap_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetMaxOverlap_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetMaxOverlap__Float32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetMaxOverlap__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetMaxOverlap__Float32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Obsolete alias, marked with the Obsolete attribute, served by its own native getter and
        /// setter. The wrapper does not route it through MaxOverlap, so any link between the two
        /// exists only on the native side.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EPatternFinder.MaxOverlap\">EPatternFinder.MaxOverlap</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public float MaximumOverlapping
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetMaximumOverlapping_Float32_Const");
                    float extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetMaximumOverlapping_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetMaximumOverlapping_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetMaximumOverlapping__Float32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetMaximumOverlapping__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetMaximumOverlapping__Float32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Float setting passed through unchanged.
        /// </summary>
        public float ScaleTolerance
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetScaleTolerance_Float32_Const");
                    float extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetScaleTolerance_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetScaleTolerance_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetScaleTolerance__Float32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetScaleTolerance__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetScaleTolerance__Float32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Boolean switch stored natively and read back on each access.
        /// </summary>
        public bool Interpolate
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetInterpolate_Boolean_Const");
                    bool extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetInterpolate_Boolean_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetInterpolate_Boolean_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetInterpolate__Boolean");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetInterpolate__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetInterpolate__Boolean");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Boolean switch. Like the other settings, it is not cached in the managed wrapper.
        /// </summary>
        public bool ComputePerFeaturePointScore
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetComputePerFeaturePointScore_Boolean_Const");
                    bool extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetComputePerFeaturePointScore_Boolean_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetComputePerFeaturePointScore_Boolean_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetComputePerFeaturePointScore__Boolean");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetComputePerFeaturePointScore__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetComputePerFeaturePointScore__Boolean");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Enum setting. Any value of the enum type, including an integer cast to it that matches
        /// no named member, is passed to native code without a check here.
        /// </summary>
        public EFindContrastMode ContrastMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetContrastMode_eVision_EFindContrastMode_Const");
                    EFindContrastMode extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetContrastMode_eVision_EFindContrastMode_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetContrastMode_eVision_EFindContrastMode_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetContrastMode__eVision_EFindContrastMode");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetContrastMode__eVision_EFindContrastMode(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetContrastMode__eVision_EFindContrastMode");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Enum setting passed through unchanged.
        /// </summary>
        public EReductionMode ReductionMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetReductionMode_eVision_EReductionMode_Const");
                    EReductionMode extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetReductionMode_eVision_EReductionMode_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetReductionMode_eVision_EReductionMode_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetReductionMode__eVision_EReductionMode");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetReductionMode__eVision_EReductionMode(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetReductionMode__eVision_EReductionMode");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Enum setting passed through unchanged.
        /// </summary>
        public ELocalSearchMode LocalSearchMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetLocalSearchMode_eVision_ELocalSearchMode_Const");
                    ELocalSearchMode extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetLocalSearchMode_eVision_ELocalSearchMode_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetLocalSearchMode_eVision_ELocalSearchMode_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetLocalSearchMode__eVision_ELocalSearchMode");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetLocalSearchMode__eVision_ELocalSearchMode(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetLocalSearchMode__eVision_ELocalSearchMode");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Signed int setting. Negative values are not filtered here and reach native code as
        /// given.
        /// </summary>
        public int AngleSearchExtent
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetAngleSearchExtent_NewInteger32_Const");
                    int extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetAngleSearchExtent_NewInteger32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetAngleSearchExtent_NewInteger32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetAngleSearchExtent__NewInteger32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetAngleSearchExtent__NewInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetAngleSearchExtent__NewInteger32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Signed int setting, passed through without checks.
        /// </summary>
        public int ScaleSearchExtent
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetScaleSearchExtent_NewInteger32_Const");
                    int extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetScaleSearchExtent_NewInteger32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetScaleSearchExtent_NewInteger32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetScaleSearchExtent__NewInteger32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetScaleSearchExtent__NewInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetScaleSearchExtent__NewInteger32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Signed int setting for the X direction, passed through without checks.
        /// </summary>
        public int XSearchExtent
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetXSearchExtent_NewInteger32_Const");
                    int extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetXSearchExtent_NewInteger32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetXSearchExtent_NewInteger32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetXSearchExtent__NewInteger32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetXSearchExtent__NewInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetXSearchExtent__NewInteger32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Signed int setting for the Y direction, the counterpart of XSearchExtent.
        /// </summary>
        public int YSearchExtent
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetYSearchExtent_NewInteger32_Const");
                    int extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetYSearchExtent_NewInteger32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetYSearchExtent_NewInteger32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetYSearchExtent__NewInteger32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetYSearchExtent__NewInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetYSearchExtent__NewInteger32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Unsigned setting. Zero is a valid uint and is passed on as given.
        /// </summary>
        public uint MaxInstances
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetMaxInstances_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetMaxInstances_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetMaxInstances_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetMaxInstances__NewUnsignedInteger32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetMaxInstances__NewUnsignedInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetMaxInstances__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Unsigned setting passed through unchanged.
        /// </summary>
        public uint MaxInitialCandidates
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetMaxInitialCandidates_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetMaxInitialCandidates_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetMaxInitialCandidates_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetMaxInitialCandidates__NewUnsignedInteger32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetMaxInitialCandidates__NewUnsignedInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetMaxInitialCandidates__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Float setting. No range clamp happens in this wrapper.
        /// </summary>
        public float MinScore
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetMinScore_Float32_Const");
                    float extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetMinScore_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetMinScore_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetMinScore__Float32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetMinScore__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetMinScore__Float32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Float setting passed through unchanged.
        /// </summary>
        public float ReductionStrength
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetReductionStrength_Float32_Const");
                    float extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetReductionStrength_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetReductionStrength_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetReductionStrength__Float32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetReductionStrength__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetReductionStrength__Float32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Unsigned setting. The wrapper does not compare it with MaxFeaturePoints, so an inverted
        /// pair is left to native code.
        /// </summary>
        public uint MinFeaturePoints
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetMinFeaturePoints_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetMinFeaturePoints_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetMinFeaturePoints_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetMinFeaturePoints__NewUnsignedInteger32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetMinFeaturePoints__NewUnsignedInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetMinFeaturePoints__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Unsigned setting, the upper counterpart of MinFeaturePoints, with no cross-check here.
        /// </summary>
        public uint MaxFeaturePoints
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetMaxFeaturePoints_NewUnsignedInteger32_Const");
                    uint extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetMaxFeaturePoints_NewUnsignedInteger32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetMaxFeaturePoints_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetMaxFeaturePoints__NewUnsignedInteger32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetMaxFeaturePoints__NewUnsignedInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetMaxFeaturePoints__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Enum setting passed through unchanged.
        /// </summary>
        public EPatternType PatternType
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetPatternType_eVision_EPatternType_Const");
                    EPatternType extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetPatternType_eVision_EPatternType_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetPatternType_eVision_EPatternType_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetPatternType__eVision_EPatternType");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetPatternType__eVision_EPatternType(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetPatternType__eVision_EPatternType");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Signed int setting passed through unchanged.
        /// </summary>
        public int FindExtension
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetFindExtension_NewInteger32_Const");
                    int extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetFindExtension_NewInteger32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetFindExtension_NewInteger32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetFindExtension__NewInteger32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetFindExtension__NewInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetFindExtension__NewInteger32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Float setting passed through unchanged.
        /// </summary>
        public float LightBalance
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetLightBalance_Float32_Const");
                    float extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetLightBalance_Float32_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetLightBalance_Float32_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetLightBalance__Float32");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetLightBalance__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetLightBalance__Float32");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Enum setting passed through unchanged.
        /// </summary>
        public EThinStructureMode ThinStructureMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetThinStructureMode_eVision_EThinStructureMode_Const");
                    EThinStructureMode extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetThinStructureMode_eVision_EThinStructureMode_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetThinStructureMode_eVision_EThinStructureMode_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetThinStructureMode__eVision_EThinStructureMode");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetThinStructureMode__eVision_EThinStructureMode(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetThinStructureMode__eVision_EThinStructureMode");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Property form of the feature-point query, without an index. Each read builds a new array
        /// of wrappers from a fresh native vector, so two reads return different arrays even when
        /// nothing changed.
        /// </summary>
        public EFindFeaturePoint[] FeaturePoints
        {
            get
            {
                using (var __D = new DranelorDeleter())
                {
                    InternalStdVector extcToReturn;

                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_Const");
                    nint extcResult = ExternC.eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_Const");
                    // Registered before the status check, as in Find, so the vector is released
                    // through the scope on both success and failure.
                    __D.AddForDeletion(new DelayedDisposer(() => {  extcToReturn.Dispose(); }));
    
                    EException.CheckThrowFromIntPtr(extcResult);
                    
                    var __ret = new System.Collections.Generic.List<EFindFeaturePoint>((int)extcToReturn.Size);
                    for (int i = 0; i < (int)extcToReturn.Size; i++) {
                        // Wrapped with manageObject set and this finder as parent, the same as the
                        // indexed GetFeaturePoints.
                        EFindFeaturePoint resultItem = EFindFeaturePoint.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                        __ret.Add(resultItem);
                    }
                    return __ret.ToArray();
                }
            }
        }

        /// <summary>
        /// Pivot point. The getter returns the EPoint value received through the out parameter. The
        /// setter passes value by ref to native code, where it is taken as a const reference.
        /// </summary>
        public EPoint Pivot
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetPivot_eVision_EPoint_Const");
                    EPoint extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetPivot_eVision_EPoint_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetPivot_eVision_EPoint_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetPivot__eVision_EPointConstRef");
                    // value is the setter's own parameter, so passing it by ref cannot reassign
                    // the caller's variable.
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetPivot__eVision_EPointConstRef(this.InternalValue, ref value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetPivot__eVision_EPointConstRef");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Unsigned 64-bit setting, passed through unchanged. No unit conversion happens here.
        /// </summary>
        public ulong LearnTimeOut
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetLearnTimeOut_UnsignedInteger64_Const");
                    ulong extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetLearnTimeOut_UnsignedInteger64_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetLearnTimeOut_UnsignedInteger64_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetLearnTimeOut__UnsignedInteger64");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetLearnTimeOut__UnsignedInteger64(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetLearnTimeOut__UnsignedInteger64");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Unsigned 64-bit setting passed through unchanged, the search-side counterpart of
        /// LearnTimeOut.
        /// </summary>
        public ulong FindTimeOut
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_GetFindTimeOut_UnsignedInteger64_Const");
                    ulong extcToReturn;
                    nint extcResult = ExternC.eVision_EPatternFinder_GetFindTimeOut_UnsignedInteger64_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_GetFindTimeOut_UnsignedInteger64_Const");

                    EException.CheckThrowFromIntPtr(extcResult);
                    return extcToReturn;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EPatternFinder_SetFindTimeOut__UnsignedInteger64");
                    nint extcToReturn = ExternC.eVision_EPatternFinder_SetFindTimeOut__UnsignedInteger64(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EPatternFinder_SetFindTimeOut__UnsignedInteger64");

                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Adapts a System.Drawing.Graphics to the raw-handle overload. It takes the device context
        /// with GetHdc, draws, and releases it in finally, so the HDC is returned even if drawing
        /// throws. While the HDC is held, the Graphics object must not be used for its own drawing.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr graphicContext_nintptr = IntPtr.Zero;
            try
            {
                // The HDC obtained here is what the obsolete nint overload passes to native code.
                graphicContext_nintptr = graphicContext.GetHdc();
                DrawModel(graphicContext_nintptr, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Runs on every exit from the try, pairing each GetHdc with one ReleaseHdc.
                graphicContext.ReleaseHdc(graphicContext_nintptr);
            }
        }

        /// <summary>
        /// Graphics adapter without panY. It forwards to the matching raw-handle overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            IntPtr graphicContext_nintptr = IntPtr.Zero;
            try
            {
                graphicContext_nintptr = graphicContext.GetHdc();
                DrawModel(graphicContext_nintptr, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_nintptr);
            }
        }

        /// <summary>
        /// Graphics adapter with zoom only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            IntPtr graphicContext_nintptr = IntPtr.Zero;
            try
            {
                graphicContext_nintptr = graphicContext.GetHdc();
                DrawModel(graphicContext_nintptr, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_nintptr);
            }
        }

        /// <summary>
        /// Graphics adapter with one zoom value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(System.Drawing.Graphics graphicContext, float zoomX)
        {
            IntPtr graphicContext_nintptr = IntPtr.Zero;
            try
            {
                graphicContext_nintptr = graphicContext.GetHdc();
                DrawModel(graphicContext_nintptr, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_nintptr);
            }
        }

        /// <summary>
        /// Graphics adapter with native zoom and pan defaults.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(System.Drawing.Graphics graphicContext)
        {
            IntPtr graphicContext_nintptr = IntPtr.Zero;
            try
            {
                graphicContext_nintptr = graphicContext.GetHdc();
                DrawModel(graphicContext_nintptr);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_nintptr);
            }
        }

        /// <summary>
        /// Coloured Graphics adapter. The colour is passed by value to the raw-handle overload,
        /// which passes its own copy by ref.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr graphicContext_nintptr = IntPtr.Zero;
            try
            {
                graphicContext_nintptr = graphicContext.GetHdc();
                DrawModel(graphicContext_nintptr, color, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_nintptr);
            }
        }

        /// <summary>
        /// Coloured Graphics adapter without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            IntPtr graphicContext_nintptr = IntPtr.Zero;
            try
            {
                graphicContext_nintptr = graphicContext.GetHdc();
                DrawModel(graphicContext_nintptr, color, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_nintptr);
            }
        }

        /// <summary>
        /// Coloured Graphics adapter with zoom only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            IntPtr graphicContext_nintptr = IntPtr.Zero;
            try
            {
                graphicContext_nintptr = graphicContext.GetHdc();
                DrawModel(graphicContext_nintptr, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_nintptr);
            }
        }

        /// <summary>
        /// Coloured Graphics adapter with one zoom value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
            IntPtr graphicContext_nintptr = IntPtr.Zero;
            try
            {
                graphicContext_nintptr = graphicContext.GetHdc();
                DrawModel(graphicContext_nintptr, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_nintptr);
            }
        }

        /// <summary>
        /// Coloured Graphics adapter with native zoom and pan defaults.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawModel(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            IntPtr graphicContext_nintptr = IntPtr.Zero;
            try
            {
                graphicContext_nintptr = graphicContext.GetHdc();
                DrawModel(graphicContext_nintptr, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_nintptr);
            }
        }

        /// <summary>
        /// One static delegate is shared by every SetExternalObject call in this class. Keeping it
        /// in a static field keeps it reachable while native code holds the function pointer made
        /// from it. A delegate created inline and then collected would leave native code calling
        /// freed code.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by the lookup path in GetAsWrappedObjectDirect and the handle release in the
        /// finalizer. It serializes lookup, attach and free of weak handles across all
        /// EPatternFinder instances.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
