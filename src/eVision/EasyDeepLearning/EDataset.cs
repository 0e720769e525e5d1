/*
 * Wraps a native dataset object in a managed class and forwards Load, Save, SaveWithRelativePath
 * and the Export overloads to matching exported native functions. Each of those calls converts
 * string arguments, passes the native pointer from InternalValue, and turns the returned error
 * pointer into an exception through EException.CheckThrowFromIntPtr. Each wrapper stores a weak
 * GCHandle on its native object with SetExternalObject, together with savedLifeCycleCallback.
 * GetAsWrappedObjectDirect uses that handle to find an existing wrapper again, and native code
 * uses it to reach LifeCycleCallback. The memory policy chosen when a wrapper is bound (Managed,
 * Owned or Unmanaged) governs what the finalizer and the lifecycle callback do with it.
 */
namespace eVision.EasyDeepLearning
{
    using System;
    using System.Runtime.InteropServices;

    public partial class EDataset : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Creates a new native dataset and binds it as Managed. The chained private constructor
        /// has already allocated the object id and the weak GCHandle that gets registered below.
        /// </summary>
        public EDataset() : this(CsWrapper.InternalConstructor.Dummy) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_CTor_EDataset_");
                // The native constructor reports failure through retVal and writes the new
                // object's pointer into internalValue.
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_CTor_EDataset_.Invoke( out var internalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_CTor_EDataset_");
                try {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (Exception ex) {
                    // If construction fails, the wrapper never gets bound, so its finalization is
                    // suppressed and its handle is freed before the exception is rethrown.
                    // Otherwise the handle would stay allocated for an object that never reaches
                    // the finalizer's cleanup.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    throw ex;
                }
                // A success code that comes with a zero pointer is still rejected here, before
                // anything is registered.
                CsWrapper.CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
                // Stores this wrapper's handle and the lifecycle callback on the native object,
                // which lets GetAsWrappedObjectDirect and LifeCycleCallback map the native pointer
                // back to this instance.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetExternalObject.Invoke(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper alone owns the native object, has no parent, and is
                // the one the finalizer destroys. _internalValue is set last, once registration
                // has succeeded.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDataset");
            }
        }
        /// <summary>
        /// Copies another dataset through the native copy constructor and then binds the copy as a
        /// new Managed object, with the same failure handling as the default constructor.
        /// </summary>
        public EDataset(EDataset other) : this(CsWrapper.InternalConstructor.Dummy) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                if (object.Equals(other, null) ) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // Reading other.InternalValue runs the Unbound check on the source, so copying a
                // wrapper that has already been released is caught before the native call.
                var cApiImplObject = IntPtr.Zero;
                if (other != null) {
                    cApiImplObject = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_CTor_EDataset__eVision_EasyDeepLearning_EDatasetConstRef");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_CTor_EDataset__eVision_EasyDeepLearning_EDatasetConstRef.Invoke( out var internalValue, cApiImplObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_CTor_EDataset__eVision_EasyDeepLearning_EDatasetConstRef");
                try {
                    EException.CheckThrowFromIntPtr(retVal);
                }
                catch (Exception ex) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetExternalObject.Invoke(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDataset");
            }
        }
        /// <summary>
        /// The finalizer releases according to the memory policy: Managed destroys the native
        /// object, Owned and Unmanaged only detach, Unbound has no native object to release.
        /// </summary>
        ~EDataset() {
            // The flag is set at the end of the finalizer, so a second finalizer run on the same
            // instance does nothing.
            if(_finalized) {
                return;
            }
            try {
                // Every branch below sets the policy to Unbound and zeroes the pointer before
                // calling native code. From that point on, InternalValue refuses the instance even
                // if a native call below throws.
                var currentMemoryPolicy = _memoryPolicy;
                switch (currentMemoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EDataset");
                    // An Unbound wrapper has nothing native left to release, so it only confirms
                    // that no pointer or parent is still attached.
                    CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EDataset");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EDataset");
                    break;
                case CsWrapper.MemoryPolicy.Managed: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EDataset");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EDataset");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EDataset");
                        // The pointer is copied out first because the fields are cleared before
                        // the native calls that use it.
                        var toRelease =  _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Clearing the stored handle and callback before destroying means the
                        // destruction that follows is not routed back to this wrapper. The Managed
                        // branch of LifeCycleCallback treats such a Destruction event as an error.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetExternalObject.Invoke(toRelease,System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_DTor_eVision_EasyDeepLearning_EDataset.Invoke( toRelease));
                    }
                    break;
                case CsWrapper.MemoryPolicy.Owned: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EDataset");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EDataset");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null,"Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EDataset");
                        var toRelease =  _internalValue;
                        // An Owned wrapper must have a parent. Setting WrappedObjectParent to null
                        // below releases the reference this wrapper added to that parent in
                        // ObjectReferenceCounter.
                        var parent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Owned objects are only detached and never destroyed here; the native
                        // object stays with its parent.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetExternalObject.Invoke(toRelease, System.IntPtr.Zero, null));
                    }
                    break;
                // Unmanaged wrappers were created around native objects that this class did not
                // construct, so they are only detached as well.
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EDataset");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EDataset");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EDataset");
                    var toRelease1 = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetExternalObject.Invoke(toRelease1, System.IntPtr.Zero, null));
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // Freeing the handle under objectAssignerLock keeps it from interleaving with the
                // handle lookup in GetAsWrappedObjectDirect, which runs under the same lock.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception ex) {
                // Exceptions are logged and not rethrown, so a failing check or native error does
                // not propagate out of the finalizer; _finalized is still set afterwards.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDataset finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }
        /// <summary>
        /// Loads dataset content from a path; a null path is rejected before any conversion or
        /// native call.
        /// </summary>
        public  void Load(string path) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null) ) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The converted string is registered with dranelorDeleter. The using block
                // disposes it whether or not the native call below succeeds.
                var pathConverted = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathConverted);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Load__StringConstRef");
                // The InternalString is passed by reference to the native function, and
                // InternalValue checks that this wrapper is still bound.
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Load__StringConstRef.Invoke(InternalValue, ref pathConverted);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Unlike the path overload, a null serializer is not rejected: it is passed as
        /// IntPtr.Zero, and any error comes back through retVal.
        /// </summary>
        public  void Load(ESerializer serializer) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                var cApiSerializer = IntPtr.Zero;
                if (serializer != null) {
                    cApiSerializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Load__eVision_ESerializerPtr");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Load__eVision_ESerializerPtr.Invoke(InternalValue, cApiSerializer);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Writes the dataset to a path, with the same null check and string conversion as
        /// Load(string).
        /// </summary>
        public  void Save(string path) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null) ) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var pathConverted = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathConverted);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Save__StringConstRef");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Save__StringConstRef.Invoke(InternalValue, ref pathConverted);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// A null serializer is passed as IntPtr.Zero, as in Load(ESerializer).
        /// </summary>
        public  void Save(ESerializer serializer) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                var cApiSerializer = IntPtr.Zero;
                if (serializer != null) {
                    cApiSerializer = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Save__eVision_ESerializerPtr");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Save__eVision_ESerializerPtr.Invoke(InternalValue, cApiSerializer);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Uses a separate native entry point from Save(string) but the same argument handling; the
        /// path is required to be non-null.
        /// </summary>
        public  void SaveWithRelativePath(string path) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null) ) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var pathConverted = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathConverted);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SaveWithRelativePath__StringConstRef");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SaveWithRelativePath__StringConstRef.Invoke(InternalValue, ref pathConverted);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SaveWithRelativePath__StringConstRef");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// The Export overloads call distinct native functions rather than forwarding to one
        /// another. Any values used for omitted arguments such as fileType or quality are therefore
        /// decided on the native side.
        /// </summary>
        public  void Export(string directory, EImageFileType fileType, int quality) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                if (object.Equals(directory, null) ) {
                    throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
                }
                var directoryConverted = new CsWrapper.InternalString(directory);
                dranelorDeleter.AddForDeletion(directoryConverted);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Integer32_Const");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Integer32_Const.Invoke(InternalValue, ref directoryConverted, fileType, quality);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Integer32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Export without a quality argument.
        /// </summary>
        public  void Export(string directory, EImageFileType fileType) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                if (object.Equals(directory, null) ) {
                    throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
                }
                var directoryConverted = new CsWrapper.InternalString(directory);
                dranelorDeleter.AddForDeletion(directoryConverted);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Const");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Const.Invoke(InternalValue, ref directoryConverted, fileType);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Export with only the target directory.
        /// </summary>
        public  void Export(string directory) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                if (object.Equals(directory, null) ) {
                    throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
                }
                var directoryConverted = new CsWrapper.InternalString(directory);
                dranelorDeleter.AddForDeletion(directoryConverted);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Const");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Const.Invoke(InternalValue, ref directoryConverted);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Adds keepFilename to the file type and quality arguments; all four are passed straight
        /// through unchecked.
        /// </summary>
        public  void Export(string directory, bool keepFilename, EImageFileType fileType, int quality) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                if (object.Equals(directory, null) ) {
                    throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
                }
                var directoryConverted = new CsWrapper.InternalString(directory);
                dranelorDeleter.AddForDeletion(directoryConverted);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Integer32_Const");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Integer32_Const.Invoke(InternalValue, ref directoryConverted, keepFilename, fileType, quality);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Integer32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// keepFilename plus a file type, without quality.
        /// </summary>
        public  void Export(string directory, bool keepFilename, EImageFileType fileType) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                if (object.Equals(directory, null) ) {
                    throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
                }
                var directoryConverted = new CsWrapper.InternalString(directory);
                dranelorDeleter.AddForDeletion(directoryConverted);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Const");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Const.Invoke(InternalValue, ref directoryConverted, keepFilename, fileType);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// keepFilename only, with the directory.
        /// </summary>
        public  void Export(string directory, bool keepFilename) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                if (object.Equals(directory, null) ) {
                    throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
                }
                var directoryConverted = new CsWrapper.InternalString(directory);
                dranelorDeleter.AddForDeletion(directoryConverted);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_Const");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_Const.Invoke(InternalValue, ref directoryConverted, keepFilename);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// Passes width, height and channels to native code as given; this wrapper does no range
        /// checks on them or on quality.
        /// </summary>
        public  void Export(string directory, int width, int height, int channels, EImageFileType fileType, int quality) {
            using (var dranelorDeleter =  new CsWrapper.DranelorDeleter()) {
                if (object.Equals(directory, null) ) {
                    throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
                }
                var directoryConverted = new CsWrapper.InternalString(directory);
                dranelorDeleter.AddForDeletion(directoryConverted);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Integer32_Const");
                var retVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Integer32_Const.Invoke(InternalValue, ref directoryConverted, width, height, channels, fileType, quality);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Integer32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        #region Private / Internal definitions
        /// <summary>
        /// Backing field for WrappedObjectParent. It is only meant to be assigned through that
        /// property, so the reference counts stay balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Decides how the finalizer and LifeCycleCallback treat the native object.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Native object pointer. It is IntPtr.Zero whenever the policy is Unbound, which the
        /// finalizer checks.
        /// </summary>
        private protected IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Weak handle whose IntPtr is stored on the native object. Because it is weak, it does not
        /// keep this wrapper alive.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected bool _finalized;

        /// <summary>
        /// Setting this property keeps ObjectReferenceCounter in step. The reference on the old
        /// parent is released before the new one is added, so assigning the same parent again
        /// leaves its count unchanged, and assigning null only releases.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get {
                return _parent;
            }
            set {
                if ( _parent != null ) {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if ( _parent != null ) {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit implementation of the interface member, returning the id assigned in the
        /// private constructor.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call reaches the pointer through this getter. After the finalizer or a
        /// native Destruction event has unbound the wrapper, any later use fails this check instead
        /// of passing a zeroed pointer.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CsWrapper.CheckHelpers.Check((this._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "Attempting to use unbound object of type eVision.EasyDeepLearning.EDataset.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Entry point for all wrapper construction. With direct false, neither an id nor a handle
        /// is allocated, and the IsAllocated checks elsewhere tolerate that state.
        /// </summary>
        private protected EDataset(CsWrapper.InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A weak handle lets the GC collect the wrapper while its IntPtr sits on the
                // native object. Lookups then find a null Target.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EDataset");
            }
        }
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks the native object for its concrete
        /// type and dispatches, so an EClassificationDataset pointer is wrapped by that class
        /// rather than as a plain EDataset.
        /// </summary>
        internal static EDataset GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject!= System.IntPtr.Zero) {
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetConcreteTypeName.Invoke(cApiObject, out var retVal_2));
                switch (retVal_2) {
                case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EClassificationDataset: {
                    return EClassificationDataset.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EDataset: {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                }
                // A concrete type outside the two cases above is rejected rather than wrapped
                // under the wrong class.
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDataset");
            } 
            return null;
        }
        /// <summary>
        /// Wraps a native pointer without checking its type. With manageObject it binds a new
        /// Managed wrapper; otherwise it reuses any live wrapper already registered on the native
        /// object, or creates an Owned or Unmanaged one.
        /// </summary>
        internal static EDataset GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetExternalObject.Invoke(cApiObject, out var externalData));
                // A native object handed over for management must not already carry a wrapper
                // handle, or two wrappers would claim it.
                CsWrapper.CheckHelpers.Check(externalData == System.IntPtr.Zero,  "Unexpected object to manage whose external object was already set to a defined value");
                var managedObject = new EDataset(CsWrapper.InternalConstructor.Dummy);
                // Same registration as in the public constructors. The caller's parent argument is
                // ignored here because Managed wrappers never have a parent.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EDataset during function call");
                return managedObject;
            } else {
                // The lookup and any new registration happen under objectAssignerLock. Two threads
                // wrapping the same pointer therefore see each other's handle, and the finalizer
                // cannot free a handle in between.
                lock (objectAssignerLock) {
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetExternalObject.Invoke(cApiObject, out var externalData));
                    object gcObject = null;
                    if (externalData!= System.IntPtr.Zero) {
                        var gcHandleReceived = GCHandle.FromIntPtr(externalData);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // A weak handle's Target is null once its wrapper has been collected. That
                        // case falls through below and creates a fresh wrapper.
                        gcObject = gcHandleReceived.Target;
                    }
                    // An existing wrapper is returned as it is, keeping its original policy and
                    // parent. A parent passed in this call is not applied to it.
                    if (gcObject!= null) {
                        CsWrapper.CheckHelpers.Check((gcObject as EDataset)!= null , "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDataset");
                        var returnObject = ((EDataset)gcObject);
                        CsWrapper.CheckHelpers.Check(returnObject._memoryPolicy!= CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        // The registered wrapper must still be bound and point at this same native
                        // object.
                        CsWrapper.CheckHelpers.Check(returnObject._internalValue== cApiObject, "External object pointing to incorrect object");
                        switch (returnObject._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed: {
                            CsWrapper.CheckHelpers.Check((returnObject.WrappedObjectParent== null), "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EDataset during function call");
                            break;
                        }
                        case CsWrapper.MemoryPolicy.Unmanaged: {
                            CsWrapper.CheckHelpers.Check((returnObject.WrappedObjectParent== null), "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EDataset during function call");
                            break;
                        }
                        case CsWrapper.MemoryPolicy.Owned: {
                            CsWrapper.CheckHelpers.Check((returnObject.WrappedObjectParent!= null), "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EDataset during function call");
                            break;
                        }
                        default: {
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        }
                        return returnObject;
                    }
                    // No live wrapper exists, so a new one is registered, replacing any handle
                    // left by a collected wrapper.
                    var wrappedObject = new EDataset(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                    // With a parent, the wrapper becomes Owned and holds a reference on that
                    // parent through WrappedObjectParent. The finalizer will then only detach it.
                    if (parent!= null) {
                        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        wrappedObject.WrappedObjectParent = parent;
                        wrappedObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EDataset during function call");
                        return wrappedObject;
                    } else {
                        // Without a parent, the wrapper becomes Unmanaged: it is never destroyed
                        // from managed code, and LifeCycleCallback unbinds it when native code
                        // destroys the object.
                        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        wrappedObject.WrappedObjectParent = null;
                        wrappedObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EDataset during function call");
                        return wrappedObject;
                    }
                }
            } 
        }
        /// <summary>
        /// Called with the handle IntPtr stored by SetExternalObject. It returns 0 when the event
        /// is handled, and 1 when an exception was caught, so no exception leaves the callback.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CsWrapper.CheckHelpers.Check(self!= System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var gcHandleReceived = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                var targetObject = gcHandleReceived.Target;
                // A collected wrapper has a null Target; receiving an event for it is treated as
                // an invalid state.
                CsWrapper.CheckHelpers.Check(targetObject!= null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check((targetObject as EDataset)!= null, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDataset");
                var castObject = (EDataset)targetObject;
                switch (event_) {
                // Native destruction while a live wrapper is still attached is a lifetime error
                // for every policy except Unmanaged, whose wrapper is then unbound.
                case CsWrapper.LifeCycleEvent.Destruction: {
                    switch (castObject._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound: {
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EDataset");
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Managed: {
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EDataset, references to object may still exist");
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Owned: {
                        // On runtimes reporting a major version above 4, this goes through a
                        // failing check like the Managed case. On others it is only logged, and
                        // the method returns 0 straight away.
                        if (System.Environment.Version.Major > 4) {
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDataset, references to object may still exist");
                        } else {
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDataset, references to object may still exist");
                            return 0;
                        }
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Unmanaged: {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDataset");
                        // Unbinding here makes later calls through InternalValue fail the check.
                        // The finalizer then takes the Unbound branch and does not call into
                        // native code.
                        castObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        castObject._internalValue = System.IntPtr.Zero;
                        break;
                    }
                    default: {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    }
                    break;
                }
                // Reference events are mirrored into ObjectReferenceCounter only for Managed and
                // Owned wrappers. Each ReferenceAdded is matched by the RemoveReference in the
                // ReferenceRemoved case.
                case CsWrapper.LifeCycleEvent.ReferenceAdded: {
                    switch (castObject._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound: {
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EDataset");
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Managed: {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EDataset");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(castObject);
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Owned: {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EDataset");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(castObject);
                        break;
                    }
                    // Unmanaged wrappers do not track native references; the event is only logged.
                    case CsWrapper.MemoryPolicy.Unmanaged: {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EDataset");
                        break;
                    }
                    default: {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    }
                    break;
                }
                // The counterpart of ReferenceAdded: it decrements the same counter for Managed
                // and Owned wrappers.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
                    switch (castObject._memoryPolicy) {
                    // An Unbound wrapper has no native object left, so a reference event for it is
                    // logged as an error instead of changing the counter.
                    case CsWrapper.MemoryPolicy.Unbound: {
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EDataset");
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Managed: {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EDataset");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castObject);
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Owned: {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EDataset");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castObject);
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Unmanaged: {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EDataset");
                        break;
                    }
                    default: {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    }
                    break;
                }
                // Event types other than the three above are logged and acknowledged with 0.
                default: {
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EDataset");
                    break;
                }
                }
            }
            catch (Exception ex) {
                // The event type and exception text are logged, and 1 tells the caller that
                // handling failed.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDataset LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }
        #endregion
    }
}
