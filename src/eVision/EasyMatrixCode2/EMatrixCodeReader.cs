using CsWrapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace eVision.EasyMatrixCode2 {
    /// <summary>
    /// <para>Object that allows to read multiple matrix codes in a region of interest.</para>
    /// <para>
    /// An <see cref="eVision.EMatrixCodeReader">EMatrixCodeReader</see> object contains the set
    /// of all the parameters needed for reading matrix codes. These parameters are set via the
    /// corresponding setter functions and are persistent. A given
    /// <see cref="eVision.EMatrixCodeReader">EMatrixCodeReader</see> can be applied to an arbitrarily
    /// large set of images, also simultaneously from different threads. However reads of the same
    /// <see cref="eVision.EMatrixCodeReader">EMatrixCodeReader</see> object can only be performed one
    /// at a time from a certain thread and cannot be interleaved with any optional learning process.
    /// </para>
    /// <para>
    /// The finder reads multiple matrix codes by scanning a region of interest. A square grid of
    /// uniformly distributed search points is set on this ROI. A square template is applied at every
    /// point of the search grid. This template has the size of a code (enlarged by the optional user
    /// specific extension value) and is located such that its corner matches the search point. If the
    /// content of the template satisfies the initial check, i.e. if it is a matrix code, a full read
    /// process is performed, and possible moves of the extracted codes are detected and resolved. Thus,
    /// if multiple codes are present in the image, the finder is likely to return a sub-set of these
    /// codes, which is always sorted in the same order, independently of the position and scale of the
    /// codes. Furthermore, besides the list of codes, the finder can return the 2D grid that contains
    /// the codes that it identified.
    /// </para>
    /// <para>
    /// The reader allows the use of a predefined learning mode that helps in specific situations, for
    /// example when it is needed to read a set of codes recurrently distributed over a certain number
    /// of positions, or very small codes (close to the maximum sudoku-like version possible to be
    /// decoded). More details are provided in the class reference on the
    /// <a href="#matrixcodestyle" class="wikilink1"
    /// title="programming:suite_vision:evision:reference:api:cpp:vision_types_c.vision_types_c.ematrixcode.programming">How
    /// to use <strong>EMatrixCode</strong> and <strong>EMatrixCodeReader</strong> objects</a> page.
    /// </para>
    /// 
    /// 
    /// <para><b>See also</b>: <see cref="eVision.EMatrixCodeGrid"/>.</para>
    /// 
    /// <span class="versionbox"><b>eVision</b> version 26.1 introduces a new <i>EasyMatrixCode 2</i>
    /// module that is intended to supersede the old <i>EasyMatrixCode</i> module. The user is strongly encouraged to migrate to
    /// the new code reader in their applications and discontinue the use of the deprecated class. Please also check the
    /// migration guide for additional suggestions and comparisons between the two modules.</span>
    /// </summary>
    public class EMatrixCodeReader
    :WrappedClass
    {

        #region Wrapper state

        /// <summary>
        /// How this wrapper relates to the native object: Managed means this wrapper destroys it,
        /// Owned means a parent wrapper keeps it alive, Unmanaged means neither, and Unbound means
        /// there is no native object.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected bool _finalized;

        /// <summary>
        /// Setting this property moves one reference count from the old parent to the new one. An
        /// Owned wrapper therefore keeps its parent registered for as long as it points to it.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent is released before the new one is taken. Assigning the same
                // parent again removes one reference and adds one back, so the count does not
                // change.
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

        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call goes through this getter. It fails fast when there is no native
        /// object, either before binding or after the finalizer, or a Destruction event on an
        /// Unmanaged wrapper, has reset the policy to Unbound.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyMatrixCode2.EMatrixCodeReader.");
                return _internalValue;
            }
        }

        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// The internal constructor only sets up the identity and the handle. The caller must still
        /// bind a native pointer and choose a memory policy; until then the object stays Unbound.
        /// </summary>
        private protected EMatrixCodeReader(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak so that the native side can find this wrapper without keeping
                // it alive. If the wrapper has been collected, the handle's Target reads as null.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
            }
        }

        #endregion
        
        #region Class methods

        #region C API callback forwarding functions and life cycle management related global variables

        /// <summary>
        /// The delegate is kept in a static field so that it is never collected while native code
        /// holds the function pointer made from it. Every SetExternalObject call in this class
        /// passes this same instance.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// One lock for all instances. The read-then-set of the native external object must be
        /// atomic, or two threads could each attach a different wrapper to the same native object.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// A null native pointer gives a null wrapper rather than an exception. The native concrete
        /// type must be exactly EMatrixCodeReader; any other type throws.
        /// </summary>
        internal static EMatrixCodeReader GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses cApiType;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetConcreteTypeName(cApiObject, out cApiType));

            if (cApiType == AllClasses.AllClasses_eVision_EasyMatrixCode2_EMatrixCodeReader)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyMatrixCode2.EMatrixCodeReader");
        }

        /// <summary>
        /// With manageObject, the native object must not already carry a wrapper. The new wrapper
        /// becomes Managed and ignores parent. Without manageObject, an existing live wrapper is
        /// reused, or a new Owned wrapper is made when parent is non-null, or an Unmanaged one when
        /// it is null.
        /// </summary>
        internal static EMatrixCodeReader GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr gcHandle;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetExternalObject(cApiObject, out gcHandle));
                // A managed result has to be a fresh native object. If a handle is already set,
                // another wrapper would try to destroy the same object.
                CheckHelpers.Check(gcHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The handle is registered with the native object before the policy and pointer
                // are set. Within this method nothing reads those fields in between.
                EMatrixCodeReader wrappedObject = new EMatrixCodeReader(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                wrappedObject._memoryPolicy = MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EasyMatrixCode2.EMatrixCodeReader during function call");

                return wrappedObject;
            }
            else
            {
                // The lock covers the lookup and the possible SetExternalObject together, so
                // concurrent calls for one native pointer return the same wrapper.
                lock (objectAssignerLock)
                {
                    IntPtr gcHandle;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetExternalObject(cApiObject, out gcHandle));

                    object convertInstance = null;
                    // A zero handle means no wrapper has ever been attached, or the finalizer
                    // cleared it.
                    if (gcHandle != IntPtr.Zero)
                    {
                        GCHandle externalGcHandle = GCHandle.FromIntPtr(gcHandle);
                        CheckHelpers.Check(externalGcHandle != null, "Invalid state, GCHandle can't return null");
                        // Target is null when the earlier wrapper was collected but its native
                        // object still lives. A new wrapper is then created and attached below.
                        convertInstance = externalGcHandle.Target;
                    }

                    if (convertInstance != null)
                    {
                        CheckHelpers.Check(convertInstance is EMatrixCodeReader, "Invalid state in life cycle callback, object must be of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                        EMatrixCodeReader wrappedObject = (EMatrixCodeReader)convertInstance;
                        CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        // A reused wrapper must still point to this exact native object. Otherwise
                        // the handle stored on the native side is stale.
                        CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Each policy has its own parent rule. Managed and Unmanaged wrappers
                        // never have a parent, and Owned wrappers always have one.
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyMatrixCode2.EMatrixCodeReader during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeReader during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyMatrixCode2.EMatrixCodeReader during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return wrappedObject;
                    }
                    else
                    {
                        EMatrixCodeReader wrappedObject = new EMatrixCodeReader(InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                        // The existing wrapper's policy is not changed here. A parent only affects
                        // newly created wrappers.
                        if (parent != null)
                        {
                            wrappedObject._memoryPolicy = MemoryPolicy.Owned;
                            wrappedObject.WrappedObjectParent = parent;
                            wrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type eVision.EasyMatrixCode2.EMatrixCodeReader during function call");
                        }
                        else
                        {
                            wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                            wrappedObject.WrappedObjectParent = null;
                            wrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeReader during function call");
                        }
                        return wrappedObject;
                    }
                }
            }
        }

        #endregion

        #endregion

        #region Life cycle management

        /// <summary>
        /// Life cycle management receiving events from the underlying native object
        /// </summary>
        /// <param name="self">Underlying native object raising this event</param>
        /// <param name="event_">A event from the <see cref="CsWrapper.LifeCycleEvent"/> enum</param>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // Nothing may escape this method, because it is called from native code. Failures are
            // logged and reported as the return value 1, and 0 means handled.
            try
            {
                #region Validation rules

                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                // self is the handle value registered through SetExternalObject, not the native
                // object pointer.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

                object target = gcHandle.Target;
                // A null Target here means the wrapper was collected while the native side still
                // held its handle. That is treated as an invalid state.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

                CheckHelpers.Check(target is EMatrixCodeReader, "Invalid state in life cycle callback, object must be of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                EMatrixCodeReader wrappedObject = (EMatrixCodeReader)target;

                #endregion

                switch (event_)
                {
                    // The finalizer detaches the callback before destroying the native object. A
                    // Destruction event therefore means native code destroyed the object while a
                    // wrapper was still attached.
                    case LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyMatrixCode2.EMatrixCodeReader, references to object may still exist");
                                break;
                            // Unlike Unbound and Managed, an Owned wrapper under runtime major
                            // version 4 or lower only logs and returns 0 instead of failing the
                            // check.
                            case MemoryPolicy.Owned:
                                // This event arises when finalizers are run synchronously in the main thread which is not a problem (but note that the finalized state will not be set yet at this point)
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyMatrixCode2.EMatrixCodeReader, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyMatrixCode2.EMatrixCodeReader, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                                wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
                                wrappedObject._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Native references are mirrored into the managed counter only for Managed and
                    // Owned wrappers. Unmanaged wrappers do not take part in reference counting.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                                // Each ReferenceAdded must be matched by a ReferenceRemoved below,
                                // or the counter keeps this wrapper registered.
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // Unknown event kinds are logged and still report success with 0.
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                        break;
                }

                return 0;
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in eVision.EasyMatrixCode2.EMatrixCodeReader LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e);
                return 1;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructs   an  <see cref="eVision.EasyMatrixCode2.EMatrixCodeReader">EMatrixCodeReader</see>
        /// with learning disabled and all parameters set to default values.
        /// </summary>
        /// 
        /// <see cref="eVision.EasyMatrixCode2.EMatrixCodeReader"/>
        public EMatrixCodeReader()
            : this(InternalConstructor.Dummy, true)
        {
            // The deleter frees any temporaries registered during the call when the using block
            // ends, including when an exception is thrown.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader_");
                IntPtr cApiObject;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader_(out cApiObject);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader_");

				try
		        {
                EException.CheckThrowFromIntPtr(cApiToReturn);
				}
				catch (Exception e)
				{   // In the event of an exception in the constructor, the finalizer will not run (since no object is being constructed)
					// As a result we have to suppress the finalization here manually, otherwise it will happen eventually.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}

                // The native call reported success, so a null object here counts as an
                // initialization failure and not a native error.
                CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");

                // The handle is attached before the policy is set to Managed. If attaching throws,
                // the policy stays Unbound and the finalizer destroys nothing.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
            }
        }

        /// <summary>
        /// Constructs an <see cref="eVision.EasyMatrixCode2.EMatrixCodeReader">EMatrixCodeReader</see>
        /// object as a copy of another <see cref="eVision.EasyMatrixCode2.EMatrixCodeReader">EMatrixCodeReader</see>.
        /// </summary>
        /// <param name="other">source <see cref="eVision.EasyMatrixCode2.EMatrixCodeReader">EMatrixCodeReader</see>
        /// object to copy.</param>
        /// <see cref="eVision.EasyMatrixCode2.EMatrixCodeReader"/>
        public EMatrixCodeReader(EMatrixCodeReader other)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter deleter = new DranelorDeleter()) {
                #region Allow none rule evaluation

                // A null source is rejected here. The null branch that follows can never be taken.
                if (Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr other_cApiValue;
                if (other == null)
                {
                    other_cApiValue = IntPtr.Zero;
                }
                else
                {
                    other_cApiValue = other.InternalValue;
                }
                #endregion


                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__eVision_EasyMatrixCode2_EMatrixCodeReaderConstRef");
                IntPtr cApiObject;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__eVision_EasyMatrixCode2_EMatrixCodeReaderConstRef(out cApiObject, other_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__eVision_EasyMatrixCode2_EMatrixCodeReaderConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(cApiToReturn);
                }
                catch (Exception e)
                {   // In the event of an exception in the constructor, the finalizer will not run (since no object is being constructed)
                    // As a result we have to suppress the finalization here manually, otherwise it will happen eventually.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }

                CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
            }
        }

        #endregion

        #region Finalizer

        /// <summary>
        /// Finalizer, calls the destructor in the underlying library.
        /// </summary>
        /// 
        ~EMatrixCodeReader()
        {
            // Guard against running the release logic twice for the same wrapper.
            if (_finalized)
                return;

            try
            {
                // The policy is read once, and each branch clears the fields before calling native
                // code. A callback or a later use then sees the wrapper as Unbound.
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyMatrixCode2.EMatrixCodeReader");
                        // An Unbound wrapper must hold neither a native pointer nor a parent, or
                        // the earlier release was incomplete.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyMatrixCode2.EMatrixCodeReader");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                        // The pointer is copied to a local because the field is reset before the
                        // native calls that still need it.
                        IntPtr apiValue_805 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // For a Managed wrapper the parent is already null, so this assignment
                        // releases no reference.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // The handle and callback are detached first, so destroying the object
                        // cannot call back into a wrapper that is being finalized.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(apiValue_805, IntPtr.Zero, null));
                        // Only a Managed wrapper destroys the native object. Owned and Unmanaged
                        // objects stay alive for their other holders.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_DTor_eVision_EasyMatrixCode2_EMatrixCodeReader(apiValue_805));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyMatrixCode2.EMatrixCodeReader");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                        IntPtr apiValue_861 = _internalValue;
                        // This local copy of the parent is never used afterwards. Setting the
                        // property to null is what releases the parent's reference.
                        WrappedClass localParent_861 = WrappedObjectParent;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Clearing the parent removes the reference this owned wrapper held on it,
                        // so the parent can be collected.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // Only the link back to this wrapper is cleared. A later lookup of the
                        // same native pointer then attaches a new wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(apiValue_861, IntPtr.Zero, null));
                        // Note: no destruction performed
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyMatrixCode2.EMatrixCodeReader");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCodeReader");
                        IntPtr apiValue_820 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(apiValue_820, IntPtr.Zero, null));
                        // Note: no destruction performed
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
            catch (Exception e)
            {
				// Finalizers must not throw, so failures are only logged, and the wrapper is still
				// marked finalized below.
				WrapperLogger.Error("Unexpected exception in eVision.EasyMatrixCode2.EMatrixCodeReader finalizer:\n" + e);
            }

            // The flag is set even after a failure, so a failed release is never retried.
            _finalized = true;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Loads the reader from a file.
        /// </summary>
        /// <param name="path">path to the reader file</param>
        public void Load(string path)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                // Null paths are rejected before conversion. InternalString is registered with the
                // deleter so its native copy is freed after the call.
                if (Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                InternalString path_cApiValue = new InternalString(path);

                #endregion

                apiParameters.AddForDeletion(path_cApiValue);

                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Load__StringConstRef");
                // The string is passed by ref, as the native signature expects.
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Load__StringConstRef(this.InternalValue, ref path_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Load__StringConstRef");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return;
            }
        }

        /// <summary>
        /// Loads the reader from a serializer.
        /// </summary>
        /// <param name="serializer">serializer</param>
        public void Load(ESerializer serializer)
        {
            using(DranelorDeleter deleter = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                IntPtr serializer_cApiValue;
                // Unlike the file overload, a null serializer is not rejected here. It reaches the
                // native call as a zero pointer, and the native result decides the outcome.
                if (serializer == null)
                {
                    serializer_cApiValue = IntPtr.Zero;
                }
                else
                {
                    serializer_cApiValue = serializer.InternalValue;
                }
                #endregion


                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Load__eVision_ESerializerPtr");
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Load__eVision_ESerializerPtr(this.InternalValue, serializer_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Load__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return;
            }
        }

        /// <summary>
        /// Saves the reader to a file.
        /// </summary>
        /// <param name="path">path to the reader file</param>
        public void Save(string path)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                InternalString path_cApiValue = new InternalString(path);

                #endregion

                apiParameters.AddForDeletion(path_cApiValue);

                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Save__StringConstRef");
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Save__StringConstRef(this.InternalValue, ref path_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return;
            }
        }

        /// <summary>
        /// Saves the reader to a serializer.
        /// </summary>
        /// <param name="serializer">serializer</param>
        public void Save(ESerializer serializer)
        {
            using(DranelorDeleter deleter = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                IntPtr serializer_cApiValue;
                // A null serializer is passed to native code as a zero pointer, the same as in
                // Load.
                if (serializer == null)
                {
                    serializer_cApiValue = IntPtr.Zero;
                }
                else
                {
                    serializer_cApiValue = serializer.InternalValue;
                }
                #endregion


                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Save__eVision_ESerializerPtr");
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Save__eVision_ESerializerPtr(this.InternalValue, serializer_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Save__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return;
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI using an externally computed list of grid points.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of codes and the input ROI</returns>
        public EMatrixCode[] Read(EROIBW8 roi)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                // Unreachable, because null was rejected just above. The same pattern is repeated
                // in every overload below.
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef");
                InternalStdVector local_cApiToReturn;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef(this.InternalValue, out local_cApiToReturn, roi_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef");

                // The native vector is registered for disposal before the status is checked, so it
                // is freed even when the read throws.
                apiParameters.AddForDeletion(new DelayedDisposer(delegate
                {
                    local_cApiToReturn.Dispose();
                }));

                EException.CheckThrowFromIntPtr(cApiToReturn);
                // The count is read as an unsigned size and cast to int. An empty vector gives an
                // empty array, not null.
                List<EMatrixCode> convertToReturn = new List<EMatrixCode>((int)local_cApiToReturn.Size);
                for (int index_65 = 0; index_65 < (int)local_cApiToReturn.Size; index_65++)
                {
                    // The buffer holds pointers packed together. Element i sits at byte offset i ×
                    // IntPtr.Size, for example offset 24 for i = 3 in a 64-bit process.
                    EMatrixCode value_65 = EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(local_cApiToReturn.Buffer, index_65 * IntPtr.Size), true, this);

                    convertToReturn.Add(value_65);
                }

                return convertToReturn.ToArray();
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI using an externally computed list of grid points.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="frame">image containing the region of interest</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of codes and the input ROI</returns>
        public EMatrixCode[] Read(EROIBW8 roi, EFrame frame)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_cApiValue;
                if (frame == null)
                {
                    frame_cApiValue = IntPtr.Zero;
                }
                else
                {
                    frame_cApiValue = frame.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                InternalStdVector local_cApiToReturn;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef(this.InternalValue, out local_cApiToReturn, roi_cApiValue, frame_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");

                // As in the single-argument overload, the vector is disposed even if the status
                // check below throws.
                apiParameters.AddForDeletion(new DelayedDisposer(delegate
                {
                    local_cApiToReturn.Dispose();
                }));

                EException.CheckThrowFromIntPtr(cApiToReturn);
                List<EMatrixCode> convertToReturn = new List<EMatrixCode>((int)local_cApiToReturn.Size);
                for (int index_66 = 0; index_66 < (int)local_cApiToReturn.Size; index_66++)
                {
                    EMatrixCode value_66 = EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(local_cApiToReturn.Buffer, index_66 * IntPtr.Size), true, this);

                    convertToReturn.Add(value_66);
                }

                return convertToReturn.ToArray();
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI using an externally computed list of grid points.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="region">list of grid points generated externally, for example using <see
/// cref="eVision.EMatrixCodeRoiAnalysis">EMatrixCodeRoiAnalysis</see>.</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of codes and the input ROI</returns>
        /// <see cref="eVision.EMatrixCodeRoiAnalysis"/>
        public EMatrixCode[] Read(EROIBW8 roi, ERegion region)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_cApiValue;
                if (region == null)
                {
                    region_cApiValue = IntPtr.Zero;
                }
                else
                {
                    region_cApiValue = region.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                InternalStdVector local_cApiToReturn;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(this.InternalValue, out local_cApiToReturn, roi_cApiValue, region_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");

                // The vector is freed on both the success path and the failure path.
                apiParameters.AddForDeletion(new DelayedDisposer(delegate
                {
                    local_cApiToReturn.Dispose();
                }));

                EException.CheckThrowFromIntPtr(cApiToReturn);
                List<EMatrixCode> convertToReturn = new List<EMatrixCode>((int)local_cApiToReturn.Size);
                for (int index_67 = 0; index_67 < (int)local_cApiToReturn.Size; index_67++)
                {
                    EMatrixCode value_67 = EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(local_cApiToReturn.Buffer, index_67 * IntPtr.Size), true, this);

                    convertToReturn.Add(value_67);
                }

                return convertToReturn.ToArray();
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI using an externally computed list of grid points.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="region">list of grid points generated externally, for example using <see
/// cref="eVision.EMatrixCodeRoiAnalysis">EMatrixCodeRoiAnalysis</see>.</param>
        /// <param name="frame">image containing the region of interest</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of codes and the input ROI</returns>
        /// <see cref="eVision.EMatrixCodeRoiAnalysis"/>
        public EMatrixCode[] Read(EROIBW8 roi, ERegion region, EFrame frame)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_cApiValue;
                if (region == null)
                {
                    region_cApiValue = IntPtr.Zero;
                }
                else
                {
                    region_cApiValue = region.InternalValue;
                }
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_cApiValue;
                if (frame == null)
                {
                    frame_cApiValue = IntPtr.Zero;
                }
                else
                {
                    frame_cApiValue = frame.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                InternalStdVector local_cApiToReturn;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(this.InternalValue, out local_cApiToReturn, roi_cApiValue, region_cApiValue, frame_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");

                // The vector is freed on both the success path and the failure path.
                apiParameters.AddForDeletion(new DelayedDisposer(delegate
                {
                    local_cApiToReturn.Dispose();
                }));

                EException.CheckThrowFromIntPtr(cApiToReturn);
                List<EMatrixCode> convertToReturn = new List<EMatrixCode>((int)local_cApiToReturn.Size);
                for (int index_68 = 0; index_68 < (int)local_cApiToReturn.Size; index_68++)
                {
                    EMatrixCode value_68 = EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(local_cApiToReturn.Buffer, index_68 * IntPtr.Size), true, this);

                    convertToReturn.Add(value_68);
                }

                return convertToReturn.ToArray();
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI using an internally computed list of grid points.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="numCellsX">number of columns of the search grid used for finding the matrix codes</param>
        /// <param name="numCellsY">number of rows of the search grid used for finding the matrix codes</param>
        /// <param name="extension">user specific extension value</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of codes and the input ROI</returns>
        /// <deprecated>
        /// Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
        /// <p class="ApiAttention">Deprecated in version 26.6. Scheduled to be removed in version 27.6.</p>
        /// </deprecated>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EMatrixCode[] Read(EROIBW8 roi, int numCellsX, int numCellsY, float extension)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32");
                InternalStdVector local_cApiToReturn;
                // numCellsX, numCellsY and extension are passed through unchecked. Range errors
                // surface only as native errors.
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32(this.InternalValue, out local_cApiToReturn, roi_cApiValue, numCellsX, numCellsY, extension);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32");

                apiParameters.AddForDeletion(new DelayedDisposer(delegate
                {
                    local_cApiToReturn.Dispose();
                }));

                EException.CheckThrowFromIntPtr(cApiToReturn);
                List<EMatrixCode> convertToReturn = new List<EMatrixCode>((int)local_cApiToReturn.Size);
                for (int index_69 = 0; index_69 < (int)local_cApiToReturn.Size; index_69++)
                {
                    EMatrixCode value_69 = EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(local_cApiToReturn.Buffer, index_69 * IntPtr.Size), true, this);

                    convertToReturn.Add(value_69);
                }

                return convertToReturn.ToArray();
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI using an internally computed list of grid points.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="numCellsX">number of columns of the search grid used for finding the matrix codes</param>
        /// <param name="numCellsY">number of rows of the search grid used for finding the matrix codes</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of codes and the input ROI</returns>
        /// <deprecated>
        /// Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
        /// <p class="ApiAttention">Deprecated in version 26.6. Scheduled to be removed in version 27.6.</p>
        /// </deprecated>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EMatrixCode[] Read(EROIBW8 roi, int numCellsX, int numCellsY)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32");
                InternalStdVector local_cApiToReturn;
                // Cell counts are passed through unchecked, so range errors come from the native
                // side.
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32(this.InternalValue, out local_cApiToReturn, roi_cApiValue, numCellsX, numCellsY);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32");

                apiParameters.AddForDeletion(new DelayedDisposer(delegate
                {
                    local_cApiToReturn.Dispose();
                }));

                EException.CheckThrowFromIntPtr(cApiToReturn);
                List<EMatrixCode> convertToReturn = new List<EMatrixCode>((int)local_cApiToReturn.Size);
                for (int index_70 = 0; index_70 < (int)local_cApiToReturn.Size; index_70++)
                {
                    EMatrixCode value_70 = EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(local_cApiToReturn.Buffer, index_70 * IntPtr.Size), true, this);

                    convertToReturn.Add(value_70);
                }

                return convertToReturn.ToArray();
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI using an internally computed list of grid points.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="area">specifies the actual area where read should be done</param>
        /// <param name="numCellsX">number of columns of the search grid used for finding the matrix codes</param>
        /// <param name="numCellsY">number of rows of the search grid used for finding the matrix codes</param>
        /// <param name="extension">user specific extension value</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of grid points and the input ROI</returns>
        /// <deprecated>
        /// Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
        /// <p class="ApiAttention">Deprecated in version 26.6. Scheduled to be removed in version 27.6.</p>
        /// </deprecated>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EMatrixCodeGrid Read(EROIBW8 roi, ERectangleRegion area, int numCellsX, int numCellsY, float extension)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(area, null))
                {
                    throw new ArgumentException("Invalid argument 'area', null is not allowed.");
                }

                IntPtr area_cApiValue;
                if (area == null)
                {
                    area_cApiValue = IntPtr.Zero;
                }
                else
                {
                    area_cApiValue = area.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32");
                IntPtr cApiToReturn_746;
                // The grid comes back as a single pointer with no vector to free. Its wrapper is
                // created as Managed below.
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32(this.InternalValue, out cApiToReturn_746, roi_cApiValue, area_cApiValue, numCellsX, numCellsY, extension);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                // The grid wrapper is requested with manageObject set to true, so the GC lifetime
                // of that wrapper decides when the native grid is released.
                return EMatrixCodeGrid.GetAsWrappedObject(cApiToReturn_746, true, this);
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI using an internally computed list of grid points.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="area">specifies the actual area where read should be done</param>
        /// <param name="numCellsX">number of columns of the search grid used for finding the matrix codes</param>
        /// <param name="numCellsY">number of rows of the search grid used for finding the matrix codes</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of grid points and the input ROI</returns>
        /// <deprecated>
        /// Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
        /// <p class="ApiAttention">Deprecated in version 26.6. Scheduled to be removed in version 27.6.</p>
        /// </deprecated>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EMatrixCodeGrid Read(EROIBW8 roi, ERectangleRegion area, int numCellsX, int numCellsY)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(area, null))
                {
                    throw new ArgumentException("Invalid argument 'area', null is not allowed.");
                }

                IntPtr area_cApiValue;
                if (area == null)
                {
                    area_cApiValue = IntPtr.Zero;
                }
                else
                {
                    area_cApiValue = area.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32");
                IntPtr cApiToReturn_747;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32(this.InternalValue, out cApiToReturn_747, roi_cApiValue, area_cApiValue, numCellsX, numCellsY);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return EMatrixCodeGrid.GetAsWrappedObject(cApiToReturn_747, true, this);
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI using an internally computed list of grid points.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="area">specifies the actual area where read should be done</param>
        /// <param name="frame">image containing the region of interest</param>
        /// <param name="numCellsX">number of columns of the search grid used for finding the matrix codes</param>
        /// <param name="numCellsY">number of rows of the search grid used for finding the matrix codes</param>
        /// <param name="extension">user specific extension value</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of grid points and the input ROI</returns>
        /// <deprecated>
        /// Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
        /// <p class="ApiAttention">Deprecated in version 26.6. Scheduled to be removed in version 27.6.</p>
        /// </deprecated>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EMatrixCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY, float extension)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(area, null))
                {
                    throw new ArgumentException("Invalid argument 'area', null is not allowed.");
                }

                IntPtr area_cApiValue;
                if (area == null)
                {
                    area_cApiValue = IntPtr.Zero;
                }
                else
                {
                    area_cApiValue = area.InternalValue;
                }
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_cApiValue;
                if (frame == null)
                {
                    frame_cApiValue = IntPtr.Zero;
                }
                else
                {
                    frame_cApiValue = frame.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32");
                IntPtr cApiToReturn_748;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32(this.InternalValue, out cApiToReturn_748, roi_cApiValue, area_cApiValue, frame_cApiValue, numCellsX, numCellsY, extension);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return EMatrixCodeGrid.GetAsWrappedObject(cApiToReturn_748, true, this);
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI using an internally computed list of grid points.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="area">specifies the actual area where read should be done</param>
        /// <param name="frame">image containing the region of interest</param>
        /// <param name="numCellsX">number of columns of the search grid used for finding the matrix codes</param>
        /// <param name="numCellsY">number of rows of the search grid used for finding the matrix codes</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of grid points and the input ROI</returns>
        /// <deprecated>
        /// Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
        /// <p class="ApiAttention">Deprecated in version 26.6. Scheduled to be removed in version 27.6.</p>
        /// </deprecated>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EMatrixCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(area, null))
                {
                    throw new ArgumentException("Invalid argument 'area', null is not allowed.");
                }

                IntPtr area_cApiValue;
                if (area == null)
                {
                    area_cApiValue = IntPtr.Zero;
                }
                else
                {
                    area_cApiValue = area.InternalValue;
                }
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_cApiValue;
                if (frame == null)
                {
                    frame_cApiValue = IntPtr.Zero;
                }
                else
                {
                    frame_cApiValue = frame.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32");
                IntPtr cApiToReturn_749;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32(this.InternalValue, out cApiToReturn_749, roi_cApiValue, area_cApiValue, frame_cApiValue, numCellsX, numCellsY);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return EMatrixCodeGrid.GetAsWrappedObject(cApiToReturn_749, true, this);
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI starting from a previously computed grid.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="area">specifies the actual area where read should be done</param>
        /// <param name="grid">previously computed grid</param>
        /// <param name="extension">user specific extension value</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of grid points and the input ROI</returns>
        /// <deprecated>
        /// Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
        /// <p class="ApiAttention">Deprecated in version 26.6. Scheduled to be removed in version 27.6.</p>
        /// </deprecated>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EMatrixCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EMatrixCodeGrid grid, float extension)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(area, null))
                {
                    throw new ArgumentException("Invalid argument 'area', null is not allowed.");
                }

                IntPtr area_cApiValue;
                if (area == null)
                {
                    area_cApiValue = IntPtr.Zero;
                }
                else
                {
                    area_cApiValue = area.InternalValue;
                }
                if (Object.Equals(grid, null))
                {
                    throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
                }

                IntPtr grid_cApiValue;
                if (grid == null)
                {
                    grid_cApiValue = IntPtr.Zero;
                }
                else
                {
                    grid_cApiValue = grid.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32");
                IntPtr cApiToReturn_750;
                // The input grid is only read, and the result is a separate native grid.
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32(this.InternalValue, out cApiToReturn_750, roi_cApiValue, area_cApiValue, grid_cApiValue, extension);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return EMatrixCodeGrid.GetAsWrappedObject(cApiToReturn_750, true, this);
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI starting from a previously computed grid.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="area">specifies the actual area where read should be done</param>
        /// <param name="grid">previously computed grid</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of grid points and the input ROI</returns>
        /// <deprecated>
        /// Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
        /// <p class="ApiAttention">Deprecated in version 26.6. Scheduled to be removed in version 27.6.</p>
        /// </deprecated>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EMatrixCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EMatrixCodeGrid grid)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(area, null))
                {
                    throw new ArgumentException("Invalid argument 'area', null is not allowed.");
                }

                IntPtr area_cApiValue;
                if (area == null)
                {
                    area_cApiValue = IntPtr.Zero;
                }
                else
                {
                    area_cApiValue = area.InternalValue;
                }
                if (Object.Equals(grid, null))
                {
                    throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
                }

                IntPtr grid_cApiValue;
                if (grid == null)
                {
                    grid_cApiValue = IntPtr.Zero;
                }
                else
                {
                    grid_cApiValue = grid.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef");
                IntPtr cApiToReturn_751;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef(this.InternalValue, out cApiToReturn_751, roi_cApiValue, area_cApiValue, grid_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return EMatrixCodeGrid.GetAsWrappedObject(cApiToReturn_751, true, this);
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI starting from a previously computed grid.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="area">specifies the actual area where read should be done</param>
        /// <param name="frame">image containing the region of interest</param>
        /// <param name="grid">previously computed grid</param>
        /// <param name="extension">user specific extension value</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of grid points and the input ROI</returns>
        /// <deprecated>
        /// Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
        /// <p class="ApiAttention">Deprecated in version 26.6. Scheduled to be removed in version 27.6.</p>
        /// </deprecated>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EMatrixCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, EMatrixCodeGrid grid, float extension)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(area, null))
                {
                    throw new ArgumentException("Invalid argument 'area', null is not allowed.");
                }

                IntPtr area_cApiValue;
                if (area == null)
                {
                    area_cApiValue = IntPtr.Zero;
                }
                else
                {
                    area_cApiValue = area.InternalValue;
                }
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_cApiValue;
                if (frame == null)
                {
                    frame_cApiValue = IntPtr.Zero;
                }
                else
                {
                    frame_cApiValue = frame.InternalValue;
                }
                if (Object.Equals(grid, null))
                {
                    throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
                }

                IntPtr grid_cApiValue;
                if (grid == null)
                {
                    grid_cApiValue = IntPtr.Zero;
                }
                else
                {
                    grid_cApiValue = grid.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32");
                IntPtr cApiToReturn_752;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32(this.InternalValue, out cApiToReturn_752, roi_cApiValue, area_cApiValue, frame_cApiValue, grid_cApiValue, extension);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return EMatrixCodeGrid.GetAsWrappedObject(cApiToReturn_752, true, this);
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI starting from a previously computed grid.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="area">specifies the actual area where read should be done</param>
        /// <param name="frame">image containing the region of interest</param>
        /// <param name="grid">previously computed grid</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of grid points and the input ROI</returns>
        /// <deprecated>
        /// Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
        /// <p class="ApiAttention">Deprecated in version 26.6. Scheduled to be removed in version 27.6.</p>
        /// </deprecated>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EMatrixCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, EMatrixCodeGrid grid)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(area, null))
                {
                    throw new ArgumentException("Invalid argument 'area', null is not allowed.");
                }

                IntPtr area_cApiValue;
                if (area == null)
                {
                    area_cApiValue = IntPtr.Zero;
                }
                else
                {
                    area_cApiValue = area.InternalValue;
                }
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_cApiValue;
                if (frame == null)
                {
                    frame_cApiValue = IntPtr.Zero;
                }
                else
                {
                    frame_cApiValue = frame.InternalValue;
                }
                if (Object.Equals(grid, null))
                {
                    throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
                }

                IntPtr grid_cApiValue;
                if (grid == null)
                {
                    grid_cApiValue = IntPtr.Zero;
                }
                else
                {
                    grid_cApiValue = grid.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef");
                IntPtr cApiToReturn_753;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef(this.InternalValue, out cApiToReturn_753, roi_cApiValue, area_cApiValue, frame_cApiValue, grid_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return EMatrixCodeGrid.GetAsWrappedObject(cApiToReturn_753, true, this);
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI starting from a previously computed grid.
        /// 
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="grid">previously computed grid</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of grid points and the input ROI</returns>
        public EMatrixCodeGrid Read(EROIBW8 roi, EGrid grid)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(grid, null))
                {
                    throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
                }

                IntPtr grid_cApiValue;
                if (grid == null)
                {
                    grid_cApiValue = IntPtr.Zero;
                }
                else
                {
                    grid_cApiValue = grid.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef");
                IntPtr cApiToReturn_754;
                // Only an EGrid overload without the deprecation attribute returns a grid.
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef(this.InternalValue, out cApiToReturn_754, roi_cApiValue, grid_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return EMatrixCodeGrid.GetAsWrappedObject(cApiToReturn_754, true, this);
            }
        }

        /// <summary>
        /// Reads multiple matrix codes in a ROI starting from a previously computed grid.
        /// 
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="grid">previously computed grid</param>
        /// <param name="frame">image containing the region of interest</param>
        /// <returns>the result "block" returned by the matrix code reader process, which contains the list of grid points and the input ROI</returns>
        public EMatrixCodeGrid Read(EROIBW8 roi, EGrid grid, EFrame frame)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(grid, null))
                {
                    throw new ArgumentException("Invalid argument 'grid', null is not allowed.");
                }

                IntPtr grid_cApiValue;
                if (grid == null)
                {
                    grid_cApiValue = IntPtr.Zero;
                }
                else
                {
                    grid_cApiValue = grid.InternalValue;
                }
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frame_cApiValue;
                if (frame == null)
                {
                    frame_cApiValue = IntPtr.Zero;
                }
                else
                {
                    frame_cApiValue = frame.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef");
                IntPtr cApiToReturn_755;
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef(this.InternalValue, out cApiToReturn_755, roi_cApiValue, grid_cApiValue, frame_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return EMatrixCodeGrid.GetAsWrappedObject(cApiToReturn_755, true, this);
            }
        }

        /// <summary>
        /// Asks to start a read learn process on the input ROI.
        /// </summary>
        /// <param name="roi">region of interest</param>
        public void Learn(EROIBW8 roi)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef");
                // Only the status is checked. Whether learning produced results is read afterwards
                // from LearnPerformed.
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef(this.InternalValue, roi_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return;
            }
        }

        /// <summary>
        /// Asks to start a read learn process on the input ROI extended to the area region.
        /// </summary>
        /// <param name="roi">region of interest</param>
        /// <param name="region">specifies the actual area where read should be done</param>
        public void Learn(EROIBW8 roi, ERegion region)
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {
                #region Allow none rule evaluation

                if (Object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                IntPtr roi_cApiValue;
                if (roi == null)
                {
                    roi_cApiValue = IntPtr.Zero;
                }
                else
                {
                    roi_cApiValue = roi.InternalValue;
                }
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr region_cApiValue;
                if (region == null)
                {
                    region_cApiValue = IntPtr.Zero;
                }
                else
                {
                    region_cApiValue = region.InternalValue;
                }
                #endregion



                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef_eVision_ERegionConstRef(this.InternalValue, roi_cApiValue, region_cApiValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef_eVision_ERegionConstRef");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return;
            }
        }

        /// <summary>
        /// Resets the results of the read learn process.
        /// 
        /// </summary>
        public void ResetLearning()
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_ResetLearning_");
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_ResetLearning_(this.InternalValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_ResetLearning_");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return;
            }
        }

        /// <summary>
        /// Removes the matrix code dimensions range produced by the learning process if any.
        /// 
        /// </summary>
        public void UnsetMatrixCodeDimensionsRange()
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_UnsetMatrixCodeDimensionsRange_");
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_UnsetMatrixCodeDimensionsRange_(this.InternalValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_UnsetMatrixCodeDimensionsRange_");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return;
            }
        }

        /// <summary>
        /// Stops the currently running finder method execution.
        /// 
        /// </summary>
        public void StopProcess()
        {
            using (DranelorDeleter apiParameters = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_StopProcess_");
                // This targets the native finder run that is in progress. The native side decides
                // whether a running read stops.
                IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_StopProcess_(this.InternalValue);
                WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_StopProcess_");

                EException.CheckThrowFromIntPtr(cApiToReturn);
                return;
            }
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets the readers' result "blocks".  Each result contains the list of codes and the ROI
        /// where the reader worked.
        /// 
        /// <returns>list of result "blocks" </returns>
        /// </summary>
        public EMatrixCode[] ReadResults
        {
            get
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const");
                    InternalStdVector local_cApiToReturn;
                    // Results are read back from the native reader's current state. The array
                    // returned on each access is a newly built one.
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const(this.InternalValue, out local_cApiToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const");

                    // The vector is registered for disposal before the status check, so it is
                    // freed if the check throws.
                    apiParameters.AddForDeletion(new DelayedDisposer(delegate
                    {
                        local_cApiToReturn.Dispose();
                    }));

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    List<EMatrixCode> convertToReturn_815 = new List<EMatrixCode>((int)local_cApiToReturn.Size);
                    for (int index_175 = 0; index_175 < (int)local_cApiToReturn.Size; index_175++)
                    {
                        EMatrixCode value_175 = EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(local_cApiToReturn.Buffer, index_175 * IntPtr.Size), true, this);
                        convertToReturn_815.Add(value_175);
                    }
                    return convertToReturn_815.ToArray();
                }
            }
        }

        /// <summary>
        /// Gets a flag indicating if the last learning asked was performed and produced results.
        /// 
        /// <returns>a <c>bool</c> value indicating if the last learn phase was performed and produced meaningful results</returns>
        /// </summary>
        public bool LearnPerformed
        {
            get
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetLearnPerformed_Boolean_Const");
                    bool cApiToReturn_189;
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetLearnPerformed_Boolean_Const(this.InternalValue, out cApiToReturn_189);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetLearnPerformed_Boolean_Const");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return cApiToReturn_189;
                }
            }
        }

        /// <summary>
        /// <para>Gets <em>allows setting</em> the set of ISO29158-related parameters of a reader that can
        /// affect the decoding result.</para>
        /// <p>Default values are used for the parameters left unassigned, or during the construction of the
        /// structure; some of the default values may be refined by the user. The parameters' default values
        /// are currently set to:</p>
        /// <list type="unordered">
        /// <listEntry name="diameter" value="2"/>
        /// <listEntry name="diameter_tolerance" value="1"/>
        /// <listEntry name="host_response" value="1"/>
        /// </list>
        /// Note that the user sould only modify the recommended parameters; other parameters' values
        /// should be reserved to eVision automatic application scenarios.
        /// <para><b>See also</b>: <seealso cref="EMatrixCodeIso29158CalibrationParametersInverse"/>, 
        /// <seealso cref="EMatrixCodeIso29158CalibrationParametersPermissive"/></para>
        /// 
        /// <span class="versionbox">Parameters <c>diameter_tolerance</c> and <c>host_response</c> were
        /// added in <strong>eVision</strong> 26.2</span>.
        /// </summary>
        public EMatrixCodeIso29158CalibrationParameters Iso29158CalibrationParameters
        {
            get
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetIso29158CalibrationParameters_eVision_EMatrixCodeIso29158CalibrationParameters_Const");
                    EMatrixCodeIso29158CalibrationParameters cApiToReturn_799;
                    // The parameters come back by value through out, so changing the returned copy
                    // does not affect the reader until it is assigned back.
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetIso29158CalibrationParameters_eVision_EMatrixCodeIso29158CalibrationParameters_Const(this.InternalValue, out cApiToReturn_799);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetIso29158CalibrationParameters_eVision_EMatrixCodeIso29158CalibrationParameters_Const");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return cApiToReturn_799;
                }
            }
            set
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {
                  WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetIso29158CalibrationParameters__eVision_EMatrixCodeIso29158CalibrationParameters");
                  // The whole parameter set is replaced at once by the value passed in.
                  IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetIso29158CalibrationParameters__eVision_EMatrixCodeIso29158CalibrationParameters(this.InternalValue, value);
                  WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetIso29158CalibrationParameters__eVision_EMatrixCodeIso29158CalibrationParameters");

                  EException.CheckThrowFromIntPtr(cApiToReturn);
                  return;
    }
            }
        }

        /// <summary>
        /// Gets <em>allows setting</em> the maximum number of codes that can be returned by the matrix code finder.
        /// 
        /// <exception cref="eVision.ECodeException">if the provided value is outside the range 
        /// <c>[0=unlimited, 500000]</c>.</exception>
        /// </summary>
        public uint MaxNumCodes
        {
            get
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const");
                    uint cApiToReturn_190;
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const(this.InternalValue, out cApiToReturn_190);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return cApiToReturn_190;
                }
            }
            set
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetMaxNumCodes__NewUnsignedInteger32");
                    
                    // The range is checked natively: 0 means unlimited, up to 500000. Values above
                    // that fail at the status check.
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetMaxNumCodes__NewUnsignedInteger32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetMaxNumCodes__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return;
    }
            }
        }

        /// <summary>
        /// Gets <em>allows setting</em> the code's matrix-size to be searched for.
        /// 
        /// <exception cref="eVision.EArgumentException">if the minimum value of the provided range is
        /// less than 9, is not odd or greater than the max value of the range</exception>
        /// </summary>
        public EIntegerRange MatrixCodeDimensionsRange
        {
            get
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetMatrixCodeDimensionsRange_eVision_EIntegerRange_Const");
                    IntPtr cApiToReturn_832;
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetMatrixCodeDimensionsRange_eVision_EIntegerRange_Const(this.InternalValue, out cApiToReturn_832);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetMatrixCodeDimensionsRange_eVision_EIntegerRange_Const");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    // Each access returns a new wrapper around a native range object.
                    return EIntegerRange.GetAsWrappedObject(cApiToReturn_832, true, this);
                }
            }
            set
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {
                    #region Allow none rule evaluation

                    // A null range is rejected. UnsetMatrixCodeDimensionsRange is the way to clear
                    // a range.
                    if (Object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr value_cApiValue;
                    if (value == null)
                    {
                        value_cApiValue = IntPtr.Zero;
                    }
                    else
                    {
                        value_cApiValue = value.InternalValue;
                    }
                    #endregion


                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetMatrixCodeDimensionsRange__eVision_EIntegerRangeConstRef");
                    // The native side checks that the minimum is at least 9, odd, and not above
                    // the maximum.
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetMatrixCodeDimensionsRange__eVision_EIntegerRangeConstRef(this.InternalValue, value_cApiValue);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetMatrixCodeDimensionsRange__eVision_EIntegerRangeConstRef");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return;
    }
            }
        }

        /// <summary>
        /// Gets <em>allows setting</em> a flag which controls whether grading should be computed for
        /// matrix codes or not.
        /// 
        /// <exception cref="eVision.ELogicException">if the provided value is <c>true</c> and extended
        /// result fields are disabled at the global options level (e.g. via EYES_FLAGS=no_ext_result_fields)</exception>
        /// </summary>
        public bool ComputeGrading
        {
            get
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const");
                    bool cApiToReturn_191;
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const(this.InternalValue, out cApiToReturn_191);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return cApiToReturn_191;
                }
            }
            set
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean");
                    // Setting true can fail natively when extended result fields are disabled
                    // globally, and the failure surfaces as the thrown status.
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return;
    }
            }
        }

        /// <summary>
        /// Gets <em>allows setting</em> a flag which enables the decoding of matrix codes with missing
        /// A pattern or missing B pattern.
        /// </summary>
        public bool EnablePermissiveDecoding
        {
            get
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const");
                    bool cApiToReturn_192;
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const(this.InternalValue, out cApiToReturn_192);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return cApiToReturn_192;
                }
            }
            set
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean");
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return;
    }
            }
        }

        /// <summary>
        /// Gets <em>allows setting</em> a flag which controls whether the Dead Marks Recovery Engine
        /// should be enabled or not.
        /// </summary>
        public bool EnableDMRE
        {
            get
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const");
                    bool cApiToReturn_193;
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const(this.InternalValue, out cApiToReturn_193);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return cApiToReturn_193;
                }
            }
            set
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean");
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return;
    }
            }
        }

        /// <summary>
        /// Gets <em>allows setting</em> a flag which controls if unreliable codes (as detected by
        /// <see cref="eVision.EMatrixCode.Reliability">EMatrixCode::Reliability</see>) are returned in
        /// the read results or not.
        /// </summary>
        public bool EnableReturnUnreliableCodes
        {
            get
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const");
                    bool cApiToReturn_194;
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const(this.InternalValue, out cApiToReturn_194);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return cApiToReturn_194;
                }
            }
            set
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean");
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return;
    }
            }
        }

        /// <summary>
        /// <para>Gets <em>allows setting</em> the read timeout duration in milliseconds. When the timeout value is
        /// reached and the finder is processing the input ROI, the read process will be interrupted and
        /// will return all the codes found so far.</para>
        /// <para>Note that this mechanism cannot be used to stop the reader before it acquires a new image in the context of
        /// a camera digitizer, i.e. the timeout will only be applied to processing steps that begin after this new image was
        /// acquired.</para>
        /// <para>Setting to 0 (which is the default) is like setting an infinite timeout: the read process
        /// will terminate only when the search region is entirely covered.</para>
        /// 
        /// <span class="versionbox">The behavior of this feature was changed in <strong>eVision</strong> 26.2</span>.
        /// </summary>
        public ulong TimeOut
        {
            get
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const");
                    ulong cApiToReturn_195;
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const(this.InternalValue, out cApiToReturn_195);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return cApiToReturn_195;
                }
            }
            set
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64");
                    // The value is in milliseconds, and 0 means no timeout. A timed-out read
                    // returns the codes found so far instead of throwing.
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return;
    }
            }
        }

        /// <summary>
        /// Gets <em>allows setting</em> the read mode enum variable.
        /// </summary>
        public EReadMode ReadMode
        {
            get
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_eVision_EasyMatrixCode2_EReadMode_Const");
                    EReadMode cApiToReturn_824;
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_eVision_EasyMatrixCode2_EReadMode_Const(this.InternalValue, out cApiToReturn_824);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_eVision_EasyMatrixCode2_EReadMode_Const");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return cApiToReturn_824;
                }
            }
            set
            {
                using (DranelorDeleter apiParameters = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__eVision_EasyMatrixCode2_EReadMode");
                    IntPtr cApiToReturn = ExternC.eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__eVision_EasyMatrixCode2_EReadMode(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__eVision_EasyMatrixCode2_EReadMode");

                    EException.CheckThrowFromIntPtr(cApiToReturn);
                    return;
    }
            }
        }

        #endregion


    }
}
