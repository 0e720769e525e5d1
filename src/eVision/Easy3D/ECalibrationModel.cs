/*
 * Wraps a native calibration model from a C API in a managed class, and ties the lifetimes of the
 * two together through a weak GCHandle and a life-cycle callback registered with the native
 * object. Native pointers come in through GetAsWrappedObject, which asks the native side for the
 * concrete type and hands off to the matching class's GetAsWrappedObjectDirect. That helper either
 * builds a new Managed wrapper or, under objectAssignerLock, reuses the wrapper already stored as
 * the native object's external object, building an Owned or Unmanaged one only when none is
 * usable. LifeCycleCallback turns native ReferenceAdded, ReferenceRemoved and Destruction events
 * into ObjectReferenceCounter updates, unbinding or failed checks, depending on _memoryPolicy. The
 * finalizer detaches the callback, destroys the native object only for Managed wrappers, and frees
 * the handle; public members forward to ExternC through InternalValue and turn error results into
 * exceptions with EException.CheckThrowFromIntPtr.
 */
using CsWrapper;
using System;

namespace eVision.Easy3D
{
    public class ECalibrationModel : WrappedClass
    {
        /// <summary>
        /// The delegate is kept in a static field so it stays reachable as long as the type is
        /// loaded. A delegate created inline at each SetExternalObject call could be collected
        /// while native code still holds its function pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Guards the read-then-set of a native object's external object in
        /// GetAsWrappedObjectDirect and the freeing of _gcHandle in the finalizer. A lookup can
        /// therefore never call FromIntPtr on a handle that another thread is freeing at the same
        /// moment.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Native code calls this with self set to the GCHandle pointer that was passed to
        /// SetExternalObject. Every exception, including failed checks, is caught and logged so
        /// that none reaches the native caller. The return value is 0 on success and 1 after an
        /// exception.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The handle is the Weak one allocated in the constructor, so its Target is null
                // once the wrapper has been collected; the check after the next line turns that
                // case into a logged failure.
                var pinnedObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(pinnedObject != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = pinnedObject.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is ECalibrationModel, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ECalibrationModel");
                var cSharpObject = (ECalibrationModel)target;
                switch (event_)
                {
                    // Native destruction of a bound object is unexpected under every policy but
                    // Unmanaged, because the finalizer detaches the callback (sets the external
                    // object to zero) before the native object goes away. An Unmanaged wrapper is
                    // unbound instead.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (cSharpObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.ECalibrationModel");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.ECalibrationModel, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Problem on .NET Core 3.1, when the parent is destroyed and owned objects are destroyed first
                                if (Environment.Version.Major <= 4)
                                {
                                    // .NET version 4 and below
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ECalibrationModel, references to object may still exist");
                                }
                                else
                                {
                                    // .NET version 5 and above
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ECalibrationModel, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.ECalibrationModel");
                                // Unbinding here means the later finalizer runs its Unbound
                                // branch, which only checks that the pointer and parent are
                                // cleared and frees the handle. It therefore never calls
                                // SetExternalObject on a native object that is already gone.
                                cSharpObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                cSharpObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each native reference is mirrored by one
                    // AddReference on the wrapper, and the matching ReferenceRemoved event undoes
                    // it. Unmanaged wrappers only log. An Unbound wrapper logs an error instead of
                    // failing a check, so the callback still returns 0.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (cSharpObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.ECalibrationModel");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.ECalibrationModel");
                                ObjectReferenceCounter.Instance.AddReference(cSharpObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.ECalibrationModel");
                                ObjectReferenceCounter.Instance.AddReference(cSharpObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.ECalibrationModel");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (cSharpObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.ECalibrationModel");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.ECalibrationModel");
                                ObjectReferenceCounter.Instance.RemoveReference(cSharpObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.ECalibrationModel");
                                ObjectReferenceCounter.Instance.RemoveReference(cSharpObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.ECalibrationModel");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event kinds not listed here are only logged, and the callback returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.ECalibrationModel");
                        break;
                }
            }
            catch (Exception e)
            {
                // Failed CheckHelpers checks from every branch above also end up here, so the
                // native side sees 1 instead of an exception.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ECalibrationModel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Stays Unbound until SetExternalObject succeeds, and returns to Unbound in the finalizer
        /// or on an Unmanaged Destruction event. The finalizer requires these pairings: Unbound has
        /// a zero pointer and no parent, Managed and Unmanaged have a pointer and no parent, and
        /// Owned has a pointer and a parent.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
        private WrappedClass _parent = null;
        /// <summary>
        /// The setter releases the old parent's reference before taking one on the new parent.
        /// Assigning the same parent again does a Remove followed by an Add, so the net count is
        /// unchanged, and assigning null to a null parent touches nothing.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            // Uses ownership semantics, i.e. references the underlying object
            set
            {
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
        /// Allocated only by direct construction. Its IntPtr is what the native object stores as
        /// its external object and passes back to LifeCycleCallback as self.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Native pointer that every ExternC call uses; it is zero whenever _memoryPolicy is
        /// Unbound.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        private protected ulong _objectId;
        /// <summary>
        /// Explicit interface implementation, so ObjectId can be read only through a WrappedClass
        /// reference.
        /// </summary>
        ulong WrappedClass.ObjectId { get { return _objectId; } }
        /// <summary>
        /// Set at the very end of the finalizer, outside the try block, so a second entry returns
        /// at once, even if the first run logged an exception.
        /// </summary>
        private protected bool _finalized = false;
        /// <summary>
        /// When direct is false, no id and no handle are allocated here. _objectId then stays 0 and
        /// _gcHandle stays default, and IsAllocated is false, so the finalizer skips Free.
        /// </summary>
        private protected ECalibrationModel(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A Weak handle does not keep the wrapper alive, so the pointer held by native
                // code does not by itself prevent collection; the wrapper lives only as long as
                // managed references to it exist.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.ECalibrationModel");
            }
        }

        // Gets the internal C API value, wrapping it in a wrapper object if necessary
        internal static ECalibrationModel GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            // Determine which type the object has (potentially a derived type)
            CsWrapper.AllClasses cApiRealType;
            // The native side reports the most derived class, so the wrapper is built as the
            // matching C# subclass. For example, a native EScaleCalibrationModel comes back as an
            // EScaleCalibrationModel instance, which callers can downcast.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationModel_GetConcreteTypeName(cApiObject, out cApiRealType));

            switch (cApiRealType)
            {
                case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_ECalibrationModel:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EExplicitGeometricCalibrationModel:
                    return eVision.Easy3D.EExplicitGeometricCalibrationModel.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EObjectBasedCalibrationModel:
                    return eVision.Easy3D.EObjectBasedCalibrationModel.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EScaleCalibrationModel:
                    return eVision.Easy3D.EScaleCalibrationModel.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.ECalibrationModel");
            }
        }

        // Helper function for GetAsWrappedObject()
        internal static ECalibrationModel GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Managed object: create a new object and do not use a parent
            if (manageObject)
            {
                IntPtr externObjectValue;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationModel_GetExternalObject(cApiObject, out externObjectValue));
                // A Managed wrapper must be the first binding of its native object. An external
                // object that is already set means another wrapper is attached, and the check
                // fails before a second wrapper is allocated.
                CsWrapper.CheckHelpers.Check(externObjectValue == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var wrappedObject = new ECalibrationModel(CsWrapper.InternalConstructor.Dummy);
                // The external object is set before the policy and pointer are assigned. If the
                // call throws, the new wrapper stays Unbound, and its finalizer only checks state
                // and frees the weak handle.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationModel_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // _parent is already null on a fresh wrapper, so this assignment neither removes
                // nor adds a reference.
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.ECalibrationModel during function call");
                return wrappedObject;
            }
            // Unmanaged or owned object: it may already have been created, so create it if it doesn't exist, but don't create it if it already exists
            else
            {
                // Without the lock, two threads wrapping the same pointer could both read a zero
                // external object and each register its own wrapper. With it, the second thread
                // finds and reuses the first thread's wrapper.
                lock (objectAssignerLock)
                {
                    IntPtr externObjectValue;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationModel_GetExternalObject(cApiObject, out externObjectValue));
                    object cSharpObject = null;
                    if (externObjectValue != IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externObjectValue);
                        // Disregard CA2631, because when null is not possible we wouldn't check for it to be null
                        CsWrapper.CheckHelpers.Check(gch != null, "Invalid state, GCHandle can't return null");
                        // Target is null when the weakly held wrapper has been collected but its
                        // finalizer has not yet freed the handle. That case falls through to the
                        // else branch, which replaces the external object with a new wrapper.
                        cSharpObject = gch.Target;
                    }
                    if (cSharpObject != null)
                    {
                        CsWrapper.CheckHelpers.Check(cSharpObject is ECalibrationModel, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ECalibrationModel");
                        var wrappedObject = (ECalibrationModel)cSharpObject;
                        // A stored wrapper must still be bound and must point at this same native
                        // object; a mismatch means the external object and the wrapper have
                        // diverged.
                        CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Check that the object has the correct state
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.ECalibrationModel during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.ECalibrationModel during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.ECalibrationModel during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The existing wrapper is returned as it is: the parent argument of this
                        // call is not compared with its recorded parent and does not change it.
                        return wrappedObject;
                    }
                    else
                    {
                        // Alloc the object
                        var wrappedObject = new ECalibrationModel(CsWrapper.InternalConstructor.Dummy);
                        // As in the managed branch, the callback is registered before the policy
                        // is set. If the call throws, the new wrapper stays Unbound and no parent
                        // reference is taken.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationModel_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                        if (parent != null)
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            // Takes a reference on the parent through the property setter. Setting
                            // WrappedObjectParent to null in the Owned finalizer branch releases
                            // it again.
                            wrappedObject.WrappedObjectParent = parent;
                            wrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.ECalibrationModel during function call");
                        }
                        else
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            wrappedObject.WrappedObjectParent = null;
                            wrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.ECalibrationModel during function call");
                        }
                        return wrappedObject;
                    }
                }
            }
        }
        /// <summary>
        /// Every ExternC call goes through this getter. Using a wrapper after the finalizer or an
        /// Unmanaged Destruction event has unbound it therefore fails the check instead of passing
        /// a zero pointer to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.ECalibrationModel.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Each bound branch follows the same order: copy the pointer, reset the state to Unbound,
        /// then detach the external object by passing a zero pointer and a null callback. Only the
        /// Managed branch then calls the native destructor, because Owned and Unmanaged wrappers do
        /// not delete their native object.
        /// </summary>
        ~ECalibrationModel()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.ECalibrationModel");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.ECalibrationModel");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.ECalibrationModel");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.ECalibrationModel");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.ECalibrationModel");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.ECalibrationModel");
                        // The pointer is copied because the fields are cleared before the native
                        // calls. If either call throws, the wrapper is already Unbound, and the
                        // catch block only logs.
                        IntPtr internalValueManagedBackup = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching before the destructor runs keeps native destruction from
                        // raising a Destruction event on this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationModel_SetExternalObject(internalValueManagedBackup, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationModel_DTor_eVision_Easy3D_ECalibrationModel(internalValueManagedBackup));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.ECalibrationModel");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.ECalibrationModel");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.ECalibrationModel");
                        IntPtr internalValueOwnedBackup = _internalValue;
                        var parentBackup = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Releases the reference that was taken on the parent when this Owned
                        // wrapper was created.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationModel_SetExternalObject(internalValueOwnedBackup, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.ECalibrationModel");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.ECalibrationModel");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.ECalibrationModel");
                        IntPtr internalValueUnmanagedBackup = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationModel_SetExternalObject(internalValueUnmanagedBackup, IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed under the same lock that GetAsWrappedObjectDirect holds while it resolves
                // the external object. The IsAllocated test covers wrappers built with direct set
                // to false, which never allocated a handle.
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
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ECalibrationModel finalizer:\n" + e.ToString());
            }
            // Reached whether or not the try block threw, so the finalizer body never runs twice.
            _finalized = true;
        }
        /// <summary>
        /// Passes uvwPoint to the native model and returns the point it writes through the out
        /// parameter. The error code is checked only after the second Debug line, so both log
        /// entries are written even when the call fails.
        /// </summary>
        public virtual eVision.Easy3D.E3DPoint Apply(eVision.Easy3D.E3DPoint uvwPoint)
        {
            // Nothing is registered with dranelorDeleter in this method; the using block only
            // scopes it around the call.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_ECalibrationModel_Apply_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint");
                eVision.Easy3D.E3DPoint apiReturnValue;
                var apiError = ExternC.eVision_Easy3D_ECalibrationModel_Apply_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint(InternalValue, out apiReturnValue, uvwPoint);
                WrapperLogger.Debug("End of call to eVision_Easy3D_ECalibrationModel_Apply_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint");
                EException.CheckThrowFromIntPtr(apiError);
                return apiReturnValue;
            }
        }
        /// <summary>
        /// A null path throws ArgumentException before any native call, while an empty string is
        /// passed through unchanged. Validation happens inside the using block, so dranelorDeleter
        /// is disposed on that path as well.
        /// </summary>
        public void Load(string path)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var pathApiConverted = new InternalString(path);
                // Registered right after construction so that it is handed to dranelorDeleter when
                // the using block ends, including when the native call or CheckThrowFromIntPtr
                // throws.
                dranelorDeleter.AddForDeletion(pathApiConverted);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_ECalibrationModel_Load__StringConstRef");
                var apiError = ExternC.eVision_Easy3D_ECalibrationModel_Load__StringConstRef(InternalValue, ref pathApiConverted);
                WrapperLogger.Debug("End of call to eVision_Easy3D_ECalibrationModel_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(apiError);
            }
        }
        /// <summary>
        /// Unlike the string overload, a null serializer is not rejected here; it is passed to
        /// native code as a zero pointer, and any resulting error arrives through
        /// CheckThrowFromIntPtr.
        /// </summary>
        public void Load(eVision.ESerializer serializer)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                IntPtr serializerApiConverted;
                if (serializer == null)
                {
                    serializerApiConverted = IntPtr.Zero;
                }
                else
                {
                    serializerApiConverted = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_ECalibrationModel_Load__eVision_ESerializerPtr");
                var apiError = ExternC.eVision_Easy3D_ECalibrationModel_Load__eVision_ESerializerPtr(InternalValue, serializerApiConverted);
                WrapperLogger.Debug("End of call to eVision_Easy3D_ECalibrationModel_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(apiError);
            }
        }
        /// <summary>
        /// Follows the same steps as Load(string): reject a null path, convert it to an
        /// InternalString registered for deletion, call native code, then check the error.
        /// </summary>
        public void Save(string path)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var pathApiConverted = new InternalString(path);
                dranelorDeleter.AddForDeletion(pathApiConverted);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_ECalibrationModel_Save__StringConstRef");
                var apiError = ExternC.eVision_Easy3D_ECalibrationModel_Save__StringConstRef(InternalValue, ref pathApiConverted);
                WrapperLogger.Debug("End of call to eVision_Easy3D_ECalibrationModel_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(apiError);
            }
        }
        /// <summary>
        /// A null serializer becomes a zero pointer, as in Load(ESerializer).
        /// </summary>
        public void Save(eVision.ESerializer serializer)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                IntPtr serializerApiConverted;
                if (serializer == null)
                {
                    serializerApiConverted = IntPtr.Zero;
                }
                else
                {
                    serializerApiConverted = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_ECalibrationModel_Save__eVision_ESerializerPtr");
                var apiError = ExternC.eVision_Easy3D_ECalibrationModel_Save__eVision_ESerializerPtr(InternalValue, serializerApiConverted);
                WrapperLogger.Debug("End of call to eVision_Easy3D_ECalibrationModel_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(apiError);
            }
        }
        /// <summary>
        /// The native side creates a new model from the file. Wrapping it with manageObject set to
        /// true makes the result a Managed wrapper whose finalizer calls the native destructor. The
        /// returned instance has the concrete subclass type reported by the native side, and a zero
        /// pointer from native code gives null.
        /// </summary>
        public static eVision.Easy3D.ECalibrationModel Create(string path)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var pathApiConverted = new InternalString(path);
                dranelorDeleter.AddForDeletion(pathApiConverted);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef");
                IntPtr returnValueApi;
                var apiError = ExternC.eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef(out returnValueApi, ref pathApiConverted);
                WrapperLogger.Debug("End of call to eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef");
                EException.CheckThrowFromIntPtr(apiError);
                var returnValue = (eVision.Easy3D.ECalibrationModel)eVision.Easy3D.ECalibrationModel.GetAsWrappedObject(returnValueApi, true, null);
                return returnValue;
            }
        }
        /// <summary>
        /// Same flow as Create(string). A null file is passed on as a zero pointer instead of being
        /// rejected.
        /// </summary>
        public static eVision.Easy3D.ECalibrationModel Create(eVision.ESerializer file)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                IntPtr fileApiConverted;
                if (file == null)
                {
                    fileApiConverted = IntPtr.Zero;
                }
                else
                {
                    fileApiConverted = file.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_eVision_ESerializerPtr");
                IntPtr returnValueApi;
                var apiError = ExternC.eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_eVision_ESerializerPtr(out returnValueApi, fileApiConverted);
                WrapperLogger.Debug("End of call to eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(apiError);
                var returnValue = (eVision.Easy3D.ECalibrationModel)eVision.Easy3D.ECalibrationModel.GetAsWrappedObject(returnValueApi, true, null);
                return returnValue;
            }
        }
        /// <summary>
        /// Read from native code on every access and not cached, so each get makes a native call
        /// and can throw through CheckThrowFromIntPtr.
        /// </summary>
        public virtual ECalibrationType Type
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_ECalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const");
                    eVision.Easy3D.ECalibrationType apiReturnValue;
                    var apiError = ExternC.eVision_Easy3D_ECalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const(InternalValue, out apiReturnValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_ECalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const");
                    EException.CheckThrowFromIntPtr(apiError);
                    return apiReturnValue;
                }
            }
        }
    }
}
