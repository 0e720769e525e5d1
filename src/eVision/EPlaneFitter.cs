/*
 * Wraps a native plane-fitting object and forwards each operation to it through ExternC. Both
 * constructors create a native object, store this wrapper's weak GC handle and the lifecycle
 * callback in it, and mark the wrapper Managed, so the finalizer later destroys that native
 * object. Every method passes InternalValue and the native handles of its arguments to a matching
 * native function, then turns the returned exception pointer into a thrown exception with
 * EException.CheckThrowFromIntPtr. Each call runs inside a DranelorDeleter scope, to which
 * temporaries such as the InternalString built for a path are handed for deletion.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
    namespace Easy3D
    {
        public partial class EPlaneFitter : CsWrapper.WrappedClass
        {
            /// <summary>
            /// Creates a new plane fitter.
            /// </summary>
            public EPlaneFitter() : this(InternalConstructor.Dummy)
            {
                // The deleter scope is unused here, but it follows the same shape as the other
                // calls, where temporaries are attached to it.
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter_");
                    IntPtr return_CApiValue;
                    // The native constructor reports failure through the returned exception
                    // pointer and hands the new object back through the out parameter, so both
                    // must be checked.
                    IntPtr exceptionPtr = ExternC.eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter_(out return_CApiValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter_");
                    // The exception pointer is checked on its own, before any other step, so that
                    // a failed construction can undo the managed-side setup before the error
                    // propagates.
                    try
                    {
                        EException.CheckThrowFromIntPtr(exceptionPtr);
                    }
                    catch (Exception)
                    {
                        // The object never got a native pointer, so finalization is suppressed and
                        // the weak handle from the private constructor is freed here, because no
                        // finalizer will run to free it; the original exception is then rethrown
                        // unchanged.
                        GC.SuppressFinalize(this);
                        if (_gcHandle.IsAllocated)
                        {
                            _gcHandle.Free();
                        }
                        throw;
                    }

                    // A zero pointer is treated as a failure even when no exception was reported.
                    CheckHelpers.Check(return_CApiValue != IntPtr.Zero, "Invalid class initialization");
                    // Storing the GC handle in the native object lets GetAsWrappedObjectDirect
                    // find this same wrapper for later native returns, and routes native lifecycle
                    // events to LifeCycleCallback.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPlaneFitter_SetExternalObject(return_CApiValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    // Managed means this wrapper owns the native object: the finalizer's Managed
                    // branch calls the native destructor, and a Managed wrapper never has a
                    // parent.
                    _memoryPolicy = MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    // The pointer is stored last; until then InternalValue refuses access because
                    // the policy was Unbound.
                    _internalValue = return_CApiValue;
                    WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPlaneFitter");
                }
            }

            /// <summary>
            /// Creates a copy of another plane fitter.
            /// </summary>
            /// <param name="other"> the plane fitter to copy</param>
            public EPlaneFitter(EPlaneFitter other) : this(InternalConstructor.Dummy)
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    // Null is rejected with ArgumentException before any native call, so no native
                    // object is created for a null source.
                    if (object.Equals(other, null))
                    {
                        throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                    }

                    IntPtr param_0_CApiValue;
                    if (other == null)
                    {
                        param_0_CApiValue = IntPtr.Zero;
                    }
                    else
                    {
                        param_0_CApiValue = other.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__eVision_Easy3D_EPlaneFitterConstRef");
                    IntPtr return_CApiValue;
                    // The native copy constructor receives the source's native pointer and returns
                    // a new native object, which this wrapper then binds and manages exactly as
                    // the default constructor does.
                    IntPtr exceptionPtr = ExternC.eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__eVision_Easy3D_EPlaneFitterConstRef(out return_CApiValue, param_0_CApiValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__eVision_Easy3D_EPlaneFitterConstRef");
                    try
                    {
                        EException.CheckThrowFromIntPtr(exceptionPtr);
                    }
                    catch (Exception)
                    {
                        // As in the default constructor, a reported failure leaves the wrapper
                        // unbound, so finalization is suppressed and the weak handle is released
                        // before rethrowing.
                        GC.SuppressFinalize(this);
                        if (_gcHandle.IsAllocated)
                        {
                            _gcHandle.Free();
                        }
                        throw;
                    }

                    CheckHelpers.Check(return_CApiValue != IntPtr.Zero, "Invalid class initialization");
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPlaneFitter_SetExternalObject(return_CApiValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = return_CApiValue;
                    WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPlaneFitter");
                }
            }

            /// <summary>
            /// destructor
            /// </summary>
            ~EPlaneFitter()
            {
                // The flag makes any later run of the finalizer on the same object return at once
                // instead of repeating the release steps.
                if (_finalized)
                {
                    return;
                }

                try
                {
                    // The policy is read once into a local because the branches below reset the
                    // field to Unbound before the native calls.
                    MemoryPolicy localMemoryPolicy = _memoryPolicy;
                    switch (localMemoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            {
                                WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EPlaneFitter");
                                // An unbound object never received a native object, or has lost it,
                                // so no native object is released; the checks only confirm that
                                // state.
                                CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EPlaneFitter");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EPlaneFitter");
                                break;
                            }
                        // Managed: the wrapper owns the native object, so it both detaches from it
                        // and destroys it.
                        case MemoryPolicy.Managed:
                            {
                                WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EPlaneFitter");
                                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EPlaneFitter");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EPlaneFitter");
                                // The fields are cleared before the native calls, so the wrapper
                                // is already unbound if one of those calls throws.
                                IntPtr internalValue = _internalValue;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                // The handle and callback are removed from the native object
                                // before it is destroyed, so the destruction cannot send an event
                                // through a handle that is about to be freed.
                                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPlaneFitter_SetExternalObject(internalValue, IntPtr.Zero, null));
                                // Only the Managed branch calls the native destructor; the other
                                // policies leave the native object alive.
                                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPlaneFitter_DTor_eVision_Easy3D_EPlaneFitter(internalValue));
                                break;
                            }
                        // Owned: the native object belongs to the parent, so the wrapper only
                        // detaches; setting WrappedObjectParent to null also drops the reference
                        // this wrapper held on the parent in ObjectReferenceCounter.
                        case MemoryPolicy.Owned:
                            {
                                WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EPlaneFitter");
                                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EPlaneFitter");
                                CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EPlaneFitter");
                                IntPtr internalValue = _internalValue;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPlaneFitter_SetExternalObject(internalValue, IntPtr.Zero, null));
                                break;
                            }
                        // Unmanaged: the native object's lifetime is controlled elsewhere, so the
                        // wrapper only removes its handle from it.
                        case MemoryPolicy.Unmanaged:
                            {
                                WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EPlaneFitter");
                                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EPlaneFitter");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EPlaneFitter");
                                IntPtr internalValue = _internalValue;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPlaneFitter_SetExternalObject(internalValue, IntPtr.Zero, null));
                                break;
                            }
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The handle is freed under the same lock that GetAsWrappedObjectDirect takes
                    // when it reads handles from native objects, so a lookup cannot resolve this
                    // handle while it is being freed.
                    lock (objectAssignerLock)
                    {
                        if (_gcHandle.IsAllocated)
                        {
                            _gcHandle.Free();
                        }
                    }
                }
                catch (Exception exception)
                {
                    // Exceptions are logged rather than rethrown, because an unhandled exception
                    // on the finalizer thread ends the process.
                    WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPlaneFitter finalizer:\n" + exception.ToString());
                }

                // The flag is set even after a logged failure, so cleanup is not attempted a
                // second time.
                _finalized = true;
            }

            /// <summary>
            /// Performs the plane detection.
            /// </summary>
            /// <param name="pc"> the point cloud with x,y,z members</param>
            /// <param name="fittedPlane"> receives the fitted plane</param>
            /// <returns> the average distance of the in-plane points</returns>
            public float Fit(EPointCloud pc, E3DPlane fittedPlane)
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    // Both arguments are checked for null up front, so neither is ever sent to
                    // native code as a zero pointer by this overload.
                    if (object.Equals(pc, null))
                    {
                        throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                    }

                    IntPtr param_0_CApiValue;
                    if (pc == null)
                    {
                        param_0_CApiValue = IntPtr.Zero;
                    }
                    else
                    {
                        param_0_CApiValue = pc.InternalValue;
                    }

                    if (object.Equals(fittedPlane, null))
                    {
                        throw new ArgumentException("Invalid argument 'fittedPlane', null is not allowed.");
                    }

                    IntPtr param_1_CApiValue;
                    if (fittedPlane == null)
                    {
                        param_1_CApiValue = IntPtr.Zero;
                    }
                    else
                    {
                        // Reading InternalValue also checks that the plane wrapper is still bound;
                        // an unbound plane fails that check here.
                        param_1_CApiValue = fittedPlane.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const");
                    float return_CApiValue;
                    // The native call writes the result into the caller's existing plane object
                    // and returns the average distance through the out parameter, so no new plane
                    // wrapper is created.
                    IntPtr exceptionPtr = ExternC.eVision_Easy3D_EPlaneFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const(this.InternalValue, out return_CApiValue, param_0_CApiValue, param_1_CApiValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return return_CApiValue;
                }
            }

            /// <summary>
            /// Performs the plane detection.
            /// </summary>
            /// <param name="pc"> the point cloud with x,y,z members</param>
            /// <returns> the fitted plane (if successful, null otherwise)</returns>
            [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
            public E3DPlane Fit(EPointCloud pc)
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    if (object.Equals(pc, null))
                    {
                        throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                    }

                    IntPtr param_0_CApiValue;
                    if (pc == null)
                    {
                        param_0_CApiValue = IntPtr.Zero;
                    }
                    else
                    {
                        param_0_CApiValue = pc.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const");
                    IntPtr return_CApiValue;
                    // This overload returns the fitted plane as a new native pointer instead of
                    // filling a caller-supplied plane.
                    IntPtr exceptionPtr = ExternC.eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const(this.InternalValue, out return_CApiValue, param_0_CApiValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    // The plane pointer is wrapped with manageObject set to true and this fitter
                    // passed as the parent.
                    return E3DPlane.GetAsWrappedObject(return_CApiValue, true, this);
                }
            }

            /// <summary>
            /// Performs the plane detection.
            /// </summary>
            /// <param name="pc"> the point cloud with x,y,z members</param>
            /// <param name="averageDistance"> receives the average distance of the in-plane points</param>
            /// <returns> the fitted plane</returns>
            [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
            public E3DPlane Fit(EPointCloud pc, out float averageDistance)
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    if (object.Equals(pc, null))
                    {
                        throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                    }

                    IntPtr param_0_CApiValue;
                    if (pc == null)
                    {
                        param_0_CApiValue = IntPtr.Zero;
                    }
                    else
                    {
                        param_0_CApiValue = pc.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const");
                    IntPtr return_CApiValue;
                    // The caller's averageDistance is passed straight through as the native out
                    // parameter.
                    IntPtr exceptionPtr = ExternC.eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const(this.InternalValue, out return_CApiValue, param_0_CApiValue, out averageDistance);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return E3DPlane.GetAsWrappedObject(return_CApiValue, true, this);
                }
            }

            /// <summary>
            /// Loads the plane fitter settings from a file path.
            /// </summary>
            /// <param name="path">File path to load from.
            /// </param>
            public void Load(string path)
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    if (object.Equals(path, null))
                    {
                        throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                    }

                    // The path is converted into an InternalString and handed to the deleter,
                    // which ties the temporary's lifetime to this using block; the native function
                    // receives it by ref.
                    InternalString param_0_CApiValueTemp = new InternalString(path);
                    __dranelorDeleter.AddForDeletion(param_0_CApiValueTemp);
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFitter_Load__StringConstRef");
                    IntPtr exceptionPtr = ExternC.eVision_Easy3D_EPlaneFitter_Load__StringConstRef(this.InternalValue, ref param_0_CApiValueTemp);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFitter_Load__StringConstRef");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return;
                }
            }

            /// <summary>
            /// Loads the plane fitter settings using a {@link ESerializer}.
            /// </summary>
            /// <param name="serializer">Serializer to load from.
            /// </param>
            public void Load(ESerializer serializer)
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    // There is no null check on serializer: null is sent as a zero pointer, and
                    // the native call decides how to respond.
                    IntPtr param_0_CApiValue;
                    if (serializer == null)
                    {
                        param_0_CApiValue = IntPtr.Zero;
                    }
                    else
                    {
                        param_0_CApiValue = serializer.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFitter_Load__eVision_ESerializerPtr");
                    // Settings are read into the native object in place; on a reported error,
                    // CheckThrowFromIntPtr throws below.
                    IntPtr exceptionPtr = ExternC.eVision_Easy3D_EPlaneFitter_Load__eVision_ESerializerPtr(this.InternalValue, param_0_CApiValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFitter_Load__eVision_ESerializerPtr");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return;
                }
            }

            /// <summary>
            /// Saves the plane fitter setting to a file path.
            /// </summary>
            /// <param name="path">File path to save to.
            /// </param>
            public void Save(string path)
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    if (object.Equals(path, null))
                    {
                        throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                    }

                    // The same InternalString conversion and deleter registration as in
                    // Load(string) is used.
                    InternalString param_0_CApiValueTemp = new InternalString(path);
                    __dranelorDeleter.AddForDeletion(param_0_CApiValueTemp);
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFitter_Save__StringConstRef");
                    IntPtr exceptionPtr = ExternC.eVision_Easy3D_EPlaneFitter_Save__StringConstRef(this.InternalValue, ref param_0_CApiValueTemp);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFitter_Save__StringConstRef");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return;
                }
            }

            /// <summary>
            /// Saves the plane fitter setting using a {@link ESerializer}.
            /// </summary>
            /// <param name="serializer">Serializer to save to.
            /// </param>
            public void Save(ESerializer serializer)
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    IntPtr param_0_CApiValue;
                    // As in Load(ESerializer), a null serializer is sent as a zero pointer without
                    // a managed-side check.
                    if (serializer == null)
                    {
                        param_0_CApiValue = IntPtr.Zero;
                    }
                    else
                    {
                        param_0_CApiValue = serializer.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFitter_Save__eVision_ESerializerPtr");
                    IntPtr exceptionPtr = ExternC.eVision_Easy3D_EPlaneFitter_Save__eVision_ESerializerPtr(this.InternalValue, param_0_CApiValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFitter_Save__eVision_ESerializerPtr");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return;
                }
            }

            /// <summary>
            /// Gets or sets the min samples count.
            /// </summary>
            /// <returns> the min samples count.
            /// </returns>
            [System.Obsolete("Deprecated in version 26.2. Scheduled to be removed in version 27.6.")]
            public int MinSampleCount
            {
                get
                {
                    using (var __dranelorDeleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const");
                        int return_CApiValue;
                        // Both accessors forward straight to native code; no range is checked on
                        // the managed side, so any invalid count is reported only through the
                        // native exception pointer.
                        IntPtr exceptionPtr = ExternC.eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const(this.InternalValue, out return_CApiValue);
                        WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const");
                        EException.CheckThrowFromIntPtr(exceptionPtr);
                        return return_CApiValue;
                    }
                }

                set
                {
                    using (var __dranelorDeleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32");
                        // The value is passed as is; a rejected value surfaces as an exception
                        // from CheckThrowFromIntPtr.
                        IntPtr exceptionPtr = ExternC.eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32(this.InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32");
                        EException.CheckThrowFromIntPtr(exceptionPtr);
                        return;
                    }
                }
            }
        }
    }
}
