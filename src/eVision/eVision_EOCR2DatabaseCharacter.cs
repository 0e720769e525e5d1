/*
 * Wraps a native OCR2 database character object and exposes its bitmap, character code, bounding
 * box, bounding quadrangle and context path through CsWrapper.ExternC calls. Each of those calls
 * returns an error pointer that EException.CheckThrowFromIntPtr turns into an exception. Each
 * wrapper keeps the native pointer in _internalValue and a weak GCHandle. That handle and the
 * static LifeCycleCallback are registered on the native object through SetExternalObject, so
 * native code can find the wrapper again and report destruction and reference changes. A memory
 * policy records how the wrapper relates to its native object: constructors make Managed wrappers,
 * and GetAsWrappedObjectDirect either reuses a registered wrapper or creates a Managed, Owned or
 * Unmanaged one. The finalizer detaches the wrapper, calls the native destructor only for Managed
 * wrappers, and frees the handle under objectAssignerLock, the same lock that wrapper lookup
 * takes.
 */
namespace eVision {
    using System;
    
    /// <summary>
    /// This is a C# wrapper of the API class eVision::EOCR2DatabaseCharacter.
    /// </summary>
    
    public partial class EOCR2DatabaseCharacter : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Initializes a new instance of class EOCR2DatabaseCharacter.
        /// </summary>
        public EOCR2DatabaseCharacter() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Every native call in this class runs inside a DranelorDeleter using block, so the
            // deleter is disposed when the block exits, whether the call succeeded or an exception
            // escaped.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter_");
                // this_internal starts at zero, so a native call that returns without delivering
                // an object leaves a value that the check below detects.
                System.IntPtr this_internal = System.IntPtr.Zero;
                System.IntPtr result = CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter_(out this_internal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter_");
                
                // If the native constructor reported an error, the half-built wrapper is taken off
                // the finalization queue and its weak handle is freed before rethrowing, so the
                // finalizer never runs on an object whose _internalValue and policy were never
                // set.
                try {
                    eVision.EException.CheckThrowFromIntPtr(result);
                }
                catch (System.Exception e_) {
                    System.GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    throw e_;
                }
                // A success result alone is not accepted: a zero object pointer still fails this
                // check.
                CsWrapper.CheckHelpers.Check(this_internal != System.IntPtr.Zero, "Invalid class initialization");
                
                // Links the native object back to this wrapper; the handle's IntPtr is what
                // LifeCycleCallback later receives as self and what GetAsWrappedObjectDirect reads
                // back with GetExternalObject.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_SetExternalObject(this_internal, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // A constructed wrapper is Managed and has no parent; of all the policies, only
                // Managed leads the finalizer to call the native destructor.
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = this_internal;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2DatabaseCharacter");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of class EOCR2DatabaseCharacter, with a copy of the value of another instance.
        /// </summary>
        /// <param name="other">
        /// A direct reference to the other instance.
        /// </param>
        public EOCR2DatabaseCharacter(eVision.EOCR2DatabaseCharacter other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Null is rejected with ArgumentException before any native call; the static
                // object.Equals is used, so no == operator on the type is involved in the test.
                if(object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr other_internal;
                
                if(other == null) {
                    other_internal = System.IntPtr.Zero;
                }
                else {
                    // Reading InternalValue checks that other is not Unbound, so copying a wrapper
                    // that was finalized or whose native object was destroyed fails here.
                    other_internal = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__eVision_EOCR2DatabaseCharacterConstRef");
                System.IntPtr this_internal = System.IntPtr.Zero;
                // The native copy constructor receives other's pointer and delivers the new object
                // through this_internal; the rest mirrors the default constructor, so the copy is
                // always Managed whatever policy other has.
                System.IntPtr result = CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__eVision_EOCR2DatabaseCharacterConstRef(out this_internal, other_internal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__eVision_EOCR2DatabaseCharacterConstRef");
                
                try {
                    eVision.EException.CheckThrowFromIntPtr(result);
                }
                catch (System.Exception e_) {
                    // Same failure cleanup as the default constructor: no finalizer run and no
                    // leaked handle for a wrapper that never got a native object.
                    System.GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    throw e_;
                }
                CsWrapper.CheckHelpers.Check(this_internal != System.IntPtr.Zero, "Invalid class initialization");
                
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_SetExternalObject(this_internal, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = this_internal;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2DatabaseCharacter");
            }
        }
        
        /// <summary>
        /// Gets the value of the Bitmap property.
        /// </summary>		
        /// <remarks>
        /// This is a public property. This method is the property getter.
        /// </remarks>
        public eVision.EImageBW8 Bitmap {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2DatabaseCharacter_GetBitmap_eVision_EImageBW8Ref");
                    // The native call fills Bitmap_internal with a pointer, which is then looked
                    // up or wrapped as an EImageBW8 rather than copied.
                    System.IntPtr Bitmap_internal;
                    System.IntPtr result = CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_GetBitmap_eVision_EImageBW8Ref(this.InternalValue, out Bitmap_internal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2DatabaseCharacter_GetBitmap_eVision_EImageBW8Ref");
                    eVision.EException.CheckThrowFromIntPtr(result);
                    // manageObject is false and this is passed as parent, so by the parameter
                    // meanings documented below the image wrapper does not manage the native image
                    // and is tied to this character.
                    return eVision.EImageBW8.GetAsWrappedObject(Bitmap_internal, false, this);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CharacterCode property.
        /// </summary>		
        /// <remarks>
        /// This is a public property. These methods are the property getter and setter.
        /// </remarks>
        public ushort CharacterCode {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const");
                    ushort CharacterCode_internal;
                    // The code arrives as a 16-bit unsigned value, so it always lies in 0 to
                    // 65535.
                    System.IntPtr result = CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const(this.InternalValue, out CharacterCode_internal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const");
                    eVision.EException.CheckThrowFromIntPtr(result);
                    return CharacterCode_internal;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16");
                    // The value is passed to native code unchanged; any rejection on the native
                    // side surfaces only as the exception raised by CheckThrowFromIntPtr.
                    System.IntPtr result = CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16");
                    eVision.EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        
        /// <summary>
        /// Gets the value of the BoundingBox property.
        /// </summary>		
        /// <remarks>
        /// This is a public property. This method is the property getter.
        /// </remarks>
        public eVision.ERectangle BoundingBox {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2DatabaseCharacter_GetBoundingBox_eVision_ERectangle_Const");
                    System.IntPtr BoundingBox_internal;
                    System.IntPtr result = CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_GetBoundingBox_eVision_ERectangle_Const(this.InternalValue, out BoundingBox_internal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2DatabaseCharacter_GetBoundingBox_eVision_ERectangle_Const");
                    eVision.EException.CheckThrowFromIntPtr(result);
                    // Unlike Bitmap, BoundingBox passes true for manageObject, so the returned
                    // rectangle wrapper is asked to manage its native object while still naming
                    // this character as parent.
                    return eVision.ERectangle.GetAsWrappedObject(BoundingBox_internal, true, this);
                }
            }
        }
        
        /// <summary>
        /// Gets the value of the BoundingBoxQuadrangle property.
        /// </summary>		
        /// <remarks>
        /// This is a public property. This method is the property getter.
        /// </remarks>
        public eVision.EQuadrangle BoundingBoxQuadrangle {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_eVision_EQuadrangle_Const");
                    // The quadrangle is filled directly through the out parameter and returned as
                    // is, with no wrapper lookup or lifetime tracking.
                    eVision.EQuadrangle BoundingBoxQuadrangle_internal;
                    System.IntPtr result = CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_eVision_EQuadrangle_Const(this.InternalValue, out BoundingBoxQuadrangle_internal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_eVision_EQuadrangle_Const");
                    eVision.EException.CheckThrowFromIntPtr(result);
                    return BoundingBoxQuadrangle_internal;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ContextPath property.
        /// </summary>		
        /// <remarks>
        /// This is a public property. These methods are the property getter and setter.
        /// </remarks>
        public string ContextPath {
            get {
                using (CsWrapper.DranelorDeleter InternalDeleter_ = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const");
                    CsWrapper.InternalString ContextPath_internal;
                    System.IntPtr result = CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const(this.InternalValue, out ContextPath_internal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const");
                    // The native string is registered with InternalDeleter_ before the error
                    // check, so it is handed to the deleter even when CheckThrowFromIntPtr throws.
                    InternalDeleter_.AddForDeletion(ContextPath_internal);
                    eVision.EException.CheckThrowFromIntPtr(result);
                    // The native buffer is decoded as UTF-8 into a new managed string, so the
                    // result does not depend on the native buffer after the block ends.
                    return CsWrapper.StringHandler.PtrToStringUtf8(ContextPath_internal.Buffer);
                }
            }
            set {
                using (CsWrapper.DranelorDeleter InternalDeleter_ = new CsWrapper.DranelorDeleter()) {
                    // Null is rejected, but an empty string passes this check and is forwarded to
                    // native code.
                    if(object.Equals(value, null)) {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // The managed string is converted to the native string form and registered for
                    // deletion before the call, so the deleter receives it even if the native
                    // setter reports an error.
                    CsWrapper.InternalString value_internal = new CsWrapper.InternalString(value);
                    InternalDeleter_.AddForDeletion(value_internal);
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef");
                    System.IntPtr result = CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef(this.InternalValue, ref value_internal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef");
                    eVision.EException.CheckThrowFromIntPtr(result);
                }
            }
        }
    }
    
    public partial class EOCR2DatabaseCharacter
    {
        /// <summary>
        /// Invoked from native code with self set to the GCHandle IntPtr registered through
        /// SetExternalObject; it returns 0 once the event is handled and 1 when any exception was
        /// raised, because every exception is caught and logged here instead of crossing back into
        /// native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The handle was allocated as Weak, so its Target becomes null once the wrapper
                // has been collected, which the check two lines below reports.
                System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(!object.Equals(handle_, null), "Invalid state, GCHandle can't return null in life cycle callback");
                object gcObject_ = handle_.Target;
                CsWrapper.CheckHelpers.Check(gcObject_ != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(gcObject_ is eVision.EOCR2DatabaseCharacter, "Invalid state in life cycle callback, object must be of type eVision.EOCR2DatabaseCharacter");
                eVision.EOCR2DatabaseCharacter object_ = ((eVision.EOCR2DatabaseCharacter)(gcObject_));
                switch (event_)
                {
                    // Destruction is expected only for Unmanaged wrappers; Managed and Owned
                    // wrappers reaching this case are reported as unexpected, and an Unbound one
                    // has no native object left to destroy.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (object_._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EOCR2DatabaseCharacter");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EOCR2DatabaseCharacter, references to object may still exist");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            // For an Owned wrapper, runtimes whose Environment.Version major is 4
                            // or lower only log the event as an error, while later runtimes route
                            // it through CheckHelpers.Check.
                            if(System.Environment.Version.Major <= 4) {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2DatabaseCharacter, references to object may still exist");
                            }
                            else {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2DatabaseCharacter, references to object may still exist");
                            }
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EOCR2DatabaseCharacter");
                            // Dropping to Unbound with a zero pointer makes every later
                            // InternalValue access fail its check instead of reaching a native
                            // object that no longer exists.
                            object_._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            object_._internalValue = System.IntPtr.Zero;
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        break;
                        
                    // A reference added on the native side is counted in ObjectReferenceCounter
                    // for Managed and Owned wrappers; Unmanaged wrappers only log it, and Unbound
                    // ones log an error because they have no native object.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (object_._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EOCR2DatabaseCharacter");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EOCR2DatabaseCharacter");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EOCR2DatabaseCharacter");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EOCR2DatabaseCharacter");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        break;
                        
                    // Mirrors ReferenceAdded and removes one count per event, so counts return to
                    // their start only when each ReferenceAdded is matched by a ReferenceRemoved.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (object_._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EOCR2DatabaseCharacter");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EOCR2DatabaseCharacter");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EOCR2DatabaseCharacter");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EOCR2DatabaseCharacter");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        break;
                        
                    // An unknown event is logged and ignored, and the callback still returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EOCR2DatabaseCharacter");
                        break;
                }
            }
            catch (System.Exception e_) {
                // The event name and the full exception text are logged together, and 1 tells the
                // native caller that handling failed.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCR2DatabaseCharacter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e_.ToString());
                return 1;
            }
            return 0;
        }
    }
    
    public partial class EOCR2DatabaseCharacter
    {
        /// <summary>
        /// The delegate is held in a static field so it stays reachable for as long as the class is
        /// loaded; native code keeps the function pointer passed through SetExternalObject, and a
        /// collected delegate would leave that pointer dangling.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by the non-managing path of GetAsWrappedObjectDirect and by the finalizer when it
        /// frees the handle, so reading a handle's target and freeing that handle never interleave.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Unbound means no native object is attached; InternalValue refuses to hand out the
        /// pointer in that state.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Only changed through WrappedObjectParent, which keeps the parent's count in
        /// ObjectReferenceCounter in step with this field.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle whose IntPtr is stored on the native object; it does not keep this wrapper
        /// alive by itself.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator when the wrapper is allocated and exposed only through
        /// WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, even after a caught exception, so a second run returns
        /// immediately.
        /// </summary>
        private protected bool _finalized;
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// With direct false no id or handle is allocated; every call site in this class passes
        /// true.
        /// </summary>
        private protected EOCR2DatabaseCharacter(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct) {
                this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EOCR2DatabaseCharacter");
            }
        }
        /// <summary>
        /// Keeps reference counts balanced: the old parent loses one reference before the new one
        /// gains one, so reassigning the same parent nets to zero and assigning null only releases.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent {
            get {
                return this._parent;
            }
            set {
                if(this._parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }
                this._parent = value;
                if(this._parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
        }
        /// <summary>
        /// Explicit interface implementation, reachable only through a WrappedClass reference.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId {
            get {
                return this._objectId;
            }
        }
        internal System.IntPtr InternalValue {
            get {
                // Guards every native call in this class, because each one reads the pointer
                // through this property.
                CsWrapper.CheckHelpers.Check(this._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EOCR2DatabaseCharacter.");
                return this._internalValue;
            }
        }
        
        /// <summary>
        /// Gets an native object in EOCR2DatabaseCharacter C# wrapper based on a native pointer.
        /// Depending on whether it already existed or not, WrappedObject's memory policy might be set and the object
        /// might get managed, leaving a GCHandle to be finalized when the time comes.
        /// </summary>
        /// <param name="cApiObject">
        /// Native object pointer.
        /// </param>
        /// <param name="manageObject">
        /// True if the object is managed by WrappedObject relative to the native object
        /// </param>
        /// <param name="parent">
        /// Smart reference to the parent of the retrieved object, if there is one. If there isn't, use null
        /// </param>
        internal static eVision.EOCR2DatabaseCharacter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero native pointer maps to a null wrapper rather than an exception.
            if (cApiObject == System.IntPtr.Zero) {
                return (eVision.EOCR2DatabaseCharacter)null;
              }
            CsWrapper.AllClasses type;
            // The native side reports the concrete type, and only an exact match for this class is
            // wrapped; any other reported type raises InvalidOperationException.
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_GetConcreteTypeName(cApiObject, out type));
            if (type == CsWrapper.AllClasses.AllClasses_eVision_EOCR2DatabaseCharacter) {
                return eVision.EOCR2DatabaseCharacter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EOCR2DatabaseCharacter");
            }
        }
        
        /// <summary>
        /// Gets a native object in EOCR2DatabaseCharacter C# wrapper based on a native pointer.
        /// Depending on whether it already existed or not, WrappedObject's memory policy might be set and the object
        /// might get managed, leaving a GCHandle to be finalized when the time comes.
        /// </summary>
        /// <param name="cApiObject">
        /// Native object pointer.
        /// </param>
        /// <param name="manageObject">
        /// True if the object is managed by WrappedObject relative to the native object
        /// </param>
        /// <param name="parent">
        /// Smart reference to the parent of the retrieved object, if there is one. If there isn't, use null
        /// </param>
        internal static eVision.EOCR2DatabaseCharacter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // When asked to manage the object, the native object must not have a registered
            // wrapper yet (self is zero); a new Managed wrapper is always created, and the parent
            // argument is ignored.
            if(manageObject) {
                System.IntPtr self;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_GetExternalObject(cApiObject, out self));
                CsWrapper.CheckHelpers.Check(self == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                eVision.EOCR2DatabaseCharacter result = new eVision.EOCR2DatabaseCharacter(CsWrapper.InternalConstructor.Dummy, true);
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EOCR2DatabaseCharacter during function call");
                return result;
            }
            else {
                // The non-managing path looks up and creates wrappers under objectAssignerLock so
                // that it cannot race the finalizer freeing a handle.
                lock (eVision.EOCR2DatabaseCharacter.objectAssignerLock) {
                    System.IntPtr self;
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_GetExternalObject(cApiObject, out self));
                    object existingGCObject = null;
                    // A zero self means no wrapper was ever registered, while a non-zero self
                    // whose wrapper has been collected gives a null Target; both fall through to
                    // creating a new wrapper.
                    if (self != System.IntPtr.Zero) {
                        System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                        CsWrapper.CheckHelpers.Check(!object.Equals(handle_, null), "Invalid state, GCHandle can't return null");
                        existingGCObject = handle_.Target;
                    }
                    if (existingGCObject != null) {
                        CsWrapper.CheckHelpers.Check(existingGCObject is eVision.EOCR2DatabaseCharacter, "Invalid state in life cycle callback, object must be of type eVision.EOCR2DatabaseCharacter");
                        eVision.EOCR2DatabaseCharacter existingObject = (eVision.EOCR2DatabaseCharacter)existingGCObject;
                        // A found wrapper must still be bound and must point at exactly this
                        // native object.
                        CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Checks that policy and parent agree (Managed and Unmanaged have no
                        // parent, Owned has one); the existing wrapper is returned unchanged, even
                        // when the parent argument differs from its own.
                        switch (existingObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EOCR2DatabaseCharacter during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EOCR2DatabaseCharacter during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EOCR2DatabaseCharacter during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return existingObject;
                    }
                    else {
                        eVision.EOCR2DatabaseCharacter result = new eVision.EOCR2DatabaseCharacter(CsWrapper.InternalConstructor.Dummy, true);
                        // The new wrapper's handle and the static callback are registered on the
                        // native object before its policy and pointer are set.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                        // With a parent the wrapper becomes Owned and adds a reference to that
                        // parent through WrappedObjectParent; without one it becomes Unmanaged; in
                        // neither case will the finalizer call the native destructor.
                        if (parent != null) {
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            result.WrappedObjectParent = parent;
                            result._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EOCR2DatabaseCharacter during function call");
                        }
                        else {
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            result.WrappedObjectParent = null;
                            result._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EOCR2DatabaseCharacter during function call");
                        }
                        return result;
                    }
                }
            }
        }
        
        /// <summary>
        /// Destroys allocated instances (in both cases of managed or unmanaged instances) of class EOCR2DatabaseCharacter.
        /// This method should never be used in user code, since the destructor is called
        /// automatically by the .NET garbage collector.
        /// </summary>
        ~EOCR2DatabaseCharacter()
        {
            // Makes repeated finalization a no-op once the cleanup below has run.
            if (this._finalized) {
                return;
            }
            
            try {
                // The policy is read once, and each branch below switches the wrapper to Unbound
                // before calling native code.
                CsWrapper.MemoryPolicy policy = this._memoryPolicy;
                
                switch (policy)
                {
                    // Nothing to release here, for example after a Destruction event already
                    // unbound an Unmanaged wrapper; the checks confirm that no pointer or parent
                    // is left.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EOCR2DatabaseCharacter");
                        CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EOCR2DatabaseCharacter");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EOCR2DatabaseCharacter");
                        break;
                        
                        // Fields are cleared first, then the native object is detached from the
                        // handle and callback, and only then destroyed, so any life cycle event
                        // the destructor might raise has no callback to reach this wrapper.
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EOCR2DatabaseCharacter");
                            CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EOCR2DatabaseCharacter");
                            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EOCR2DatabaseCharacter");
                            System.IntPtr managedObject_ = this._internalValue;
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_SetExternalObject(managedObject_, System.IntPtr.Zero, null));
                            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_DTor_eVision_EOCR2DatabaseCharacter(managedObject_));
                            break;
                            
                        // An Owned wrapper only detaches and releases its parent reference through
                        // WrappedObjectParent; the native destructor is not called.
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EOCR2DatabaseCharacter");
                            CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EOCR2DatabaseCharacter");
                            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EOCR2DatabaseCharacter");
                            System.IntPtr ownedObject_ = this._internalValue;
                            CsWrapper.WrappedClass ownedObjectObjectParent_ = this.WrappedObjectParent;
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_SetExternalObject(ownedObject_, System.IntPtr.Zero, null));
                            break;
                            
                        // An Unmanaged wrapper only detaches; the native object is left for native
                        // code to destroy.
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EOCR2DatabaseCharacter");
                            CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EOCR2DatabaseCharacter");
                            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EOCR2DatabaseCharacter");
                            System.IntPtr unmanagedObject_ = this._internalValue;
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2DatabaseCharacter_SetExternalObject(unmanagedObject_, System.IntPtr.Zero, null));
                            break;
                            
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                }
                // The handle is freed under the same lock that lookups use; IsAllocated covers a
                // wrapper whose handle was never allocated.
                lock (objectAssignerLock) {
                    if (this._gcHandle.IsAllocated) {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (System.Exception e_) {
                // Exceptions are logged rather than rethrown, so the flag below is still set after
                // a failed cleanup.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCR2DatabaseCharacter finalizer:\n" + e_.ToString());
            }
            this._finalized = true;
        }
    }
}
