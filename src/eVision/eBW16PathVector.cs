/*
 * Wraps a native vector of EBW16Path elements so managed code can build it, index it, draw it and
 * query it, with every operation forwarded to an ExternC entry point and each native result passed
 * to EException.CheckThrowFromIntPtr. Each wrapper stores a weak GCHandle to itself in the native
 * object, together with a static life-cycle callback, so a native pointer can be mapped back to
 * the same managed instance. A MemoryPolicy field records who owns the native object: Managed
 * wrappers destroy it in their finalizer, Owned and Unmanaged wrappers only detach from it, and
 * Unbound marks a wrapper with no native object. Native reference and destruction events arrive
 * through the callback and either update ObjectReferenceCounter or unbind the wrapper, and the
 * pointer-to-wrapper lookup and the final release of the handle share one lock.
 */
namespace eVision
{
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    /// Dynamic array to EBW16Path objects.
    /// </summary>
    public class EBW16PathVector : EVector, WrappedClass
    {
        /// <summary>
        /// Shared first step of every construction path. The base constructor is always given
        /// false, and this class does its own setup when direct is true. The native pointer, policy
        /// and parent are not set here: the public constructors call BindManaged afterwards, and
        /// GetAsWrappedObjectDirect sets those fields itself.
        /// </summary>
        private protected EBW16PathVector(InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            // With direct false, no id and no handle are created, so _gcHandle stays unallocated;
            // the finalizer's IsAllocated test still copes with such a wrapper.
            if (direct)
            {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle lets the native side hold a way back to this wrapper without that
                // handle keeping the wrapper alive, so collection is still driven by managed
                // references and by ObjectReferenceCounter.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EBW16PathVector");
            }
        }

        /// <summary>
        /// Turns a native pointer returned by some call into a wrapper. A zero pointer gives null
        /// rather than an exception. The native side is asked for the object's concrete type first,
        /// and only the exact EBW16PathVector value is accepted; any other reported type ends in
        /// InvalidOperationException, and no wrapper is created.
        /// </summary>
        internal static EBW16PathVector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses concreteType;
            // The type query goes through CheckThrowFromIntPtr before the type is compared, so a
            // failing query stops here and never reaches the comparison or the throw below.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16PathVector_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            if (concreteType == AllClasses.AllClasses_eVision_EBW16PathVector)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EBW16PathVector");
        }

        /// <summary>
        /// Maps a native pointer to a wrapper without checking its type. With manageObject, the
        /// caller hands over ownership and a new Managed wrapper is always made. Otherwise a
        /// wrapper that is still alive and found through the stored handle is reused. Only when
        /// none is found is a new one made: Owned when a parent is given and Unmanaged when it is
        /// not. Reuse keeps one managed instance per native object, so two calls with the same
        /// pointer return the same reference.
        /// </summary>
        internal static EBW16PathVector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16PathVector_GetExternalObject.Invoke(cApiObject, out externalObject));
                // A managed take-over requires that no handle is stored yet. A native object that
                // is already linked would otherwise end up with two wrappers, and both would
                // destroy or unlink it in their finalizers.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EBW16PathVector managed = new EBW16PathVector(InternalConstructor.Dummy, true);
                // The handle and the static callback are stored natively before the fields are
                // set. From this point on, native reference and destruction events for this
                // pointer reach LifeCycleCallback with this wrapper as their target.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16PathVector_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper's finalizer will also call the native destructor,
                // which is why no parent is recorded.
                managed._memoryPolicy = MemoryPolicy.Managed;
                managed.WrappedObjectParent = null;
                managed._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EBW16PathVector during function call");
                return managed;
            }

            // The lookup and any creation run under objectAssignerLock, the lock the finalizer
            // also takes to free the handle. Two threads wrapping the same pointer therefore
            // cannot both see no wrapper and each create one, and a handle cannot be freed between
            // reading it and reading its Target.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16PathVector_GetExternalObject.Invoke(cApiObject, out externalObject));
                object target = null;
                // A zero stored value means the native object was never linked, or was unlinked by
                // a finalizer; both cases go straight to creating a new wrapper.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target is null once the earlier wrapper has been
                    // collected, and that case also falls through to creating a fresh wrapper for
                    // the same native object.
                    target = handle.Target;
                }

                if (target != null)
                {
                    // A wrapper that is still alive must be of this class, still bound, and hold
                    // exactly this native pointer before it can be handed out again.
                    CheckHelpers.Check(target is EBW16PathVector, "Invalid state in life cycle callback, object must be of type eVision.EBW16PathVector");
                    EBW16PathVector existing = (EBW16PathVector)target;
                    CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The parent invariant of each policy is checked again on reuse: Managed and
                    // Unmanaged wrappers have no parent, and Owned ones must have one. The parent
                    // argument of this call is not used when a wrapper is reused, so an existing
                    // wrapper keeps the policy it already has.
                    switch (existing._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EBW16PathVector during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EBW16PathVector during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EBW16PathVector during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return existing;
                }

                // No wrapper is alive for this pointer, so a new one is linked first and its
                // fields are set afterwards, in the same order BindManaged uses.
                EBW16PathVector wrapped = new EBW16PathVector(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16PathVector_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                // A caller that passes a parent gets an Owned wrapper, whose finalizer unlinks but
                // does not destroy. With a null parent, the caller gets an Unmanaged wrapper
                // instead, which is unbound rather than flagged when the native object is
                // destroyed.
                if (parent != null)
                {
                    wrapped._memoryPolicy = MemoryPolicy.Owned;
                    wrapped.WrappedObjectParent = parent;
                    wrapped._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.EBW16PathVector during function call");
                }
                else
                {
                    wrapped._memoryPolicy = MemoryPolicy.Unmanaged;
                    wrapped.WrappedObjectParent = null;
                    wrapped._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EBW16PathVector during function call");
                }

                return wrapped;
            }
        }

        /// <summary>
        /// Called from native code through savedLifeCycleCallback, with the stored GCHandle value
        /// as self and an event kind. It returns 0 when the event was handled and 1 when anything
        /// inside the try threw. Exceptions are logged and turned into that return value so that
        /// none propagates back across the native boundary.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the value GCHandle.ToIntPtr produced when the wrapper was linked, so
                // FromIntPtr recovers that same handle.
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                // The target must still be alive and of this class before any policy is inspected;
                // otherwise the check below runs and the catch turns whatever is thrown into a
                // return of 1.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EBW16PathVector, "Invalid state in life cycle callback, object must be of type eVision.EBW16PathVector");
                EBW16PathVector obj = (EBW16PathVector)target;
                switch (event_)
                {
                    // Native destruction while a wrapper is still attached is treated as an error
                    // for every policy but Unmanaged, whose wrapper is unbound instead. The wrapper
                    // would otherwise be left holding a dangling pointer.
                    case LifeCycleEvent.Destruction:
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EBW16PathVector");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EBW16PathVector, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For an Owned object on a runtime whose major version is 4 or
                                // lower, this case is only logged and reports success. On later
                                // runtimes it goes through the same failing check as the other
                                // policies but Unmanaged.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EBW16PathVector, references to object may still exist");
                                    return 0;
                                }

                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EBW16PathVector, references to object may still exist");
                                break;
                            // Only this branch accepts destruction. The wrapper drops its pointer
                            // and becomes Unbound, and its parent was already null, so its later
                            // finalizer takes the Unbound branch, whose checks pass and which
                            // calls no native function.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EBW16PathVector");
                                obj._memoryPolicy = MemoryPolicy.Unbound;
                                obj._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Reference events are forwarded to ObjectReferenceCounter.Instance only for
                    // Managed and Owned wrappers. Unmanaged wrappers only log them, and Unbound
                    // wrappers log an error but still return 0, because the try completes
                    // normally.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EBW16PathVector");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EBW16PathVector");
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EBW16PathVector");
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EBW16PathVector");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Mirrors ReferenceAdded policy by policy, so an add counted on a Managed or
                    // Owned wrapper is matched by a RemoveReference on the same instance while the
                    // policy stays the same.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EBW16PathVector");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EBW16PathVector");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EBW16PathVector");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EBW16PathVector");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Event kinds that are not listed are only logged and are still reported as
                    // handled with 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EBW16PathVector");
                        break;
                }
            }
            catch (Exception exception)
            {
                // The event kind is written into the log so that a failure can be traced to the
                // event that caused it; the 1 returned tells the native caller that handling
                // failed.
                WrapperLogger.Error("Unexpected exception in eVision.EBW16PathVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Constructs an empty vector.
        /// </summary>
        public EBW16PathVector()
            : this(InternalConstructor.Dummy, true)
        {
            // Like the other public constructors, it first runs the private constructor for the id
            // and handle. It then asks the native side to create an empty vector and binds that
            // vector as Managed. Each native call in this class sits in a DranelorDeleter using
            // block that is disposed when the call returns or throws.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_CTor_EBW16PathVector_");
                IntPtr created;
                // The native constructor writes the new pointer into created and reports success
                // or failure through result; created is used only after result passes the check.
                IntPtr result = ExternC.eVision_EBW16PathVector_CTor_EBW16PathVector_.Invoke(out created);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_CTor_EBW16PathVector_");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception)
                {
                    // SuppressFinalize stops the finalizer from running on this half-built
                    // wrapper, whose policy was never set. The handle is freed here because
                    // nothing later would release it, and the exception is then rethrown
                    // unchanged.
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    throw;
                }

                // Binding happens only after a successful result, so a wrapper that reaches the
                // caller always has a Managed native vector behind it.
                this.BindManaged(created);
            }
        }

        /// <summary>
        /// Constructs a vector with a given capacity.
        /// </summary>
        /// <param name="maxNumberOfElements"> Maximum number of elements. </param>
        public EBW16PathVector(uint maxNumberOfElements)
            : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32");
                IntPtr created;
                // maxNumberOfElements goes to the native constructor unchanged as a 32-bit
                // unsigned value; zero is not rejected on this side.
                IntPtr result = ExternC.eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32.Invoke(out created, maxNumberOfElements);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception)
                {
                    // Same cleanup as in the parameterless constructor: no finalizer run and no
                    // handle left allocated for a vector that was never created.
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    throw;
                }

                this.BindManaged(created);
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="other"> Vector to copy. </param>
        public EBW16PathVector(EBW16PathVector other)
            : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                // The null test uses object.Equals, so no == overload is involved. A null source
                // throws ArgumentException before any native call is made.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr otherValue = other == null ? IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_CTor_EBW16PathVector__eVision_EBW16PathVectorConstRef");
                IntPtr created;
                // The native copy constructor receives only the source's pointer, and the new
                // pointer it returns is bound as Managed to this wrapper, so the source wrapper's
                // policy and pointer are not touched.
                IntPtr result = ExternC.eVision_EBW16PathVector_CTor_EBW16PathVector__eVision_EBW16PathVectorConstRef.Invoke(out created, otherValue);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_CTor_EBW16PathVector__eVision_EBW16PathVectorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception)
                {
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    // On failure the wrapper is left without a native object and without a handle,
                    // exactly as the other constructors leave it.
                    throw;
                }

                this.BindManaged(created);
            }
        }

        /// <summary>
        /// Releases the link to the native object according to the policy, then frees the handle.
        /// Because _finalized is set at the end, a second run returns at once.
        /// </summary>
        ~EBW16PathVector()
        {
            if (this._finalized)
            {
                return;
            }

            try
            {
                // Each branch first checks the invariants of its policy. The three bound branches
                // then unbind and clear the stored handle and callback on the native side, so that
                // no later lookup or callback can reach this wrapper.
                switch (this._memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EBW16PathVector");
                        CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EBW16PathVector");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EBW16PathVector");
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EBW16PathVector");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EBW16PathVector");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EBW16PathVector");
                            // Unbind runs before the native calls, so even if one of them throws,
                            // the wrapper is already Unbound and holds no pointer.
                            IntPtr internalValue = this.Unbind();
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16PathVector_SetExternalObject.Invoke(internalValue, IntPtr.Zero, null));
                            // Only Managed wrappers call the native destructor. The handle and
                            // callback have already been replaced by zero and null, so the
                            // destructor runs with no wrapper attached.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16PathVector_DTor_eVision_EBW16PathVector.Invoke(internalValue));
                            break;
                        }

                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EBW16PathVector");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EBW16PathVector");
                            CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EBW16PathVector");
                            IntPtr internalValue = this.Unbind();
                            // Owned: the native vector is unlinked but not destroyed here, and the
                            // wrapper's parent link has already been cleared by Unbind.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16PathVector_SetExternalObject.Invoke(internalValue, IntPtr.Zero, null));
                            break;
                        }

                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EBW16PathVector");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EBW16PathVector");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EBW16PathVector");
                            IntPtr internalValue = this.Unbind();
                            // Unmanaged: as in the Owned case, the native object is only unlinked
                            // and stays alive after this wrapper goes.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16PathVector_SetExternalObject.Invoke(internalValue, IntPtr.Zero, null));
                            break;
                        }

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                // The handle is freed under objectAssignerLock, so GetAsWrappedObjectDirect cannot
                // be partway between reading the stored handle and reading its Target while the
                // handle is being freed.
                lock (objectAssignerLock)
                {
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (Exception exception)
            {
                // A finalizer must not let an exception escape, so failures are only logged;
                // _finalized is still set below, whichever branch failed.
                WrapperLogger.Error("Unexpected exception in eVision.EBW16PathVector finalizer:\n" + exception.ToString());
            }

            this._finalized = true;
        }

        /// <summary>
        /// Gets or sets the element at a given index.
        /// </summary>
        /// <param name="index"> Index of the element. </param>
        public EBW16Path this[uint index]
        {
            // Both accessors pass index through as a 32-bit unsigned value. This side does no
            // bounds check, so how an out-of-range index is handled depends on the native result.
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_IndexOperator_Getter_eVision_EBW16Path_NewUnsignedInteger32");
                    EBW16Path element;
                    // The element is written by the native call into the out parameter and is
                    // returned only after the result has passed the check.
                    IntPtr result = ExternC.eVision_EBW16PathVector_IndexOperator_Getter_eVision_EBW16Path_NewUnsignedInteger32.Invoke(this.InternalValue, out element, index);
                    WrapperLogger.Debug("End of call to eVision_EBW16PathVector_IndexOperator_Getter_eVision_EBW16Path_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(result);
                    return element;
                }
            }

            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16Path");
                    // value goes to the native setter as given; the indexer and SetElement reach
                    // separate native entry points with unsigned and signed indexes.
                    IntPtr result = ExternC.eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16Path.Invoke(this.InternalValue, index, value);
                    WrapperLogger.Debug("End of call to eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16Path");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }

        /// <summary>
        /// Appends an element to the vector.
        /// </summary>
        /// <param name="element"> Element to add. </param>
        public void AddElement(EBW16Path element)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_AddElement__eVision_EBW16Path");
                // The element is passed to the native vector as is; the capacity chosen at
                // construction is not consulted here.
                IntPtr result = ExternC.eVision_EBW16PathVector_AddElement__eVision_EBW16Path.Invoke(this.InternalValue, element);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_AddElement__eVision_EBW16Path");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Returns the element at a given index.
        /// </summary>
        /// <param name="index"> Index of the element. </param>
        public EBW16Path GetElement(int index)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_GetElement_eVision_EBW16Path_NewInteger32_Const");
                EBW16Path element;
                // Unlike the indexer, this takes a signed index. A negative value, for example -1,
                // is not rejected here and reaches the native call unchanged.
                IntPtr result = ExternC.eVision_EBW16PathVector_GetElement_eVision_EBW16Path_NewInteger32_Const.Invoke(this.InternalValue, out element, index);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_GetElement_eVision_EBW16Path_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return element;
            }
        }

        /// <summary>
        /// Replaces the element at a given index.
        /// </summary>
        /// <param name="index"> Index of the element. </param>
        /// <param name="value"> New element. </param>
        public void SetElement(int index, EBW16Path value)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_SetElement__NewInteger32_eVision_EBW16Path");
                // Same signed index as GetElement, and any range check rests with the native side.
                IntPtr result = ExternC.eVision_EBW16PathVector_SetElement__NewInteger32_eVision_EBW16Path.Invoke(this.InternalValue, index, value);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_SetElement__NewInteger32_eVision_EBW16Path");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Every Draw overload follows one pattern. A null adapter becomes IntPtr.Zero, and each
        /// argument count has its own native entry point, with no default values filled in on this
        /// side.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                // A null graphicContext is not rejected; the zero pointer is handed to the native
                // call, and whatever that call reports goes through the check below.
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, adapter, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Drops originY and calls the matching native entry point that takes one float fewer.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(this.InternalValue, adapter, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Zoom values only, with no origin, each passed as a 32-bit float.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(this.InternalValue, adapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// A single zoom value; how the Y zoom is chosen is left to the native entry point.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const.Invoke(this.InternalValue, adapter, zoomX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Adapter only, with no zoom or origin.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Const.Invoke(this.InternalValue, adapter);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// The EPathVectorDrawOption is passed unchanged ahead of the zoom and origin values; the
        /// overloads below shorten the list in the same way as the plain family.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, adapter, drawOption, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const.Invoke(this.InternalValue, adapter, drawOption, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Option with both zoom values but no origin.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const.Invoke(this.InternalValue, adapter, drawOption, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const.Invoke(this.InternalValue, adapter, drawOption, zoomX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Option only, with no zoom or origin values.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EPathVectorDrawOption drawOption)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const.Invoke(this.InternalValue, adapter, drawOption);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Obsolete family that takes a raw device-context pointer. The pointer goes to native code
        /// unchanged and unchecked, so it must stay valid for the length of the call.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Raw context only; the System.Drawing overload with the same trailing arguments forwards
        /// here.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__DrawingContext_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__DrawingContext_Const.Invoke(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// ERGBColor is passed by reference to match the native const-reference parameter; the zoom
        /// and origin values follow in the same order as the plain raw-context Draw.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, zoomX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Colour only, with no zoom or origin; the System.Drawing overload with a colour forwards
        /// here.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const.Invoke(this.InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Takes the same arguments as the raw-context Draw without a colour, but reaches a
        /// separate native entry point. Like Draw, it has no System.Drawing wrapper in this class.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Raw context only, the shortest of the DrawWithCurrentPen overloads.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const.Invoke(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// contourMode is passed unchanged, with the same null-adapter handling and
        /// trailing-argument pattern as the adapter-based Draw family.
        /// </summary>
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, adapter, contourMode, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const.Invoke(this.InternalValue, adapter, contourMode, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const.Invoke(this.InternalValue, adapter, contourMode, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const.Invoke(this.InternalValue, adapter, contourMode, zoomX);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Adapter and contour mode only, with no zoom or origin.
        /// </summary>
        public void DrawClosedContour(EDrawAdapter graphicContext, EContourMode contourMode)
        {
            using (new DranelorDeleter())
            {
                IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const");
                IntPtr result = ExternC.eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const.Invoke(this.InternalValue, adapter, contourMode);
                WrapperLogger.Debug("End of call to eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Pointer to the raw data of the vector.
        /// </summary>
        public IntPtr RawDataPtr
        {
            // Returns the native data pointer as is. Nothing here copies or pins the data, and the
            // wrapper does not track how long the pointer stays usable.
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const");
                    IntPtr rawData;
                    IntPtr result = ExternC.eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const.Invoke(this.InternalValue, out rawData);
                    WrapperLogger.Debug("End of call to eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return rawData;
                }
            }
        }

        /// <summary>
        /// Whether the path is closed.
        /// </summary>
        public bool Closed
        {
            // Read from the native vector on every access; the wrapper keeps no cached copy.
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_GetClosed_Boolean_Const");
                    bool closed;
                    IntPtr result = ExternC.eVision_EBW16PathVector_GetClosed_Boolean_Const.Invoke(this.InternalValue, out closed);
                    WrapperLogger.Debug("End of call to eVision_EBW16PathVector_GetClosed_Boolean_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return closed;
                }
            }

            // Each assignment is a native call with the value unchanged, and a failing result goes
            // through the same check as every other call.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EBW16PathVector_SetClosed__Boolean");
                    IntPtr result = ExternC.eVision_EBW16PathVector_SetClosed__Boolean.Invoke(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EBW16PathVector_SetClosed__Boolean");
                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }

        /// <summary>
        /// This method is deprecated.
        /// Paints this object in a specified drawing context.
        /// </summary>
        /// <param name="graphicContext"> Drawing context. </param>
        /// <param name="zoomX"> Zoom in X. </param>
        /// <param name="zoomY"> Zoom in Y. </param>
        /// <param name="originX"> X coordinate of the lower left corner. </param>
        /// <param name="originY"> Y coordinate of the lower left corner. </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Declared before the try so the finally block can pass it to ReleaseHdc.
            IntPtr graphicContext_ = IntPtr.Zero;

            try
            {
                // GetHdc ties the Graphics to a device context until ReleaseHdc is called; the
                // raw-pointer overload with the same trailing arguments then does the drawing.
                graphicContext_ = graphicContext.GetHdc();
                this.Draw(graphicContext_, zoomX, zoomY, originX, originY);
            }
            finally
            {
                // Released in finally so the Graphics can be used again even when the native draw
                // throws.
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <summary>
        /// This method is deprecated.
        /// Paints this object in a specified drawing context.
        /// </summary>
        /// <param name="graphicContext"> Drawing context. </param>
        /// <param name="zoomX"> Zoom in X. </param>
        /// <param name="zoomY"> Zoom in Y. </param>
        /// <param name="originX"> X coordinate of the lower left corner. </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX)
        {
            IntPtr graphicContext_ = IntPtr.Zero;

            try
            {
                // Same handle lifetime as the five-float version, forwarding zoomX, zoomY and
                // originX.
                graphicContext_ = graphicContext.GetHdc();
                this.Draw(graphicContext_, zoomX, zoomY, originX);
            }
            finally
            {
                // Releasing in finally gives the device context back whether or not the forwarded
                // call succeeded.
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <summary>
        /// This method is deprecated.
        /// Paints this object in a specified drawing context.
        /// </summary>
        /// <param name="graphicContext"> Drawing context. </param>
        /// <param name="zoomX"> Zoom in X. </param>
        /// <param name="zoomY"> Zoom in Y. </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            IntPtr graphicContext_ = IntPtr.Zero;

            try
            {
                // Forwards only the two zoom values to the raw-pointer Draw.
                graphicContext_ = graphicContext.GetHdc();
                this.Draw(graphicContext_, zoomX, zoomY);
            }
            finally
            {
                // The Graphics stays tied to the device context until this runs.
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <summary>
        /// This method is deprecated.
        /// Paints this object in a specified drawing context.
        /// </summary>
        /// <param name="graphicContext"> Drawing context. </param>
        /// <param name="zoomX"> Zoom in X. </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
        {
            IntPtr graphicContext_ = IntPtr.Zero;

            try
            {
                graphicContext_ = graphicContext.GetHdc();
                // Forwards the single zoom value to the raw-pointer overload.
                this.Draw(graphicContext_, zoomX);
            }
            finally
            {
                // Released in finally, as in every overload of this family.
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <summary>
        /// This method is deprecated.
        /// Paints this object in a specified drawing context.
        /// </summary>
        /// <param name="graphicContext"> Drawing context. </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            IntPtr graphicContext_ = IntPtr.Zero;

            try
            {
                graphicContext_ = graphicContext.GetHdc();
                // Forwards only the device context, so the raw-pointer overload with no zoom is
                // used.
                this.Draw(graphicContext_);
            }
            finally
            {
                // Releases the device context taken above, even on failure.
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <summary>
        /// This method is deprecated.
        /// Paints this object in a specified drawing context.
        /// </summary>
        /// <param name="graphicContext"> Drawing context. </param>
        /// <param name="color"> Color. </param>
        /// <param name="zoomX"> Zoom in X. </param>
        /// <param name="zoomY"> Zoom in Y. </param>
        /// <param name="originX"> X coordinate of the lower left corner. </param>
        /// <param name="originY"> Y coordinate of the lower left corner. </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            IntPtr graphicContext_ = IntPtr.Zero;

            try
            {
                graphicContext_ = graphicContext.GetHdc();
                // The colour travels with the device context to the raw-pointer overload, which
                // passes it to native code by reference.
                this.Draw(graphicContext_, color, zoomX, zoomY, originX, originY);
            }
            finally
            {
                // Released in finally so a failing coloured draw still gives the device context
                // back.
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <summary>
        /// This method is deprecated.
        /// Paints this object in a specified drawing context.
        /// </summary>
        /// <param name="graphicContext"> Drawing context. </param>
        /// <param name="color"> Color. </param>
        /// <param name="zoomX"> Zoom in X. </param>
        /// <param name="zoomY"> Zoom in Y. </param>
        /// <param name="originX"> X coordinate of the lower left corner. </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            IntPtr graphicContext_ = IntPtr.Zero;

            try
            {
                graphicContext_ = graphicContext.GetHdc();
                // Coloured draw without originY, forwarded to the matching raw-pointer overload.
                this.Draw(graphicContext_, color, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <summary>
        /// This method is deprecated.
        /// Paints this object in a specified drawing context.
        /// </summary>
        /// <param name="graphicContext"> Drawing context. </param>
        /// <param name="color"> Color. </param>
        /// <param name="zoomX"> Zoom in X. </param>
        /// <param name="zoomY"> Zoom in Y. </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            IntPtr graphicContext_ = IntPtr.Zero;

            try
            {
                graphicContext_ = graphicContext.GetHdc();
                // Coloured draw with both zoom values and no origin.
                this.Draw(graphicContext_, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <summary>
        /// This method is deprecated.
        /// Paints this object in a specified drawing context.
        /// </summary>
        /// <param name="graphicContext"> Drawing context. </param>
        /// <param name="color"> Color. </param>
        /// <param name="zoomX"> Zoom in X. </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
            IntPtr graphicContext_ = IntPtr.Zero;

            try
            {
                graphicContext_ = graphicContext.GetHdc();
                // Coloured draw with one zoom value.
                this.Draw(graphicContext_, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <summary>
        /// This method is deprecated.
        /// Paints this object in a specified drawing context.
        /// </summary>
        /// <param name="graphicContext"> Drawing context. </param>
        /// <param name="color"> Color. </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            IntPtr graphicContext_ = IntPtr.Zero;

            try
            {
                graphicContext_ = graphicContext.GetHdc();
                // Colour only, forwarded to the two-argument raw-pointer overload.
                this.Draw(graphicContext_, color);
            }
            finally
            {
                // Last of the System.Drawing overloads, with the same release in finally as the
                // others.
                graphicContext.ReleaseHdc(graphicContext_);
            }
        }

        /// <summary>
        /// Links a newly created native vector to this wrapper. A zero pointer fails the check. The
        /// handle and static callback are then stored natively before the policy, parent and
        /// pointer fields are set. Afterwards the wrapper is Managed, so its finalizer will destroy
        /// the native vector.
        /// </summary>
        private void BindManaged(IntPtr created)
        {
            CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_EBW16PathVector_SetExternalObject.Invoke(created, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            this._memoryPolicy = MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = created;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EBW16PathVector");
        }

        /// <summary>
        /// Resets the wrapper to Unbound, with no parent and a zero pointer, and returns the old
        /// pointer so the caller can still unlink or destroy the native object. Example: a Managed
        /// wrapper holding pointer P returns P and then passes the Unbound checks in the finalizer
        /// and the callback.
        /// </summary>
        private IntPtr Unbind()
        {
            IntPtr internalValue = this._internalValue;
            this._memoryPolicy = MemoryPolicy.Unbound;
            this.WrappedObjectParent = null;
            this._internalValue = IntPtr.Zero;
            return internalValue;
        }

        /// <summary>
        /// Static so that one delegate instance stays reachable while the class is loaded: native
        /// code keeps it after SetExternalObject and calls it later, and a delegate that had been
        /// collected could not safely be invoked from there.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Shared by every instance. It guards the pointer-to-wrapper lookup and creation in
        /// GetAsWrappedObjectDirect and the handle release in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
