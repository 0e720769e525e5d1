/*
 * Wraps one native comparer object in a .NET class. Every public method and property reads the
 * native pointer through InternalValue, calls a single ExternC entry point, and passes the
 * returned status to EException.CheckThrowFromIntPtr. Data flows from a reference (MeshReference
 * or PointCloudReference) and optional box lists into Compare, whose results are read back through
 * ComputesAnomalies and GetComparisonPointCloud. Lifetime is tracked by a MemoryPolicy plus a weak
 * GCHandle stored on the native object, so the finalizer, the static wrapping helpers and
 * LifeCycleCallback agree on who releases the native object. One static lock orders handle lookup
 * against handle release.
 */
using CsWrapper;
using eVision;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace eVision.Easy3D
{
    /// <summary>
    /// <c>
    ///     <para>class E3DComparer: public wrapper::Object {...};</para>
    /// </c>
    /// <p>Main class holding methods for defect detection by comparison with a reference model</p>
    /// </summary>
    public class E3DComparer : WrappedClass
    {
        #region Internal
        /// <summary>
        /// Decides what the finalizer does with the native object. Managed destroys it, while Owned
        /// and Unmanaged only detach this wrapper from it. Unbound means no native object is
        /// attached, and InternalValue then refuses to return a pointer.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Write it only through that property, so the
        /// reference count kept by ObjectReferenceCounter stays balanced. It is non-null only under
        /// the Owned policy, and the finalizer and GetAsWrappedObjectDirect check exactly that.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, allocated by the basic constructor. Its IntPtr form is
        /// stored on the native object through SetExternalObject, which is how LifeCycleCallback
        /// and GetAsWrappedObjectDirect get from a raw native pointer back to this instance.
        /// Because the handle is weak, it does not by itself keep the wrapper from being collected.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the basic constructor when direct is true, and left at 0
        /// otherwise. It is never changed afterwards.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer. A second run then returns at once instead of detaching
        /// or destroying the native object again.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Parent wrapper whose lifetime covers this wrapper's native object under the Owned
        /// policy. The setter keeps ObjectReferenceCounter in step with the field, so never bypass
        /// it.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent loses one reference before the new one gains one. Reassigning the
                // same parent therefore removes and re-adds a reference, leaving its count
                // unchanged. Assigning null only releases the old parent, and assigning null twice
                // does nothing the second time.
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
        /// Explicit interface implementation, so the id can be reached only through a WrappedClass
        /// reference and is not a public member of E3DComparer.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Native pointer used by every public member before its native call. After the wrapper has
        /// become Unbound (through the finalizer, or a native Destruction event on an Unmanaged
        /// wrapper), this check fails instead of passing IntPtr.Zero on to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.E3DComparer.");
                return _internalValue;
            }
        }

        /// <summary>
        /// IntPtr.Zero until a constructor or GetAsWrappedObjectDirect binds a native object. It is
        /// reset to IntPtr.Zero every time the policy becomes Unbound.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        #endregion
        #region PublicMethods
        /// <summary>
        /// <c>E3DComparer(void);</c>
        /// <p>Constructor</p>
        /// </summary>
        public E3DComparer() : this(InternalConstructor.Dummy)
        {
            // The chained basic constructor has already set _objectId and allocated _gcHandle, so
            // the handle can be attached as soon as the native object exists. The using statement
            // disposes dranelorDeleter when the block exits, including when an exception leaves
            // it.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_CTor_E3DComparer_");
                IntPtr outObject;
                // The native constructor writes the new object into outObject and separately
                // returns a status pointer, which is checked just below.
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_CTor_E3DComparer_(out outObject);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_CTor_E3DComparer_");
                try
                {
                    EException.CheckThrowFromIntPtr(__retVal);
                }
                catch (Exception ex)
                {
                    // On a failed native construction there is no native object to bind. The weak
                    // handle is therefore freed here, and finalization is suppressed because
                    // nothing is left for the finalizer to release.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status that still leaves outObject as IntPtr.Zero is rejected as a
                // failed construction.
                CheckHelpers.Check(outObject != IntPtr.Zero, "Invalid class initialization");
                // Stores this wrapper's handle and the shared callback on the native object before
                // the policy is set. From here on, native life-cycle events reach
                // LifeCycleCallback and resolve to this instance.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DComparer_SetExternalObject(outObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed because this wrapper created the native object. Its finalizer will call
                // the native destructor, and a managed wrapper never carries a parent.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DComparer");
            }

        }

        /// <summary>
        /// <c>E3DComparer(E3DComparer&lt;i&gt;other&lt;/i&gt;);</c>
        /// <p>Copy constructor</p>
        /// </summary>
        public E3DComparer(E3DComparer other) : this(InternalConstructor.Dummy)
        {
            // Same sequence as the default constructor, except that the native copy constructor
            // receives other's native pointer. The object it returns through outObject is bound to
            // this wrapper as a new Managed object of its own, with its own handle and id.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null other is rejected with ArgumentException before any native call. For a
                // non-null other, reading InternalValue still fails if other has become Unbound.
                if ((object)other == null)
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr extcother;
                if (other == null)
                {extcother = IntPtr.Zero;}
                else
                {extcother = other.InternalValue;}
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_CTor_E3DComparer__eVision_Easy3D_E3DComparerConstRef");
                IntPtr outObject;
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_CTor_E3DComparer__eVision_Easy3D_E3DComparerConstRef(out outObject, extcother);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_CTor_E3DComparer__eVision_Easy3D_E3DComparerConstRef");
                try
                {
                    // A failure here takes the same cleanup path as in the default constructor:
                    // free the weak handle, suppress finalization, rethrow.
                    EException.CheckThrowFromIntPtr(__retVal);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(outObject != IntPtr.Zero, "Invalid class initialization");
                // Registration follows the same order as in the default constructor, so the copy
                // is reachable from native callbacks before its policy is set.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DComparer_SetExternalObject(outObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DComparer");
            }

        }

        /// <summary>
        /// <c>~E3DComparer(void);</c>
        /// <p>Destructor</p>
        /// </summary>
        ~E3DComparer()
        {
            // Guard against a repeated run. Once _finalized is set, the native object has already
            // been detached or destroyed.
            if (_finalized)
            {
                return;
            }
            try
            {
                // Each bound case copies the pointer and moves the wrapper to Unbound before any
                // native call. If a native call below throws, the wrapper is already marked as
                // holding no native object.
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DComparer");
                        // An Unbound wrapper owns nothing, so only its invariants are checked
                        // here: no native pointer and no parent.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DComparer");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DComparer");
                    break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DComparer");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DComparer");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DComparer");
                        {
                            IntPtr savedValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Clearing the external object and callback before the destructor runs
                            // means the destruction no longer finds this wrapper's handle
                            // registered, and the Destruction check in LifeCycleCallback is not
                            // reached for it.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DComparer_SetExternalObject(savedValue, IntPtr.Zero, null));
                            // Only the Managed case destroys the native object, because only this
                            // wrapper created it or took ownership of it.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DComparer_DTor_eVision_Easy3D_E3DComparer(savedValue));
                        }
                    break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DComparer");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DComparer");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DComparer");
                        {
                            IntPtr savedValue = _internalValue;
                            WrappedClass savedParent = WrappedObjectParent;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            // An Owned wrapper only detaches; the native object stays with its
                            // parent. Clearing WrappedObjectParent through the property releases
                            // the reference this wrapper held on that parent.
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DComparer_SetExternalObject(savedValue, IntPtr.Zero, null));
                        }
                    break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DComparer");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DComparer");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DComparer");
                        {
                            // An Unmanaged wrapper detaches its handle and never calls the native
                            // destructor, since it neither created nor took ownership of the
                            // object.
                            IntPtr savedValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DComparer_SetExternalObject(savedValue, IntPtr.Zero, null));
                        }
                    break;
                    default:
                        // Reached only for a policy value outside the four named cases.
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The handle is freed under the same static lock that GetAsWrappedObjectDirect
                // holds while it turns a native external object back into a GCHandle. That lookup
                // therefore never runs while this handle is being freed.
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
                // Exceptions are logged and not rethrown, because an unhandled exception on the
                // finalizer thread ends the process.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DComparer finalizer:\n" + ex.ToString());
            }
            // Set even when a step above threw, so a failed finalization is not attempted again.
            _finalized = true;
        }

        /// <summary>
        /// Held in a static field so that every SetExternalObject call passes the same delegate
        /// instance. That instance stays reachable by the garbage collector for as long as native
        /// code may call back through it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// <c>void Load(const std::string&lt;i&gt;path&lt;/i&gt;);</c>
        /// <p>Loads an instance from a <c>.vin</c> file</p>
        /// </summary>
        public void Load(string path)
        {
            // Null is rejected with ArgumentException before any native work. The path is then
            // wrapped in an InternalString and registered with dranelorDeleter, whose disposal at
            // the end of the using block covers both success and an exception from the load.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((object)path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString extcpath = new InternalString(path);
                dranelorDeleter.AddForDeletion(extcpath);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_Load__StringConstRef");
                // The string goes by ref and the native call acts on this comparer in place;
                // nothing is returned apart from the status.
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_Load__StringConstRef(InternalValue, ref extcpath);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void Load(eVision::ESerializer&lt;i&gt;serializer&lt;/i&gt;);</c>
        /// <p>Loads an instance from a serializer</p>
        /// <p>Contrary to most methods in %eVision, a null pointer will not raise an exception but be taken as a valid pointer.</p>
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extcserializer;
                // Null is not rejected here, unlike the other reference parameters in this class;
                // it is forwarded to native code as IntPtr.Zero.
                if (serializer == null)
                {extcserializer = IntPtr.Zero;}
                else
                {extcserializer = serializer.InternalValue;}
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_Load__eVision_ESerializerPtr");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_Load__eVision_ESerializerPtr(InternalValue, extcserializer);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void Save(const std::string&lt;i&gt;path&lt;/i&gt;);</c>
        /// <p>Saves an instance to a <c>.vin</c> file</p>
        /// </summary>
        public void Save(string path)
        {
            // Mirrors Load(string): null path rejected, string registered with dranelorDeleter,
            // then one native save of this object's state.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((object)path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString extcpath = new InternalString(path);
                dranelorDeleter.AddForDeletion(extcpath);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_Save__StringConstRef");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_Save__StringConstRef(InternalValue, ref extcpath);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void Save(eVision::ESerializer&lt;i&gt;serializer&lt;/i&gt;);</c>
        /// <p>Saves an instance to a serializer</p>
        /// <p>Contrary to most methods in %eVision, a null pointer will not raise an exception but be taken as a valid pointer.</p>
        /// </summary>
        public void Save(ESerializer serializer)
        {
            // Mirrors Load(ESerializer): a null serializer reaches native code as IntPtr.Zero
            // instead of raising ArgumentException.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extcserializer;
                if (serializer == null)
                {extcserializer = IntPtr.Zero;}
                else
                {extcserializer = serializer.InternalValue;}
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_Save__eVision_ESerializerPtr");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_Save__eVision_ESerializerPtr(InternalValue, extcserializer);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void Compare(const eVision::Easy3D::EPointCloud &lt;i&gt;scan&lt;/i&gt;);</c>
        /// <p>Performs an automated or user defined comparison between a point cloud and a reference model (meshes and point clouds can be set for reference using <c>SetMeshReference</c>, <c>SetPointCloudReference</c>)</p>
        /// </summary>
        public void Compare(EPointCloud scan)
        {
            // Only the scan's native pointer crosses this call. Every other input to the
            // comparison (reference, boxes, thresholds, modes) can reach it only through state
            // already set on this native object, so set those before calling Compare. The results
            // are read back afterwards through ComputesAnomalies and GetComparisonPointCloud.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((object)scan == null)
                {
                    throw new ArgumentException("Invalid argument 'scan', null is not allowed.");
                }
                IntPtr extcscan;
                if (scan == null)
                {extcscan = IntPtr.Zero;}
                else
                {extcscan = scan.InternalValue;}
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_Compare__eVision_Easy3D_EPointCloudConstRef");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_Compare__eVision_Easy3D_EPointCloudConstRef(InternalValue, extcscan);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_Compare__eVision_Easy3D_EPointCloudConstRef");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void GetComparisonPointCloud(eVision::Easy3D::EPointCloud &lt;i&gt;cloudOut&lt;/i&gt;, bool &lt;i&gt;storeDistances&lt;/i&gt;, bool &lt;i&gt;storeColors&lt;/i&gt;, bool &lt;i&gt;fullModel&lt;/i&gt;) const;</c>
        /// <p>Retrieves the internal point cloud post comparison</p>
        /// <p>This is the point cloud that was passed to <c>Compare</c>, with additional properties describing the comparison results</p>
        /// </summary>
        public void GetComparisonPointCloud(EPointCloud cloudOut, bool storeDistances, bool storeColors, bool fullModel)
        {
            // cloudOut must be an existing EPointCloud wrapper. The native call writes into the
            // object behind its InternalValue rather than returning a new cloud, and the method
            // itself returns nothing.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((object)cloudOut == null)
                {
                    throw new ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
                }
                IntPtr extccloudOut;
                if (cloudOut == null)
                {extccloudOut = IntPtr.Zero;}
                else
                {extccloudOut = cloudOut.InternalValue;}
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const");
                // The three flags are forwarded exactly as given. Each shorter overload below
                // calls its own native entry point rather than this one.
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const(InternalValue, extccloudOut, storeDistances, storeColors, fullModel);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void GetComparisonPointCloud(eVision::Easy3D::EPointCloud &lt;i&gt;cloudOut&lt;/i&gt;, bool &lt;i&gt;storeDistances&lt;/i&gt;, bool &lt;i&gt;storeColors&lt;/i&gt;) const;</c>
        /// <p>Alternative to <c>GetComparisonPointCloud(EPointCloud,bool,bool,bool)</c> with <c>fullModel</c>=false</p>
        /// </summary>
        public void GetComparisonPointCloud(EPointCloud cloudOut, bool storeDistances, bool storeColors)
        {
            // Same checks as the four-flag overload. The null test runs before any native call, so
            // a null cloudOut never reaches native code.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((object)cloudOut == null)
                {
                    throw new ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
                }
                IntPtr extccloudOut;
                if (cloudOut == null)
                {extccloudOut = IntPtr.Zero;}
                else
                {extccloudOut = cloudOut.InternalValue;}
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, extccloudOut, storeDistances, storeColors);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void GetComparisonPointCloud(eVision::Easy3D::EPointCloud &lt;i&gt;cloudOut&lt;/i&gt;, bool &lt;i&gt;storeDistances&lt;/i&gt;) const;</c>
        /// <p>Alternative to <c>GetComparisonPointCloud(EPointCloud,bool,bool,bool)</c> with <c>storeColors</c>=true and <c>fullModel</c>=false</p>
        /// </summary>
        public void GetComparisonPointCloud(EPointCloud cloudOut, bool storeDistances)
        {
            // Single-flag form. Only storeDistances is sent, through a dedicated native entry
            // point.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((object)cloudOut == null)
                {
                    throw new ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
                }
                IntPtr extccloudOut;
                if (cloudOut == null)
                {extccloudOut = IntPtr.Zero;}
                else
                {extccloudOut = cloudOut.InternalValue;}
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, extccloudOut, storeDistances);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void GetComparisonPointCloud(eVision::Easy3D::EPointCloud &lt;i&gt;cloudOut&lt;/i&gt;) const;</c>
        /// <p>Alternative to <c>GetComparisonPointCloud(EPointCloud,bool,bool,bool)</c> with <c>storeDistances</c>=true, <c>storeColors</c>=true and <c>fullModel</c>=false</p>
        /// </summary>
        public void GetComparisonPointCloud(EPointCloud cloudOut)
        {
            // No-flag form. Only the output cloud is sent, through a dedicated native entry point.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((object)cloudOut == null)
                {
                    throw new ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
                }
                IntPtr extccloudOut;
                if (cloudOut == null)
                {extccloudOut = IntPtr.Zero;}
                else
                {extccloudOut = cloudOut.InternalValue;}
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const(InternalValue, extccloudOut);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void PrepareReference(void);</c>
        /// <p>Prepares the point cloud or mesh reference, in order to optimize for repeated calls to <c>Compare</c></p>
        /// </summary>
        public void PrepareReference()
        {
            // Takes no input; it acts on the reference already set through MeshReference or
            // PointCloudReference. Call it after setting the reference and before the Compare
            // calls it is meant to speed up.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_PrepareReference_");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_PrepareReference_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_PrepareReference_");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void ResetAnomalyThresholds(void);</c>
        /// <p>Resets the anomaly thresholds to their default values to restore pre-v24.6 behaviour</p>
        /// </summary>
        public void ResetAnomalyThresholds()
        {
            // No arguments: the default threshold values are held on the native side, not in this
            // wrapper.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_ResetAnomalyThresholds_");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_ResetAnomalyThresholds_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_ResetAnomalyThresholds_");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void <a href="#function_SetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds">SetAnomalyThresholds</a>(float &lt;i&gt;distanceThreshold&lt;/i&gt;, float &lt;i&gt;areaThreshold&lt;/i&gt;);</c>
        /// <p>Sets the threshold values used for detecting anomalies</p>
        /// <p>Anomalies with a <c>distanceSeverity</c> or an <c>areaSeverity</c> above their respective thresholds will be reported, while those below will not</p>
        /// </summary>
        [System.ObsoleteAttribute("Use <see cref=\"eVision.Easy3D.E3DComparer.AnomalyThresholds\">E3DComparer.AnomalyThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetAnomalyThresholds(float distanceThreshold, float areaThreshold)
        {
            // Both floats are forwarded without any range check in the wrapper. The obsolete
            // attribute names the AnomalyThresholds property as the replacement for this
            // pair-of-floats form.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32(InternalValue, distanceThreshold, areaThreshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void <a href="#function_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const">GetAnomalyThresholds</a>(float &lt;i&gt;distanceThreshold&lt;/i&gt;, float &lt;i&gt;areaThreshold&lt;/i&gt;, ) const;</c>
        /// <p>Gets the threshold values used for detecting anomalies</p>
        /// </summary>
        [System.ObsoleteAttribute("Use <see cref=\"eVision.Easy3D.E3DComparer.AnomalyThresholds\">E3DComparer.AnomalyThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetAnomalyThresholds(out float distanceThreshold, out float areaThreshold)
        {
            // Both values come straight from the native call through the out parameters; nothing
            // is cached in the wrapper.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const(InternalValue, out distanceThreshold, out areaThreshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void <a href="#function_SetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds">SetAnomalyHysteresis</a>(float &lt;i&gt;distanceHysteresisThreshold&lt;/i&gt;, float &lt;i&gt;areaHysteresisThreshold&lt;/i&gt;);</c>
        /// <p>Sets the hysteresis thresholds used for detecting anomalies</p>
        /// <p>It amounts to lowering the thresholds set by <c>SetAnomalyThresholds</c>, on pixels adjacent to connected components above the main threshold. This allows to capture points slightly above the noise level that are clearly related to an already detected defect.</p>
        /// </summary>
        [System.ObsoleteAttribute("Use <see cref=\"eVision.Easy3D.E3DComparer.AnomalyHysteresis\">E3DComparer.AnomalyHysteresis</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetAnomalyHysteresis(float distanceHysteresisThreshold, float areaHysteresisThreshold)
        {
            // Uses its own native entry point, separate from SetAnomalyThresholds. Both floats are
            // forwarded unchanged.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32(InternalValue, distanceHysteresisThreshold, areaHysteresisThreshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void <a href="#function_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const">GetAnomalyHysteresis</a>(float &lt;i&gt;distanceHysteresisThreshold&lt;/i&gt;, float &lt;i&gt;areaHysteresisThreshold&lt;/i&gt;, ) const;</c>
        /// <p>Gets the hysteresis thresholds used for detecting anomalies</p>
        /// </summary>
        [System.ObsoleteAttribute("Use <see cref=\"eVision.Easy3D.E3DComparer.AnomalyHysteresis\">E3DComparer.AnomalyHysteresis</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetAnomalyHysteresis(out float distanceHysteresisThreshold, out float areaHysteresisThreshold)
        {
            // Read counterpart of SetAnomalyHysteresis, filled directly through out parameters by
            // the native call.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const(InternalValue, out distanceHysteresisThreshold, out areaHysteresisThreshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>std::vector&lt;eVision::Easy3D::EAnomaly&gt; <a href="#function_ComputesAnomalies_eVision_Easy3D_EAnomaly_Const">ComputesAnomalies</a>(void) const;</c>
        /// <p>Retrieves a computed list of anomalies</p>
        /// </summary>
        public E3DAnomaly[] ComputesAnomalies()
        {
            // Reads the anomaly list as a native vector of pointers and wraps each entry. On every
            // call it builds a new array from the native state.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const");
                InternalStdVector extcToReturn;
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const(InternalValue, out extcToReturn);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const");
                // Cleanup of the returned vector is registered with dranelorDeleter before the
                // status check, so it is already in place even when CheckThrowFromIntPtr throws.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                                {
                                    extcToReturn.Dispose();
                                  }));
                EException.CheckThrowFromIntPtr(__retVal);
                // Size is cast to int and used as the list capacity. A vector of size 0 yields an
                // empty array, never null.
                System.Collections.Generic.List<E3DAnomaly> toReturn = new System.Collections.Generic.List<E3DAnomaly>((int)extcToReturn.Size);
                for (int i=0; i < (int)extcToReturn.Size; i++)
                {
                    // Each buffer slot holds one native pointer, so slot i sits at byte offset i *
                    // IntPtr.Size; with 8-byte pointers, i = 2 is read at offset 16. Each entry is
                    // wrapped with manageObject true and this comparer as parent.
                    E3DAnomaly outValue = E3DAnomaly.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    toReturn.Add(outValue);
                }
                return toReturn.ToArray();
            }

        }

        /// <summary>
        /// <c>void <a href="#function_SetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters">SetEdgeCroppingParameters</a>(unsigned int &lt;i&gt;numberNeighbors&lt;/i&gt;, float &lt;i&gt;curvatureThreshold&lt;/i&gt;);</c>
        /// <p>Sets the parameters of the edge cropping filter, used to remove anomalies at surface edges when enabled</p>
        /// <p>The edge cropping filter is enabled when using automated measurement mode (i.e. constrained comparison mode).</p>
        /// <p>See <c>GetEdgeCroppingParameters</c> to save back the current parameters before setting new ones.</p>
        /// </summary>
        [System.ObsoleteAttribute("Use <see cref=\"eVision.Easy3D.E3DComparer.EdgeCroppingParameters\">E3DComparer.EdgeCroppingParameters</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetEdgeCroppingParameters(uint numberNeighbors, float curvatureThreshold)
        {
            // numberNeighbors is an unsigned 32-bit value and curvatureThreshold a float, both
            // forwarded unchanged. The obsolete attribute names EdgeCroppingParameters as the
            // replacement.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32(InternalValue, numberNeighbors, curvatureThreshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>void <a href="#function_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const">GetEdgeCroppingParameters</a>(unsigned int &lt;i&gt;numberNeighbors&lt;/i&gt;, float &lt;i&gt;curvatureThreshold&lt;/i&gt;) const;</c>
        /// <p>Gets the parameters of the edge cropping filter, used to remove anomalies at surface edges when enabled</p>
        /// </summary>
        [System.ObsoleteAttribute("Use <see cref=\"eVision.Easy3D.E3DComparer.EdgeCroppingParameters\">E3DComparer.EdgeCroppingParameters</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetEdgeCroppingParameters(out uint numberNeighbors, out float curvatureThreshold)
        {
            // Both out values are written directly by the native call. The wrapper keeps no copy
            // of the edge-cropping settings.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const");
                IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const(InternalValue, out numberNeighbors, out curvatureThreshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(__retVal);
            }

        }

        /// <summary>
        /// <c>
        ///     <para>send a mesh</para>
        ///                         <para></para>
        ///                         <para>
        ///                             <help>Coordinate system units are assumed to be in millimeters</help>
        ///                         </para>
        ///                         <para></para>
        ///     <para>void SetMeshReference(const eVision::Easy3D::EMesh &lt;i&gt;value&lt;/i&gt;);</para>
        /// </c>
        /// </summary>
        public EMesh MeshReference
        {
            // Write-only property with no getter, so the reference set here cannot be read back
            // through this wrapper. Null is rejected with ArgumentException before the native
            // call.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    if ((object)value == null)
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr extcvalue;
                    if (value == null)
                    {extcvalue = IntPtr.Zero;}
                    else
                    {extcvalue = value.InternalValue;}
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetMeshReference__eVision_Easy3D_EMeshConstRef");
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetMeshReference__eVision_Easy3D_EMeshConstRef(InternalValue, extcvalue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetMeshReference__eVision_Easy3D_EMeshConstRef");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }

        /// <summary>
        /// <c>
        ///     <para>send a point cloud</para>
        ///                         <para></para>
        ///                         <para>
        ///                             <help>Coordinate system units are assumed to be in millimeters</help>
        ///                         </para>
        ///                         <para></para>
        ///     <para>void SetPointCloudReference(const eVision::Easy3D::EPointCloud &lt;i&gt;value&lt;/i&gt;);</para>
        /// </c>
        /// </summary>
        public EPointCloud PointCloudReference
        {
            // Write-only like MeshReference, with the same null rejection. Only the point cloud's
            // native pointer is passed.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    if ((object)value == null)
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr extcvalue;
                    if (value == null)
                    {extcvalue = IntPtr.Zero;}
                    else
                    {extcvalue = value.InternalValue;}
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetPointCloudReference__eVision_Easy3D_EPointCloudConstRef");
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetPointCloudReference__eVision_Easy3D_EPointCloudConstRef(InternalValue, extcvalue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetPointCloudReference__eVision_Easy3D_EPointCloudConstRef");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }

        /// <summary>
        /// <c>
        ///     <para>get the regions of interest</para>
        ///     <para>std::vector&lt; eVision::Easy3D::E3DBox &gt;ROI (void) const</para>
        /// </c>
        /// </summary>
        public E3DBox[] ROI
        {
            // Each read builds a fresh array from the native vector. Replacing an entry in the
            // returned array does not change the comparer; assign the whole array through the
            // setter instead.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetROI_StdVectoreVision_Easy3D_E3DBox_Const");
                    InternalStdVector extcToReturn;
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetROI_StdVectoreVision_Easy3D_E3DBox_Const(InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetROI_StdVectoreVision_Easy3D_E3DBox_Const");
                    // Cleanup of the native vector is registered before the status check, so an
                    // error from the native getter still leaves it registered with
                    // dranelorDeleter.
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                                    {
                                        extcToReturn.Dispose();
                                      }));
                    EException.CheckThrowFromIntPtr(__retVal);
                    System.Collections.Generic.List<E3DBox> toReturn = new System.Collections.Generic.List<E3DBox>((int)extcToReturn.Size);
                    for (int i=0; i < (int)extcToReturn.Size; i++)
                    {
                        // Box pointers are read at offset i * IntPtr.Size, the same layout the
                        // setter writes.
                        E3DBox outValue = E3DBox.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                        toReturn.Add(outValue);
                    }
                    return toReturn.ToArray();
                }

            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    if ((object)value == null)
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // A null array is rejected first. The loop then fills extc_value.Size slots
                    // with the native pointer of value[i]. A null entry in the array raises
                    // NullReferenceException while its InternalValue is read, before any native
                    // call is made.
                    InternalStdVector extc_value = new InternalStdVector(value);
                    // Cleanup is registered before the filling loop, so an exception raised while
                    // writing slots still leaves the vector registered for disposal.
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                                    {
                                        extc_value.Dispose();
                                    }));
                    for (int i=0; i < (int)extc_value.Size; i++)
                    {
                        Marshal.WriteIntPtr(extc_value.Buffer, i * IntPtr.Size, value[i].InternalValue);
                    }

                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetROI__StdVectoreVision_Easy3D_E3DBoxConstRef");
                    // The filled vector goes by ref in one native call; the E3DBox wrappers
                    // themselves stay with the caller.
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetROI__StdVectoreVision_Easy3D_E3DBoxConstRef(InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetROI__StdVectoreVision_Easy3D_E3DBoxConstRef");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }

        /// <summary>
        /// <c>
        ///     <para>get the *dont care* zones</para>
        ///     <para>std::vector&lt; eVision::Easy3D::E3DBox &gt;DontCare (void) const</para>
        /// </c>
        /// </summary>
        public E3DBox[] DontCare
        {
            // Same read pattern as ROI, built fresh on each access from a native vector of box
            // pointers.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetDontCare_StdVectoreVision_Easy3D_E3DBox_Const");
                    InternalStdVector extcToReturn;
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetDontCare_StdVectoreVision_Easy3D_E3DBox_Const(InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetDontCare_StdVectoreVision_Easy3D_E3DBox_Const");
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                                    {
                                        extcToReturn.Dispose();
                                      }));
                    EException.CheckThrowFromIntPtr(__retVal);
                    System.Collections.Generic.List<E3DBox> toReturn = new System.Collections.Generic.List<E3DBox>((int)extcToReturn.Size);
                    for (int i=0; i < (int)extcToReturn.Size; i++)
                    {
                        E3DBox outValue = E3DBox.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                        toReturn.Add(outValue);
                    }
                    return toReturn.ToArray();
                }

            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    if ((object)value == null)
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // Same write pattern as the ROI setter. Null array rejected; each slot gets
                    // one box's native pointer; a null entry fails before the native call.
                    InternalStdVector extc_value = new InternalStdVector(value);
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                                    {
                                        extc_value.Dispose();
                                    }));
                    for (int i=0; i < (int)extc_value.Size; i++)
                    {
                        Marshal.WriteIntPtr(extc_value.Buffer, i * IntPtr.Size, value[i].InternalValue);
                    }

                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetDontCare__StdVectoreVision_Easy3D_E3DBoxConstRef");
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetDontCare__StdVectoreVision_Easy3D_E3DBoxConstRef(InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetDontCare__StdVectoreVision_Easy3D_E3DBoxConstRef");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }

        /// <summary>
        /// <c>
        ///     <para>get the zones to ignore when cropping the comparison area around the reference model</para>
        ///     <para>std::vector&lt; eVision::Easy3D::E3DBox &gt;NoExtraMaterial (void) const</para>
        /// </c>
        /// </summary>
        public E3DBox[] NoExtraMaterial
        {
            // Same read pattern as ROI and DontCare, through the NoExtraMaterial native getter.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectoreVision_Easy3D_E3DBox_Const");
                    InternalStdVector extcToReturn;
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectoreVision_Easy3D_E3DBox_Const(InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectoreVision_Easy3D_E3DBox_Const");
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                                    {
                                        extcToReturn.Dispose();
                                      }));
                    EException.CheckThrowFromIntPtr(__retVal);
                    System.Collections.Generic.List<E3DBox> toReturn = new System.Collections.Generic.List<E3DBox>((int)extcToReturn.Size);
                    for (int i=0; i < (int)extcToReturn.Size; i++)
                    {
                        E3DBox outValue = E3DBox.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                        toReturn.Add(outValue);
                    }
                    return toReturn.ToArray();
                }

            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    if ((object)value == null)
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // Same write pattern as the other box-list setters, sent through the
                    // NoExtraMaterial native setter.
                    InternalStdVector extc_value = new InternalStdVector(value);
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                                    {
                                        extc_value.Dispose();
                                    }));
                    for (int i=0; i < (int)extc_value.Size; i++)
                    {
                        Marshal.WriteIntPtr(extc_value.Buffer, i * IntPtr.Size, value[i].InternalValue);
                    }

                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectoreVision_Easy3D_E3DBoxConstRef");
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectoreVision_Easy3D_E3DBoxConstRef(InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectoreVision_Easy3D_E3DBoxConstRef");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }

        /// <summary>
        /// <c>
        ///     <para>query whether point cloud decimation is automatic or manually set</para>
        ///     <para>bool EnableAutomaticDecimation(void) const</para>
        /// </c>
        /// </summary>
        public bool EnableAutomaticDecimation
        {
            // Read from the native object on every access; the wrapper caches no flag.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const");
                    bool __return_value;
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const(InternalValue, out __return_value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const");
                    EException.CheckThrowFromIntPtr(__retVal);
                    return __return_value;
                }

            }
            // The flag is forwarded as given; any failure reported by native code surfaces through
            // CheckThrowFromIntPtr.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean");
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }

        /// <summary>
        /// <c>
        ///     <para>query the crop factor for automated crop mode</para>
        ///     <para>float AutomaticCropFactor(void) const</para>
        /// </c>
        /// </summary>
        public float AutomaticCropFactor
        {
            // Read live from the native object on every access.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const");
                    float __return_value;
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const(InternalValue, out __return_value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const");
                    EException.CheckThrowFromIntPtr(__retVal);
                    return __return_value;
                }

            }
            // The float is forwarded without a range check in the wrapper; any rejection reported
            // by native code surfaces through CheckThrowFromIntPtr.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32");
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }

        /// <summary>
        /// <c>
        ///     <para>query the anomaly thresholds</para>
        ///     <para>eVision::Easy3D::EAnomalyThresholds AnomalyThresholds(void) const</para>
        /// </c>
        /// </summary>
        public EAnomalyThresholds AnomalyThresholds
        {
            // Replacement for the obsolete GetAnomalyThresholds and SetAnomalyThresholds pair. The
            // value crosses the native boundary as a single EAnomalyThresholds through an out
            // parameter.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const");
                    EAnomalyThresholds __return_value;
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const(InternalValue, out __return_value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const");
                    EException.CheckThrowFromIntPtr(__retVal);
                    return __return_value;
                }

            }
            // Sends the whole EAnomalyThresholds value in one native call rather than two separate
            // floats.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds");
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }

        /// <summary>
        /// <c>
        ///     <para>query the anomaly hysteresis</para>
        ///     <para>eVision::Easy3D::EAnomalyThresholds AnomalyHysteresis(void) const</para>
        /// </c>
        /// </summary>
        public EAnomalyThresholds AnomalyHysteresis
        {
            // Same EAnomalyThresholds type as AnomalyThresholds, but read and written through
            // separate native entry points.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const");
                    EAnomalyThresholds __return_value;
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const(InternalValue, out __return_value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const");
                    EException.CheckThrowFromIntPtr(__retVal);
                    return __return_value;
                }

            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds");
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }

        /// <summary>
        /// <c>
        ///     <para>query/set the comparison distance mode</para>
        ///     <para>eVision::Easy3D::EComparisonDistanceMode ComparisonDistanceMode(void) const</para>
        /// </c>
        /// </summary>
        public EComparisonDistanceMode ComparisonDistanceMode
        {
            // The enum value is passed to and from native code as is; no mapping happens in the
            // wrapper.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const");
                    EComparisonDistanceMode __return_value;
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const(InternalValue, out __return_value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const");
                    EException.CheckThrowFromIntPtr(__retVal);
                    return __return_value;
                }

            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode");
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }

        /// <summary>
        /// <c>
        ///     <para>query/set the edge cropping parameters</para>
        ///     <para>eVision::Easy3D::EEdgeCroppingParameters EdgeCroppingParameters(void) const</para>
        /// </c>
        /// </summary>
        public EEdgeCroppingParameters EdgeCroppingParameters
        {
            // Replacement for the obsolete GetEdgeCroppingParameters and SetEdgeCroppingParameters
            // pair, exchanging the settings as one EEdgeCroppingParameters value.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const");
                    EEdgeCroppingParameters __return_value;
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const(InternalValue, out __return_value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const");
                    EException.CheckThrowFromIntPtr(__retVal);
                    return __return_value;
                }

            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters");
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }

        /// <summary>
        /// <c>
        ///     <para>query/set whether to enable the edge cropping filter or not</para>
        ///     <para>bool EnableAutomaticEdgeCropping(void) const</para>
        /// </c>
        /// </summary>
        public bool EnableAutomaticEdgeCropping
        {
            // Read live from the native object on every access.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping_Boolean_Const");
                    bool __return_value;
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping_Boolean_Const(InternalValue, out __return_value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping_Boolean_Const");
                    EException.CheckThrowFromIntPtr(__retVal);
                    return __return_value;
                }

            }
            // Forwarded unchanged to the native setter; the edge-cropping parameters themselves
            // are set separately through EdgeCroppingParameters.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping__Boolean");
                    IntPtr __retVal = ExternC.eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping__Boolean");
                    EException.CheckThrowFromIntPtr(__retVal);
                }

            }
        }
        #endregion
        #region Protected
        /// <summary>Basic constructor</summary>
        private protected E3DComparer(InternalConstructor notUsed, bool direct = true)
        {
            // With direct false nothing is allocated, leaving _objectId at 0 and _gcHandle
            // unallocated. Every construction in this class relies on the default true.
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle, so its registration on the native object does not keep this
                // wrapper alive. The finalizer, or a failed public constructor, frees it.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DComparer");
            }
        }

        /// <summary>Call to wrap the memory of the given Apigen object</summary>
        internal static E3DComparer GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper instead of an exception.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses wrappedClass;
            // The native side reports the object's concrete class. Only an exact E3DComparer is
            // accepted; any other class raises InvalidOperationException.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DComparer_GetConcreteTypeName(cApiObject, out wrappedClass));
            if (wrappedClass == AllClasses.AllClasses_eVision_Easy3D_E3DComparer)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DComparer");
            }
        }

        /// <summary>Call to wrap the memory of the given Apigen object which must be of actual class eVision.Easy3D.E3DComparer</summary>
        internal static E3DComparer GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // With manageObject true this wrapper takes ownership. The native object must not
            // carry an external object yet, so a native object never gets a second owning wrapper.
            // The parent argument is ignored, and the result is Managed, so its finalizer destroys
            // the native object.
            if (manageObject)
            {
                IntPtr currentExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DComparer_GetExternalObject(cApiObject, out currentExternalObject));
                CheckHelpers.Check(currentExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                E3DComparer result = new E3DComparer(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DComparer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                result._memoryPolicy = MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DComparer during function call");
                return result;
            }
            else
            {
                // Lookup and registration happen under the static lock, so two threads wrapping
                // the same pointer, or a finalizer freeing a handle, cannot interleave between
                // reading the external object and replacing it.
                lock (objectAssignerLock)
            {
                IntPtr externalObjectFromAssigner;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DComparer_GetExternalObject(cApiObject, out externalObjectFromAssigner));
                object wrappedWithExisting = null;
                if (externalObjectFromAssigner != IntPtr.Zero)
                {
                    // The stored value is the IntPtr form of a weak GCHandle set by
                    // SetExternalObject. Its Target is null once that wrapper has been collected,
                    // and the else branch then registers a new wrapper in its place.
                    GCHandle gcHandleWithExisting = GCHandle.FromIntPtr(externalObjectFromAssigner);
                    CheckHelpers.Check(gcHandleWithExisting.IsAllocated, "Invalid state, GCHandle can't return null");
                    wrappedWithExisting = gcHandleWithExisting.Target;
                }
                if (wrappedWithExisting != null)
                {
                    CheckHelpers.Check(wrappedWithExisting is E3DComparer, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DComparer");
                    // An existing wrapper is returned as it is. After checks that it is still
                    // bound to this same native pointer, its policy and parent stay unchanged,
                    // whatever manageObject or parent the caller passed.
                    E3DComparer storedObject = (E3DComparer) wrappedWithExisting;
                    CheckHelpers.Check(storedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(storedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (storedObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(storedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DComparer during function call");
                        break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(storedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DComparer during function call");
                        break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(storedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DComparer during function call");
                        break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    return storedObject;
                }
                else
                {
                    // no object registered with this apigen object and no wrapper registered on the apigen object, allocate a new wrapper and register it on the apigen object
                    E3DComparer result = new E3DComparer(InternalConstructor.Dummy);
                    // The new handle is stored on the native object before the policy is set, so
                    // life-cycle events from this point on resolve to the returned wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DComparer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                    // With a parent the wrapper becomes Owned and holds a counted reference on
                    // that parent; without one it becomes Unmanaged. Neither policy destroys the
                    // native object in the finalizer.
                    if (parent != null)
                    {
                        result._memoryPolicy = MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DComparer during function call");
                    }
                    else
                    {
                        result._memoryPolicy = MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DComparer during function call");
                    }
                    return result;
                }
            }
            }
        }

        /// <summary>
        /// Called from native code with the IntPtr form of the handle registered by
        /// SetExternalObject. It returns 0 when the event was handled and 1 when any exception
        /// arose while handling it, so exceptions do not propagate into the native caller.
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
                CheckHelpers.Check(target is E3DComparer, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DComparer");
                E3DComparer storedObject = (E3DComparer) target;
                switch(event_)
                {
                    case LifeCycleEvent.Destruction:
                        // A native destruction event while any wrapper is still bound means the
                        // wrapper would be left pointing at freed memory. That is why every policy
                        // but Unmanaged treats it as an error; an Unmanaged wrapper is unbound
                        // instead.
                        switch (storedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DComparer");
                            break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DComparer, references to object may still exist");
                            break;
                            case MemoryPolicy.Owned:
                                // When Environment.Version reports a major number of 4 or lower, a
                                // Destruction event on an Owned wrapper is only logged as an error
                                // and reported with 0. On other runtimes it goes through the
                                // failing check below.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DComparer, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DComparer, references to object may still exist");
                            break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DComparer");
                                // Only the policy and pointer are cleared; an Unmanaged wrapper
                                // has no parent to release. Later calls through InternalValue then
                                // fail its check rather than reaching the destroyed native object.
                                storedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                storedObject._internalValue = System.IntPtr.Zero;
                            break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        break;
                    // ReferenceAdded and ReferenceRemoved are mirrored into ObjectReferenceCounter
                    // only for Managed and Owned wrappers. A balanced pair of events leaves the
                    // count where it started; Unmanaged wrappers ignore both events and Unbound
                    // ones log an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (storedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DComparer");
                            break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DComparer");
                                ObjectReferenceCounter.Instance.AddReference(storedObject);
                            break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DComparer");
                                ObjectReferenceCounter.Instance.AddReference(storedObject);
                            break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DComparer");
                            break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (storedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DComparer");
                            break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DComparer");
                                ObjectReferenceCounter.Instance.RemoveReference(storedObject);
                            break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DComparer");
                                ObjectReferenceCounter.Instance.RemoveReference(storedObject);
                            break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DComparer");
                            break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        break;
                    // An unrecognised event is logged at debug level and still reported as handled
                    // with 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DComparer");
                    break;
                }
            }
            catch (Exception exception)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DComparer LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Static, so one lock serves every E3DComparer: wrapping in GetAsWrappedObjectDirect and
        /// handle release in the finalizer take turns on it.
        /// </summary>
        private static object objectAssignerLock = new object();
        #endregion
    }
}
