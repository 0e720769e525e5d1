using System;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision  {
    /// <summary>
    /// This class defines a code reader tool.
    /// </summary>
    [Obsolete("Deprecated, use <see cref=\"eVision.EasyMatrixCode2.EMatrixCodeReader\">EMatrixCodeReader</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public class EMatrixCodeReader : WrappedClass
    {
        /// <summary>
        /// Lifetime mode of the native object: Unbound means no native object, Managed means this
        /// wrapper destroys it, Owned means a parent wrapper holds it, Unmanaged means something
        /// else frees it.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        /// <summary>
        /// Holds the parent alive for the reference counter while this wrapper points into the
        /// parent's native memory; replacing the parent always releases the old one before adding
        /// the new one.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
          get { return _parent;}
          set
          {
            // Releasing the old parent first keeps every assignment balanced, so a parent is never
            // counted twice or left counted after it is cleared.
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
        /// A weak handle: its pointer is stored in the native object so that callbacks can find
        /// this wrapper without keeping it alive.
        /// </summary>
        private protected GCHandle _gcHandle;
        private protected UInt64 _objectId;
        private protected bool _finalized;
        /// <summary>
        /// Explicit interface member, so the id can only be read through WrappedClass.
        /// </summary>
        UInt64 WrappedClass.ObjectId { get { return _objectId;}}
        private protected IntPtr _internalValue = IntPtr.Zero;

        internal IntPtr InternalValue
        {
            get
            {
                // Every native call goes through this getter, so using the object after
                // finalization, or before it is bound, fails here and never passes a zero pointer.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EMatrixCodeReader.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Kept in a static field so the delegate handed to native code is never collected while
        /// native objects still hold it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the lookup and the first assignment of a native object's external handle, so
        /// two threads cannot create two wrappers for one native object.
        /// </summary>
        private static Object objectAssignerLock = new Object();

        /// <summary>
        /// Shared base constructor: it allocates the id and the weak handle but binds no native
        /// object, so the instance stays Unbound until a caller sets the policy and pointer.
        /// </summary>
        private protected EMatrixCodeReader(InternalConstructor notUsed, bool direct = true)
        {
            // With direct set to false no handle or id is allocated; that path is for callers that
            // set them up another way.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + "eVision.EMatrixCodeReader");
            }
        }

        /// <summary>
        /// Wraps a native pointer after checking that its concrete native type is exactly this
        /// class; a zero pointer gives null.
        /// </summary>
        internal static EMatrixCodeReader GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses concreteType;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCodeReader_GetConcreteTypeName(cApiObject, out concreteType));
            // Only an exact type match is accepted, so a native subtype is rejected here instead
            // of being wrapped as the base.
            if (concreteType != AllClasses.AllClasses_eVision_EMatrixCodeReader)
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EMatrixCodeReader");
            }
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        /// <summary>
        /// Returns the wrapper tied to a native object, creating one when needed. With manageObject
        /// the new wrapper takes ownership; otherwise an existing wrapper is reused, or a new one
        /// becomes Owned when a parent is given and Unmanaged when none is.
        /// </summary>
        internal static EMatrixCodeReader GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                // A native object handed over for management must not already have a wrapper, or
                // two wrappers would both try to destroy it.
                IntPtr oldGcHandlePtr;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCodeReader_GetExternalObject(cApiObject, out oldGcHandlePtr));
                CheckHelpers.Check(oldGcHandlePtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var ret = new EMatrixCodeReader(InternalConstructor.Dummy);
                // The handle is stored before the policy and pointer are set, so a failure here
                // leaves the wrapper Unbound and its finalizer destroys nothing.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
                ret._memoryPolicy = MemoryPolicy.Managed;
                ret.WrappedObjectParent = null;
                ret._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + "eVision.EMatrixCodeReader" + " during function call");
                return ret;
            }
            // Reading and setting the external handle must happen together, so the check and the
            // assignment below stay under one lock.
            lock(objectAssignerLock)
            {
                IntPtr gcHandlePtr;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCodeReader_GetExternalObject(cApiObject, out gcHandlePtr));
                object target = null;
                // A zero handle pointer means no wrapper was ever attached; a handle whose target
                // is null means the earlier wrapper was collected, so a fresh one is made in both
                // cases.
                if (gcHandlePtr != IntPtr.Zero)
                {
                    GCHandle gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
                    CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    target = gcHandle.Target;
                }
                if (target != null)
                {
                    CheckHelpers.Check(target is EMatrixCodeReader, "Invalid state in life cycle callback, object must be of type eVision.EMatrixCodeReader");
                    var ret = (EMatrixCodeReader)target;
                    // A reused wrapper must still point at the same native object and keep the
                    // parent rule of its policy, otherwise the stored handle is stale.
                    CheckHelpers.Check(ret._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(ret._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (ret._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(ret.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.EMatrixCodeReader" + " during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(ret.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.EMatrixCodeReader" + " during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(ret.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.EMatrixCodeReader" + " during function call");
                            break;
                    default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return ret;
                }
                else
                {
                    var ret = new EMatrixCodeReader(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
                    // With a parent the native object lives inside it, so the wrapper keeps the
                    // parent referenced and never destroys the object itself.
                    if (parent != null)
                    {
                        ret._memoryPolicy = MemoryPolicy.Owned;
                        ret.WrappedObjectParent = parent;
                        ret._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type " + "eVision.EMatrixCodeReader" + " during function call");
                    }
                    else
                    {
                        ret._memoryPolicy = MemoryPolicy.Unmanaged;
                        ret.WrappedObjectParent = null;
                        ret._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.EMatrixCodeReader" + " during function call");
                    }
                    return ret;
                }
            }
        }
        /// <summary>
        /// Called from native code with the stored handle pointer. It returns 0 on success and 1
        /// when an exception was caught; no exception may cross back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EMatrixCodeReader, "Invalid state in life cycle callback, object must be of type eVision.EMatrixCodeReader");
                EMatrixCodeReader obj = (EMatrixCodeReader)target;
                switch (event_)
                {
                    // Native destruction of an object that still has a wrapper is an error in
                    // every policy but Unmanaged, since the wrapper may still be used; an
                    // Unmanaged wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EMatrixCodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EMatrixCodeReader, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned objects this is only logged when the runtime's major
                                // version is 4 or lower; later runtimes fail the check instead.
                                if (System.Environment.Version.Major <= 0x00000004)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EMatrixCodeReader, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EMatrixCodeReader, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EMatrixCodeReader");
                                obj._memoryPolicy = MemoryPolicy.Unbound;
                                obj._internalValue = System.IntPtr.Zero;
                                break;
                    default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Native reference counts are mirrored into the reference counter only for
                    // Managed and Owned wrappers; Unmanaged ones are only logged.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EMatrixCodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EMatrixCodeReader");
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EMatrixCodeReader");
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EMatrixCodeReader");
                                break;
                    default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EMatrixCodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EMatrixCodeReader");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EMatrixCodeReader");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EMatrixCodeReader");
                                break;
                    default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EMatrixCodeReader");
                        break;
                }
            }
            catch (Exception exc)
            {
                WrapperLogger.Error("Unexpected exception in eVision.EMatrixCodeReader LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Constructor. Initialize the code reader.
        /// </summary>
        /// 
        /// <seealso cref="EMatrixCodeReader()"/>
        public EMatrixCodeReader()
            : this(InternalConstructor.Dummy)
        {
            // Temporaries registered with the deleter are released when this block ends, on the
            // error path too.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_CTor_EMatrixCodeReader_");
                IntPtr cApiObject;
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_CTor_EMatrixCodeReader_(out cApiObject);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_CTor_EMatrixCodeReader_");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiError);
                }
                catch(Exception e)
                {
                    // The native constructor failed, so there is no native object for the finalizer
                    // to release; suppressing it avoids running it on a half-built wrapper.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }
                CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");
                // The handle is stored first, so a failure here leaves the policy Unbound and the
                // finalizer destroys nothing.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiObject;
                WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EMatrixCodeReader");
            }
        }

        /// <summary>
        /// Attempts to read a matrix code from within the region of interest
        /// </summary>
        /// <param name="roi">The region of interest<b>(optional)</b>(default: NULL)</param>
        /// 
        /// <returns>The matrix code found or empty object if no valid matrix code was found</returns>
        /// 
        /// <seealso cref="EMatrixCodeReader::Read(EMatrixCode&amp;,const EROIBW8&amp;)"/>
        public EMatrixCode Read(EROIBW8 roi)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // object.Equals is used so that an overloaded == on the region type plays no part
                // in the null check.
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                // The null branch is never reached after the check above; the expression just
                // matches the other parameter conversions.
                var roiLocal = (roi != null) ? roi.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_Read_eVision_EMatrixCode_eVision_EROIBW8ConstRef");
                IntPtr matrixCode;
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_Read_eVision_EMatrixCode_eVision_EROIBW8ConstRef(InternalValue, out matrixCode, roiLocal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_Read_eVision_EMatrixCode_eVision_EROIBW8ConstRef");
                EException.CheckThrowFromIntPtr(cApiError);
                // The result is wrapped with ownership taken (manageObject true), so its native
                // object is destroyed when the returned wrapper is finalized.
                var returnVal = EMatrixCode.GetAsWrappedObject(matrixCode, true, this);
                return returnVal;
            }
        }

        /// <summary>
        /// Reset the code reader tool (clear learned codes). The learn mask is preserved.
        /// </summary>
        public void Reset()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_Reset_");
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_Reset_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_Reset_");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Learn a Matrix code from within the region of interest.
        /// </summary>
        /// <param name="roi">The region of interest</param>
        /// 
        /// <returns>The code found</returns>
        /// 
        /// <seealso cref="EMatrixCodeReader::Learn(EMatrixCode&amp;,const EROIBW8&amp;)"/>
        public EMatrixCode Learn(EROIBW8 roi)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var roiLocal = (roi != null) ? roi.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_Learn_eVision_EMatrixCode_eVision_EROIBW8ConstRef");
                IntPtr matrixCode;
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_Learn_eVision_EMatrixCode_eVision_EROIBW8ConstRef(InternalValue, out matrixCode, roiLocal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_Learn_eVision_EMatrixCode_eVision_EROIBW8ConstRef");
                EException.CheckThrowFromIntPtr(cApiError);
                // Like Read, the returned code is owned by the new wrapper.
                var returnVal = EMatrixCode.GetAsWrappedObject(matrixCode, true, this);
                return returnVal;
            }
        }

        /// <summary>
        /// Reads a Matrix code from the given ROI and use the result to update the learn database.
        /// </summary>
        /// <param name="roi">The region of interest</param>
        /// 
        /// <returns>The code found</returns>
        /// 
        /// <seealso cref="EMatrixCodeReader::LearnMore(EMatrixCode&amp;,const EROIBW8&amp;)"/>
        public EMatrixCode LearnMore(EROIBW8 roi)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var roiLocal = (roi != null) ? roi.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_LearnMore_eVision_EMatrixCode_eVision_EROIBW8ConstRef");
                IntPtr matrixCode;
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_LearnMore_eVision_EMatrixCode_eVision_EROIBW8ConstRef(InternalValue, out matrixCode, roiLocal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_LearnMore_eVision_EMatrixCode_eVision_EROIBW8ConstRef");
                EException.CheckThrowFromIntPtr(cApiError);
                // Like Read, the returned code is owned by the new wrapper.
                var returnVal = EMatrixCode.GetAsWrappedObject(matrixCode, true, this);
                return returnVal;
            }
        }

        /// <summary>
        /// Load the code reader state from the provided input serializer.
        /// This function resets the previously learned codes and the learn mask.
        /// </summary>
        /// <param name="serializer">The input serializer (file)</param>
        /// 
        /// <seealso cref="EMatrixCodeReader::Load(const EBufferedFile&amp;)"/>
        /// <seealso cref="Load(String)"/>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // Unlike the path overload, a null serializer is not rejected here; a zero pointer
                // is passed on to the native call.
                var serializerLocal = (serializer != null) ? serializer.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_Load__eVision_ESerializerPtr");
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_Load__eVision_ESerializerPtr(InternalValue, serializerLocal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }
        /// <summary>
        /// Load the code reader state from the provided file path.
        /// This function resets the previously learned codes and the learn mask.
        /// </summary>
        /// <param name="path">the absolute path of the input file</param>
        /// 
        /// <seealso cref="EMatrixCodeReader::Load(const EString&amp;)"/>
        /// <seealso cref="Load(ESerializer)"/>
        public void Load(string path)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The native string copy is registered with the deleter so it is freed when the
                // block ends, even if the load throws.
                InternalString pathLocal = new InternalString(path);
                deleter.AddForDeletion(pathLocal);
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_Load__StringConstRef");
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_Load__StringConstRef(InternalValue, ref pathLocal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Save the code reader state to the provided output serializer/file.
        /// </summary>
        /// <param name="serializer">The output serializer (file)</param>
        /// 
        /// <seealso cref="EMatrixCodeReader::Save(EBufferedFile&amp;)"/>
        /// <seealso cref="Save(String)"/>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // A null serializer is passed on as a zero pointer, as in Load.
                var serializerLocal = (serializer != null) ? serializer.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_Save__eVision_ESerializerPtr");
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_Save__eVision_ESerializerPtr(InternalValue, serializerLocal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }
        /// <summary>
        /// Save the code reader state to the provided output serializer/file.
        /// </summary>
        /// <param name="path">the absolute path of the output file</param>
        /// 
        /// <seealso cref="EMatrixCodeReader::Save(const EString&amp;)"/>
        /// <seealso cref="Save(ESerializer)"/>
        public void Save(string path)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The native string copy is freed by the deleter even when the save throws.
                InternalString pathLocal = new InternalString(path);
                deleter.AddForDeletion(pathLocal);
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_Save__StringConstRef");
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_Save__StringConstRef(InternalValue, ref pathLocal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Set/Unset an element of the learn mask.
        /// </summary>
        /// <param name="index">the mask index</param>
        /// <param name="value">the new value</param>
        /// 
        /// <seealso cref="EMatrixCodeReader::SetLearnMaskElement(const Eint&amp;,const Ebool&amp;)"/>
        /// <seealso cref="EMatrixCodeReader::GetLearnMaskElement(Ebool&amp;,const Eint&amp;)"/>
        public void SetLearnMaskElement(ELearnParam index, bool value)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_SetLearnMaskElement__eVision_ELearnParam_Boolean");
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_SetLearnMaskElement__eVision_ELearnParam_Boolean(InternalValue, index, value);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_SetLearnMaskElement__eVision_ELearnParam_Boolean");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Get the value of an entry of the learn mask.
        /// </summary>
        /// <param name="index">the mask index</param>
        /// 
        /// <returns>the value of the mask</returns>
        /// 
        /// <seealso cref="EMatrixCodeReader::GetLearnMaskElement(Ebool&amp;,const Eint&amp;)"/>
        /// <seealso cref="EMatrixCodeReader::SetLearnMaskElement(const Eint&amp;,const Ebool&amp;)"/>
        public bool GetLearnMaskElement(ELearnParam index)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_eVision_ELearnParam");
                bool returnVal;
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_eVision_ELearnParam(InternalValue, out returnVal, index);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_eVision_ELearnParam");
                EException.CheckThrowFromIntPtr(cApiError);
                return returnVal;
            }
        }

        /// <summary>
        /// Sets the code verification calibration parameters for ISO evaluation.
        /// </summary>
        /// <param name="Rcal">The reference reflectance of the calibration tile (Rcal parameter)</param>
        /// <param name="MLcal">The mid-scale/mid-gray simulation factors of the calibration tile (MLcal parameter)</param>
        /// <param name="SRcal">The measured reflectance of the code under test of the calibration tile (SRcal parameters)</param>
        /// <param name="SRtarget">The target reflectance for use during later inspections.</param>
        /// 
        /// <seealso cref="EMatrixCodeReader::SetIso29158CalibrationParameters(const Ef32&amp;,const Ef32&amp;,const Ef32&amp;,const Ef32&amp;)"/>
        public void SetIso29158CalibrationParameters(float Rcal, float MLcal, float SRcal, float SRtarget)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_SetIso29158CalibrationParameters__Float32_Float32_Float32_Float32");
                IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_SetIso29158CalibrationParameters__Float32_Float32_Float32_Float32(InternalValue, Rcal, MLcal, SRcal, SRtarget);
                WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_SetIso29158CalibrationParameters__Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Search options of the reader.
        /// </summary>
        /// 
        /// <value>
        /// <para><b>get: </b>Gets the search options of the reader.</para><para><b>returns: </b>The search options</para>
        /// </value>
        /// <seealso cref="EMatrixCodeReader::GetSearchParams(ESearchParamsType&amp;)"/>
        public ESearchParamsType SearchParams
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_GetSearchParams_eVision_ESearchParamsTypeRef");
                    IntPtr resultGetSearchParams;
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_GetSearchParams_eVision_ESearchParamsTypeRef(InternalValue, out resultGetSearchParams);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_GetSearchParams_eVision_ESearchParamsTypeRef");
                    EException.CheckThrowFromIntPtr(cApiError);
                    // manageObject is false and this reader is given as parent, so the result is
                    // Owned: it keeps the reader alive and never destroys the search options
                    // itself.
                    var returnVal = ESearchParamsType.GetAsWrappedObject(resultGetSearchParams, false, this);
                    return returnVal;
                }
            }
        }

        /// <summary>
        /// Activation of the quality grading procedures
        /// </summary>
        /// 
        /// <value>
        /// <para><b>get: </b>Tells whether the grading computation is enabled.</para><para><b>returns: </b>True if the grading is enabled, false otherwise</para><para><b>set: </b>Sets whether the grading computation is enabled.</para><para><b>value: </b>True to set the grading computation flag to on, false otherwise</para>
        /// </value>
        /// <seealso cref="EMatrixCodeReader::GetComputeGrading(Ebool&amp;)"/>
        /// <seealso cref="EMatrixCodeReader::SetComputeGrading(const Ebool&amp;)"/>
        public bool ComputeGrading
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_GetComputeGrading_Boolean");
                    bool resultGetComputeGrading;
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_GetComputeGrading_Boolean(InternalValue, out resultGetComputeGrading);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_GetComputeGrading_Boolean");
                    EException.CheckThrowFromIntPtr(cApiError);
                    return resultGetComputeGrading;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_SetComputeGrading__Boolean");
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_SetComputeGrading__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_SetComputeGrading__Boolean");
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /// <summary>
        /// Minimum printing growth of the modules to expect for a valid read. Used during code search.
        /// </summary>
        /// 
        /// <value>
        /// <para><b>get: </b>Gets the minimum printing growth of the modules to expect for a valid read.</para><para><b>returns: </b>The minimum printing growth of modules</para><para><b>set: </b>Sets the minimum printing growth of the modules to expect for a valid read.</para><para><b>value: </b>The new printing growth of the modules</para>
        /// </value>
        /// <seealso cref="EMatrixCodeReader::GetMinimumPrintGrowth(Ef32&amp;)"/>
        /// <seealso cref="EMatrixCodeReader::SetMinimumPrintGrowth(const Ef32&amp;)"/>
        public float MinimumPrintGrowth
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32");
                    float resultGetMinimumPrintGrowth;
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32(InternalValue, out resultGetMinimumPrintGrowth);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32");
                    EException.CheckThrowFromIntPtr(cApiError);
                    return resultGetMinimumPrintGrowth;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32");
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32");
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /// <summary>
        /// Maximum printing growth of the modules to expect for a valid read. Used during code search.
        /// </summary>
        /// 
        /// <value>
        /// <para><b>get: </b>Gets the maximum printing growth of the modules to expect for a valid read.</para><para><b>returns: </b>The maximum printing growth of modules</para><para><b>set: </b>Sets the maximum printing growth of the modules to expect for a valid read.</para><para><b>value: </b>The new printing growth of the modules</para>
        /// </value>
        /// <seealso cref="EMatrixCodeReader::GetMaximumPrintGrowth(Ef32&amp;)"/>
        /// <seealso cref="EMatrixCodeReader::SetMaximumPrintGrowth(const Ef32&amp;)"/>
        public float MaximumPrintGrowth
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32");
                    float resultGetMaximumPrintGrowth;
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32(InternalValue, out resultGetMaximumPrintGrowth);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32");
                    EException.CheckThrowFromIntPtr(cApiError);
                    return resultGetMaximumPrintGrowth;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32");
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32");
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /// <summary>
        /// Nominal printing growth of the modules to expect for a valid read. Used during code search.
        /// </summary>
        /// 
        /// <value>
        /// <para><b>get: </b>Gets the nominal printing growth of the modules to expect for a valid read.</para><para><b>returns: </b>The nominal printing growth of modules</para><para><b>set: </b>Sets the nominal printing growth of the modules to expect for a valid read.</para><para><b>value: </b>The new printing growth of the modules</para>
        /// </value>
        /// <seealso cref="EMatrixCodeReader::GetNominalPrintGrowth(Ef32&amp;)"/>
        /// <seealso cref="EMatrixCodeReader::SetNominalPrintGrowth(const Ef32&amp;)"/>
        public float NominalPrintGrowth
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32");
                    float resultGetNominalPrintGrowth;
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32(InternalValue, out resultGetNominalPrintGrowth);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32");
                    EException.CheckThrowFromIntPtr(cApiError);
                    return resultGetNominalPrintGrowth;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32");
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32");
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /// <summary>
        /// Time limit in milliseconds of code detection.
        /// </summary>
        /// 
        /// <remarks>
        /// The time limit for search is in milliseconds. Zero is allowed. Any number less than zero will be adjusted to zero
        /// </remarks>
        /// <value>
        /// <para><b>get: </b>Gets the time limit in milliseconds of code detection.</para><para><b>returns: </b>The time limit in milliseconds</para><para><b>set: </b>Sets the time limit in milliseconds of code detection.</para><para><b>value: </b>The new time limit in milliseconds</para>
        /// </value>
        /// <seealso cref="EMatrixCodeReader::GetTimeOut(Eu32&amp;)"/>
        /// <seealso cref="EMatrixCodeReader::SetTimeOut(const Eu32&amp;)"/>
        public uint TimeOut
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_GetTimeOut_NewUnsignedInteger32");
                    uint resultGetTimeOut;
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_GetTimeOut_NewUnsignedInteger32(InternalValue, out resultGetTimeOut);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_GetTimeOut_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cApiError);
                    return resultGetTimeOut;
                }
            }
            // The value is unsigned, so the negative-to-zero adjustment in the remarks cannot
            // happen through this setter.
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_SetTimeOut__NewUnsignedInteger32");
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_SetTimeOut__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_SetTimeOut__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /// <summary>
        /// Maximum value of the acceptable ratio between the height (+ or -) and the width of a code (+ or -).
        /// </summary>
        /// 
        /// <remarks>
        /// The ratio is within <code>[0,1]</code>, zero allowing for heights up to one module, one allowing for heights up to the module width.
        ///             
        /// </remarks>
        /// <b>Note: </b>The learned codes length might be impacted by this settings, and as such learning multiple codes with differing ratios might not be fully possible. When in doubt, disable this.
        /// 
        /// <value>
        /// <para><b>get: </b>Gets the maximum value of the acceptable ratio between the height (+ or -) and the width of a code (+ or -).</para><para><b>returns: </b>The maximum value of heigh/width ratio (relative to the number of modules)</para><para><b>set: </b>Sets the maximum value of the acceptable ratio between the height (+ or -) and the width of a code (+ or -).</para><para><b>value: </b>The new maximum value of heigh/width ratio (relative to the number of modules)</para>
        /// </value>
        /// <seealso cref="EMatrixCodeReader::GetMaxHeightWidthRatio(Ef32&amp;)"/>
        /// <seealso cref="EMatrixCodeReader::SetMaxHeightWidthRatio(const Ef32&amp;)"/>
        public float MaxHeightWidthRatio
        {
            get
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32");
                    float resultGetMaxHeightWidthRatio;
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32(InternalValue, out resultGetMaxHeightWidthRatio);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32");
                    EException.CheckThrowFromIntPtr(cApiError);
                    return resultGetMaxHeightWidthRatio;
                }
            }
            set
            {
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32");
                    IntPtr cApiError = ExternC.eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32");
                    EException.CheckThrowFromIntPtr(cApiError);
                }
            }
        }

        /// <summary>
        /// Runs once per wrapper; the flag stops a second run if the object is re-registered for
        /// finalization.
        /// </summary>
        ~EMatrixCodeReader()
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
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EMatrixCodeReader");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EMatrixCodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EMatrixCodeReader");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EMatrixCodeReader");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EMatrixCodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EMatrixCodeReader");
                        // The native pointer is copied and the fields reset before the native
                        // calls, so if they throw the wrapper is already Unbound and the
                        // destructor is not tried again.
                        IntPtr cApiObjectManaged = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The stored handle is cleared before destruction, so no lifecycle
                        // callback can reach this dying wrapper during the destructor call.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCodeReader_SetExternalObject(cApiObjectManaged, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCodeReader_DTor_eVision_EMatrixCodeReader(cApiObjectManaged));
                        break;
                    // Owned objects are only detached, never destroyed here; the parent still
                    // holds the native memory.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EMatrixCodeReader");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EMatrixCodeReader");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EMatrixCodeReader");
                        IntPtr cApiObjectReferenced = _internalValue;
                        // The parent is copied into a local before the field is cleared, so it
                        // stays referenced until the native handle has been detached.
                        var localParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCodeReader_SetExternalObject(cApiObjectReferenced, IntPtr.Zero, null));
                        break;
                    // Unmanaged objects are only detached, because this wrapper never owned their
                    // native memory.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EMatrixCodeReader");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EMatrixCodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EMatrixCodeReader");
                        IntPtr cApiObjectUnmanaged = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCodeReader_SetExternalObject(cApiObjectUnmanaged, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception exc)
            {
                // Exceptions must not leave a finalizer, so every failure is only logged.
                WrapperLogger.Error("Unexpected exception in eVision.EMatrixCodeReader finalizer:\n" + exc.ToString());
            }
            // Set even after a caught exception, so no cleanup step is ever repeated.
            _finalized = true;
        }
    }
}
