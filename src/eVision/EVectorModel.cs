using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision
{
    /// <summary>
    /// <para>
    /// The <c>EVectorModel</c> class is a standard structure that you can use to go from <b>design-time</b>
    /// (for example, to configure a pattern-matcher to recognize a pattern) to <b>run-time</b> (for example, to recognize the pattern).
    /// </para>
    /// <para>An object of class <c>EVectorModel</c> is stored as an SGF file.</para>
    /// <para>
    /// The <c>EVectorModel</c> class provides methods that enable a <b>custom</b> dialog box or system configuration file to access the pattern
    /// attributes using methods such as <c>GetVectorModelExtremas()</c> or  <c>Save()</c> . It also provides methods that enable you to load and save
    /// an <see cref="eVision.EVectorModel">EVectorModel</see> object to or from a file.
    /// </para>
    /// <para>You can display a vector shape model graphically in a Windows device context using the <see cref="eVision.EVectorModel.Draw">Draw</see> overloads.</para>
    /// </summary>
    public class EVectorModel : WrappedClass
    {
        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        /// <summary>
        /// Held in a static field so the delegate handed to native code stays reachable for the
        /// life of the process; a delegate that only lived in a local could be collected while
        /// native code still calls it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Weak handle whose IntPtr is stored in the native object as its external object. Being
        /// weak, the native back-reference alone never keeps this wrapper alive.
        /// </summary>
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected bool _finalized = false;
        /// <summary>
        /// Setting a parent moves the reference count from the old parent to the new one, so a
        /// parent stays counted as referenced for as long as an owned child points at it. Assigning
        /// null only releases the old parent.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get => _parent;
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
        ulong WrappedClass.ObjectId => _objectId;
        /// <summary>
        /// Serializes the lookup of an existing wrapper and the attaching of a new one, so two
        /// threads wrapping the same native pointer cannot each attach their own wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        private protected nint _internalValue = IntPtr.Zero;

        /// <summary>
        /// Every native call goes through this getter, so any use after the finalizer has unbound
        /// the object fails the check instead of passing a zero pointer on.
        /// </summary>
        internal nint InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EVectorModel.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Only allocates the id and the weak handle. The caller must still attach the handle to a
        /// native object and set the memory policy and internal value. When direct is false,
        /// neither the id nor the handle is allocated here.
        /// </summary>
        private protected EVectorModel(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug($"Allocated new object of type eVision.EVectorModel");
            }
        }

        /// <summary>
        /// A zero pointer maps to null rather than to an empty wrapper.
        /// </summary>
        internal static EVectorModel GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses type;
            // The concrete native type must match exactly; any other reported type throws below
            // instead of being wrapped as this class.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EVectorModel_GetConcreteTypeName(cApiObject, out type));
            if (type == AllClasses.AllClasses_eVision_EVectorModel)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EVectorModel");
        }

        internal static EVectorModel GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // In the managed path the new wrapper takes ownership, and its finalizer destroys the
            // native object. The native object must not already carry a wrapper, or two finalizers
            // could each try to destroy it.
            if (manageObject)
            {
                IntPtr gcHandle;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EVectorModel_GetExternalObject(cApiObject, out gcHandle));
                CheckHelpers.Check(gcHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var result = new EVectorModel(InternalConstructor.Dummy, true);
                // The handle is attached before the policy and pointer are set. If attaching
                // throws, the wrapper is never returned.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EVectorModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                result._memoryPolicy = MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug($"Allocated new managed object of type eVision.EVectorModel during function call");
                return result;
            }

            lock (objectAssignerLock)
            {
                IntPtr gcHandle;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EVectorModel_GetExternalObject(cApiObject, out gcHandle));
                // A zero external object means no wrapper is attached yet. A non-zero one may
                // still have a null target once its weak wrapper has been collected.
                object target = null;
                if (gcHandle != IntPtr.Zero)
                {
                    GCHandle gcHandleCasted = GCHandle.FromIntPtr(gcHandle);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    target = gcHandleCasted.Target;
                }

                // An existing live wrapper is reused, so one native object maps to at most one
                // wrapper at a time. Its policy must agree with its parent, which is checked
                // below.
                if (target != null)
                {
                    CheckHelpers.Check(target is EVectorModel, "Invalid state in life cycle callback, object must be of type eVision.EVectorModel");
                    var existingResult = (EVectorModel)target;
                    CheckHelpers.Check(existingResult._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingResult._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (existingResult._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existingResult.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug($"Retrieved already existing managed object of type eVision.EVectorModel during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existingResult.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug($"Retrieved already existing unmanaged object of type eVision.EVectorModel during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existingResult.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug($"Retrieved already existing owned object of type eVision.EVectorModel during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return existingResult;
                }

                // No live wrapper exists, so a new one is attached and replaces any stale handle
                // left on the native object.
                var result = new EVectorModel(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EVectorModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                // A non-null parent makes the result Owned and keeps the parent counted. Without a
                // parent it is Unmanaged. Neither policy destroys the native object in the
                // finalizer.
                if (parent != null)
                {
                    result._memoryPolicy = MemoryPolicy.Owned;
                    result.WrappedObjectParent = parent;
                    result._internalValue = cApiObject;
                    WrapperLogger.Debug($"Allocated new owned object of type eVision.EVectorModel during function call");
                }
                else
                {
                    result._memoryPolicy = MemoryPolicy.Unmanaged;
                    result.WrappedObjectParent = null;
                    result._internalValue = cApiObject;
                    WrapperLogger.Debug($"Allocated new unmanaged object of type eVision.EVectorModel during function call");
                }

                return result;
            }
        }

        /// <summary>
        /// Called from native code with the stored handle. It returns 0 on success and 1 on
        /// failure. Every exception is caught, because none may propagate back into the native
        /// caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EVectorModel, "Invalid state in life cycle callback, object must be of type eVision.EVectorModel");
                var existingResult = (EVectorModel)target;
                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        {
                            switch (existingResult._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EVectorModel");
                                    break;
                                case MemoryPolicy.Managed:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EVectorModel, references to object may still exist");
                                    break;
                                case MemoryPolicy.Owned:
#pragma warning disable CS0162
                                    // On runtime major version 4 or below, destroying an owned
                                    // object is only logged and reported as success, not raised
                                    // through the check.
                                    if (Environment.Version.Major <= 4)
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EVectorModel, references to object may still exist");
                                        return 0;
                                    }

                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EVectorModel, references to object may still exist");
                                    break;
#pragma warning restore CS0162
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EVectorModel");
                                    existingResult._memoryPolicy = MemoryPolicy.Unbound;
                                    existingResult._internalValue = IntPtr.Zero;
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }

                            break;
                        }

                    case LifeCycleEvent.ReferenceAdded:
                        {
                            // Managed and owned wrappers are counted while native code holds extra
                            // references, which keeps the weakly held wrapper reachable. Unmanaged
                            // wrappers are not counted.
                            switch (existingResult._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EVectorModel");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EVectorModel");
                                    ObjectReferenceCounter.Instance.AddReference(existingResult);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EVectorModel");
                                    ObjectReferenceCounter.Instance.AddReference(existingResult);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EVectorModel");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }

                            break;
                        }

                    case LifeCycleEvent.ReferenceRemoved:
                        {
                            // Mirrors ReferenceAdded, so every count added there is removed here
                            // for the same policies.
                            switch (existingResult._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EVectorModel");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EVectorModel");
                                    ObjectReferenceCounter.Instance.RemoveReference(existingResult);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EVectorModel");
                                    ObjectReferenceCounter.Instance.RemoveReference(existingResult);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EVectorModel");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }

                            break;
                        }

                    default:
                        {
                            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EVectorModel");
                            break;
                        }
                }
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in eVision.EVectorModel LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Default constructor that creates an empty vector shape model.
        /// </summary>
        /// <remarks>
        /// After creating a <see cref="eVision.EVectorModel">vector shape model</see>, the vector shape model contains no <see cref="eVision.Legacy.EContourShape">shapes</see> until you populate it
        /// with your own <see cref="eVision.Legacy.EContourShape">shapes</see> or with a vector file using <see cref="eVision.EVectorModel.LoadDXF">LoadDXF()</see>.
        /// </remarks>
        public EVectorModel()
           : this(InternalConstructor.Dummy, true)
        {
            // Native temporaries registered with the deleter are released when this block ends,
            // including when an exception is thrown.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_CTor_EVectorModel_");
                IntPtr result;
                IntPtr ret = ExternC.eVision_EVectorModel_CTor_EVectorModel_(out result);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_CTor_EVectorModel_");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }
                catch (Exception exception)
                {
                    // No native object was created, so the finalizer is suppressed and never runs
                    // on this half-built wrapper.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
                // The handle is attached before the policy becomes Managed, so the finalizer only
                // ever destroys a native object that was successfully built.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EVectorModel_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result;
                WrapperLogger.Debug($"Initialized new managed object of type eVision.EVectorModel");
            }
        }

        /// <summary>
        /// Copy constructor to duplicate an existing EVectorModel.
        /// </summary>
        /// <param name="other">EVectorModel to duplicate</param>
        public EVectorModel(EVectorModel other)
            : this(InternalConstructor.Dummy, true)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                // A null source is rejected before any native call is made.
                if (Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherCasted;
                if (other == null)
                {
                    otherCasted = IntPtr.Zero;
                }
                else
                {
                    otherCasted = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EVectorModel_CTor_EVectorModel__eVision_EVectorModelConstRef");
                IntPtr result;
                IntPtr ret = ExternC.eVision_EVectorModel_CTor_EVectorModel__eVision_EVectorModelConstRef(out result, otherCasted);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_CTor_EVectorModel__eVision_EVectorModelConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }
                catch (Exception exception)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }

                CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EVectorModel_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result;
                WrapperLogger.Debug($"Initialized new managed object of type eVision.EVectorModel");
            }
        }

        /// <summary>
        /// Releases the native side according to the memory policy. Only Managed destroys the
        /// native object; Owned and Unmanaged only detach this wrapper from it.
        /// </summary>
        ~EVectorModel()
        {
            // Guards against running the release a second time.
            if (_finalized)
            {
                return;
            }

            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EVectorModel");
                            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EVectorModel");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EVectorModel");
                            break;
                        }

                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EVectorModel");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EVectorModel");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EVectorModel");
                            // The fields are cleared first, so even if a native call below throws,
                            // the wrapper is left Unbound and any later use fails the
                            // InternalValue check.
                            IntPtr internalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The native object is detached from this wrapper's handle before it
                            // is destroyed, so the native side no longer refers to this wrapper.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EVectorModel_SetExternalObject(internalValue, IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EVectorModel_DTor_eVision_EVectorModel(internalValue));
                            break;
                        }

                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EVectorModel");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EVectorModel");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EVectorModel");
                            IntPtr internalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Owned objects are not destroyed here; only the link back to this
                            // wrapper is removed.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EVectorModel_SetExternalObject(internalValue, IntPtr.Zero, null));
                            break;
                        }

                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EVectorModel");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EVectorModel");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EVectorModel");
                            IntPtr internalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Unmanaged objects are not destroyed here; only the link back to this
                            // wrapper is removed.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EVectorModel_SetExternalObject(internalValue, IntPtr.Zero, null));
                            break;
                        }

                    default:
                        {
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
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
                WrapperLogger.Error("Unexpected exception in eVision.EVectorModel finalizer:\n" + e);
            }

            // Set even when a release step threw, so the release is never attempted again.
            _finalized = true;
        }

        /// <summary>
        /// <para>
        /// Given a <see cref="eVision.EVectorModel">EVectorModel</see> containing shapes, such as those loaded by
        /// <see cref="eVision.EVectorModel.LoadDXF(string)">EVectorModel.LoadDXF()</see>, this method
        /// determines the minimum and maximum x- and y- values defined by
        /// the shapes making up the <see cref="eVision.EVectorModel">EVectorModel</see>.
        /// This method searches the points of each endpoint in all shapes to do
        /// the comparisons to determine min and max.
        /// </para>
        /// <para>
        /// <paramref name="xmin">xmin</paramref>, <paramref name="ymin">ymin</paramref>, <paramref name="xmax">xmax</paramref>, and <paramref name="ymax">ymax</paramref>
        /// are input/output parameters - you must initialize them as described below, prior to calling this method.
        /// </para>
        /// </summary>
        ///
        /// <param name="xmin">Initial Value: Mandatory - set
        /// <paramref name="xmin">xmin</paramref> so that it contains
        /// the largest value the method could possibly detect.</param>
        ///
        /// <param name="ymin">Initial Value: Mandatory - set
        /// <paramref name="ymin">ymin</paramref> so that it contains
        /// the largest value the method could possibly detect.</param>
        ///
        /// <param name="xmax">Initial Value: Mandatory - set
        /// <paramref name="xmax">xmax</paramref> so that it contains
        /// the smallest value the method could possibly detect.</param>
        ///
        /// <param name="ymax">Initial Value: Mandatory - set
        /// <paramref name="ymax">ymax</paramref> so that it contains
        /// the smallest value the method could possibly detect.</param>
        ///
        /// <param name="inSensorCoordinates">See following explanation.</param>
        ///
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetVectorModelExtremas(ref float xmin, ref float ymin, ref float xmax, ref float ymax, bool inSensorCoordinates)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Boolean");
                // The four values are read and updated in place. For example, with endpoint x
                // values of 2 and 10, an xmin starting at float.MaxValue comes back as 2, and an
                // xmax starting at float.MinValue comes back as 10.
                IntPtr ret = ExternC.eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Boolean(InternalValue, ref xmin, ref ymin, ref xmax, ref ymax, inSensorCoordinates);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Boolean");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <see cref="eVision.EVectorModel.GetVectorModelExtremas(ref float, ref float, ref float, ref float, bool)">Read more...</see>
        /// </summary>
        ///
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetVectorModelExtremas(ref float xmin, ref float ymin, ref float xmax, ref float ymax)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                // Same in/out rule as the overload above: each extreme must start beyond any value
                // the model can contain, or it cannot be updated.
                IntPtr ret = ExternC.eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref(InternalValue, ref xmin, ref ymin, ref xmax, ref ymax);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <see cref="eVision.EVectorModel.GetVectorModelExtremas(ref float, ref float, ref float, ref float, bool)">Read more about this overload...</see>
        /// </summary>
        ///
        /// <param name="xRange">An input/output parameter. Initial Value: Mandatory - set the range
        /// endpoints so they contains the largest values the function could possibly detect.</param>
        ///
        /// <param name="yRange">An input/output parameter. Initial Value: Mandatory - set the range
        /// endpoints so they contains the largest values the function could possibly detect.</param>
        ///
        /// <param name="inSensorCoordinates">See following explanation.</param>
        ///
        public void GetVectorModelExtremas(EFloatRange xRange, EFloatRange yRange, bool inSensorCoordinates)
        {
            using (new DranelorDeleter())
            {
                // Both ranges are required, and their endpoints are updated in place by the native
                // call.
                if (Equals(xRange, null))
                {
                    throw new ArgumentException("Invalid argument 'xRange', null is not allowed.");
                }
                IntPtr xRangeCasted;
                if (xRange == null)
                {
                    xRangeCasted = IntPtr.Zero;
                }
                else
                {
                    xRangeCasted = xRange.InternalValue;
                }

                if (Equals(yRange, null))
                {
                    throw new ArgumentException("Invalid argument 'yRange', null is not allowed.");
                }
                IntPtr yRangeCasted;
                if (yRange == null)
                {
                    yRangeCasted = IntPtr.Zero;
                }
                else
                {
                    yRangeCasted = yRange.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef_Boolean");
                // The ranges are passed by their native pointers, so the results appear in the
                // caller's EFloatRange objects.
                IntPtr ret = ExternC.eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef_Boolean(InternalValue, xRangeCasted, yRangeCasted, inSensorCoordinates);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef_Boolean");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <see cref="eVision.EVectorModel.GetVectorModelExtremas(EFloatRange,EFloatRange,Boolean)">Read more...</see>
        /// </summary>
        ///
        public void GetVectorModelExtremas(EFloatRange xRange, EFloatRange yRange)
        {
            using (new DranelorDeleter())
            {
                if (Equals(xRange, null))
                {
                    throw new ArgumentException("Invalid argument 'xRange', null is not allowed.");
                }
                IntPtr xRangeCasted;
                if (xRange == null)
                {
                    xRangeCasted = IntPtr.Zero;
                }
                else
                {
                    xRangeCasted = xRange.InternalValue;
                }

                if (Equals(yRange, null))
                {
                    throw new ArgumentException("Invalid argument 'yRange', null is not allowed.");
                }
                IntPtr yRangeCasted;
                if (yRange == null)
                {
                    yRangeCasted = IntPtr.Zero;
                }
                else
                {
                    yRangeCasted = yRange.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef");
                IntPtr ret = ExternC.eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef(InternalValue, xRangeCasted, yRangeCasted);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para>
        /// Set the size of an associated draw window.
        /// Without knowing the size of a draw window, bounding line lengths for painting displays cannot be determined effectively.
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Obsolete: This method is obsolete and is kept for compatibility.</para>
        /// </remarks>
        ///
        /// <param name="drawWindowWidth">width of associated draw window in pixels</param>
        /// <param name="drawWindowHeight">height of associated draw window in pixels</param>
        public void EnableDrawArea(Int32 drawWindowWidth, Int32 drawWindowHeight)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_EnableDrawArea__NewInteger32_NewInteger32");
                // The sizes are passed through unchecked; any range limits are left to the native
                // side.
                IntPtr ret = ExternC.eVision_EVectorModel_EnableDrawArea__NewInteger32_NewInteger32(InternalValue, drawWindowWidth, drawWindowHeight);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_EnableDrawArea__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para>
        /// No longer used. Clears the associated draw window size.
        /// Without knowing the size of an associated window, drawing is not possible. The DisableDrawArea() method is kept for compatibility.
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Obsolete: This method is obsolete and is kept for compatibility.</para>
        /// </remarks>
        public void DisableDrawArea()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_DisableDrawArea_");
                IntPtr ret = ExternC.eVision_EVectorModel_DisableDrawArea_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_DisableDrawArea_");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para>
        /// Restores the <see cref="eVision.EVectorModel">EVectorModel</see> to its saved contents.
        /// Loads a vector shape model from a file saved in SGF format.
        /// </para>
        /// The exceptions are:
        /// </summary>
        /// <exception cref="eVision.EComponentException">
        /// For any fatal error.
        /// </exception>
        ///
        /// <param name="filePath">A valid file path.</param>
        public void Load(string filePath)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(filePath, null))
                {
                    throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
                }
                // The string is converted to its native form, and the deleter frees that copy once
                // the call has returned.
                InternalString filePathCasted = new InternalString(filePath);
                dranelorDeleter.AddForDeletion(filePathCasted);
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_Load__StringConstRef");
                IntPtr ret = ExternC.eVision_EVectorModel_Load__StringConstRef(InternalValue, ref filePathCasted);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// The following method is used internally.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr serializerCasted;
                // A null serializer is passed as a zero pointer; this wrapper does not check it.
                if (serializer == null)
                {
                    serializerCasted = IntPtr.Zero;
                }
                else
                {
                    serializerCasted = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EVectorModel_Load__eVision_ESerializerPtr");
                IntPtr ret = ExternC.eVision_EVectorModel_Load__eVision_ESerializerPtr(InternalValue, serializerCasted);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// The following method is used internally.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr serializerCasted;
                // A null serializer is passed as a zero pointer; this wrapper does not check it.
                if (serializer == null)
                {
                    serializerCasted = IntPtr.Zero;
                }
                else
                {
                    serializerCasted = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EVectorModel_Save__eVision_ESerializerPtr");
                IntPtr ret = ExternC.eVision_EVectorModel_Save__eVision_ESerializerPtr(InternalValue, serializerCasted);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para>
        /// Saves the current contents of the <see cref="eVision.EVectorModel">EVectorModel</see> to a file that the <see cref="eVision.EVectorModel">EVectorModel</see> can be restored from.
        /// </para>
        /// The exceptions are:
        /// </summary>
        /// <exception cref="eVision.EComponentException">
        /// For any fatal error.
        /// </exception>
        ///
        /// <param name="filePath">A valid file path.</param>
        public void Save(string filePath)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(filePath, null))
                {
                    throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
                }
                InternalString filePathCasted = new InternalString(filePath);
                dranelorDeleter.AddForDeletion(filePathCasted);
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_Save__StringConstRef");
                IntPtr ret = ExternC.eVision_EVectorModel_Save__StringConstRef(InternalValue, ref filePathCasted);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para>
        /// Draws the <see cref="eVision.EVectorModel">EVectorModel</see> as a series of lines using a designated color in the draw context described by graphicContext.
        /// </para>
        /// The exceptions are:
        /// </summary>
        /// <exception cref="eVision.EComponentException">
        /// For any fatal error.
        /// </exception>
        ///
        /// <param name="graphicContext">An EDrawAdapter to use for drawing.</param>
        public void Draw(eVision.EDrawAdapter graphicContext)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContextCasted;
                // A null adapter is passed as a zero pointer rather than rejected here.
                if (graphicContext == null)
                {
                    graphicContextCasted = IntPtr.Zero;
                }
                else
                {
                    graphicContextCasted = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EVectorModel_Draw__eVision_EDrawAdapterPtr_Const");
                IntPtr ret = ExternC.eVision_EVectorModel_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, graphicContextCasted);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_Draw__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// No longer used. Draws the EVectorModel as a series of lines using a designated color in the given
        /// draw context.
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// Obsolete. This method is obsolete and is kept for compatibility. Use the new compatible version,
        /// which is calibration-aware.
        /// </para>
        /// </remarks>
        ///
        /// <param name="graphicContext">is a Windows GDI device context from the Windows API.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_Draw__DrawingContext_Const");
                // The raw device context is passed through as given, and its lifetime stays with
                // the caller.
                IntPtr ret = ExternC.eVision_EVectorModel_Draw__DrawingContext_Const(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para>
        /// No longer used. Draws the EVectorModel as a series of lines using a designated color in the given
        /// draw context.
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// Obsolete. This method is obsolete and is kept for compatibility. Use the new compatible version,
        /// which is calibration-aware.
        /// </para>
        /// </remarks>
        ///
        /// <param name="graphicContext">is a Windows GDI device context from the Windows API.</param>
        ///
        /// <param name="color">the <see cref="eVision.ERGBColor">color</see> to use for drawing.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                IntPtr ret = ExternC.eVision_EVectorModel_Draw__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para>
        /// No longer used. Draws the EVectorModel as a series of lines using current pen in the given draw context.
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// Obsolete. This method is obsolete and is kept for compatibility. <see cref="eVision.EVectorModel.Draw(IntPtr)">Read more about this method...</see>
        /// </para>
        /// 
        /// <para>Obsolete: Use the overload of <see cref="eVision.EVectorModel.Draw">EVectorModel.Draw</see> taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"eVision.EVectorModel.Draw\">EVectorModel.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_DrawWithCurrentPen__DrawingContext_Const");
                IntPtr ret = ExternC.eVision_EVectorModel_DrawWithCurrentPen__DrawingContext_Const(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_DrawWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Loads data from a .DXF file into <see cref="eVision.EVectorModel">EVectorModel</see>
        /// with units as they are in the .DXF file.
        /// </summary>
        ///
        /// <param name="fileName">the .DXF format file to load from.</param>
        ///
        /// <param name="scale">is a scaling factor to apply when loading.</param>
        public void LoadDXF(string fileName, Single scale)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(fileName, null))
                {
                    throw new ArgumentException("Invalid argument 'fileName', null is not allowed.");
                }
                // The native file-name copy is freed by the deleter after the call.
                InternalString fileNameCasted = new InternalString(fileName);
                dranelorDeleter.AddForDeletion(fileNameCasted);
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_LoadDXF__StringConstRef_Float32");
                IntPtr ret = ExternC.eVision_EVectorModel_LoadDXF__StringConstRef_Float32(InternalValue, ref fileNameCasted, scale);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_LoadDXF__StringConstRef_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// <para>
        /// Loads <see cref="eVision.EVectorModel">EVectorModel</see> from a DXF file.
        /// This method changes the <see cref="eVision.EVectorModel">EVectorModel</see> contents to contain shapes from the file.
        /// </para>
        /// </summary>
        ///
        /// <param name="fileName">the .DXF format file to load from.</param>
        public void LoadDXF(string fileName)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(fileName, null))
                {
                    throw new ArgumentException("Invalid argument 'fileName', null is not allowed.");
                }
                InternalString fileNameCasted = new InternalString(fileName);
                dranelorDeleter.AddForDeletion(fileNameCasted);
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_LoadDXF__StringConstRef");
                IntPtr ret = ExternC.eVision_EVectorModel_LoadDXF__StringConstRef(InternalValue, ref fileNameCasted);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_LoadDXF__StringConstRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Loads data from a .DXF file into <see cref="eVision.EVectorModel">EVectorModel</see>
        /// with units as they are in the .DXF file.
        /// </summary>
        ///
        /// <param name="fileName">the .DXF format file to load from.</param>
        ///
        /// <param name="scale">is a scaling factor to apply when loading.</param>
        ///
        /// <param name="origin">offset values X and Y to add to the data before loading.</param>
        public void LoadDXF(string fileName, Single scale, EPoint origin)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(fileName, null))
                {
                    throw new ArgumentException("Invalid argument 'fileName', null is not allowed.");
                }
                InternalString fileNameCasted = new InternalString(fileName);
                dranelorDeleter.AddForDeletion(fileNameCasted);
                WrapperLogger.Debug("Performing call to eVision_EVectorModel_LoadDXF__StringConstRef_Float32_eVision_EPointConstRef");
                // The origin is passed by reference as a value copy held by this method, so the
                // caller's EPoint is not changed through it.
                IntPtr ret = ExternC.eVision_EVectorModel_LoadDXF__StringConstRef_Float32_eVision_EPointConstRef(InternalValue, ref fileNameCasted, scale, ref origin);
                WrapperLogger.Debug("End of call to eVision_EVectorModel_LoadDXF__StringConstRef_Float32_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// The following parameter is output (read-only).
        /// Get <see cref="eVision.Legacy.EFrameShape">vector structure</see>.
        /// This returns the <see cref="eVision.Legacy.EFrameShape">EFrameShape</see>, which contains the
        /// <see cref="eVision.Legacy.EFrameShape">vector structure</see> of
        /// the <see cref="eVision.EVectorModel">EVectorModel</see>.
        /// </summary>
        public eVision.Legacy.EFrameShape Root
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EVectorModel_GetRoot_eVision_Legacy_EFrameShapeRef");
                    IntPtr result;
                    IntPtr ret = ExternC.eVision_EVectorModel_GetRoot_eVision_Legacy_EFrameShapeRef(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EVectorModel_GetRoot_eVision_Legacy_EFrameShapeRef");
                    EException.CheckThrowFromIntPtr(ret);
                    // This model is passed as the parent, so a newly wrapped root becomes Owned
                    // and keeps this model counted while it is referenced. A root that already has
                    // a wrapper returns that same wrapper.
                    return Legacy.EFrameShape.GetAsWrappedObject(result, false, this);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Gets / Sets scaling factor for entire <see cref="eVision.EVectorModel">EVectorModel</see>.
        /// </para>
        /// <para>
        /// Set the scale factor to resize the entire <see cref="eVision.EVectorModel">EVectorModel</see> by setting a
        /// the scaling factor greater or less than 1.0. To set the scale factor of a
        /// <see cref="eVision.EVectorModel">EVectorModel</see>, do the following:
        /// </para>
        /// <code>
        /// EVectorModel myViewingModel = new EVectorModel();
        /// // calculate min and max extremas using GetVectorModelExtremas()
        /// // (make sure the last parameter is set to true to enable scaling)
        ///
        /// float xmin = 0;
        /// float xmax = 0;
        /// float ymin = 0;
        /// float ymax = 0;
        ///
        /// myViewingModel.GetVectorModelExtremas(ref xmin, ref ymin, ref xmax, ref ymax, true);
        ///
        /// // Set scale factor to fit object within window containing the drawing context.
        /// myViewingModel.Scale = Math.Min((float)windowWidth / (xmax - xmin),
        ///     (float)windowHeight / (ymax - ymin));
        /// </code>
        /// </summary>
        public float Scale
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EVectorModel_GetScale_Float32_Const");
                    float result;
                    // The scale is read directly from the native model. For example, with a 400 by
                    // 300 window and extents of 0 to 200 in x and 0 to 50 in y, the doc formula
                    // gives Min(400 / 200, 300 / 50) = Min(2, 6) = 2.
                    IntPtr ret = ExternC.eVision_EVectorModel_GetScale_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EVectorModel_GetScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return result;
                }
            }

            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EVectorModel_SetScale__Float32");
                    // The value is passed through unchecked; any range limits are left to the
                    // native side.
                    IntPtr ret = ExternC.eVision_EVectorModel_SetScale__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EVectorModel_SetScale__Float32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Gets / Sets the center point of the <see cref="eVision.EVectorModel">EVectorModel</see>.
        /// </para>
        /// <para>When not set, the center of the <see cref="eVision.EVectorModel">EVectorModel</see> is calculated from the model extremas.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// The rotation point of a <see cref="eVision.EVectorModel">EVectorModel</see>
        /// is used when setting rotational changes to the overall <see cref="eVision.EVectorModel">EVectorModel</see>. By default,
        /// this rotation point is located at the center of the <see cref="eVision.EVectorModel">EVectorModel</see>.
        /// </para>
        /// </remarks>
        public EPoint Center
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EVectorModel_GetCenter_eVision_EPoint_Const");
                    EPoint result;
                    // When no centre has been set, the native side derives it from the model
                    // extremas.
                    IntPtr ret = ExternC.eVision_EVectorModel_GetCenter_eVision_EPoint_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EVectorModel_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return result;
                }
            }

            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EVectorModel_SetCenter__eVision_EPointConstRef");
                    // The point is passed by reference as this setter's own copy of the value.
                    IntPtr ret = ExternC.eVision_EVectorModel_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
                    WrapperLogger.Debug("End of call to eVision_EVectorModel_SetCenter__eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// <para>
        /// No longer used. Draws the EVectorModel as a series of lines using a designated color in the given draw context.
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// Obsolete. This method is obsolete and is kept for compatibility. Use the new compatible version,
        /// which is calibration-aware.
        /// </para>
        /// 
        /// <para>Obsolete: Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// </remarks>
        ///
        /// <param name="graphicContext">is a System.Drawing.Graphics object.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            IntPtr graphicNativeContext = IntPtr.Zero;
            try
            {
                // While the HDC is held, the Graphics object must not be drawn on through GDI+, so
                // all drawing goes through the HDC overload.
                graphicNativeContext = graphicContext.GetHdc();
                Draw(graphicNativeContext);
            }
            finally
            {
                // Always releases the device context, including when drawing throws.
                graphicContext.ReleaseHdc(graphicNativeContext);
            }
        }

        /// <summary>
        /// <para>
        /// No longer used. Draws the EVectorModel as a series of lines using a designated color in the given draw context.
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>
        /// Obsolete. This method is obsolete and is kept for compatibility. Use the new compatible version,
        /// which is calibration-aware.
        /// </para>
        /// 
        /// <para>Obsolete: Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// </remarks>
        ///
        /// <param name="graphicContext">is a System.Drawing.Graphics object.</param>
        ///
        /// <param name="color">the <see cref="eVision.ERGBColor">color</see> to use for drawing.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            IntPtr graphicNativeContext = IntPtr.Zero;
            try
            {
                // The HDC is obtained here and released in the finally block, the same way as the
                // overload without a colour.
                graphicNativeContext = graphicContext.GetHdc();
                Draw(graphicNativeContext, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicNativeContext);
            }
        }
    }
}
