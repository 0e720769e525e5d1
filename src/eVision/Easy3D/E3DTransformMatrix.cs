#pragma warning disable 1591

namespace eVision.Easy3D
{
    /// <summary>
    /// Instances differ by _memoryPolicy. Managed wrappers own their native matrix and destroy it
    /// when finalized. Owned wrappers keep a parent wrapper counted while bound. Unmanaged wrappers
    /// only observe a native matrix that is released elsewhere. Unbound wrappers no longer point at
    /// any native object.
    /// </summary>
    public class E3DTransformMatrix : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Set to Managed, Owned or Unmanaged once a native pointer is attached, and afterwards
        /// changed only to Unbound, either by the finalizer or by a Destruction event on an
        /// Unmanaged wrapper. Every switch on it in this class sends any other value to a failed
        /// check.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing store for WrappedObjectParent; assign it only through that property so the
        /// reference counter stays balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// Assigning moves one counted reference from the old parent to the new one. For example,
        /// setting parent P on a wrapper with no parent adds one reference to P, and setting null
        /// afterwards removes it. Setting P again over P removes and re-adds, leaving P's count
        /// unchanged. This counted reference is what ties an Owned wrapper to its parent until the
        /// finalizer clears it.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent is released before the field changes, so replacing a parent never
                // leaves a reference on the one that was dropped.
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
        /// Weak handle to this wrapper; its IntPtr form is what the native object stores. Being
        /// weak, it does not by itself keep the wrapper alive, and its Target reads null once the
        /// wrapper has been collected.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Assigned from UniqueIdGenerator in the internal constructor and exposed only through the
        /// WrappedClass interface.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, even after a caught exception, so a second finalizer
        /// run returns at once without touching native state again.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Explicit interface implementation: the id is visible only when the wrapper is used as a
        /// CsWrapper.WrappedClass.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every instance method and operator reads the native pointer through this getter. An
        /// Unbound wrapper trips the check instead of handing native code a zero pointer. This
        /// covers a wrapper that was finalized or whose Unmanaged native object reported
        /// destruction.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                // The check depends only on the policy; _internalValue is zero exactly when the
                // policy is Unbound, as the finalizer's checks require.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.E3DTransformMatrix.");
                return _internalValue;
            }
        }

        /// <summary>
        /// The delegate is held in a static field because native code keeps only a function pointer
        /// to it. A delegate with no managed reference may be collected, which would leave that
        /// pointer dangling. Every SetExternalObject call in this class passes this one instance.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by the non-managed lookup in GetAsWrappedObjectDirect and the handle release in
        /// the finalizer. A lookup therefore never converts a handle to its target while that
        /// handle is being freed. Two threads wrapping the same pointer also cannot both attach a
        /// new wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Stays IntPtr.Zero until a native object is attached and is reset to zero whenever the
        /// wrapper becomes Unbound.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Common first step of every constructor. With direct true it assigns a fresh id and
        /// allocates the weak handle, but it attaches no native object and leaves _memoryPolicy at
        /// its default. Callers must then call SetExternalObject and set the policy and pointer.
        /// The InternalConstructor argument only selects this overload.
        /// </summary>
        private protected E3DTransformMatrix(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle must exist before any SetExternalObject call, because its IntPtr is
                // what gets stored on the native object.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DTransformMatrix");
            }
        }

        /// <summary>
        /// Entry point for every native matrix pointer returned to managed code. A zero pointer
        /// maps to null. Otherwise the native side reports the object's concrete type, and only an
        /// exact E3DTransformMatrix is accepted; any other type raises InvalidOperationException.
        /// With manageObject true the new wrapper takes ownership; with false an existing wrapper
        /// is looked up first.
        /// </summary>
        internal static E3DTransformMatrix GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
                return null;

            CsWrapper.AllClasses objectType;
            // The type query can fail on its own; its status is checked before objectType is read.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_GetConcreteTypeName(cApiObject, out objectType));

            if (objectType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DTransformMatrix)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DTransformMatrix");
            }
        }

        /// <summary>
        /// Builds or finds the wrapper for a pointer already known to be a matrix. The managing
        /// branch always creates a new Managed wrapper. The other branch reuses a live wrapper
        /// already stored on the native object. Failing that, it creates one that is Owned when
        /// parent is given and Unmanaged when it is not.
        /// </summary>
        internal static E3DTransformMatrix GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Ownership transfer: the native object must carry no handle yet. This keeps the
            // wrapper that will destroy it in its finalizer as the only one attached.
            if (manageObject)
            {
                System.IntPtr prevExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_GetExternalObject(cApiObject, out prevExternalObject));
                CsWrapper.CheckHelpers.Check(prevExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The new wrapper has its id and handle but no policy yet; the handle is
                // registered before the wrapper records the pointer.
                E3DTransformMatrix retVal = new E3DTransformMatrix(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
                // Policy, parent and pointer are set only after SetExternalObject's status passes,
                // so a failing registration never stores the pointer on the wrapper.
                retVal._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                retVal.WrappedObjectParent = null;
                retVal._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DTransformMatrix during function call");
                return retVal;
            }
            else
            {
                // The whole lookup-or-attach sequence runs under objectAssignerLock, so the handle
                // read here cannot be freed by a finalizer halfway through.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_GetExternalObject(cApiObject, out externalObject));
                    System.Object alreadyExternal = null;
                    // A stored handle whose wrapper has been collected yields a null Target. That
                    // case falls through to the branch that attaches a fresh wrapper.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        // FromIntPtr expects a handle that is still allocated; the lock keeps the
                        // finalizer from freeing it between this call and the Target read.
                        CsWrapper.CheckHelpers.Check(gCHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        alreadyExternal = gCHandle.Target;
                    }

                    if (alreadyExternal != null)
                    {
                        CsWrapper.CheckHelpers.Check(alreadyExternal != null && alreadyExternal is E3DTransformMatrix, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DTransformMatrix");

                        // A found wrapper must still be bound and point at this very native
                        // object. The switch then checks that its parent matches its policy: none
                        // for Managed and Unmanaged, exactly one for Owned.
                        var extOwner = (E3DTransformMatrix)(alreadyExternal);
                        CsWrapper.CheckHelpers.Check(extOwner._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(extOwner._internalValue == cApiObject, "External object pointing to incorrect object");

                        switch (extOwner._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(extOwner.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DTransformMatrix during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(extOwner.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DTransformMatrix during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(extOwner.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DTransformMatrix during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // The existing wrapper is returned as it is, keeping the policy and parent
                        // it was created with. For example, wrapping a pointer first with no
                        // parent and later with a parent returns the same Unmanaged wrapper both
                        // times.
                        return extOwner;
                    }
                    else
                    {
                        // No live wrapper is attached, so a new one registers its own handle and
                        // the shared callback on the native object.
                        E3DTransformMatrix retVal = new E3DTransformMatrix(CsWrapper.InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));

                        // With a parent the wrapper becomes Owned and adds one counted reference
                        // to that parent through WrappedObjectParent; without one it becomes
                        // Unmanaged. In both cases the finalizer only detaches and never destroys
                        // the native object.
                        if (parent != null)
                        {
                            retVal._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            retVal.WrappedObjectParent = parent;
                            retVal._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DTransformMatrix during function call");
                        }
                        else
                        {
                            retVal._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            retVal.WrappedObjectParent = null;
                            retVal._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DTransformMatrix during function call");
                        }

                        return retVal;
                    }
                }
            }
        }

        /// <summary>
        /// Called from native code with the handle IntPtr registered through SetExternalObject and
        /// the event to report. It recovers the wrapper from the handle, then acts on the
        /// combination of event and memory policy. It returns 0 when the event was handled and 1
        /// when an exception was caught.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // The pointer must be a live handle whose target is an E3DTransformMatrix; a
                // wrapper that was already collected would give a null target here.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gCHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object target = gCHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target != null && target is E3DTransformMatrix, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DTransformMatrix");
                E3DTransformMatrix self_ = (E3DTransformMatrix)(target);

                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        // Native code must not destroy an object that still has a live wrapper, so
                        // every policy treats this event as a failed check. The exceptions are
                        // Owned, and Unmanaged, whose wrapper is unbound instead.
                        switch (self_._memoryPolicy)
                        {
                            // An Unbound wrapper has already detached, normally in its finalizer,
                            // so a Destruction event reaching it fails the check.
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DTransformMatrix");
                                break;
                            // A Managed wrapper destroys its own native object when finalized, so
                            // native destruction while it is still attached fails the check.
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DTransformMatrix, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Owned: on runtimes whose Environment.Version major is 4 or
                                // lower, such as .NET Framework 4.x, the event is only logged as
                                // an error and 0 is returned with the wrapper left bound. On later
                                // runtimes it goes to the same failed check as Managed.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DTransformMatrix, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DTransformMatrix, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers only observe the native object, so
                                // destruction is expected here. The wrapper becomes Unbound with a
                                // zero pointer; from then on InternalValue trips its check, and
                                // the finalizer runs only the Unbound checks and frees the handle.
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DTransformMatrix");
                                self_._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                self_._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        // ReferenceAdded mirrors a native reference onto this wrapper. Managed and
                        // Owned wrappers get one counted reference in ObjectReferenceCounter per
                        // event, Unmanaged wrappers ignore it, and Unbound ones log an error.
                        switch (self_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DTransformMatrix");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DTransformMatrix");
                                // The counter entry is on the wrapper itself, not on its parent,
                                // so each native reference is tracked against this object.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DTransformMatrix");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DTransformMatrix");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        // ReferenceRemoved is the counterpart of ReferenceAdded: each event
                        // removes one counted reference for Managed and Owned wrappers. For
                        // example, two Added events followed by one Removed leave one reference
                        // counted on the wrapper.
                        switch (self_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DTransformMatrix");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DTransformMatrix");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DTransformMatrix");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DTransformMatrix");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    default:
                        // Unknown event values are only logged at debug level, and the method
                        // still returns 0.
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DTransformMatrix");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Exceptions are logged with the event name and reported as 1 rather than
                // rethrown. This method is entered from native code through the delegate, and a
                // managed exception must not unwind through those native frames.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DTransformMatrix LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Creates a new native matrix and owns it as Managed. The steps run in this order:
        /// allocate id and handle, call the native constructor, check its status, require a
        /// non-zero pointer, register handle and callback, then set policy, parent and pointer.
        /// </summary>
        public E3DTransformMatrix()
            : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            // default constructor: statements
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix_");
                System.IntPtr internalValue_ret;
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix_(out internalValue_ret);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix_");

                // If the native constructor reports failure, the handle is freed and finalization
                // is suppressed. The finalizer then never runs on a wrapper whose native object
                // and policy were never set.
                try
                {
                    EException.CheckThrowFromIntPtr(ret_);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                // A success status that still returns a zero pointer is rejected before anything
                // is registered.
                CsWrapper.CheckHelpers.Check(internalValue_ret != System.IntPtr.Zero, "Invalid class initialization");
                // Registration lets GetAsWrappedObject later return this same wrapper for this
                // pointer, and routes native life cycle events for it to LifeCycleCallback.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_SetExternalObject(internalValue_ret, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // With no previous parent, assigning null through the property records null and
                // changes no reference count.
                WrappedObjectParent = null;
                this._internalValue = internalValue_ret;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DTransformMatrix");
            }

        } // end of constructor

        /// <summary>
        /// Copy constructor
        /// </summary>
        public E3DTransformMatrix(E3DTransformMatrix other)
            : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Copy constructor: other must be non-null and still bound, since its InternalValue is
            // read. The native copy constructor returns a new pointer, which this wrapper owns as
            // Managed and destroys in its own finalizer, independently of other's lifetime.
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                // preprocessing for arguments
                if (object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr other_temp;
                if (other == null)
                    other_temp = System.IntPtr.Zero;
                else
                    other_temp = other.InternalValue;
                // end of preprocessing for arguments

                // copy constructor: statements
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
                System.IntPtr internalValue_ret;
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__eVision_Easy3D_E3DTransformMatrixConstRef(out internalValue_ret, other_temp);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");

                try
                {
                    // Same failure handling as the default constructor: free the handle, suppress
                    // finalization, rethrow.
                    EException.CheckThrowFromIntPtr(ret_);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                // As in the default constructor, a zero pointer is rejected before the handle and
                // callback are registered and the policy is set.
                CsWrapper.CheckHelpers.Check(internalValue_ret != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_SetExternalObject(internalValue_ret, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = internalValue_ret;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DTransformMatrix");
            }

        } // end of constructor

        /// <summary>
        /// Constructor of the 4x4 matrix
        /// </summary>
        ///  <param name="m00">
        /// Element [0, 0] of the matrix
        /// </param>
        ///  <param name="m10">
        /// Element [1, 0] of the matrix
        /// </param>
        ///  <param name="m20">
        /// Element [2, 0] of the matrix
        /// </param>
        ///  <param name="m30">
        /// Element [3, 0] of the matrix
        /// </param>
        ///  <param name="m01">
        /// Element [0, 1] of the matrix
        /// </param>
        ///  <param name="m11">
        /// Element [1, 1] of the matrix
        /// </param>
        ///  <param name="m21">
        /// Element [2, 1] of the matrix
        /// </param>
        ///  <param name="m31">
        /// Element [3, 1] of the matrix
        /// </param>
        ///  <param name="m02">
        /// Element [0, 2] of the matrix
        /// </param>
        ///  <param name="m12">
        /// Element [1, 2] of the matrix
        /// </param>
        ///  <param name="m22">
        /// Element [2, 2] of the matrix
        /// </param>
        ///  <param name="m32">
        /// Element [3, 2] of the matrix
        /// </param>
        ///  <param name="m03">
        /// Element [0, 3] of the matrix
        /// </param>
        ///  <param name="m13">
        /// Element [1, 3] of the matrix
        /// </param>
        ///  <param name="m23">
        /// Element [2, 3] of the matrix
        /// </param>
        ///  <param name="m33">
        /// Element [3, 3] of the matrix
        /// </param>
        public E3DTransformMatrix(double m00, double m10, double m20, double m30, double m01, double m11, double m21, double m31, double m02, double m12, double m22, double m32, double m03, double m13, double m23, double m33)
            : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // The sixteen doubles are forwarded in parameter order m00, m10, m20, m30, m01 and so
            // on, so the first index changes fastest. For example, the first four arguments are
            // the elements [0,0], [1,0], [2,0] and [3,0]. This constructor takes doubles, while
            // SetValue and GetValue exchange floats.
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            // 16 args constructor: statements
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64");
                System.IntPtr internalValue_ret;
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64(out internalValue_ret, m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64");

                try
                {
                    // Same failure handling as the other constructors; on success the matrix
                    // becomes a Managed wrapper.
                    EException.CheckThrowFromIntPtr(ret_);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(internalValue_ret != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_SetExternalObject(internalValue_ret, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = internalValue_ret;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DTransformMatrix");
            }

        } // end of constructor

        /// <summary>
        /// Runs at most once per wrapper because of _finalized, and releases according to policy.
        /// Each bound policy first records Unbound, with a zero pointer and no parent, then
        /// detaches the handle and callback from the native object. Managed then also calls the
        /// native destructor. The handle is freed last, under objectAssignerLock.
        /// </summary>
        ~E3DTransformMatrix()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        // Already unbound, for example an Unmanaged wrapper after a native
                        // Destruction event. No native object is left to release, only the handle
                        // below.
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DTransformMatrix");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DTransformMatrix");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DTransformMatrix");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DTransformMatrix");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DTransformMatrix");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DTransformMatrix");
                        // State is cleared before any native call. If either call then throws, the
                        // wrapper is already Unbound and the caught exception is only logged.
                        System.IntPtr tempInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;

                        // Detaching comes before destruction, so the native object no longer holds
                        // this handle or the callback when the destructor runs.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_SetExternalObject(tempInternalValue, System.IntPtr.Zero, null));
                        // Only Managed wrappers reach the native destructor; Owned and Unmanaged
                        // ones leave the native object alive.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_DTor_eVision_Easy3D_E3DTransformMatrix(tempInternalValue));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DTransformMatrix");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DTransformMatrix");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DTransformMatrix");
                        System.IntPtr tempInternalValue2 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Owned: setting WrappedObjectParent to null removes this wrapper's
                        // counted reference on its parent; the native object itself is not
                        // destroyed here.
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_SetExternalObject(tempInternalValue2, System.IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DTransformMatrix");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DTransformMatrix");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DTransformMatrix");
                        System.IntPtr tempInternalValue3 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;

                        // Unmanaged: the native object is released elsewhere, so only the handle
                        // and callback are detached from it.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_SetExternalObject(tempInternalValue3, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                // Freed under the lock so GetAsWrappedObjectDirect never converts this handle
                // while it is being released. IsAllocated skips a handle that is already freed.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception e)
            {
                // Exceptions are logged and swallowed, since an unhandled exception escaping a
                // finalizer terminates a .NET process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DTransformMatrix finalizer:\n" + e.ToString());
            }

            _finalized = true;
        }

        /// <summary>
        /// Product with extraArgument as the left operand: A * B passes A as the receiver and B as
        /// the argument, so swapping the operands changes the call. Both operands must be non-null
        /// and bound. The native result comes back as a new pointer.
        /// </summary>
        public static E3DTransformMatrix operator *(E3DTransformMatrix extraArgument, E3DTransformMatrix matrix)
        {
            // preprocessing for arguments
            if (object.Equals(extraArgument, null))
                throw new System.ArgumentException("Invalid argument 'extraArgument', null is not allowed.");
            System.IntPtr extraArgument_temp;
            if (extraArgument == null)
                extraArgument_temp = System.IntPtr.Zero;
            else
                extraArgument_temp = extraArgument.InternalValue;
            if (object.Equals(matrix, null))
                throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
            System.IntPtr matrix_temp;
            if (matrix == null)
                matrix_temp = System.IntPtr.Zero;
            else
                matrix_temp = matrix.InternalValue;
            // end of preprocessing for arguments

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst");
            System.IntPtr m_ret;
            System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst(extraArgument_temp, out m_ret, matrix_temp);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst");

            EException.CheckThrowFromIntPtr(ret_);
            // manageObject true gives the result its own new Managed wrapper, which destroys the
            // native matrix when finalized. The check in GetAsWrappedObjectDirect fails if that
            // native object already carries a handle.
            return GetAsWrappedObject(m_ret, true, null);
        }

        /// <summary>
        /// global * operator for transforming points between coordinate systems
        /// </summary>
        /// <param name="P">
        /// point in source coordinate system
        /// </param>
        /// <returns>
        /// global * operator for transforming points between coordinate systems
        /// </returns>
        public static E3DPoint operator *(E3DTransformMatrix extraArgument, E3DPoint P)
        {
            // preprocessing for arguments
            if (object.Equals(extraArgument, null))
                throw new System.ArgumentException("Invalid argument 'extraArgument', null is not allowed.");
            System.IntPtr extraArgument_temp;
            if (extraArgument == null)
                extraArgument_temp = System.IntPtr.Zero;
            else
                extraArgument_temp = extraArgument.InternalValue;
            // end of preprocessing for arguments

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint");
            // The point goes in and comes back as a plain E3DPoint with no GetAsWrappedObject
            // step, so it has no wrapper or memory policy. Only the matrix operand is checked for
            // null and must be bound.
            E3DPoint p_ret;
            System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint(extraArgument_temp, out p_ret, P);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint");

            EException.CheckThrowFromIntPtr(ret_);
            return p_ret;
        }

        /// <summary>
        /// + operator
        /// </summary>
        /// <returns>
        /// + operator
        /// </returns>
        public static E3DTransformMatrix operator +(E3DTransformMatrix extraArgument, E3DTransformMatrix matrix)
        {
            // preprocessing for arguments
            if (object.Equals(extraArgument, null))
                throw new System.ArgumentException("Invalid argument 'extraArgument', null is not allowed.");
            // Addition follows the same pattern as the product: both operands non-null and bound,
            // left operand passed first.
            System.IntPtr extraArgument_temp;
            if (extraArgument == null)
                extraArgument_temp = System.IntPtr.Zero;
            else
                extraArgument_temp = extraArgument.InternalValue;
            if (object.Equals(matrix, null))
                throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
            System.IntPtr matrix_temp;
            if (matrix == null)
                matrix_temp = System.IntPtr.Zero;
            else
                matrix_temp = matrix.InternalValue;
            // end of preprocessing for arguments

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst");
            System.IntPtr m_ret;
            System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst(extraArgument_temp, out m_ret, matrix_temp);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst");

            EException.CheckThrowFromIntPtr(ret_);
            // As with the product, the sum gets a new Managed wrapper of its own.
            return GetAsWrappedObject(m_ret, true, null);
        }

        /// <summary>
        /// - operator
        /// </summary>
        /// <returns>
        /// - operator
        /// </returns>
        public static E3DTransformMatrix operator -(E3DTransformMatrix extraArgument, E3DTransformMatrix matrix)
        {
            // preprocessing for arguments
            if (object.Equals(extraArgument, null))
                throw new System.ArgumentException("Invalid argument 'extraArgument', null is not allowed.");
            // Subtraction sends A first for A - B, so operand order matters here just as in the
            // product.
            System.IntPtr extraArgument_temp;
            if (extraArgument == null)
                extraArgument_temp = System.IntPtr.Zero;
            else
                extraArgument_temp = extraArgument.InternalValue;
            if (object.Equals(matrix, null))
                throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
            System.IntPtr matrix_temp;
            if (matrix == null)
                matrix_temp = System.IntPtr.Zero;
            else
                matrix_temp = matrix.InternalValue;
            // end of preprocessing for arguments

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst");
            System.IntPtr m_ret;
            System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst(extraArgument_temp, out m_ret, matrix_temp);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst");

            EException.CheckThrowFromIntPtr(ret_);
            // The difference is wrapped as a new Managed matrix, the same way as the sum.
            return GetAsWrappedObject(m_ret, true, null);
        }

        /// <summary>
        /// Setting a matrix element with defined Column (x), Row (y) position to a value V
        /// </summary>
        /// <param name="column">
        /// Index of the columns [0..3]
        /// </param>
        /// <param name="row">
        /// Index of the rows [0..3]
        /// </param>
        /// <param name="value">
        /// value to put at [x,y] position
        /// </param>
        /// <returns>
        /// No return value
        /// </returns>
        public void SetValue(uint column, uint row, float value)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32");
                // Column is passed before row, in the parameter order, and the value travels as a
                // float.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32(this.InternalValue, column, row, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32");

                EException.CheckThrowFromIntPtr(ret_);
            }
        }

        /// <summary>
        /// Reads one element as a float through an out parameter; like SetValue it takes the column
        /// first, then the row.
        /// </summary>
        public float GetValue(uint column, uint row)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const");
                float value;
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const(this.InternalValue, out value, column, row);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const");

                EException.CheckThrowFromIntPtr(ret_);
                // The value is returned only after the status check passes; a failing call raises
                // instead.
                return value;
            }
        }

        /// <summary>
        /// Return the orthokowski basis of the matrix
        /// </summary>
        /// <param name="e1">
        /// column 0 vector
        /// </param>
        /// <param name="e2">
        /// column 1 vector
        /// </param>
        /// <param name="e3">
        /// column 2 vector
        /// </param>
        /// <param name="t">
        /// column 3 vector
        /// </param>
        /// <returns>
        /// Return the orthokowski basis of the matrix
        /// </returns>
        public void GetOrthoBasis(out E3DPoint e1, out E3DPoint e2, out E3DPoint e3, out E3DPoint t)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_Const");
                // One native call fills all four points, e1, e2, e3 and t, in the same order that
                // CreateOrthoBasis takes them.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_Const(this.InternalValue, out e1, out e2, out e3, out t);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_Const");

                EException.CheckThrowFromIntPtr(ret_);
            }
        }

        /// <summary>
        /// Return the azimuth and the elevation angle of the normal vector defining the matrix. The azimuth angle belong to ]-PI, PI] while the elevation one is in the range [-PI/2, PI/2].
        /// </summary>
        /// <param name="azimuth">
        /// Azimuth angle in  ]-PI, PI]
        /// </param>
        /// <param name="elevation">
        /// Elevation angle in [-PI/2, PI/2].
        /// </param>
        /// <returns>
        /// No return value
        /// </returns>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetAzimuthElevationAngles(out float azimuth, out float elevation)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const");
                // The AzimuthElevationAngles property reads the angles through a separate native
                // entry point into one EAzimuthElevationAngles value; this method returns the same
                // pair as two floats.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const(this.InternalValue, out azimuth, out elevation);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const");

                EException.CheckThrowFromIntPtr(ret_);
            }
        }

        /// <summary>
        /// Return true if the matrix represents a rigid transform (only rotations and translations)
        /// </summary>
        /// <returns>
        /// Return true if the matrix represents a rigid transform (only rotations and translations)
        /// </returns>
        public bool IsRigid()
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const");
                bool ret;
                // The boolean comes back through an out parameter and is returned only after the
                // status check.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const(this.InternalValue, out ret);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const");

                EException.CheckThrowFromIntPtr(ret_);
                return ret;
            }
        }

        /// <summary>
        /// Load the matrix from a file
        /// </summary>
        /// <returns>
        /// No return value
        /// </returns>
        public void Load(string path)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
                                                              // preprocessing for arguments
            {
                // A null path throws ArgumentException before any native call. The string is
                // converted to an InternalString, registered with the deleter whose using block
                // ends after the native call, and passed by ref.
                if (object.Equals(path, null))
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString path_temp = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(path_temp);
                // end of preprocessing for arguments

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef");
                // Loading fills this existing native matrix in place; the wrapper, its handle and
                // its policy stay unchanged.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef(this.InternalValue, ref path_temp);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef");

                EException.CheckThrowFromIntPtr(ret_);
            }
        }

        /// <summary>
        /// Load the matrix with a serializer
        /// </summary>
        /// <returns>
        /// No return value
        /// </returns>
        public void Load(ESerializer serializer)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
                                                              // preprocessing for arguments
            {
                System.IntPtr serializer_temp;
                // Unlike the path overloads, a null serializer is not rejected here. It is sent as
                // IntPtr.Zero, and the outcome depends on the native call and its status check.
                if (serializer == null)
                    serializer_temp = System.IntPtr.Zero;
                else
                    serializer_temp = serializer.InternalValue;
                // end of preprocessing for arguments

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_Load__eVision_ESerializerPtr");
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_Load__eVision_ESerializerPtr(this.InternalValue, serializer_temp);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_Load__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(ret_);
            }
        }

        /// <summary>
        /// Save the matrix
        /// </summary>
        /// <returns>
        /// No return value
        /// </returns>
        public void Save(string path)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
                                                              // preprocessing for arguments
            {
                // Same argument rule as Load(string): a null path throws before the native call,
                // and the converted string is registered with the deleter.
                if (object.Equals(path, null))
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString path_temp = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(path_temp);
                // end of preprocessing for arguments

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef");
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef(this.InternalValue, ref path_temp);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(ret_);
            }
        }

        /// <summary>
        /// Save the matrix
        /// </summary>
        /// <returns>
        /// No return value
        /// </returns>
        public void Save(ESerializer serializer)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
                                                              // preprocessing for arguments
            {
                System.IntPtr serializer_temp;
                // As with Load(ESerializer), a null serializer is forwarded as IntPtr.Zero rather
                // than rejected.
                if (serializer == null)
                    serializer_temp = System.IntPtr.Zero;
                else
                    serializer_temp = serializer.InternalValue;
                // end of preprocessing for arguments

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_Save__eVision_ESerializerPtr");
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_Save__eVision_ESerializerPtr(this.InternalValue, serializer_temp);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_Save__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(ret_);
            }
        }

        /// <summary>
        /// Return the tranpose of the matrix
        /// </summary>
        /// <returns>
        /// Return the tranpose of the matrix
        /// </returns>
        public E3DTransformMatrix Transpose()
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_Transpose_eVision_Easy3D_E3DTransformMatrix_Const");
                System.IntPtr ret_ptr;
                // The transposed matrix is a new native object returned through ret_ptr; this
                // matrix is read only, through a const entry point.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_Transpose_eVision_Easy3D_E3DTransformMatrix_Const(this.InternalValue, out ret_ptr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_Transpose_eVision_Easy3D_E3DTransformMatrix_Const");

                EException.CheckThrowFromIntPtr(ret_);

                // manageObject true gives the result a new Managed wrapper of its own, which
                // destroys the returned native matrix in its finalizer.
                return GetAsWrappedObject(ret_ptr, true, this);
            }
        }

        /// <summary>
        /// Return the inverse of the matrix
        /// </summary>
        /// <returns>
        /// Return the inverse of the matrix
        /// </returns>
        public E3DTransformMatrix Inverse()
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_Inverse_eVision_Easy3D_E3DTransformMatrix_Const");
                System.IntPtr ret_ptr;
                // Like Transpose, this produces a new native matrix; any failure reported by the
                // native side surfaces through the status check below.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_Inverse_eVision_Easy3D_E3DTransformMatrix_Const(this.InternalValue, out ret_ptr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_Inverse_eVision_Easy3D_E3DTransformMatrix_Const");

                EException.CheckThrowFromIntPtr(ret_);

                // Wrapped the same way as Transpose: a new Managed wrapper owning the returned
                // native matrix.
                return GetAsWrappedObject(ret_ptr, true, this);
            }
        }

        /// <summary>
        /// Return an intit matrix
        /// </summary>
        /// <returns>
        /// Return an intit matrix
        /// </returns>
        public static E3DTransformMatrix CreateIdentityMatrix()
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix");
                System.IntPtr ret_ptr;
                // Static factories have no receiver. Each one fills ret_ptr through an out
                // parameter and wraps it with manageObject true and no parent, giving a Managed
                // wrapper.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix(out ret_ptr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix");

                EException.CheckThrowFromIntPtr(ret_);

                return GetAsWrappedObject(ret_ptr, true, null);
            }
        }

        /// <summary>
        /// 3D rotation matrix around X-axis
        /// </summary>
        /// <param name="angle">
        /// Rotation angle in radian
        /// </param>
        /// <returns>
        /// 3D rotation matrix around X-axis
        /// </returns>
        public static E3DTransformMatrix CreateRotationXMatrix(float angle)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
                System.IntPtr ret_ptr;
                // The angle is a float passed unchanged. For example, Math.PI / 2 is a double and
                // needs an explicit cast to float before this call.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32(out ret_ptr, angle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");

                EException.CheckThrowFromIntPtr(ret_);

                return GetAsWrappedObject(ret_ptr, true, null);
            }
        }

        /// <summary>
        /// 3D rotation matrix around Y-axis
        /// </summary>
        /// <param name="angle">
        /// Rotation angle in radian
        /// </param>
        /// <returns>
        /// 3D rotation matrix around Y-axis
        /// </returns>
        public static E3DTransformMatrix CreateRotationYMatrix(float angle)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
                System.IntPtr ret_ptr;
                // Same pattern as the X rotation: the float angle goes straight to the native
                // factory, and the result is wrapped as Managed.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32(out ret_ptr, angle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");

                EException.CheckThrowFromIntPtr(ret_);

                return GetAsWrappedObject(ret_ptr, true, null);
            }
        }

        /// <summary>
        /// 3D rotation matrix around Z-axis
        /// </summary>
        /// <param name="angle">
        /// Rotation angle in radian
        /// </param>
        /// <returns>
        /// 3D rotation matrix around Z-axis
        /// </returns>
        public static E3DTransformMatrix CreateRotationZMatrix(float angle)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
                System.IntPtr ret_ptr;
                // Same pattern as the X and Y rotations; only the native factory differs.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32(out ret_ptr, angle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");

                EException.CheckThrowFromIntPtr(ret_);

                return GetAsWrappedObject(ret_ptr, true, null);
            }
        }

        /// <summary>
        /// 3D rotation matrix around a given axis. See http://en.wikipedia.org/wiki/Rotation_matrix
        /// </summary>
        /// <param name="axis">
        /// Rotation axis. Must be unitary.
        /// </param>
        /// <param name="angle">
        /// Rotation angle in radian
        /// </param>
        /// <returns>
        /// 3D rotation matrix around a given axis. See http://en.wikipedia.org/wiki/Rotation_matrix
        /// </returns>
        public static E3DTransformMatrix CreateRotationMatrix(E3DPoint axis, float angle)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_Float32");
                System.IntPtr ret_ptr;
                // axis is passed by ref, but as a by-value parameter it is a local copy, so the
                // caller's variable is never changed by the native call. Nothing on the managed
                // side normalizes it.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_Float32(out ret_ptr, ref axis, angle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_Float32");

                EException.CheckThrowFromIntPtr(ret_);

                return GetAsWrappedObject(ret_ptr, true, null);
            }
        }

        /// <summary>
        /// Generate a translation matrix
        /// </summary>
        /// <param name="dX">
        /// Translation vector's X coordinate
        /// </param>
        /// <param name="dY">
        /// Translation vector's Y coordinate
        /// </param>
        /// <param name="dZ">
        /// Translation vector's Z coordinate
        /// </param>
        /// <returns>
        /// Generate a translation matrix
        /// </returns>
        public static E3DTransformMatrix CreateTranslationMatrix(float dX, float dY, float dZ)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
                System.IntPtr ret_ptr;
                // dX, dY and dZ go to the native factory as floats in that order; the result is a
                // new Managed matrix.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out ret_ptr, dX, dY, dZ);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(ret_);

                return GetAsWrappedObject(ret_ptr, true, null);
            }
        }

        /// <summary>
        /// Generate a homogeneous scaling matrix
        /// </summary>
        /// <param name="scale">
        /// scale factor for x, y and z
        /// </param>
        /// <returns>
        /// Generate a homogeneous scaling matrix
        /// </returns>
        public static E3DTransformMatrix CreateIsotropicScalingMatrix(float scale)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
                System.IntPtr ret_ptr;
                // Takes a single factor for x, y and z, whereas CreateAnisotropicScalingMatrix
                // takes one factor per axis.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32(out ret_ptr, scale);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");

                EException.CheckThrowFromIntPtr(ret_);

                return GetAsWrappedObject(ret_ptr, true, null);
            }
        }

        /// <summary>
        /// Generate an anisotropic scaling matrix
        /// </summary>
        /// <param name="scaleX">
        /// x scaling factor
        /// </param>
        /// <param name="scaleY">
        /// y scaling factor
        /// </param>
        /// <param name="scaleZ">
        /// z scaling factor
        /// </param>
        /// <returns>
        /// Generate an anisotropic scaling matrix
        /// </returns>
        public static E3DTransformMatrix CreateAnisotropicScalingMatrix(float scaleX, float scaleY, float scaleZ)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
                System.IntPtr ret_ptr;
                // The three factors are forwarded in x, y, z order, and the result is wrapped as a
                // new Managed matrix.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out ret_ptr, scaleX, scaleY, scaleZ);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(ret_);

                return GetAsWrappedObject(ret_ptr, true, null);
            }
        }

        /// <summary>
        /// Forwards distance, width and height unchanged to the native factory and wraps the result
        /// as a new Managed matrix. No argument is checked on the managed side, so invalid values
        /// surface only through the native status.
        /// </summary>
        public static E3DTransformMatrix CreatePerspectiveProjectionMatrix(float distance, float width, float height)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
                System.IntPtr ret_ptr;
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out ret_ptr, distance, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(ret_);

                return GetAsWrappedObject(ret_ptr, true, null);
            }
        }

        /// <summary>
        /// Same pattern as the perspective factory, with only width and height; no managed-side
        /// checks.
        /// </summary>
        public static E3DTransformMatrix CreateOrthographicProjectionMatrix(float width, float height)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32");
                System.IntPtr ret_ptr;
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32(out ret_ptr, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32");

                EException.CheckThrowFromIntPtr(ret_);

                return GetAsWrappedObject(ret_ptr, true, null);
            }
        }

        /// <summary>
        /// Create a matrix from a given orthokowski basis
        /// </summary>
        /// <param name="e1">
        /// Column 0 vector. Must be unitary.
        /// </param>
        /// <param name="e2">
        /// Column 1 vector. Must be unitary.
        /// </param>
        /// <param name="e3">
        /// Column 2 vector. Must be unitary and orthogonal to e1 and e2 otherwise this vector will be recomputed from e1 x e2 cross product.
        /// </param>
        /// <param name="t">
        /// Column 3 vector
        /// </param>
        /// <returns>
        /// Create a matrix from a given orthokowski basis
        /// </returns>
        public static E3DTransformMatrix CreateOrthoBasis(E3DPoint e1, E3DPoint e2, E3DPoint e3, E3DPoint t)
        {
            using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                System.IntPtr ret_ptr;
                // The four points go by ref as local copies, so the caller's values are left
                // untouched. GetOrthoBasis returns e1, e2, e3 and t in the same order.
                System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef(out ret_ptr, ref e1, ref e2, ref e3, ref t);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");

                EException.CheckThrowFromIntPtr(ret_);

                return GetAsWrappedObject(ret_ptr, true, null);
            }
        }

        /// <summary>
        /// Read-only. Each get makes a fresh native call and returns the angles packed in an
        /// E3DPoint, so cache the value when reading it repeatedly.
        /// </summary>
        public E3DPoint EulerAngles
        {
            get
            {

                using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint angles;
                    System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out angles);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_eVision_Easy3D_E3DPoint_Const");

                    EException.CheckThrowFromIntPtr(ret_);
                    return angles;
                }
            }
        }
        /// <summary>
        /// Each read makes a new native call and returns both angles as one EAzimuthElevationAngles
        /// value. The wrapper must be bound, as with every member that reads InternalValue.
        /// </summary>
        public EAzimuthElevationAngles AzimuthElevationAngles
        {
            get
            {

                using (var deleter = new CsWrapper.DranelorDeleter()) // object to manage internal temporary objects
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_eVision_Easy3D_EAzimuthElevationAngles_Const");
                    EAzimuthElevationAngles angles;
                    System.IntPtr ret_ = CsWrapper.ExternC.eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_eVision_Easy3D_EAzimuthElevationAngles_Const(this.InternalValue, out angles);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_eVision_Easy3D_EAzimuthElevationAngles_Const");

                    EException.CheckThrowFromIntPtr(ret_);
                    return angles;
                }
            }
        }
    }
}

#pragma warning restore 1591
