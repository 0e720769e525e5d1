/*
 * Wraps a native imager object in a .NET class: the public methods and properties forward their
 * arguments to ExternC entry points and turn each returned status into an exception through
 * EException.CheckThrowFromIntPtr. Each wrapper holds the native pointer, a weak GCHandle that the
 * native object keeps as its external object, and a memory policy (Managed, Owned, Unmanaged or
 * Unbound) that decides who ends the native object's life. GetAsWrappedObjectDirect maps a native
 * pointer back to its existing wrapper under a shared lock, or builds a new one. The static
 * LifeCycleCallback receives native destruction and reference events and updates the policy or
 * ObjectReferenceCounter. The finalizer unlinks the native object and destroys it only for Managed
 * wrappers. Image and float arrays are marshalled through InternalStdVector buffers whose release
 * is tied to a per-call DranelorDeleter scope.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
    /// <summary>
    /// A wrapper is only usable while its policy is not Unbound. Each instance links to at most one
    /// native object through _internalValue, and the native object links back through the GCHandle
    /// registered with SetExternalObject. Constructors, GetAsWrappedObjectDirect, LifeCycleCallback
    /// and the finalizer are the only places shown that change these links. They must keep the two
    /// directions consistent, or a later lookup would return the wrong wrapper.
    /// </summary>
    public class EPhotometricStereoImager: CsWrapper.WrappedClass
    {
        /// <summary>
        /// The delegate instance handed to native code on every SetExternalObject call. It is held
        /// in a static field so the delegate stays reachable for as long as native objects may call
        /// back through it. A delegate created inline for each call could be collected while native
        /// code still holds its function pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// A single lock shared by all instances of this class. GetAsWrappedObjectDirect takes it
        /// while it resolves or creates a wrapper for a native pointer, and the finalizer takes it
        /// while it frees the GCHandle. Holding it in both places keeps a handle from being freed
        /// between being read and being dereferenced.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Decides how the native object's lifetime relates to this wrapper. Managed means the
        /// finalizer destroys the native object. Owned means a parent wrapper is recorded and the
        /// native object is only detached. Unmanaged means it is only detached, and a native
        /// Destruction event unbinds it. Unbound means there is no native object and InternalValue
        /// refuses access.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Always assign through the property, because a
        /// direct write would skip the ObjectReferenceCounter bookkeeping.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// A weak handle to this wrapper, so holding it does not keep the wrapper alive. Its IntPtr
        /// form is what the native object stores as its external object and passes back to
        /// LifeCycleCallback as self.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Identifier taken from UniqueIdGenerator when the wrapper is built with direct set to
        /// true. It is exposed only through the explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer. It makes a second run of the finalizer body return at
        /// once instead of unlinking the native object again.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Raw native pointer. It is zero while Unbound and non-zero in the other three policies,
        /// which the finalizer checks case by case. Read it through InternalValue anywhere the
        /// policy is not already known to be bound.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// The parent wrapper of an Owned object, and null for every other policy.
        /// GetAsWrappedObjectDirect and the finalizer assert this for each policy.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The setter first drops the reference held on the old parent and then registers
                // one on the new parent, so the counter stays balanced. Example: moving from
                // parent A to parent B calls RemoveReference(A) and then AddReference(B). Setting
                // null after A only calls RemoveReference(A). Setting null on an already
                // parentless wrapper touches nothing.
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
        /// Explicit interface implementation, so the id is visible only when the instance is used
        /// as WrappedClass.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call in this class passes this.InternalValue rather than the field. A call
        /// on a wrapper unbound by a native Destruction event, or by finalization, therefore fails
        /// the check before any native code runs.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EPhotometricStereoImager.");
                return _internalValue;
            }
        }

        /// <summary>
        /// The shared first stage of every public constructor and of wrapper creation. It assigns
        /// only the id and the weak GCHandle, and leaves the policy, the parent and the pointer for
        /// the caller to set. With direct set to false nothing is allocated, so the handle stays
        /// unallocated.
        /// </summary>
        private protected EPhotometricStereoImager(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EPhotometricStereoImager");
            }
        }

        /// <summary>
        /// Entry point for turning a native pointer into a wrapper of this exact class. A zero
        /// pointer yields null. Otherwise the native side reports the object's concrete type. Only
        /// an exact match for this class proceeds to GetAsWrappedObjectDirect, and any other type
        /// raises InvalidOperationException instead of producing a wrapper of the wrong type.
        /// </summary>
        internal static EPhotometricStereoImager GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses concreteType;
            // The concrete type comes from the native object itself, not from the static type the
            // caller expected, so a pointer to another class is rejected here.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPhotometricStereoImager_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType == AllClasses.AllClasses_eVision_Easy3D_EPhotometricStereoImager)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EPhotometricStereoImager");
        }

        /// <summary>
        /// Resolves a native pointer to a wrapper without checking its type. manageObject selects a
        /// fresh Managed wrapper for a native object that has no wrapper yet. Otherwise any wrapper
        /// already linked to the native object is reused, so repeated lookups of the same pointer
        /// return the same .NET instance. A new wrapper becomes Owned when a parent is supplied and
        /// Unmanaged when it is not.
        /// </summary>
        internal static EPhotometricStereoImager GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // The Managed path expects the native object to have no external object yet and
            // creates the link itself. It runs outside objectAssignerLock, unlike the lookup path
            // below.
            if (manageObject)
            {
                IntPtr existingExternal;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPhotometricStereoImager_GetExternalObject(cApiObject, out existingExternal));
                // A non-zero external object means a wrapper is already attached. Taking over
                // management would attach a second wrapper, and both would then claim the same
                // native object.
                CheckHelpers.Check(existingExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EPhotometricStereoImager managedObject = new EPhotometricStereoImager(InternalConstructor.Dummy, true);
                // Registers the new wrapper's weak handle and the shared callback with the native
                // object before the policy and pointer are set. If this registration raises, the
                // wrapper is returned to no one.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                managedObject._memoryPolicy = MemoryPolicy.Managed;
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EPhotometricStereoImager during function call");
                return managedObject;
            }
            // From here to the end of the method the code runs under the lock, so that reading the
            // existing handle, checking its target and attaching a new wrapper happen as one step
            // with respect to the finalizer's handle release.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPhotometricStereoImager_GetExternalObject(cApiObject, out externalObject));
                object target = null;
                // A zero external object means no wrapper is attached. Otherwise the stored IntPtr
                // is turned back into the GCHandle registered earlier. Because the handle is weak,
                // its Target is null once that wrapper has been collected, and that case falls
                // through to creating a new wrapper.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    target = handle.Target;
                }
                // A live existing wrapper is returned as it is. The parent argument of this call
                // is then ignored, and the existing wrapper keeps the policy and parent it already
                // had. The checks only confirm that the stored link points back at the same native
                // pointer and that the wrapper is still bound.
                if (target != null)
                {
                    CheckHelpers.Check(target is EPhotometricStereoImager, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPhotometricStereoImager");
                    EPhotometricStereoImager existing = (EPhotometricStereoImager)target;
                    CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The parent invariant per policy: Managed and Unmanaged wrappers have no
                    // parent, and Owned wrappers must have one. An unknown policy value fails the
                    // check in the default case.
                    switch (existing._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EPhotometricStereoImager during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EPhotometricStereoImager during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EPhotometricStereoImager during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existing;
                }
                // No live wrapper exists, so a new one is created and linked before its policy is
                // chosen. The manageObject argument is false on this path, so the result is never
                // Managed.
                EPhotometricStereoImager wrapped = new EPhotometricStereoImager(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                // Example: a getter on another wrapper passes itself as parent, so the result
                // becomes Owned and the setter registers a reference on that parent. A call with a
                // null parent yields an Unmanaged wrapper with no parent.
                if (parent != null)
                {
                    wrapped._memoryPolicy = MemoryPolicy.Owned;
                    wrapped.WrappedObjectParent = parent;
                    wrapped._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EPhotometricStereoImager during function call");
                }
                else
                {
                    wrapped._memoryPolicy = MemoryPolicy.Unmanaged;
                    wrapped.WrappedObjectParent = null;
                    wrapped._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EPhotometricStereoImager during function call");
                }
                return wrapped;
            }
        }

        /// <summary>
        /// Called from native code with the stored handle as self and the kind of event. It returns
        /// 0 after normal handling and 1 when an exception escapes the handling, which is logged
        /// instead of propagated so no managed exception crosses back into native code. The wrapper
        /// is recovered from the weak handle and must still be alive and of this class.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent lifeCycleEvent)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the IntPtr form of _gcHandle that was passed to SetExternalObject, so
                // FromIntPtr rebuilds that same handle.
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EPhotometricStereoImager, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPhotometricStereoImager");
                EPhotometricStereoImager wrapped = (EPhotometricStereoImager)target;
                switch (lifeCycleEvent)
                {
                    // A native Destruction event means the native object is going away while a
                    // wrapper still points to it. This is an error for every policy but Unmanaged,
                    // because the wrapper would be left with a dangling pointer; an Unmanaged
                    // wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EPhotometricStereoImager");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EPhotometricStereoImager, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For an Owned wrapper the outcome depends on the runtime. When
                                // Environment.Version.Major is 4 or lower, only an error is logged
                                // and 0 is returned. On later runtimes the check fails like the
                                // Managed case.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPhotometricStereoImager, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPhotometricStereoImager, references to object may still exist");
                                break;
                            // The only policy for which native destruction is expected. The
                            // wrapper becomes Unbound with a zero pointer, so later use through
                            // InternalValue fails, and its finalizer then takes the Unbound branch
                            // and makes no native call.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EPhotometricStereoImager");
                                wrapped._memoryPolicy = MemoryPolicy.Unbound;
                                wrapped._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each native reference addition is mirrored
                    // as one reference in ObjectReferenceCounter. Unmanaged wrappers only log, and
                    // an Unbound wrapper logs an error without failing.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EPhotometricStereoImager");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EPhotometricStereoImager");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EPhotometricStereoImager");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EPhotometricStereoImager");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // The mirror of ReferenceAdded: Managed and Owned wrappers drop one counter
                    // reference per event, so every added reference needs a matching removed event
                    // to return the count to its previous value.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EPhotometricStereoImager");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EPhotometricStereoImager");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EPhotometricStereoImager");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EPhotometricStereoImager");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event value not handled above is logged at debug level and still returns
                    // 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EPhotometricStereoImager");
                        break;
                }
            }
            catch (Exception ex)
            {
                // The event name is included in the log, so a failure can be traced to the native
                // event that caused it.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPhotometricStereoImager LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new native object and binds it as Managed, so this wrapper's finalizer will
        /// destroy it. The native constructor returns a status and writes the new object's pointer
        /// to its out parameter.
        /// </summary>
        public EPhotometricStereoImager() : this(InternalConstructor.Dummy, direct: (bool)true)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager_");
            IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            // The returned IntPtr is the status to check. The out parameter carries the new native
            // object's pointer, which is bound to this wrapper further down.
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager_(out extcToReturMemPol); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager_");
            //FunctionErrorStatement_PROFILE
            try
            {
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
            catch (Exception ex)
            {
                // On a failed native constructor the weak handle is freed and finalization is
                // suppressed, so no finalizer later runs against a wrapper that was never bound,
                // and the handle does not stay allocated for an object that was never linked.
                if (this._gcHandle.IsAllocated)
                {
                    this._gcHandle.Free();
                }
                GC.SuppressFinalize(this);
                throw ex;
            }
            // A successful status with a zero pointer is still rejected, so a wrapper is never
            // marked Managed without a native object.
            CheckHelpers.Check(extcToReturMemPol != IntPtr.Zero, "Invalid class initialization"); //ReturnMemPolCheck_PROFILE
            // Linking must happen before _internalValue is set. Once it is done, LifeCycleCallback
            // can find this wrapper through the native object.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(extcToReturMemPol, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            this._memoryPolicy = MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = extcToReturMemPol;
            WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPhotometricStereoImager");
        } //Ctor_PROFILE
        /// <summary>
        /// Builds a new native object from other's native object and binds it to this wrapper as
        /// Managed, with its own handle and lifetime. other must be non-null and bound, because its
        /// InternalValue is read. A null other raises ArgumentException. On failure it is cleaned
        /// up the same way as the default constructor.
        /// </summary>
        public EPhotometricStereoImager(EPhotometricStereoImager other) : this(InternalConstructor.Dummy, direct: (bool)true)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)other, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            IntPtr extcarg_other;
            if (other == null) extcarg_other = IntPtr.Zero;//Line_PROFILE
            else extcarg_other = other.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__eVision_Easy3D_EPhotometricStereoImagerConstRef");
            IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__eVision_Easy3D_EPhotometricStereoImagerConstRef(out extcToReturMemPol, extcarg_other); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__eVision_Easy3D_EPhotometricStereoImagerConstRef");
            //FunctionErrorStatement_PROFILE
            try
            {
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
            catch (Exception ex)
            {
                if (this._gcHandle.IsAllocated)
                {
                    this._gcHandle.Free();
                }
                GC.SuppressFinalize(this);
                throw ex;
            }
            CheckHelpers.Check(extcToReturMemPol != IntPtr.Zero, "Invalid class initialization"); //ReturnMemPolCheck_PROFILE
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(extcToReturMemPol, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            this._memoryPolicy = MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = extcToReturMemPol;
            WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPhotometricStereoImager");
        } //Copy_Ctor_PROFILE
        /// <summary>
        /// Releases the link to the native object according to the policy. Managed wrappers unlink
        /// and then destroy the native object. Owned and Unmanaged wrappers only unlink, which
        /// leaves the native object alive. Unbound wrappers only check that no pointer or parent
        /// remains. Any exception is logged rather than rethrown, and the handle is freed in every
        /// path that gets past the policy switch.
        /// </summary>
        ~EPhotometricStereoImager()
        {
            // Guards against running the body a second time, which would unlink or destroy the
            // native object again.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EPhotometricStereoImager");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EPhotometricStereoImager");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EPhotometricStereoImager");
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EPhotometricStereoImager");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EPhotometricStereoImager");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EPhotometricStereoImager");
                            // The pointer is copied to a local and the fields are reset before any
                            // native call, so the wrapper is already Unbound by the time the
                            // native object is touched.
                            IntPtr nativeObject = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Clearing the external object and the callback first means the native
                            // object no longer refers to this wrapper's handle when the destructor
                            // call that follows runs.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(nativeObject, IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPhotometricStereoImager_DTor_eVision_Easy3D_EPhotometricStereoImager(nativeObject));
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EPhotometricStereoImager");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EPhotometricStereoImager");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EPhotometricStereoImager");
                            // Clearing WrappedObjectParent here also releases the counter
                            // reference held on the parent. The native object is detached but not
                            // destroyed.
                            IntPtr nativeObject = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(nativeObject, IntPtr.Zero, null));
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EPhotometricStereoImager");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EPhotometricStereoImager");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EPhotometricStereoImager");
                            // Unmanaged wrappers never destroy their native object. Clearing the
                            // external object lets a later GetAsWrappedObjectDirect lookup attach
                            // a fresh wrapper instead of reading a freed handle.
                            IntPtr nativeObject = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPhotometricStereoImager_SetExternalObject(nativeObject, IntPtr.Zero, null));
                            break;
                        }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the same lock that GetAsWrappedObjectDirect uses to
                // read handles. IsAllocated is tested first because a failed constructor already
                // freed it.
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
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPhotometricStereoImager finalizer:\n" + ex.ToString());
            }
            // Set even after a logged exception, so a partly unlinked wrapper is not processed
            // again.
            _finalized = true;
        }
        /// <summary>
        /// Sends the path to the native object's Load. A null path raises ArgumentException before
        /// any native call, and any native failure is raised through the status check.
        /// </summary>
        public void Load(string path)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)path, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            // The path is converted to an InternalString and registered with the operation scope,
            // so its release is tied to the scope that the using declaration ends when the method
            // exits. It is passed by ref to the native call.
            InternalString extcarg_path = new InternalString(path);
            extcOperationScope.AddForDeletion(extcarg_path);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef(this.InternalValue, ref extcarg_path); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// A null serializer is not rejected here. It is passed as a zero pointer, and the native
        /// status decides the outcome. A non-null serializer must be bound, because its
        /// InternalValue is read.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            IntPtr extcarg_serializer;
            if (serializer == null) extcarg_serializer = IntPtr.Zero;//Line_PROFILE
            else extcarg_serializer = serializer.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Load__eVision_ESerializerPtr");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Load__eVision_ESerializerPtr(this.InternalValue, extcarg_serializer); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Load__eVision_ESerializerPtr");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PTR_PROFILE
        /// <summary>
        /// Counterpart of Load(string), with the same null rejection and the same InternalString
        /// lifetime handling.
        /// </summary>
        public void Save(string path)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)path, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalString extcarg_path = new InternalString(path);
            extcOperationScope.AddForDeletion(extcarg_path);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef(this.InternalValue, ref extcarg_path); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Counterpart of Load(ESerializer): a null serializer becomes a zero pointer rather than
        /// an ArgumentException.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            IntPtr extcarg_serializer;
            if (serializer == null) extcarg_serializer = IntPtr.Zero;//Line_PROFILE
            else extcarg_serializer = serializer.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Save__eVision_ESerializerPtr");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Save__eVision_ESerializerPtr(this.InternalValue, extcarg_serializer); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Save__eVision_ESerializerPtr");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PTR_PROFILE
        /// <summary>
        /// Passes every image's native pointer to the native calibration routine as a single
        /// vector, and returns the float the native call writes to its out parameter. A null array
        /// raises ArgumentException. Individual elements are not null-checked, and each must be a
        /// wrapper whose InternalValue can be read.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8[] sphereImages)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)sphereImages, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'sphereImages', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            // The vector is sized from the array. Its release is registered with the scope through
            // a DelayedDisposer that calls Dispose when it runs.
            InternalStdVector extcarg_sphereImages = new InternalStdVector(sphereImages); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_sphereImages.Dispose()));
            // Each element's native pointer is written into the vector's buffer at an offset of
            // index times IntPtr.Size. Example: four images in a 64-bit process go to byte offsets
            // 0, 8, 16 and 24.
            for (int extcVecInit = 0; extcVecInit < (int)extcarg_sphereImages.Size; extcVecInit++) //VectorCsToCppArgumentInitVec_PROFILE
            {
                Marshal.WriteIntPtr(extcarg_sphereImages.Buffer, extcVecInit * IntPtr.Size, sphereImages[extcVecInit].InternalValue);
            }
            float extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef(this.InternalValue, out extcToReturMemPol, ref extcarg_sphereImages); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return extcToReturMemPol; //ReturnCheckStatement_PROFILE
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Same as the array-only overload, with one extra image passed by pointer. The array is
        /// checked and marshalled before darkImage is checked, so a null darkImage raises only
        /// after the vector has been built and registered.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8[] sphereImages, EROIBW8 darkImage)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)sphereImages, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'sphereImages', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalStdVector extcarg_sphereImages = new InternalStdVector(sphereImages); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_sphereImages.Dispose()));
            for (int extcVecInit = 0; extcVecInit < (int)extcarg_sphereImages.Size; extcVecInit++) //VectorCsToCppArgumentInitVec_PROFILE
            {
                Marshal.WriteIntPtr(extcarg_sphereImages.Buffer, extcVecInit * IntPtr.Size, sphereImages[extcVecInit].InternalValue);
            }
            IntPtr extcarg_darkImage;
            if (object.Equals((object)darkImage, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'darkImage', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (darkImage == null) extcarg_darkImage = IntPtr.Zero;//Line_PROFILE
            else extcarg_darkImage = darkImage.InternalValue; //Line_PROFILE
            float extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef(this.InternalValue, out extcToReturMemPol, ref extcarg_sphereImages, extcarg_darkImage); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return extcToReturMemPol; //ReturnCheckStatement_PROFILE
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Same marshalling as the array-only overload, plus an ECircle passed by its native
        /// pointer. A null circle raises ArgumentException after the vector is built.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8[] sphereImages, ECircle circle)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)sphereImages, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'sphereImages', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalStdVector extcarg_sphereImages = new InternalStdVector(sphereImages); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_sphereImages.Dispose()));
            for (int extcVecInit = 0; extcVecInit < (int)extcarg_sphereImages.Size; extcVecInit++) //VectorCsToCppArgumentInitVec_PROFILE
            {
                Marshal.WriteIntPtr(extcarg_sphereImages.Buffer, extcVecInit * IntPtr.Size, sphereImages[extcVecInit].InternalValue);
            }
            IntPtr extcarg_circle;
            if (object.Equals((object)circle, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'circle', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (circle == null) extcarg_circle = IntPtr.Zero;//Line_PROFILE
            else extcarg_circle = circle.InternalValue; //Line_PROFILE
            float extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_ECircleConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_ECircleConstRef(this.InternalValue, out extcToReturMemPol, ref extcarg_sphereImages, extcarg_circle); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_ECircleConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return extcToReturMemPol; //ReturnCheckStatement_PROFILE
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Combines the extra image and the circle. The argument checks run in parameter order, so
        /// with several bad arguments the first null one in that order is the one reported.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8[] sphereImages, EROIBW8 darkImage, ECircle circle)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)sphereImages, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'sphereImages', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalStdVector extcarg_sphereImages = new InternalStdVector(sphereImages); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_sphereImages.Dispose()));
            for (int extcVecInit = 0; extcVecInit < (int)extcarg_sphereImages.Size; extcVecInit++) //VectorCsToCppArgumentInitVec_PROFILE
            {
                Marshal.WriteIntPtr(extcarg_sphereImages.Buffer, extcVecInit * IntPtr.Size, sphereImages[extcVecInit].InternalValue);
            }
            IntPtr extcarg_darkImage;
            if (object.Equals((object)darkImage, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'darkImage', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (darkImage == null) extcarg_darkImage = IntPtr.Zero;//Line_PROFILE
            else extcarg_darkImage = darkImage.InternalValue; //Line_PROFILE
            IntPtr extcarg_circle;
            if (object.Equals((object)circle, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'circle', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (circle == null) extcarg_circle = IntPtr.Zero;//Line_PROFILE
            else extcarg_circle = circle.InternalValue; //Line_PROFILE
            float extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef(this.InternalValue, out extcToReturMemPol, ref extcarg_sphereImages, extcarg_darkImage, extcarg_circle); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return extcToReturMemPol; //ReturnCheckStatement_PROFILE
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Takes exactly four images as separate arguments instead of a vector, checks each for
        /// null in order, and passes their pointers directly. It returns the float from the native
        /// out parameter.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            IntPtr extcarg_image1;
            if (object.Equals((object)image1, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image1', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image1 == null) extcarg_image1 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image1 = image1.InternalValue; //Line_PROFILE
            IntPtr extcarg_image2;
            if (object.Equals((object)image2, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image2', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image2 == null) extcarg_image2 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image2 = image2.InternalValue; //Line_PROFILE
            IntPtr extcarg_image3;
            if (object.Equals((object)image3, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image3', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image3 == null) extcarg_image3 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image3 = image3.InternalValue; //Line_PROFILE
            IntPtr extcarg_image4;
            if (object.Equals((object)image4, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image4', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image4 == null) extcarg_image4 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image4 = image4.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef");
            float extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef(this.InternalValue, out extcToReturMemPol, extcarg_image1, extcarg_image2, extcarg_image3, extcarg_image4); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return extcToReturMemPol; //ReturnCheckStatement_PROFILE
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// The four-image form plus darkImage, all five rejected when null, and checked in
        /// parameter order.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, EROIBW8 darkImage)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            IntPtr extcarg_image1;
            if (object.Equals((object)image1, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image1', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image1 == null) extcarg_image1 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image1 = image1.InternalValue; //Line_PROFILE
            IntPtr extcarg_image2;
            if (object.Equals((object)image2, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image2', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image2 == null) extcarg_image2 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image2 = image2.InternalValue; //Line_PROFILE
            IntPtr extcarg_image3;
            if (object.Equals((object)image3, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image3', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image3 == null) extcarg_image3 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image3 = image3.InternalValue; //Line_PROFILE
            IntPtr extcarg_image4;
            if (object.Equals((object)image4, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image4', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image4 == null) extcarg_image4 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image4 = image4.InternalValue; //Line_PROFILE
            IntPtr extcarg_darkImage;
            if (object.Equals((object)darkImage, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'darkImage', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (darkImage == null) extcarg_darkImage = IntPtr.Zero;//Line_PROFILE
            else extcarg_darkImage = darkImage.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef");
            float extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef(this.InternalValue, out extcToReturMemPol, extcarg_image1, extcarg_image2, extcarg_image3, extcarg_image4, extcarg_darkImage); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return extcToReturMemPol; //ReturnCheckStatement_PROFILE
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// The four-image form plus an ECircle, passed as separate pointers rather than a vector.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, ECircle circle)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            IntPtr extcarg_image1;
            if (object.Equals((object)image1, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image1', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image1 == null) extcarg_image1 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image1 = image1.InternalValue; //Line_PROFILE
            IntPtr extcarg_image2;
            if (object.Equals((object)image2, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image2', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image2 == null) extcarg_image2 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image2 = image2.InternalValue; //Line_PROFILE
            IntPtr extcarg_image3;
            if (object.Equals((object)image3, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image3', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image3 == null) extcarg_image3 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image3 = image3.InternalValue; //Line_PROFILE
            IntPtr extcarg_image4;
            if (object.Equals((object)image4, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image4', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image4 == null) extcarg_image4 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image4 = image4.InternalValue; //Line_PROFILE
            IntPtr extcarg_circle;
            if (object.Equals((object)circle, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'circle', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (circle == null) extcarg_circle = IntPtr.Zero;//Line_PROFILE
            else extcarg_circle = circle.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef");
            float extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef(this.InternalValue, out extcToReturMemPol, extcarg_image1, extcarg_image2, extcarg_image3, extcarg_image4, extcarg_circle); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return extcToReturMemPol; //ReturnCheckStatement_PROFILE
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// The fullest separate-argument form: four images, darkImage and circle, each null-checked
        /// in that order before the single native call.
        /// </summary>
        public float CalibrateFromSphere(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, EROIBW8 darkImage, ECircle circle)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            IntPtr extcarg_image1;
            if (object.Equals((object)image1, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image1', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image1 == null) extcarg_image1 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image1 = image1.InternalValue; //Line_PROFILE
            IntPtr extcarg_image2;
            if (object.Equals((object)image2, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image2', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image2 == null) extcarg_image2 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image2 = image2.InternalValue; //Line_PROFILE
            IntPtr extcarg_image3;
            if (object.Equals((object)image3, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image3', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image3 == null) extcarg_image3 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image3 = image3.InternalValue; //Line_PROFILE
            IntPtr extcarg_image4;
            if (object.Equals((object)image4, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image4', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image4 == null) extcarg_image4 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image4 = image4.InternalValue; //Line_PROFILE
            IntPtr extcarg_darkImage;
            if (object.Equals((object)darkImage, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'darkImage', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (darkImage == null) extcarg_darkImage = IntPtr.Zero;//Line_PROFILE
            else extcarg_darkImage = darkImage.InternalValue; //Line_PROFILE
            IntPtr extcarg_circle;
            if (object.Equals((object)circle, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'circle', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (circle == null) extcarg_circle = IntPtr.Zero;//Line_PROFILE
            else extcarg_circle = circle.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef");
            float extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef(this.InternalValue, out extcToReturMemPol, extcarg_image1, extcarg_image2, extcarg_image3, extcarg_image4, extcarg_darkImage, extcarg_circle); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return extcToReturMemPol; //ReturnCheckStatement_PROFILE
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Reads a flag from the native object. Here the status is the return value of the native
        /// call and the flag comes back through the out parameter, and the flag is returned only
        /// after the status passes the check.
        /// </summary>
        public bool IsCalibrated()
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const");
            bool extcToReturn; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturMemPol = ExternC.eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const(this.InternalValue, out extcToReturn); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturMemPol);
            return extcToReturn; //ReturnCheckStatement_PROFILE
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Fills both out arrays from the native vectors that the native call writes to its out
        /// parameters. If the status check raises, neither array is assigned for the caller to see.
        /// Each array has exactly as many elements as its native vector reports in Size.
        /// </summary>
        public void GetCalibrationAngles(out float[] azimuths, out float[] elevations)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            // Placeholder vectors, registered with the scope, that the out arguments of the native
            // call replace.
            InternalStdVector extcarg_azimuths = new InternalStdVector(null); //VectorCppInitArgument_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_azimuths.Dispose()));
            InternalStdVector extcarg_elevations = new InternalStdVector(null); //VectorCppInitArgument_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_elevations.Dispose()));
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const");
            IntPtr extcToReturMemPol = ExternC.eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const(this.InternalValue, out extcarg_azimuths, out extcarg_elevations); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const");
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_azimuths.Dispose())); //VectorCppInitArgumentDispose_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_elevations.Dispose())); //VectorCppInitArgumentDispose_PROFILE
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturMemPol);
            // The copy size is the managed array's byte length, so it matches Size times four
            // bytes per float. Example: a Size of 3 gives a 12-byte copy from the native buffer
            // into a float[3]. The bytes go through an intermediate byte array first.
            azimuths = new float[(int)extcarg_azimuths.Size];
            int extcByteLength = System.Buffer.ByteLength(azimuths);
            byte[] extcByteArray = new byte[extcByteLength];
            Marshal.Copy(extcarg_azimuths.Buffer, extcByteArray, 0, extcByteLength);
            System.Buffer.BlockCopy(extcByteArray, 0, azimuths, 0, extcByteLength);
            elevations = new float[(int)extcarg_elevations.Size];
            int extcByteLength2 = System.Buffer.ByteLength(elevations);
            byte[] extcByteArray2 = new byte[extcByteLength2];
            Marshal.Copy(extcarg_elevations.Buffer, extcByteArray2, 0, extcByteLength2);
            System.Buffer.BlockCopy(extcByteArray2, 0, elevations, 0, extcByteLength2);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Copies both float arrays into native vectors and sends them in one call. Each array is
        /// rejected with ArgumentException when null. The method does not compare the two arrays'
        /// lengths, so any rule between them rests with the native side.
        /// </summary>
        public void SetCalibrationAngles(float[] azimuths, float[] elevations)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)azimuths, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'azimuths', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalStdVector extcarg_azimuths = new InternalStdVector(azimuths); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_azimuths.Dispose()));
            // The array is copied as raw bytes: ByteLength of a float[5] is 20, so 20 bytes go
            // into the vector buffer that was sized from the same array.
            int extcByteLength = System.Buffer.ByteLength(azimuths);
            byte[] extcByteArray = new byte[extcByteLength];
            System.Buffer.BlockCopy(azimuths, 0, extcByteArray, 0, extcByteLength);
            Marshal.Copy(extcByteArray, 0, extcarg_azimuths.Buffer, extcByteLength);
            // elevations is validated only after azimuths has already been copied into its vector.
            // A null elevations therefore raises after that vector has been registered for
            // release.
            if (object.Equals((object)elevations, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'elevations', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalStdVector extcarg_elevations = new InternalStdVector(elevations); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_elevations.Dispose()));
            int extcByteLength2 = System.Buffer.ByteLength(elevations);
            byte[] extcByteArray2 = new byte[extcByteLength2];
            System.Buffer.BlockCopy(elevations, 0, extcByteArray2, 0, extcByteLength2);
            Marshal.Copy(extcByteArray2, 0, extcarg_elevations.Buffer, extcByteLength2);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef(this.InternalValue, ref extcarg_azimuths, ref extcarg_elevations); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Marshals the images into a pointer vector as CalibrateFromSphere does and passes it to
        /// the native configuration call. Nothing comes back except the status.
        /// </summary>
        public void ConfigureNonUniformLightingCorrection(EROIBW8[] flatImages)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)flatImages, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'flatImages', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalStdVector extcarg_flatImages = new InternalStdVector(flatImages); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_flatImages.Dispose()));
            for (int extcVecInit = 0; extcVecInit < (int)extcarg_flatImages.Size; extcVecInit++) //VectorCsToCppArgumentInitVec_PROFILE
            {
                Marshal.WriteIntPtr(extcarg_flatImages.Buffer, extcVecInit * IntPtr.Size, flatImages[extcVecInit].InternalValue);
            }
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef(this.InternalValue, ref extcarg_flatImages); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Same as the single-argument form, with darkImage passed as a pointer. The array is
        /// marshalled before darkImage is checked.
        /// </summary>
        public void ConfigureNonUniformLightingCorrection(EROIBW8[] flatImages, EROIBW8 darkImage)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)flatImages, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'flatImages', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalStdVector extcarg_flatImages = new InternalStdVector(flatImages); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_flatImages.Dispose()));
            for (int extcVecInit = 0; extcVecInit < (int)extcarg_flatImages.Size; extcVecInit++) //VectorCsToCppArgumentInitVec_PROFILE
            {
                Marshal.WriteIntPtr(extcarg_flatImages.Buffer, extcVecInit * IntPtr.Size, flatImages[extcVecInit].InternalValue);
            }
            IntPtr extcarg_darkImage;
            if (object.Equals((object)darkImage, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'darkImage', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (darkImage == null) extcarg_darkImage = IntPtr.Zero;//Line_PROFILE
            else extcarg_darkImage = darkImage.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef(this.InternalValue, ref extcarg_flatImages, extcarg_darkImage); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Sends the images as a pointer vector to the native compute step. It has no return value,
        /// and the results are read afterwards through the getters and properties below, which
        /// return images the native object provides.
        /// </summary>
        public void Compute(EROIBW8[] objectImages)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)objectImages, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'objectImages', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalStdVector extcarg_objectImages = new InternalStdVector(objectImages); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_objectImages.Dispose()));
            for (int extcVecInit = 0; extcVecInit < (int)extcarg_objectImages.Size; extcVecInit++) //VectorCsToCppArgumentInitVec_PROFILE
            {
                Marshal.WriteIntPtr(extcarg_objectImages.Buffer, extcVecInit * IntPtr.Size, objectImages[extcVecInit].InternalValue);
            }
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef(this.InternalValue, ref extcarg_objectImages); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Adds an ERegion, passed by its native pointer, to the vector form. A null region raises
        /// ArgumentException after the vector is built.
        /// </summary>
        public void Compute(EROIBW8[] objectImages, ERegion region)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)objectImages, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'objectImages', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalStdVector extcarg_objectImages = new InternalStdVector(objectImages); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_objectImages.Dispose()));
            for (int extcVecInit = 0; extcVecInit < (int)extcarg_objectImages.Size; extcVecInit++) //VectorCsToCppArgumentInitVec_PROFILE
            {
                Marshal.WriteIntPtr(extcarg_objectImages.Buffer, extcVecInit * IntPtr.Size, objectImages[extcVecInit].InternalValue);
            }
            IntPtr extcarg_region;
            if (object.Equals((object)region, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (region == null) extcarg_region = IntPtr.Zero;//Line_PROFILE
            else extcarg_region = region.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_ERegionConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_ERegionConstRef(this.InternalValue, ref extcarg_objectImages, extcarg_region); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_ERegionConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Adds darkImage to the vector form. It uses the same marshalling and the same ordering of
        /// checks as the other array overloads.
        /// </summary>
        public void Compute(EROIBW8[] objectImages, EROIBW8 darkImage)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)objectImages, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'objectImages', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalStdVector extcarg_objectImages = new InternalStdVector(objectImages); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_objectImages.Dispose()));
            for (int extcVecInit = 0; extcVecInit < (int)extcarg_objectImages.Size; extcVecInit++) //VectorCsToCppArgumentInitVec_PROFILE
            {
                Marshal.WriteIntPtr(extcarg_objectImages.Buffer, extcVecInit * IntPtr.Size, objectImages[extcVecInit].InternalValue);
            }
            IntPtr extcarg_darkImage;
            if (object.Equals((object)darkImage, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'darkImage', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (darkImage == null) extcarg_darkImage = IntPtr.Zero;//Line_PROFILE
            else extcarg_darkImage = darkImage.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef(this.InternalValue, ref extcarg_objectImages, extcarg_darkImage); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// The vector form with both darkImage and region. The checks run in the order
        /// objectImages, darkImage, region.
        /// </summary>
        public void Compute(EROIBW8[] objectImages, EROIBW8 darkImage, ERegion region)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            if (object.Equals((object)objectImages, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'objectImages', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            InternalStdVector extcarg_objectImages = new InternalStdVector(objectImages); //VectorCsToCppArgumentInit_PROFILE
            extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcarg_objectImages.Dispose()));
            for (int extcVecInit = 0; extcVecInit < (int)extcarg_objectImages.Size; extcVecInit++) //VectorCsToCppArgumentInitVec_PROFILE
            {
                Marshal.WriteIntPtr(extcarg_objectImages.Buffer, extcVecInit * IntPtr.Size, objectImages[extcVecInit].InternalValue);
            }
            IntPtr extcarg_darkImage;
            if (object.Equals((object)darkImage, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'darkImage', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (darkImage == null) extcarg_darkImage = IntPtr.Zero;//Line_PROFILE
            else extcarg_darkImage = darkImage.InternalValue; //Line_PROFILE
            IntPtr extcarg_region;
            if (object.Equals((object)region, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (region == null) extcarg_region = IntPtr.Zero;//Line_PROFILE
            else extcarg_region = region.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(this.InternalValue, ref extcarg_objectImages, extcarg_darkImage, extcarg_region); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Exactly four images as separate pointers instead of a vector. Each is null-checked
        /// before the native call.
        /// </summary>
        public void Compute(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            IntPtr extcarg_image1;
            if (object.Equals((object)image1, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image1', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image1 == null) extcarg_image1 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image1 = image1.InternalValue; //Line_PROFILE
            IntPtr extcarg_image2;
            if (object.Equals((object)image2, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image2', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image2 == null) extcarg_image2 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image2 = image2.InternalValue; //Line_PROFILE
            IntPtr extcarg_image3;
            if (object.Equals((object)image3, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image3', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image3 == null) extcarg_image3 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image3 = image3.InternalValue; //Line_PROFILE
            IntPtr extcarg_image4;
            if (object.Equals((object)image4, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image4', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image4 == null) extcarg_image4 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image4 = image4.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef(this.InternalValue, extcarg_image1, extcarg_image2, extcarg_image3, extcarg_image4); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// The four-image form plus region, passed directly as pointers.
        /// </summary>
        public void Compute(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, ERegion region)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            IntPtr extcarg_image1;
            if (object.Equals((object)image1, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image1', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image1 == null) extcarg_image1 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image1 = image1.InternalValue; //Line_PROFILE
            IntPtr extcarg_image2;
            if (object.Equals((object)image2, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image2', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image2 == null) extcarg_image2 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image2 = image2.InternalValue; //Line_PROFILE
            IntPtr extcarg_image3;
            if (object.Equals((object)image3, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image3', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image3 == null) extcarg_image3 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image3 = image3.InternalValue; //Line_PROFILE
            IntPtr extcarg_image4;
            if (object.Equals((object)image4, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image4', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image4 == null) extcarg_image4 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image4 = image4.InternalValue; //Line_PROFILE
            IntPtr extcarg_region;
            if (object.Equals((object)region, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (region == null) extcarg_region = IntPtr.Zero;//Line_PROFILE
            else extcarg_region = region.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(this.InternalValue, extcarg_image1, extcarg_image2, extcarg_image3, extcarg_image4, extcarg_region); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// The four-image form plus darkImage.
        /// </summary>
        public void Compute(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, EROIBW8 darkImage)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            IntPtr extcarg_image1;
            if (object.Equals((object)image1, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image1', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image1 == null) extcarg_image1 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image1 = image1.InternalValue; //Line_PROFILE
            IntPtr extcarg_image2;
            if (object.Equals((object)image2, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image2', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image2 == null) extcarg_image2 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image2 = image2.InternalValue; //Line_PROFILE
            IntPtr extcarg_image3;
            if (object.Equals((object)image3, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image3', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image3 == null) extcarg_image3 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image3 = image3.InternalValue; //Line_PROFILE
            IntPtr extcarg_image4;
            if (object.Equals((object)image4, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image4', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image4 == null) extcarg_image4 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image4 = image4.InternalValue; //Line_PROFILE
            IntPtr extcarg_darkImage;
            if (object.Equals((object)darkImage, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'darkImage', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (darkImage == null) extcarg_darkImage = IntPtr.Zero;//Line_PROFILE
            else extcarg_darkImage = darkImage.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef(this.InternalValue, extcarg_image1, extcarg_image2, extcarg_image3, extcarg_image4, extcarg_darkImage); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// The four-image form plus darkImage and region. Six null checks run in parameter order
        /// before the single native call.
        /// </summary>
        public void Compute(EROIBW8 image1, EROIBW8 image2, EROIBW8 image3, EROIBW8 image4, EROIBW8 darkImage, ERegion region)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            IntPtr extcarg_image1;
            if (object.Equals((object)image1, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image1', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image1 == null) extcarg_image1 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image1 = image1.InternalValue; //Line_PROFILE
            IntPtr extcarg_image2;
            if (object.Equals((object)image2, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image2', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image2 == null) extcarg_image2 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image2 = image2.InternalValue; //Line_PROFILE
            IntPtr extcarg_image3;
            if (object.Equals((object)image3, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image3', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image3 == null) extcarg_image3 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image3 = image3.InternalValue; //Line_PROFILE
            IntPtr extcarg_image4;
            if (object.Equals((object)image4, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'image4', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (image4 == null) extcarg_image4 = IntPtr.Zero;//Line_PROFILE
            else extcarg_image4 = image4.InternalValue; //Line_PROFILE
            IntPtr extcarg_darkImage;
            if (object.Equals((object)darkImage, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'darkImage', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (darkImage == null) extcarg_darkImage = IntPtr.Zero;//Line_PROFILE
            else extcarg_darkImage = darkImage.InternalValue; //Line_PROFILE
            IntPtr extcarg_region;
            if (object.Equals((object)region, (object)null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); //CsNullArgumentException_PROFILE
            }
            if (region == null) extcarg_region = IntPtr.Zero;//Line_PROFILE
            else extcarg_region = region.InternalValue; //Line_PROFILE
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(this.InternalValue, extcarg_image1, extcarg_image2, extcarg_image3, extcarg_image4, extcarg_darkImage, extcarg_region); //FunctionCallLine_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            //ReturnCheckStatement_PROFILE
            return;
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Asks the native object for an image and wraps the returned pointer. The contrast value
        /// goes to the native call unchanged.
        /// </summary>
        public EImageBW8 GetAlbedos(EPhotometricStereoContrast contrast)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast");
            IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast(this.InternalValue, out extcToReturMemPol, contrast); //FunctionCallLine_PTR_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            // Passing this imager as parent with manageObject set to false matches the arguments
            // that, in this class's own GetAsWrappedObjectDirect, yield an Owned wrapper that
            // references its parent. A pointer already wrapped yields the same wrapper object
            // again.
            return EImageBW8.GetAsWrappedObject(extcToReturMemPol, manageObject: (bool)false, (WrappedClass)this);
        } //FunctionWrapperCall_PTR_PROFILE
        /// <summary>
        /// Same as the single-argument form, with maxValue passed on unchanged to the native call.
        /// </summary>
        public EImageBW8 GetAlbedos(EPhotometricStereoContrast contrast, float maxValue)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32");
            IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32(this.InternalValue, out extcToReturMemPol, contrast, maxValue); //FunctionCallLine_PTR_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return EImageBW8.GetAsWrappedObject(extcToReturMemPol, manageObject: (bool)false, (WrappedClass)this);
        } //FunctionWrapperCall_PTR_PROFILE
        /// <summary>
        /// Returns the native result image wrapped with this imager as parent, following the same
        /// pattern as GetAlbedos.
        /// </summary>
        public EImageBW8 ComputeGaussianCurvatures(EPhotometricStereoContrast contrast)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast");
            IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast(this.InternalValue, out extcToReturMemPol, contrast); //FunctionCallLine_PTR_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return EImageBW8.GetAsWrappedObject(extcToReturMemPol, manageObject: (bool)false, (WrappedClass)this);
        } //FunctionWrapperCall_PTR_PROFILE
        /// <summary>
        /// As above, with maxAbsoluteValue forwarded unchanged.
        /// </summary>
        public EImageBW8 ComputeGaussianCurvatures(EPhotometricStereoContrast contrast, float maxAbsoluteValue)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32");
            IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32(this.InternalValue, out extcToReturMemPol, contrast, maxAbsoluteValue); //FunctionCallLine_PTR_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return EImageBW8.GetAsWrappedObject(extcToReturMemPol, manageObject: (bool)false, (WrappedClass)this);
        } //FunctionWrapperCall_PTR_PROFILE
        /// <summary>
        /// Same wrapping pattern: the status is checked first, then the pointer is wrapped with
        /// this imager as parent.
        /// </summary>
        public EImageBW8 ComputeMeanCurvatures(EPhotometricStereoContrast contrast)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast");
            IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast(this.InternalValue, out extcToReturMemPol, contrast); //FunctionCallLine_PTR_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return EImageBW8.GetAsWrappedObject(extcToReturMemPol, manageObject: (bool)false, (WrappedClass)this);
        } //FunctionWrapperCall_PTR_PROFILE
        /// <summary>
        /// As above, with maxAbsoluteValue forwarded unchanged.
        /// </summary>
        public EImageBW8 ComputeMeanCurvatures(EPhotometricStereoContrast contrast, float maxAbsoluteValue)
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32");
            IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32(this.InternalValue, out extcToReturMemPol, contrast, maxAbsoluteValue); //FunctionCallLine_PTR_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return EImageBW8.GetAsWrappedObject(extcToReturMemPol, manageObject: (bool)false, (WrappedClass)this);
        } //FunctionWrapperCall_PTR_PROFILE
        /// <summary>
        /// Wraps the returned EZMap8 pointer with this imager as parent, in the same way as the
        /// image getters.
        /// </summary>
        public EZMap8 ComputeHeightMap()
        {
            using DranelorDeleter extcOperationScope = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_eVision_Easy3D_EZMap8ConstRef");
            IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
            IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_eVision_Easy3D_EZMap8ConstRef(this.InternalValue, out extcToReturMemPol); //FunctionCallLine_PTR_PROFILE
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_eVision_Easy3D_EZMap8ConstRef");
            //FunctionErrorStatement_PROFILE
            EException.CheckThrowFromIntPtr(extcToReturn);
            return EZMap8.GetAsWrappedObject(extcToReturMemPol, manageObject: (bool)false, (WrappedClass)this);
        } //FunctionWrapperCall_PTR_PROFILE
        /// <summary>
        /// Each read returns a new float array copied from the native vector, so changing the
        /// returned array does not change the native object's angles. The native vector's release
        /// is registered with the scope before the status is checked, so it is tied to the scope on
        /// the error path as well.
        /// </summary>
        public float[] CalibrationAzimuthAngles
        {
            get
            {
                using DranelorDeleter extcOperationScope = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const");
                InternalStdVector extcToReturn; //FunctionReturnDeclarationVector_PROFILE
                IntPtr extcToReturn_MP = ExternC.eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const(this.InternalValue, out extcToReturn); //FunctionCallLVector_PROFILE
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const");
                extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose())); //VectorDispose_PROFILE
                //FunctionErrorStatement_PROFILE
                EException.CheckThrowFromIntPtr(extcToReturn_MP);
                // The array length comes from the vector's Size. Example: a Size of 4 means a
                // float[4] and a 16-byte copy.
                float[] extcVectorCastReturn = new float[(int)(extcToReturn.Size)]; //VectorCppToCsReturnInit_PROFILE
                //VectorCppToCsReturnStatement_PROFILE
                int extcByteLength = System.Buffer.ByteLength(extcVectorCastReturn);
                byte[] extcByteArray = new byte[extcByteLength];
                Marshal.Copy(extcToReturn.Buffer, extcByteArray, 0, extcByteLength);
                System.Buffer.BlockCopy(extcByteArray, 0, extcVectorCastReturn, 0, extcByteLength);
                return (extcVectorCastReturn);
            }
        } //FunctionWrapperCall_PROFILE_StringL
        /// <summary>
        /// Same copy-out behaviour as CalibrationAzimuthAngles, reading the elevation vector
        /// instead.
        /// </summary>
        public float[] CalibrationElevationAngles
        {
            get
            {
                using DranelorDeleter extcOperationScope = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const");
                InternalStdVector extcToReturn; //FunctionReturnDeclarationVector_PROFILE
                IntPtr extcToReturn_MP = ExternC.eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const(this.InternalValue, out extcToReturn); //FunctionCallLVector_PROFILE
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const");
                extcOperationScope.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose())); //VectorDispose_PROFILE
                //FunctionErrorStatement_PROFILE
                EException.CheckThrowFromIntPtr(extcToReturn_MP);
                float[] extcVectorCastReturn = new float[(int)(extcToReturn.Size)]; //VectorCppToCsReturnInit_PROFILE
                //VectorCppToCsReturnStatement_PROFILE
                int extcByteLength = System.Buffer.ByteLength(extcVectorCastReturn);
                byte[] extcByteArray = new byte[extcByteLength];
                Marshal.Copy(extcToReturn.Buffer, extcByteArray, 0, extcByteLength);
                System.Buffer.BlockCopy(extcByteArray, 0, extcVectorCastReturn, 0, extcByteLength);
                return (extcVectorCastReturn);
            }
        } //FunctionWrapperCall_PROFILE_StringL
        /// <summary>
        /// Both accessors go straight to the native object and store no managed copy. A read always
        /// reflects the native value, and a rejected write raises through the status check.
        /// </summary>
        public bool EnableNonUniformLightingCorrection
        {
            get
            {
                using DranelorDeleter extcOperationScope = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const");
                bool extcToReturn; //FunctionReturnDeclaration_PROFILE
                IntPtr extcToReturMemPol = ExternC.eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const(this.InternalValue, out extcToReturn); //FunctionCallLine_PROFILE
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const");
                //FunctionErrorStatement_PROFILE
                EException.CheckThrowFromIntPtr(extcToReturMemPol);
                return extcToReturn; //ReturnCheckStatement_PROFILE
            }
            set
            {
                using DranelorDeleter extcOperationScope = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean");
                IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean(this.InternalValue, value); //FunctionCallLLine_PROFILE
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean");
                //FunctionErrorStatement_PROFILE
                EException.CheckThrowFromIntPtr(extcToReturn);
                //ReturnCheckStatement_PROFILE
                return;
            }
        } //FunctionWrapperCall_PROFILE
        /// <summary>
        /// Forwarded to the native object on every get and set. The float is passed as it is, with
        /// no range checks here.
        /// </summary>
        public float GaussianBlurSigma
        {
            get
            {
                using DranelorDeleter extcOperationScope = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const");
                float extcToReturn; //FunctionReturnDeclaration_PROFILE
                IntPtr extcToReturMemPol = ExternC.eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const(this.InternalValue, out extcToReturn); //FunctionCallLine_PROFILE
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const");
                //FunctionErrorStatement_PROFILE
                EException.CheckThrowFromIntPtr(extcToReturMemPol);
                return extcToReturn; //ReturnCheckStatement_PROFILE
            }
            set
            {
                using DranelorDeleter extcOperationScope = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32");
                IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32(this.InternalValue, value); //FunctionCallLLine_PROFILE
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32");
                //FunctionErrorStatement_PROFILE
                EException.CheckThrowFromIntPtr(extcToReturn);
                //ReturnCheckStatement_PROFILE
                return;
            }
        } //FunctionWrapperCall_PROFILE

        /// <summary>
        /// Each read asks the native object again and wraps the returned EImageC24 pointer with
        /// this imager as parent.
        /// </summary>
        public EImageC24 Normals
        {
            get
            {
                using DranelorDeleter extcOperationScope = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_GetNormals_eVision_EImageC24ConstRef_Const");
                IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
                IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_GetNormals_eVision_EImageC24ConstRef_Const(this.InternalValue, out extcToReturMemPol); //FunctionCallLine_PTR_PROFILE
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_GetNormals_eVision_EImageC24ConstRef_Const");
                //FunctionErrorStatement_PROFILE
                EException.CheckThrowFromIntPtr(extcToReturn);
                return EImageC24.GetAsWrappedObject(extcToReturMemPol, manageObject: (bool)false, (WrappedClass)this);
            }
        } //FunctionWrapperCall_PTR_PROFILE

        /// <summary>
        /// The same wrapping pattern as Normals, returning an EImageBW8.
        /// </summary>
        public EImageBW8 GradientsX
        {
            get
            {
                using DranelorDeleter extcOperationScope = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_eVision_EImageBW8ConstRef");
                IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
                IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_eVision_EImageBW8ConstRef(this.InternalValue, out extcToReturMemPol); //FunctionCallLine_PTR_PROFILE
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_eVision_EImageBW8ConstRef");
                //FunctionErrorStatement_PROFILE
                EException.CheckThrowFromIntPtr(extcToReturn);
                return EImageBW8.GetAsWrappedObject(extcToReturMemPol, manageObject: (bool)false, (WrappedClass)this);
            }
        } //FunctionWrapperCall_PTR_PROFILE

        /// <summary>
        /// Counterpart of GradientsX, calling the native Y accessor.
        /// </summary>
        public EImageBW8 GradientsY
        {
            get
            {
                using DranelorDeleter extcOperationScope = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_eVision_EImageBW8ConstRef");
                IntPtr extcToReturMemPol; //FunctionReturnDeclaration_PROFILE
                IntPtr extcToReturn = ExternC.eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_eVision_EImageBW8ConstRef(this.InternalValue, out extcToReturMemPol); //FunctionCallLine_PTR_PROFILE
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_eVision_EImageBW8ConstRef");
                //FunctionErrorStatement_PROFILE
                EException.CheckThrowFromIntPtr(extcToReturn);
                return EImageBW8.GetAsWrappedObject(extcToReturMemPol, manageObject: (bool)false, (WrappedClass)this);
            }
        } //FunctionWrapperCall_PTR_PROFILE
    }
}
