/*
 * Wraps a native 16-bit gray-level image object so that each native object is linked to at most
 * one live C# wrapper. The link is the native object's external-object slot, which holds the
 * IntPtr form of the wrapper's weak GCHandle together with LifeCycleCallback. Public constructors
 * create a native object and bind it as Managed. GetAsWrappedObject and GetAsWrappedObjectDirect
 * wrap pointers returned by native calls, either reusing the wrapper found through the slot or
 * creating one that is Managed, Owned or Unmanaged. Native code reports Destruction and reference
 * events through LifeCycleCallback. The finalizer detaches the wrapper according to its policy,
 * and only for Managed does it destroy the native object.
 */
namespace eVision {
/// <summary>
/// Image buffer of 16-bit gray-level pixels.
/// </summary>
public class EImageBW16 : EROIBW16, CsWrapper.WrappedClass {
    /// <summary>
    /// When direct is true, the wrapper gets a fresh id from UniqueIdGenerator and a weak GCHandle,
    /// and the handle's IntPtr is what later goes into the native slot. A weak handle does not keep
    /// the wrapper alive, so native code holding it cannot stop collection. The base is always
    /// built with false, and callers that pass direct false get neither an id nor a handle.
    /// </summary>
    private protected EImageBW16(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
        if (direct) {
            this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EImageBW16");
        }
    }
    /// <summary>
    /// A zero pointer yields null rather than an exception. Otherwise the native side is asked for
    /// the object's concrete type, and only an exact EImageBW16 match is wrapped; any other
    /// reported type throws InvalidOperationException.
    /// </summary>
    internal static new EImageBW16 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
        if (cApiObject == System.IntPtr.Zero) {
            return null;
        }
        {
            CsWrapper.AllClasses retClass;
            // A failing type query surfaces through CheckThrowFromIntPtr before the comparison, so
            // a native error is reported as that exception and not as a type mismatch.
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_GetConcreteTypeName(cApiObject, out retClass));
            if (retClass == CsWrapper.AllClasses.AllClasses_eVision_EImageBW16) {
                return EImageBW16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            } else {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EImageBW16");
            }
        }
    }
    /// <summary>
    /// Returns the wrapper bound to a native object, by one of two paths. When manageObject is
    /// true, it always builds a new Managed wrapper and requires the slot to be empty. When it is
    /// false, it works under the lock and reuses a live wrapper found through the slot, or else
    /// creates an Owned wrapper if a parent is given and an Unmanaged one if not. The policy chosen
    /// here decides what the finalizer and LifeCycleCallback later do with the native object.
    /// </summary>
    internal static new EImageBW16 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
        // This path takes responsibility for destroying the native object, so the object must not
        // already be wrapped. It ignores parent and does not take objectAssignerLock.
        if (manageObject) {
            System.IntPtr prevExtObject;
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_GetExternalObject(cApiObject, out prevExtObject));
            CsWrapper.CheckHelpers.Check((prevExtObject == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
            // The direct constructor has already allocated the handle, which must exist before its
            // IntPtr is stored in the slot with the callback.
            EImageBW16 newWrappedObject = new EImageBW16(CsWrapper.InternalConstructor.Dummy);
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), EImageBW16.savedLifeCycleCallback));
            // Managed means the finalizer destroys the native object, so a Managed wrapper never
            // has a parent.
            newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            newWrappedObject.WrappedObjectParent = null;
            newWrappedObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EImageBW16 during function call");
            return newWrappedObject;
        }
        // The lock is shared with the finalizer's handle release, so a handle read from the slot
        // cannot be freed between FromIntPtr and reading Target. It also lets two threads wrapping
        // the same pointer see each other's stored handle.
        lock (EImageBW16.objectAssignerLock) {
            System.IntPtr prevExtObject;
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_GetExternalObject(cApiObject, out prevExtObject));
            object extTarg = null;
            // A zero slot means no wrapper is attached, for instance after a finalizer has
            // detached one.
            if (prevExtObject != System.IntPtr.Zero) {
                System.Runtime.InteropServices.GCHandle extGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(prevExtObject);
                CsWrapper.CheckHelpers.Check((true), "Invalid state, GCHandle can't return null");
                // Target turns null once the weakly referenced wrapper has been collected, even
                // though its handle may not have been freed yet. That case falls through to
                // creating a fresh wrapper.
                extTarg = extGCHandle.Target;
            }
            if (extTarg != null) {
                CsWrapper.CheckHelpers.Check((extTarg is EImageBW16), "Invalid state in life cycle callback, object must be of type eVision.EImageBW16");
                EImageBW16 result = ((EImageBW16) extTarg);
                // A reused wrapper must still be bound to this exact pointer, and its parent must
                // agree with its policy: Owned needs a parent, while Managed and Unmanaged must
                // have none. Its existing policy is kept, so the parent passed in this call is
                // ignored.
                CsWrapper.CheckHelpers.Check((result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "External object was unbound");
                CsWrapper.CheckHelpers.Check((result._internalValue == cApiObject), "External object pointing to incorrect object");
                switch (result._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check((result.WrappedObjectParent == null), "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EImageBW16 during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check((result.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EImageBW16 during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check((result.WrappedObjectParent != null), "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EImageBW16 during function call");
                        break;
                    default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                }
                return result;
            } else {
                EImageBW16 newWrappedObject = new EImageBW16(CsWrapper.InternalConstructor.Dummy);
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), EImageBW16.savedLifeCycleCallback));
                // With a parent, the wrapper is Owned, and the finalizer only detaches it without
                // destroying the native object. Without a parent it is Unmanaged, which a native
                // Destruction event turns into Unbound.
                if (parent != null) {
                    newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    newWrappedObject.WrappedObjectParent = parent;
                    newWrappedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EImageBW16 during function call");
                } else {
                    newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    newWrappedObject.WrappedObjectParent = null;
                    newWrappedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EImageBW16 during function call");
                }
                return newWrappedObject;
            }
        }
    }
    /// <summary>
    /// The delegate is held in a static field so it stays reachable for as long as native code may
    /// call through the function pointer marshalled from it. If the delegate were collected while
    /// native code still held that pointer, the callback would target freed memory. Every
    /// SetExternalObject call in this class passes this same instance.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// This lock is shared by all EImageBW16 wrappers. It guards the lookup-or-create step in
    /// GetAsWrappedObjectDirect and the GCHandle release in the finalizer.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Native code reports events for a wrapped object here; self is the IntPtr of the wrapper's
    /// GCHandle taken from the slot. The method returns 0 on success. When any exception escapes
    /// the handling, it logs it and returns 1, so no managed exception crosses back into native
    /// code.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
        try {
            CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CsWrapper.CheckHelpers.Check((true), "Invalid state, GCHandle can't return null in life cycle callback");
            // A null Target would mean the wrapper was collected while native code still calls
            // back. It is checked here rather than dereferenced.
            object target = gcHandle.Target;
            CsWrapper.CheckHelpers.Check((target != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CsWrapper.CheckHelpers.Check((target is EImageBW16), "Invalid state in life cycle callback, object must be of type eVision.EImageBW16");
            EImageBW16 localWrappedObject = ((EImageBW16) target);
            switch (@event_) {
                case CsWrapper.LifeCycleEvent.Destruction:
                    // Destruction is reported as unexpected for every policy but Unmanaged,
                    // because a wrapper still referring to the native object at that point may be
                    // used after the native object is gone. An Unmanaged wrapper is unbound
                    // instead.
                    switch (localWrappedObject._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EImageBW16");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EImageBW16, references to object may still exist");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            // On runtimes whose major version is 4 or lower, an Owned Destruction
                            // is only logged as an error and reported as success with 0. On later
                            // runtimes the check fails, and if Check throws, the catch below turns
                            // that into return code 1.
                            if (System.Environment.Version.Major <= 4) {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EImageBW16, references to object may still exist");
                                return 0;
                            }
                            else {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EImageBW16, references to object may still exist");
                                break;
                            }
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EImageBW16");
                            // Clearing the pointer leaves the wrapper Unbound with a zero value,
                            // which is exactly what the finalizer's Unbound case checks for. The
                            // finalizer then makes no native call for it.
                            localWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            localWrappedObject._internalValue = System.IntPtr.Zero;
                            break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                // ReferenceAdded is forwarded to ObjectReferenceCounter only for Managed and Owned
                // wrappers. Unmanaged wrappers ignore it, and an Unbound wrapper logs an error.
                // ReferenceRemoved below follows the same split.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (localWrappedObject._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EImageBW16");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EImageBW16");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(localWrappedObject);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EImageBW16");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(localWrappedObject);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EImageBW16");
                            break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (localWrappedObject._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EImageBW16");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EImageBW16");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(localWrappedObject);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EImageBW16");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(localWrappedObject);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EImageBW16");
                            break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    break;
                // An unrecognised event is logged at debug level and still returns 0.
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EImageBW16");
                    break;
            }
        }
        catch (System.Exception e) {
            CsWrapper.WrapperLogger.Error(("Unexpected exception in eVision.EImageBW16 LifeCycleCallback() while handling event of type " +
                            (@event_.ToString() +
                            (":\n" + e.ToString()))));
            return 1; // returns error code 1 to C API
        }
        return 0; // success
    }
    /// <summary>
    /// Initializes an empty image buffer of size 0x0 pixels. Its internal parameters can be set with setters.
    /// </summary>
    public EImageBW16() : 
            this(CsWrapper.InternalConstructor.Dummy) {
        using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW16_CTor_EImageBW16_");
            System.IntPtr __cApiDestObject;
            // The native object is created first. The wrapper becomes Managed only after the call
            // succeeds and the slot holds this wrapper's handle and callback.
            System.IntPtr nativeResult = CsWrapper.ExternC.eVision_EImageBW16_CTor_EImageBW16_(out __cApiDestObject);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW16_CTor_EImageBW16_");
            try {
                eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
            catch (System.Exception e) {
                // When native construction fails, finalization is suppressed and the weak handle
                // freed before rethrowing, because the wrapper never got a native object and a
                // GCHandle stays allocated until Free is called.
                System.GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                throw e;
            }
            // A success code paired with a zero pointer still counts as a failed construction.
            CsWrapper.CheckHelpers.Check((__cApiDestObject != System.IntPtr.Zero), "Invalid class initialization");
            // From this point the native object refers to this wrapper, so
            // GetAsWrappedObjectDirect can find it through the slot.
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_SetExternalObject(__cApiDestObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = __cApiDestObject;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW16");
        }
    }
    /// <summary>
    /// Initializes a new image of the specified width and height. The image position is 0,0.
    /// </summary>
    /// <param name="width">Width in pixels.</param>
    /// <param name="height">Height in pixels.</param>
    public EImageBW16(int width, int height) : 
            this(CsWrapper.InternalConstructor.Dummy) {
        using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32");
            System.IntPtr __cApiDestObject;
            // Width and height are passed unchanged with no managed range check, so the native
            // call decides how zero or negative sizes are handled.
            System.IntPtr nativeResult = CsWrapper.ExternC.eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32(out __cApiDestObject, width, height);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32");
            try {
                eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
            catch (System.Exception e) {
                System.GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                throw e;
            }
            CsWrapper.CheckHelpers.Check((__cApiDestObject != System.IntPtr.Zero), "Invalid class initialization");
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_SetExternalObject(__cApiDestObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = __cApiDestObject;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW16");
        }
    }
    /// <summary>
    /// Initializes a new image of the specified width and height.<br/><br/>The image position is 0,0.
    /// </summary>
    /// <remarks>
    /// Each pixel of the image buffer is set to the constant.
    /// </remarks>
    /// <param name="width">Width in pixels.</param>
    /// <param name="height">Height in pixels.</param>
    /// <param name="constant">All image pixels will be set to this constant.</param>
    public EImageBW16(int width, int height, eVision.EBW16 constant) : 
            this(CsWrapper.InternalConstructor.Dummy) {
        using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_eVision_EBW16");
            System.IntPtr __cApiDestObject;
            // The constant goes to the native constructor by value, and the native side fills
            // every pixel with it.
            System.IntPtr nativeResult = CsWrapper.ExternC.eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_eVision_EBW16(out __cApiDestObject, width, height, constant);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_eVision_EBW16");
            try {
                eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
            catch (System.Exception e) {
                System.GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                throw e;
            }
            CsWrapper.CheckHelpers.Check((__cApiDestObject != System.IntPtr.Zero), "Invalid class initialization");
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_SetExternalObject(__cApiDestObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = __cApiDestObject;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW16");
        }
    }
    /// <summary>
    /// Copies the specified image.
    /// </summary>
    /// <param name="other">Other.</param>
    public EImageBW16(EImageBW16 other) : 
            this(CsWrapper.InternalConstructor.Dummy) {
        using (new CsWrapper.DranelorDeleter()) {
            // A null other is rejected with ArgumentException before any native call.
            // object.Equals compares the reference with null directly.
            if (object.Equals(other, null)) {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            System.IntPtr __cApiOtherObject;
            if (other == null) {
                __cApiOtherObject = System.IntPtr.Zero;
            } else {
                __cApiOtherObject = other.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW16_CTor_EImageBW16__eVision_EImageBW16ConstRef");
            System.IntPtr __cApiDestObject;
            // The copy is made natively from other's pointer, and the new wrapper owns its own
            // native object as Managed.
            System.IntPtr nativeResult = CsWrapper.ExternC.eVision_EImageBW16_CTor_EImageBW16__eVision_EImageBW16ConstRef(out __cApiDestObject, __cApiOtherObject);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW16_CTor_EImageBW16__eVision_EImageBW16ConstRef");
            try {
                eVision.EException.CheckThrowFromIntPtr(nativeResult);
            }
            catch (System.Exception e) {
                System.GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                throw e;
            }
            CsWrapper.CheckHelpers.Check((__cApiDestObject != System.IntPtr.Zero), "Invalid class initialization");
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_SetExternalObject(__cApiDestObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = __cApiDestObject;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW16");
        }
    }
    /// <summary>
    /// Releases this wrapper's link to the native object according to its policy. Only a Managed
    /// wrapper destroys the native object. Owned and Unmanaged wrappers only clear the slot and
    /// callback, leaving the native object in place, and an Unbound wrapper has nothing to release.
    /// </summary>
    ~EImageBW16() {
        // _finalized turns any repeated finalizer run into a no-op.
        if (this._finalized) {
            return;
        }
        try {
            CsWrapper.MemoryPolicy memColorPolicy = this._memoryPolicy;
            switch (memColorPolicy) {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EImageBW16");
                    // The Unbound state always has a zero pointer and no parent, which is how
                    // LifeCycleCallback leaves it.
                    CsWrapper.CheckHelpers.Check((this._internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type eVision.EImageBW16");
                    CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type eVision.EImageBW16");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EImageBW16");
                    CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type eVision.EImageBW16");
                    CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type eVision.EImageBW16");
                    System.IntPtr __cApiValue14 = _internalValue;
                    {
                        // The fields are reset to Unbound before any native call, so the wrapper
                        // reads as detached even if a native call throws and the catch below
                        // swallows it.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // The slot and callback are cleared before DTor, so the destruction is no
                        // longer handed this wrapper's handle. Had it reached LifeCycleCallback,
                        // the Unbound policy would make Destruction a failed check.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_SetExternalObject(__cApiValue14, System.IntPtr.Zero, null));
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_DTor_eVision_EImageBW16(__cApiValue14));    
                    }
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EImageBW16");
                    CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type eVision.EImageBW16");
                    CsWrapper.CheckHelpers.Check((this.WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type eVision.EImageBW16");
                    System.IntPtr __cApiValue16 = _internalValue;
                    {
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // For Owned, the native object stays alive with its parent side, and only
                        // its link to this wrapper is removed.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_SetExternalObject(__cApiValue16, System.IntPtr.Zero, null));
                    }
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EImageBW16");
                    CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type eVision.EImageBW16");
                    CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type eVision.EImageBW16");
                    System.IntPtr __cApiValue18 = _internalValue;
                    {
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // For Unmanaged, the native object is likewise left alive, and only the
                        // slot is cleared.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageBW16_SetExternalObject(__cApiValue18, System.IntPtr.Zero, null));
                    }
                    break;
                default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
            }
            // On the normal path the handle is freed last, once the slot no longer refers to it,
            // and under the same lock GetAsWrappedObjectDirect uses to read handles.
            lock (EImageBW16.objectAssignerLock) {
                if (this._gcHandle.IsAllocated) {
                    this._gcHandle.Free();
                }
            }
        }
        catch (System.Exception e) {
            // Exceptions are logged and never rethrown from the finalizer, and _finalized is still
            // set afterwards.
            CsWrapper.WrapperLogger.Error(("Unexpected exception in eVision.EImageBW16 finalizer:\n" + e.ToString()));
        }
        this._finalized = true;
    }
    /// <remarks>
    /// Deprecated in version 24.10. Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
    public override void Serialize(ESerializer serializer) {
        using (new CsWrapper.DranelorDeleter()) {
            System.IntPtr __cApiOtherSerializer;
            // A null serializer is passed on as a zero pointer, and the native call decides how to
            // treat it. Native failures become exceptions through CheckThrowFromIntPtr.
            if (serializer == null) {
                __cApiOtherSerializer = System.IntPtr.Zero;
            } else {
                __cApiOtherSerializer = serializer.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW16_Serialize__eVision_ESerializerPtr");
            System.IntPtr nativeResult = CsWrapper.ExternC.eVision_EImageBW16_Serialize__eVision_ESerializerPtr(this.InternalValue, __cApiOtherSerializer);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW16_Serialize__eVision_ESerializerPtr");
            eVision.EException.CheckThrowFromIntPtr(nativeResult);
        }
    }
    /// <summary>
    /// It initializes an unaligned buffer from a buffer, it makes a copy of the buffer.
    /// </summary>
    public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer, int pitch) {
        using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
            // Width, height, buffer and pitch go to the native call unchanged. Because the buffer
            // is copied during this call, the caller's memory only has to be valid for the given
            // sizes until the call returns.
            System.IntPtr nativeResult = CsWrapper.ExternC.eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(this.InternalValue, width, height, buffer, pitch);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
            eVision.EException.CheckThrowFromIntPtr(nativeResult);
        }
    }
    /// <summary>
    /// It initializes an unaligned buffer from a buffer, it makes a copy of the buffer.
    /// </summary>
    public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer) {
        using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
            // This overload passes no pitch, so the native side alone decides the row layout it
            // reads from the buffer.
            System.IntPtr nativeResult = CsWrapper.ExternC.eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(this.InternalValue, width, height, buffer);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
            eVision.EException.CheckThrowFromIntPtr(nativeResult);
        }
    }
}
}
