/*
 * Wraps a native object holding a large set of numeric settings, and binds each managed wrapper to
 * exactly one native pointer so that the two lifetimes stay in step. A wrapper starts unbound in
 * the private constructor, which allocates an id and a weak GCHandle. The public constructors then
 * create a native object, register that handle and the static life-cycle callback on it as its
 * external object, and mark the wrapper Managed. Pointers returned by other native calls go
 * through GetAsWrappedObject, which either reuses the wrapper already registered on the pointer or
 * creates a Managed, Owned or Unmanaged one. The native side reports destruction and reference
 * changes through LifeCycleCallback, and the finalizer detaches the wrapper, destroying the native
 * object only when the wrapper is Managed. Every property reads or writes one native value through
 * GetNativeValue or SetNativeValue, both of which go through InternalValue and turn a native error
 * result into an exception.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
using NLog;

namespace eVision
{
    /// <summary>
    /// Text parameters for the locator.
    /// <br>
    /// <i>Deprecated in version 26.2. Scheduled to be removed in version 27.6.</i>
    /// </summary>
    [Obsolete("Deprecated in version 26.2. Scheduled to be removed in version 27.6.")]
    public class EOCVText : WrappedClass
    {
        /// <summary>
        /// Decides who destroys the native object and which consistency checks apply. It holds its
        /// default value until a constructor or factory assigns Managed, Owned or Unmanaged. The
        /// finalizer, and a native Destruction event on an Unmanaged wrapper, set it back to
        /// Unbound and zero _internalValue at the same time.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Write it only through that property, so that
        /// ObjectReferenceCounter receives one remove for each add.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its pointer form is stored on the native object as the
        /// external object and is handed back to LifeCycleCallback. Because the handle is weak, it
        /// does not keep the wrapper alive, so a later lookup can find a null target once the
        /// wrapper is collected.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the private constructor and exposed only through the
        /// explicit WrappedClass.ObjectId. A wrapper built with direct set to false keeps zero.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, even when it failed partway, so that a second finalizer
        /// run returns at once instead of detaching or destroying the native object again.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Non-null only while the policy is Owned. The finalizer and GetAsWrappedObjectDirect
        /// check this pairing for each policy.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                // The old parent is released before the new one is stored, so each wrapper holds
                // at most one counted parent reference. Assigning the same parent again removes it
                // and adds it back, which leaves the count as it was. Assigning null when the
                // parent is already null calls the counter not at all.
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

        /// <summary>
        /// Explicit interface implementation, so the id is reachable only through a WrappedClass
        /// reference and not as a member of EOCVText.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        internal nint InternalValue
        {
            get
            {
                // Every native call in this class reads the pointer here. A wrapper that was never
                // bound, was finalized, or had its Unmanaged native object destroyed therefore
                // fails this check before any native code runs.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EOCVText.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Zero whenever the policy is Unbound, and nonzero for Managed, Owned and Unmanaged, as
        /// the finalizer checks for each case.
        /// </summary>
        private protected nint _internalValue = IntPtr.Zero;

        /// <summary>
        /// Creates the wrapper without binding it to a native object
        /// </summary>
        private protected EOCVText(InternalConstructor notUsed, bool direct = true)
        {
            // Every caller in this class passes true. With false, no id or handle is made, which
            // would leave nothing for SetExternalObject to register on a native object.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The finalizer frees this handle, under objectAssignerLock, once it has detached
                // the native object.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EOCVText");
            }
        }

        /// <summary>
        /// Entry point for a pointer returned by native code. A zero pointer becomes null.
        /// Otherwise the pointer is accepted only if its concrete native type is exactly EOCVText,
        /// and it is then passed to GetAsWrappedObjectDirect with the same ownership flag and
        /// parent.
        /// </summary>
        internal static EOCVText GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer returns null without any native query, so callers must allow a null
            // wrapper.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses concreteType;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EOCVText_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            // Any other concrete type, including one that might otherwise be treated as related,
            // reaches the InvalidOperationException below rather than being wrapped as EOCVText.
            if (concreteType == AllClasses.AllClasses_eVision_EOCVText)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EOCVText");
        }

        /// <summary>
        /// Returns a wrapper for a pointer already known to be EOCVText. When manageObject is true,
        /// the new wrapper takes ownership. Otherwise an existing registered wrapper is reused, or
        /// a new Owned or Unmanaged one is made depending on parent.
        /// </summary>
        internal static EOCVText GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // This path creates a Managed wrapper, whose finalizer will call the native
            // destructor. It runs outside objectAssignerLock and never reuses an existing wrapper.
            if (manageObject)
            {
                nint externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCVText_GetExternalObject.Invoke(cApiObject, out externalObject));
                // The pointer must carry no handle yet. If a second wrapper took ownership of a
                // pointer already registered, two Managed finalizers would each call the
                // destructor on the same native object.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var managed = new EOCVText(InternalConstructor.Dummy, true);
                // The handle and the static callback are registered before the policy and pointer
                // are set, so if registration throws, the wrapper is left without a native
                // pointer.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCVText_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
                managed._memoryPolicy = MemoryPolicy.Managed;
                managed.WrappedObjectParent = null;
                managed._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EOCVText during function call");
                return managed;
            }
            // Lookup and creation run under the lock that the finalizer also takes to free its
            // handle, so a handle cannot be freed between reading it here and reading its target.
            lock (objectAssignerLock)
            {
                nint externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCVText_GetExternalObject.Invoke(cApiObject, out externalObject));
                object target = null;
                // A zero external object means no wrapper was ever registered, or a finalizer
                // cleared it. In that case target stays null and a new wrapper is made.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    // A weak handle whose wrapper has been collected yields a null target, which
                    // also leads to creating a fresh wrapper.
                    target = handle.Target;
                }
                // Reusing the registered wrapper keeps one managed object per native pointer, so
                // reference equality between wrappers matches identity of the native objects.
                if (target != null)
                {
                    CheckHelpers.Check(target is EOCVText, "Invalid state in life cycle callback, object must be of type eVision.EOCVText");
                    var existing = (EOCVText)target;
                    CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // The registered wrapper must still point at this exact native object. This
                    // guards against a handle left on a pointer that now belongs to a different
                    // wrapper.
                    CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Verifies that the reused wrapper's parent agrees with its policy: a parent
                    // for Owned, and none for Managed or Unmanaged.
                    switch (existing._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EOCVText during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EOCVText during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EOCVText during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The parent argument is ignored when a wrapper is reused. An existing
                    // Unmanaged wrapper stays Unmanaged even if a parent is supplied on this call.
                    return existing;
                }
                var created = new EOCVText(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCVText_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(created._gcHandle), savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned and adds a counted reference to that
                // parent. With no parent it is Unmanaged. In both cases the finalizer only
                // detaches and never calls the destructor.
                if (parent != null)
                {
                    created._memoryPolicy = MemoryPolicy.Owned;
                    created.WrappedObjectParent = parent;
                    created._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.EOCVText during function call");
                }
                else
                {
                    created._memoryPolicy = MemoryPolicy.Unmanaged;
                    created.WrappedObjectParent = null;
                    created._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EOCVText during function call");
                }
                return created;
            }
        }

        /// <summary>
        /// Invoked by native code with the pointer form of a wrapper's GCHandle and an event. It
        /// returns 0 when the event was handled or ignored, and 1 when an exception escaped the
        /// body. The catch keeps any managed exception from propagating back into the native
        /// caller.
        /// </summary>
        private static int LifeCycleCallback(nint self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                object target = handle.Target;
                // With a weak handle, a target that has already been collected is null and fails
                // here. The resulting exception is caught below and reported as 1.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EOCVText, "Invalid state in life cycle callback, object must be of type eVision.EOCVText");
                var wrapped = (EOCVText)target;
                switch (event_)
                {
                    // Native destruction while a wrapper is still linked is treated as an error
                    // for every policy but Unmanaged, because the wrapper would be left holding a
                    // released pointer. An Unmanaged wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EOCVText");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EOCVText, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes whose Environment.Version has a major number of 4 or
                                // lower, Destruction of an Owned wrapper is only logged and 0 is
                                // returned. Later runtimes go through the failing check instead,
                                // which the catch turns into 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EOCVText, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EOCVText, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EOCVText");
                                // Unbinding clears the pointer, so any later property access fails
                                // the check in InternalValue instead of passing a destroyed
                                // pointer to native code. The finalizer then takes its Unbound
                                // branch and makes no native call.
                                wrapped._memoryPolicy = MemoryPolicy.Unbound;
                                wrapped._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events affect the counter only for Managed and Owned wrappers,
                    // each event adding or removing one counted reference to this wrapper itself.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                // An Unbound wrapper has no native object to gain references. The
                                // event is logged as an error but does not fail a check, so the
                                // callback still returns 0.
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EOCVText");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EOCVText");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EOCVText");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers take no counted reference, so both reference
                                // events are only logged for them.
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EOCVText");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirror of ReferenceAdded. Each native ReferenceRemoved must pair with an
                    // earlier ReferenceAdded for a Managed or Owned wrapper to keep the counter
                    // balanced.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EOCVText");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EOCVText");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EOCVText");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EOCVText");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // Unknown event values are logged at debug level and acknowledged with 0
                        // rather than treated as an error.
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EOCVText");
                        break;
                }
            }
            catch (Exception e)
            {
                // The event name and the full exception text go into one error log entry, because
                // the return value alone carries only success or failure.
                WrapperLogger.Error("Unexpected exception in eVision.EOCVText LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new native object and becomes its Managed owner. The chained private
        /// constructor has already made the id and the weak handle, so only the native side remains
        /// to be set up here.
        /// </summary>
        public EOCVText()
          : this(InternalConstructor.Dummy, true)
        {
            // DranelorDeleter brackets each native call made in this scope.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCVText_CTor_EOCVText_");
                nint created;
                // The out pointer is read only after the error check below. If that check throws,
                // the wrapper is abandoned without ever binding to a pointer.
                var ex = ExternC.eVision_EOCVText_CTor_EOCVText_.Invoke(out created);
                WrapperLogger.Debug("End of call to eVision_EOCVText_CTor_EOCVText_");
                try
                {
                    EException.CheckThrowFromIntPtr(ex);
                }
                catch (Exception e)
                {
                    // On failure the wrapper has no native object, so finalization is suppressed
                    // and the handle is freed here, because no finalizer will run to free it.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // A success result with a zero pointer is still rejected, so a bound Managed
                // wrapper always carries a nonzero pointer.
                CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
                // Registering the handle with the callback lets later lookups of this pointer
                // return this wrapper, and lets native events reach it.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCVText_SetExternalObject.Invoke(created, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed with no parent: the finalizer of this wrapper is the single place that
                // calls the native destructor.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = created;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EOCVText");
            }
        }

        /// <summary>
        /// Copy constructor. A new native object is created from the source's native object, and
        /// the new wrapper owns it as Managed, independently of the source wrapper.
        /// </summary>
        public EOCVText(EOCVText ocvText)
          : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                // A null source is rejected with ArgumentException before any native call. Because
                // the private constructor has already run, the handle it made is not freed on this
                // path.
                if (Equals(ocvText, null))
                {
                    throw new ArgumentException("Invalid argument 'ocvText', null is not allowed.");
                }
                // Reading InternalValue also requires the source to be bound. Copying from a
                // finalized wrapper, or from an Unmanaged wrapper whose native object was
                // destroyed, fails that check.
                nint source = ocvText == null ? IntPtr.Zero : ocvText.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCVText_CTor_EOCVText__eVision_EOCVTextConstRef");
                nint created;
                var ex = ExternC.eVision_EOCVText_CTor_EOCVText__eVision_EOCVTextConstRef.Invoke(out created, source);
                WrapperLogger.Debug("End of call to eVision_EOCVText_CTor_EOCVText__eVision_EOCVTextConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ex);
                }
                catch (Exception e)
                {
                    // Same cleanup as in the default constructor: no native object exists, so the
                    // finalizer is suppressed and the handle released before rethrowing.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCVText_SetExternalObject.Invoke(created, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = created;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EOCVText");
            }
        }

        /// <summary>
        /// Finalizer. It detaches the native object from this wrapper according to the policy,
        /// destroys the native object only for Managed, and then frees the handle. Any exception is
        /// logged and swallowed so that it does not escape the finalizer thread.
        /// </summary>
        ~EOCVText()
        {
            // A repeated finalizer run returns here, so detachment and destruction happen at most
            // once.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    // Nothing native remains to release. Only the Unbound invariants are checked:
                    // a zero pointer and no parent.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EOCVText");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EOCVText");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EOCVText");
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EOCVText");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EOCVText");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EOCVText");
                            nint native = _internalValue;
                            // State is reset to Unbound before any native call, so if a native
                            // call below throws, the wrapper is already unbound and InternalValue
                            // refuses it.
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The external object and callback are cleared before the destructor
                            // runs. The callback treats Destruction on a Managed or Unbound
                            // wrapper as an error, so this order matters.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EOCVText_SetExternalObject.Invoke(native, IntPtr.Zero, null));
                            // Only the Managed branch destroys the native object. Owned and
                            // Unmanaged wrappers release only their registration.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EOCVText_DTor_eVision_EOCVText.Invoke(native));
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EOCVText");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EOCVText");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EOCVText");
                            nint native = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            // Clearing the parent drops the counted reference that this Owned
                            // wrapper held on its parent since it was wrapped.
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The native object is left alive: an Owned wrapper only removes its
                            // handle and callback, so a later lookup of the same pointer can build
                            // a new wrapper.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EOCVText_SetExternalObject.Invoke(native, IntPtr.Zero, null));
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EOCVText");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EOCVText");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EOCVText");
                            nint native = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // An Unmanaged wrapper detaches in the same way, and the native
                            // object's lifetime stays with whoever created it.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EOCVText_SetExternalObject.Invoke(native, IntPtr.Zero, null));
                            break;
                        }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the same lock that GetAsWrappedObjectDirect holds
                // while reading handles, so a concurrent lookup never dereferences a freed handle.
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
                // A failure in any branch is only logged. Because the handle is freed inside the
                // try, the handle stays allocated if an earlier step threw.
                WrapperLogger.Error("Unexpected exception in eVision.EOCVText finalizer:\n" + e.ToString());
            }
            // Set outside the try, so even a failed run counts as finalized and is not retried.
            _finalized = true;
        }

        /// <summary>
        /// Invokes the native C API function to reset this EOCVText to default data architecture
        /// </summary>
#pragma warning disable CA1822 // Mark members as static
        public void ResetParameters()
#pragma warning restore CA1822 // Mark members as static 
        {
            // Calls the native reset on this object. An unbound wrapper fails in InternalValue
            // before the call, and a native error result becomes an exception.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCVText_ResetParameters_");
                var ex = ExternC.eVision_EOCVText_ResetParameters_((nint)this.InternalValue);
                WrapperLogger.Debug("End of call to eVision_EOCVText_ResetParameters_");
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// Shape of a native getter: it returns an error pointer and writes the value through out.
        /// The error pointer is what EException.CheckThrowFromIntPtr inspects.
        /// </summary>
        private delegate nint NativeGetter<T>(nint self, out T value);

        /// <summary>
        /// Reads a value from the native object through the given C API function
        /// </summary>
        private T GetNativeValue<T>(string functionName, NativeGetter<T> getter)
        {
            // Shared read path for every getter below. It logs before and after the call, then
            // checks the error result before returning, so a failed read throws instead of
            // returning the default value of T.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + functionName);
                T value;
                // InternalValue is evaluated here, inside the using block. An unbound wrapper
                // fails its check after the DranelorDeleter is created and before the getter runs.
                var ex = getter(this.InternalValue, out value);
                WrapperLogger.Debug("End of call to " + functionName);
                // The check follows the end log, so a failing call still produces both debug lines
                // before the exception.
                EException.CheckThrowFromIntPtr(ex);
                return value;
            }
        }

        /// <summary>
        /// Writes a value to the native object through the given C API function
        /// </summary>
        private void SetNativeValue(string functionName, Func<nint, nint> setter)
        {
            // Shared write path for every setter below. The lambda receives the native pointer and
            // returns the native error result, which is checked after the end log.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + functionName);
                // The caller's lambda already holds the value to write. This method only supplies
                // the pointer and handles logging and errors.
                var ex = setter(this.InternalValue);
                WrapperLogger.Debug("End of call to " + functionName);
                EException.CheckThrowFromIntPtr(ex);
            }
        }

        /// <summary>
        /// Signed 32-bit value. Like every property below, each get is one native read and each set
        /// one native write, with nothing cached in the wrapper, so two reads in a row cross into
        /// native code twice.
        /// </summary>
        public int IsotropicScaling
        {
            // Declaring the lambda's out parameter as int lets GetNativeValue infer T as int, and
            // the same pattern fixes T to float or uint in the properties that follow.
            get { return GetNativeValue("eVision_EOCVText_GetIsotropicScaling_Integer32", (nint self, out int v) => ExternC.eVision_EOCVText_GetIsotropicScaling_Integer32.Invoke(self, out v)); }
            // The setter's lambda captures value and passes it on unchanged. No range check is
            // made on the managed side, so the native setter alone decides what it accepts.
            set { SetNativeValue("eVision_EOCVText_SetIsotropicScaling__Integer32", self => ExternC.eVision_EOCVText_SetIsotropicScaling__Integer32.Invoke(self, value)); }
        }

        /// <summary>
        /// Also a signed 32-bit value. Any int, negatives included, reaches the native setter as
        /// given.
        /// </summary>
        public int Selected
        {
            get { return GetNativeValue("eVision_EOCVText_GetSelected_Integer32", (nint self, out int v) => ExternC.eVision_EOCVText_GetSelected_Integer32.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSelected__Integer32", self => ExternC.eVision_EOCVText_SetSelected__Integer32.Invoke(self, value)); }
        }

        /// <summary>
        /// Float properties start here. NaN, infinities and negative numbers are all forwarded to
        /// the native setter without any managed-side check.
        /// </summary>
        public float TemplateLocationScore
        {
            get { return GetNativeValue("eVision_EOCVText_GetTemplateLocationScore_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetTemplateLocationScore_Float32_Const.Invoke(self, out v)); }
            // A native error from the setter surfaces as an exception from the assignment itself,
            // so the caller can tell that the write failed.
            set { SetNativeValue("eVision_EOCVText_SetTemplateLocationScore__Float32", self => ExternC.eVision_EOCVText_SetTemplateLocationScore__Float32.Invoke(self, value)); }
        }

        public float SampleLocationScore
        {
            get { return GetNativeValue("eVision_EOCVText_GetSampleLocationScore_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetSampleLocationScore_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSampleLocationScore__Float32", self => ExternC.eVision_EOCVText_SetSampleLocationScore__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Read and written separately from the two location scores above. Changing this value does
        /// not recompute or touch either score from this side.
        /// </summary>
        public float LocationScoreTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetLocationScoreTolerance_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetLocationScoreTolerance_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetLocationScoreTolerance__Float32", self => ExternC.eVision_EOCVText_SetLocationScoreTolerance__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// From ShiftXBias through SkewTolerance the properties come in bias and tolerance pairs,
        /// but each member is a separate native call. Setting one never changes its partner from
        /// this side.
        /// </summary>
        public float ShiftXBias
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftXBias_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftXBias_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftXBias__Float32", self => ExternC.eVision_EOCVText_SetShiftXBias__Float32.Invoke(self, value)); }
        }

        public float ShiftXTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftXTolerance_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftXTolerance_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftXTolerance__Float32", self => ExternC.eVision_EOCVText_SetShiftXTolerance__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Same pattern along Y as the ShiftX pair. The X and Y members are independent native
        /// values, so both must be set when both axes are meant to change.
        /// </summary>
        public float ShiftYBias
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftYBias_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftYBias_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftYBias__Float32", self => ExternC.eVision_EOCVText_SetShiftYBias__Float32.Invoke(self, value)); }
        }

        public float ShiftYTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftYTolerance_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftYTolerance_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftYTolerance__Float32", self => ExternC.eVision_EOCVText_SetShiftYTolerance__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// The scale bias and tolerance pairs follow the same get-and-set path as the shift pairs.
        /// The wrapper does not couple the X and Y axes.
        /// </summary>
        public float ScaleXBias
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleXBias_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleXBias_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleXBias__Float32", self => ExternC.eVision_EOCVText_SetScaleXBias__Float32.Invoke(self, value)); }
        }

        public float ScaleXTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleXTolerance_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleXTolerance_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleXTolerance__Float32", self => ExternC.eVision_EOCVText_SetScaleXTolerance__Float32.Invoke(self, value)); }
        }

        public float ScaleYBias
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleYBias_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleYBias_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleYBias__Float32", self => ExternC.eVision_EOCVText_SetScaleYBias__Float32.Invoke(self, value)); }
        }

        public float ScaleYTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleYTolerance_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleYTolerance_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleYTolerance__Float32", self => ExternC.eVision_EOCVText_SetScaleYTolerance__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Shear and skew pairs close the bias and tolerance group. As with the others, the wrapper
        /// itself imposes no sign or range on either member.
        /// </summary>
        public float ShearBias
        {
            get { return GetNativeValue("eVision_EOCVText_GetShearBias_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShearBias_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShearBias__Float32", self => ExternC.eVision_EOCVText_SetShearBias__Float32.Invoke(self, value)); }
        }

        public float ShearTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetShearTolerance_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShearTolerance_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShearTolerance__Float32", self => ExternC.eVision_EOCVText_SetShearTolerance__Float32.Invoke(self, value)); }
        }

        public float SkewBias
        {
            get { return GetNativeValue("eVision_EOCVText_GetSkewBias_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetSkewBias_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSkewBias__Float32", self => ExternC.eVision_EOCVText_SetSkewBias__Float32.Invoke(self, value)); }
        }

        public float SkewTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetSkewTolerance_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetSkewTolerance_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSkewTolerance__Float32", self => ExternC.eVision_EOCVText_SetSkewTolerance__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// From ScaleX through ShiftY each property is a single float with no tolerance partner,
        /// read and written through the same shared helpers.
        /// </summary>
        public float ScaleX
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleX_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleX_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleX__Float32", self => ExternC.eVision_EOCVText_SetScaleX__Float32.Invoke(self, value)); }
        }

        public float ScaleY
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleY_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleY_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleY__Float32", self => ExternC.eVision_EOCVText_SetScaleY__Float32.Invoke(self, value)); }
        }

        public float Shear
        {
            get { return GetNativeValue("eVision_EOCVText_GetShear_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShear_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShear__Float32", self => ExternC.eVision_EOCVText_SetShear__Float32.Invoke(self, value)); }
        }

        public float Skew
        {
            get { return GetNativeValue("eVision_EOCVText_GetSkew_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetSkew_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSkew__Float32", self => ExternC.eVision_EOCVText_SetSkew__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// The shift values are plain float here, while ShiftXStride and ShiftYStride further down
        /// are unsigned integers. The two are not converted into one another by the wrapper.
        /// </summary>
        public float ShiftX
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftX_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftX_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftX__Float32", self => ExternC.eVision_EOCVText_SetShiftX__Float32.Invoke(self, value)); }
        }

        public float ShiftY
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftY_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftY_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftY__Float32", self => ExternC.eVision_EOCVText_SetShiftY__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// The template, sample and tolerance sums are three independent floats. The wrapper
        /// computes no difference or ratio between the template and sample values.
        /// </summary>
        public float TemplateForegroundSum
        {
            get { return GetNativeValue("eVision_EOCVText_GetTemplateForegroundSum_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetTemplateForegroundSum_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetTemplateForegroundSum__Float32", self => ExternC.eVision_EOCVText_SetTemplateForegroundSum__Float32.Invoke(self, value)); }
        }

        public float SampleForegroundSum
        {
            get { return GetNativeValue("eVision_EOCVText_GetSampleForegroundSum_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetSampleForegroundSum_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSampleForegroundSum__Float32", self => ExternC.eVision_EOCVText_SetSampleForegroundSum__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// This tolerance is a float, while ForegroundAreaTolerance further down is an unsigned
        /// integer, so the two cannot be assigned from one another without a conversion.
        /// </summary>
        public float ForegroundSumTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetForegroundSumTolerance_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetForegroundSumTolerance_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetForegroundSumTolerance__Float32", self => ExternC.eVision_EOCVText_SetForegroundSumTolerance__Float32.Invoke(self, value)); }
        }

        public float TemplateBackgroundSum
        {
            get { return GetNativeValue("eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetTemplateBackgroundSum__Float32", self => ExternC.eVision_EOCVText_SetTemplateBackgroundSum__Float32.Invoke(self, value)); }
        }

        public float SampleBackgroundSum
        {
            get { return GetNativeValue("eVision_EOCVText_GetSampleBackgroundSum_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetSampleBackgroundSum_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSampleBackgroundSum__Float32", self => ExternC.eVision_EOCVText_SetSampleBackgroundSum__Float32.Invoke(self, value)); }
        }

        public float BackgroundSumTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetBackgroundSumTolerance__Float32", self => ExternC.eVision_EOCVText_SetBackgroundSumTolerance__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Correlation and its tolerance are separate native values, and writing either leaves the
        /// other as the native object holds it.
        /// </summary>
        public float Correlation
        {
            get { return GetNativeValue("eVision_EOCVText_GetCorrelation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetCorrelation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetCorrelation__Float32", self => ExternC.eVision_EOCVText_SetCorrelation__Float32.Invoke(self, value)); }
        }

        public float CorrelationTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetCorrelationTolerance_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetCorrelationTolerance_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetCorrelationTolerance__Float32", self => ExternC.eVision_EOCVText_SetCorrelationTolerance__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Average, deviation, minimum and maximum for each measure are separate properties. The
        /// wrapper does not enforce ShiftXMin &lt;= ShiftXMax or any other relation among the four.
        /// </summary>
        public float ShiftXAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftXAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftXAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftXAverage__Float32", self => ExternC.eVision_EOCVText_SetShiftXAverage__Float32.Invoke(self, value)); }
        }

        public float ShiftXDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftXDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftXDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftXDeviation__Float32", self => ExternC.eVision_EOCVText_SetShiftXDeviation__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Setting a minimum above its maximum, for example ShiftXMin 5 with ShiftXMax 2, is passed
        /// through as given, since no comparison is made before the write.
        /// </summary>
        public float ShiftXMin
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftXMin_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftXMin_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftXMin__Float32", self => ExternC.eVision_EOCVText_SetShiftXMin__Float32.Invoke(self, value)); }
        }

        public float ShiftXMax
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftXMax_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftXMax_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftXMax__Float32", self => ExternC.eVision_EOCVText_SetShiftXMax__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Same four-value group along Y. Each member is fetched by its own native call, so reading
        /// all four takes four round trips.
        /// </summary>
        public float ShiftYAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftYAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftYAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftYAverage__Float32", self => ExternC.eVision_EOCVText_SetShiftYAverage__Float32.Invoke(self, value)); }
        }

        public float ShiftYDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftYDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftYDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftYDeviation__Float32", self => ExternC.eVision_EOCVText_SetShiftYDeviation__Float32.Invoke(self, value)); }
        }

        public float ShiftYMin
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftYMin_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftYMin_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftYMin__Float32", self => ExternC.eVision_EOCVText_SetShiftYMin__Float32.Invoke(self, value)); }
        }

        public float ShiftYMax
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftYMax_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShiftYMax_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftYMax__Float32", self => ExternC.eVision_EOCVText_SetShiftYMax__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Shear statistics follow the same average, deviation, min and max layout as the shift
        /// groups, each with its own getter and setter.
        /// </summary>
        public float ShearAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetShearAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShearAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShearAverage__Float32", self => ExternC.eVision_EOCVText_SetShearAverage__Float32.Invoke(self, value)); }
        }

        public float ShearDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetShearDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShearDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShearDeviation__Float32", self => ExternC.eVision_EOCVText_SetShearDeviation__Float32.Invoke(self, value)); }
        }

        public float ShearMin
        {
            get { return GetNativeValue("eVision_EOCVText_GetShearMin_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShearMin_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShearMin__Float32", self => ExternC.eVision_EOCVText_SetShearMin__Float32.Invoke(self, value)); }
        }

        public float ShearMax
        {
            get { return GetNativeValue("eVision_EOCVText_GetShearMax_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetShearMax_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShearMax__Float32", self => ExternC.eVision_EOCVText_SetShearMax__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Skew statistics use the same layout. A negative deviation is forwarded like any other
        /// float.
        /// </summary>
        public float SkewAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetSkewAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetSkewAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSkewAverage__Float32", self => ExternC.eVision_EOCVText_SetSkewAverage__Float32.Invoke(self, value)); }
        }

        public float SkewDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetSkewDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetSkewDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSkewDeviation__Float32", self => ExternC.eVision_EOCVText_SetSkewDeviation__Float32.Invoke(self, value)); }
        }

        public float SkewMin
        {
            get { return GetNativeValue("eVision_EOCVText_GetSkewMin_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetSkewMin_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSkewMin__Float32", self => ExternC.eVision_EOCVText_SetSkewMin__Float32.Invoke(self, value)); }
        }

        public float SkewMax
        {
            get { return GetNativeValue("eVision_EOCVText_GetSkewMax_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetSkewMax_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSkewMax__Float32", self => ExternC.eVision_EOCVText_SetSkewMax__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Scale statistics for X. Like every float here, the value crosses as a 32-bit float, with
        /// no widening to double on the managed side.
        /// </summary>
        public float ScaleXAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleXAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleXAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleXAverage__Float32", self => ExternC.eVision_EOCVText_SetScaleXAverage__Float32.Invoke(self, value)); }
        }

        public float ScaleXDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleXDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleXDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleXDeviation__Float32", self => ExternC.eVision_EOCVText_SetScaleXDeviation__Float32.Invoke(self, value)); }
        }

        public float ScaleXMin
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleXMin_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleXMin_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleXMin__Float32", self => ExternC.eVision_EOCVText_SetScaleXMin__Float32.Invoke(self, value)); }
        }

        public float ScaleXMax
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleXMax_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleXMax_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleXMax__Float32", self => ExternC.eVision_EOCVText_SetScaleXMax__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Scale statistics for Y, independent of the X group above.
        /// </summary>
        public float ScaleYAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleYAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleYAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleYAverage__Float32", self => ExternC.eVision_EOCVText_SetScaleYAverage__Float32.Invoke(self, value)); }
        }

        public float ScaleYDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleYDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleYDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleYDeviation__Float32", self => ExternC.eVision_EOCVText_SetScaleYDeviation__Float32.Invoke(self, value)); }
        }

        public float ScaleYMin
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleYMin_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleYMin_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleYMin__Float32", self => ExternC.eVision_EOCVText_SetScaleYMin__Float32.Invoke(self, value)); }
        }

        public float ScaleYMax
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleYMax_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetScaleYMax_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleYMax__Float32", self => ExternC.eVision_EOCVText_SetScaleYMax__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Area averages and deviations are floats, while the template and sample areas further
        /// down are unsigned integers. The wrapper derives neither from the other.
        /// </summary>
        public float ForegroundAreaAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetForegroundAreaAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetForegroundAreaAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetForegroundAreaAverage__Float32", self => ExternC.eVision_EOCVText_SetForegroundAreaAverage__Float32.Invoke(self, value)); }
        }

        public float ForegroundAreaDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetForegroundAreaDeviation__Float32", self => ExternC.eVision_EOCVText_SetForegroundAreaDeviation__Float32.Invoke(self, value)); }
        }

        public float BackgroundAreaAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetBackgroundAreaAverage__Float32", self => ExternC.eVision_EOCVText_SetBackgroundAreaAverage__Float32.Invoke(self, value)); }
        }

        public float BackgroundAreaDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetBackgroundAreaDeviation__Float32", self => ExternC.eVision_EOCVText_SetBackgroundAreaDeviation__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Sum averages and deviations follow, again without any managed-side relation to the
        /// individual template and sample sums.
        /// </summary>
        public float ForegroundSumAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetForegroundSumAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetForegroundSumAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetForegroundSumAverage__Float32", self => ExternC.eVision_EOCVText_SetForegroundSumAverage__Float32.Invoke(self, value)); }
        }

        public float ForegroundSumDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetForegroundSumDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetForegroundSumDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetForegroundSumDeviation__Float32", self => ExternC.eVision_EOCVText_SetForegroundSumDeviation__Float32.Invoke(self, value)); }
        }

        public float BackgroundSumAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetBackgroundSumAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetBackgroundSumAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetBackgroundSumAverage__Float32", self => ExternC.eVision_EOCVText_SetBackgroundSumAverage__Float32.Invoke(self, value)); }
        }

        public float BackgroundSumDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetBackgroundSumDeviation__Float32", self => ExternC.eVision_EOCVText_SetBackgroundSumDeviation__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Correlation statistics. The wrapper keeps no history: each value is whatever the native
        /// object returns at read time.
        /// </summary>
        public float CorrelationAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetCorrelationAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetCorrelationAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetCorrelationAverage__Float32", self => ExternC.eVision_EOCVText_SetCorrelationAverage__Float32.Invoke(self, value)); }
        }

        public float CorrelationDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetCorrelationDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetCorrelationDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetCorrelationDeviation__Float32", self => ExternC.eVision_EOCVText_SetCorrelationDeviation__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Location score statistics end the float properties. Each is a separate native value, as
        /// before.
        /// </summary>
        public float LocationScoreAverage
        {
            get { return GetNativeValue("eVision_EOCVText_GetLocationScoreAverage_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetLocationScoreAverage_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetLocationScoreAverage__Float32", self => ExternC.eVision_EOCVText_SetLocationScoreAverage__Float32.Invoke(self, value)); }
        }

        public float LocationScoreDeviation
        {
            get { return GetNativeValue("eVision_EOCVText_GetLocationScoreDeviation_Float32_Const", (nint self, out float v) => ExternC.eVision_EOCVText_GetLocationScoreDeviation_Float32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetLocationScoreDeviation__Float32", self => ExternC.eVision_EOCVText_SetLocationScoreDeviation__Float32.Invoke(self, value)); }
        }

        /// <summary>
        /// Unsigned 32-bit properties start here, so negative numbers are ruled out by the type.
        /// Values above int.MaxValue, such as 3000000000, still pass through unchanged.
        /// </summary>
        public uint NumContourPoints
        {
            get { return GetNativeValue("eVision_EOCVText_GetNumContourPoints_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetNumContourPoints_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetNumContourPoints__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetNumContourPoints__NewUnsignedInteger32.Invoke(self, value)); }
        }

        /// <summary>
        /// Stride and count values are unsigned, so zero is the lowest value the wrapper can send.
        /// Whether the native side accepts zero is decided there.
        /// </summary>
        public uint ShiftXStride
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftXStride_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetShiftXStride_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftXStride__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetShiftXStride__NewUnsignedInteger32.Invoke(self, value)); }
        }

        public uint ShiftYStride
        {
            get { return GetNativeValue("eVision_EOCVText_GetShiftYStride_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetShiftYStride_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShiftYStride__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetShiftYStride__NewUnsignedInteger32.Invoke(self, value)); }
        }

        /// <summary>
        /// Each axis count is its own native value, and setting ScaleXCount leaves ScaleYCount as
        /// it was.
        /// </summary>
        public uint ScaleXCount
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleXCount_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetScaleXCount_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleXCount__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetScaleXCount__NewUnsignedInteger32.Invoke(self, value)); }
        }

        public uint ScaleYCount
        {
            get { return GetNativeValue("eVision_EOCVText_GetScaleYCount_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetScaleYCount_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetScaleYCount__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetScaleYCount__NewUnsignedInteger32.Invoke(self, value)); }
        }

        /// <summary>
        /// Shear and skew counts follow the same unsigned get-and-set path as the scale counts.
        /// </summary>
        public uint ShearCount
        {
            get { return GetNativeValue("eVision_EOCVText_GetShearCount_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetShearCount_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetShearCount__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetShearCount__NewUnsignedInteger32.Invoke(self, value)); }
        }

        public uint SkewCount
        {
            get { return GetNativeValue("eVision_EOCVText_GetSkewCount_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetSkewCount_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSkewCount__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetSkewCount__NewUnsignedInteger32.Invoke(self, value)); }
        }

        /// <summary>
        /// Unsigned 32-bit value read and written whole. The wrapper does not split it or interpret
        /// individual bits.
        /// </summary>
        public uint Diagnostics
        {
            get { return GetNativeValue("eVision_EOCVText_GetDiagnostics_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetDiagnostics_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetDiagnostics__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetDiagnostics__NewUnsignedInteger32.Invoke(self, value)); }
        }

        /// <summary>
        /// Unsigned width forwarded unchanged, with no upper limit checked on the managed side.
        /// </summary>
        public uint MarginWidth
        {
            get { return GetNativeValue("eVision_EOCVText_GetMarginWidth_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetMarginWidth_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetMarginWidth__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetMarginWidth__NewUnsignedInteger32.Invoke(self, value)); }
        }

        /// <summary>
        /// Template and sample areas are unsigned integers, unlike the float area averages above.
        /// The wrapper adds no conversion between the two groups.
        /// </summary>
        public uint TemplateForegroundArea
        {
            get { return GetNativeValue("eVision_EOCVText_GetTemplateForegroundArea_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetTemplateForegroundArea_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetTemplateForegroundArea__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetTemplateForegroundArea__NewUnsignedInteger32.Invoke(self, value)); }
        }

        public uint SampleForegroundArea
        {
            get { return GetNativeValue("eVision_EOCVText_GetSampleForegroundArea_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetSampleForegroundArea_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSampleForegroundArea__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetSampleForegroundArea__NewUnsignedInteger32.Invoke(self, value)); }
        }

        /// <summary>
        /// Area tolerances are unsigned integers, while the corresponding sum tolerances are
        /// floats. A fractional tolerance therefore cannot be expressed through these two
        /// properties.
        /// </summary>
        public uint ForegroundAreaTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetForegroundAreaTolerance_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetForegroundAreaTolerance_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetForegroundAreaTolerance__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetForegroundAreaTolerance__NewUnsignedInteger32.Invoke(self, value)); }
        }

        public uint TemplateBackgroundArea
        {
            get { return GetNativeValue("eVision_EOCVText_GetTemplateBackgroundArea_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetTemplateBackgroundArea_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetTemplateBackgroundArea__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetTemplateBackgroundArea__NewUnsignedInteger32.Invoke(self, value)); }
        }

        public uint SampleBackgroundArea
        {
            get { return GetNativeValue("eVision_EOCVText_GetSampleBackgroundArea_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetSampleBackgroundArea_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetSampleBackgroundArea__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetSampleBackgroundArea__NewUnsignedInteger32.Invoke(self, value)); }
        }

        /// <summary>
        /// Last unsigned property. Like every property in this class, it goes through
        /// InternalValue, so it fails once the wrapper is unbound.
        /// </summary>
        public uint BackgroundAreaTolerance
        {
            get { return GetNativeValue("eVision_EOCVText_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const", (nint self, out uint v) => ExternC.eVision_EOCVText_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const.Invoke(self, out v)); }
            set { SetNativeValue("eVision_EOCVText_SetBackgroundAreaTolerance__NewUnsignedInteger32", self => ExternC.eVision_EOCVText_SetBackgroundAreaTolerance__NewUnsignedInteger32.Invoke(self, value)); }
        }

        /// <summary>
        /// The delegate is kept in a static field so that it stays reachable as long as native
        /// objects may call it. A delegate collected while native code still holds its function
        /// pointer would leave that pointer dangling. Every SetExternalObject call that registers a
        /// wrapper passes this same instance.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by every EOCVText wrapper. It serialises wrapper lookup and creation in
        /// GetAsWrappedObjectDirect against handle freeing in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
