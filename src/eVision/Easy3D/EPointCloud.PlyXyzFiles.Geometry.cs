/*
 * Wraps one native point cloud and exposes file loading and saving in two formats, per-point
 * attribute queries, distance and closest-point queries against a segment or a line, plane
 * computation, normal and curvature computation, and a few properties. Each method and property
 * accessor follows the same sequence: open a DranelorDeleter scope, reject null reference
 * arguments with ArgumentException, convert strings and arrays into native wrappers registered
 * with that scope, log, call one ExternC entry point, log again, then hand the returned error
 * pointer to EException.CheckThrowFromIntPtr before any output is read. Every call addresses the
 * native object through the inherited InternalValue handle, so all members act on the same
 * underlying cloud. Overloads differ only in which native entry point receives the arguments.
 */
using CsWrapper;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace eVision.Easy3D
{
    public partial  class EPointCloud : WrappedClass
    {
        /// <summary>
        /// Writes the cloud to path, forwarding binary unchanged to the native saver. Nothing is
        /// returned; success is signalled only by the absence of an exception.
        /// </summary>
        public void SavePLY(string path, bool binary)
        {
            // The using block makes the deleter's Dispose run on every exit path, including the
            // ArgumentException and native-error throws below, so anything registered with it is
            // handled even when the call fails.
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                // Object.Equals(path, null) is true only for a null reference, so an empty string
                // passes this check and is left to the native side to judge.
                if ( Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The managed string is converted into an InternalString, which is what the native
                // entry point takes by ref. It is registered with the deleter right after creation
                // so it is covered by the scope even if a later step throws.
                InternalString extc_path = new InternalString(path);
                csWrapper_disposables.AddForDeletion(( extc_path));
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Boolean_Const");
                // The native call returns an error pointer rather than a value; the work itself is
                // done on the cloud identified by InternalValue.
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Boolean_Const( InternalValue,  ref extc_path,  binary);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Boolean_Const");
                // CheckThrowFromIntPtr converts errRes into a thrown exception, so it has to run
                // after the native call and before anything that relies on that call having
                // succeeded.
                EException . CheckThrowFromIntPtr(errRes);
            }
        }

        /// <summary>
        /// Same as the two-argument overload but without the binary flag, so it reaches a separate
        /// native entry point and no format choice is passed from here.
        /// </summary>
        public void SavePLY(string path)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                if ( Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString extc_path = new InternalString(path);
                csWrapper_disposables.AddForDeletion(( extc_path));
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Const");
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Const( InternalValue,  ref extc_path);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SavePLY__StringConstRef_Const");
                EException . CheckThrowFromIntPtr(errRes);
            }
        }

        /// <summary>
        /// Reads a file into the native cloud behind InternalValue. Nothing is returned, so callers
        /// see the outcome through members such as NumPoints.
        /// </summary>
        public void LoadPLY(string path)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                if ( Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString extc_path = new InternalString(path);
                csWrapper_disposables.AddForDeletion(( extc_path));
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef");
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef( InternalValue,  ref extc_path);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef");
                EException . CheckThrowFromIntPtr(errRes);
            }
        }

        /// <summary>
        /// Loading variant that also passes a float range to the native loader. Both arguments must
        /// be non-null, and path is checked first, so when both are null the reported message names
        /// path.
        /// </summary>
        public void LoadPLY(string path, eVision.EFloatRange undefinedZValues)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                if ( Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString extc_path = new InternalString(path);
                csWrapper_disposables.AddForDeletion(( extc_path));
                // By this point the path wrapper is already registered with the deleter, so
                // throwing here still leaves it under the scope's handling.
                if ( Object.Equals(undefinedZValues, null))
                {
                    throw new ArgumentException("Invalid argument 'undefinedZValues', null is not allowed.");
                }
                IntPtr extc_undefinedZValues;
                if ( undefinedZValues == null)
                {
                    extc_undefinedZValues = IntPtr.Zero;
                }
                else
                {
                    // The range is handed over as its native handle, InternalValue, not as managed
                    // values, so the native loader reads the caller's EFloatRange object.
                    extc_undefinedZValues = undefinedZValues.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_eVision_EFloatRangeConstRef");
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_eVision_EFloatRangeConstRef( InternalValue,  ref extc_path,  extc_undefinedZValues);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_LoadPLY__StringConstRef_eVision_EFloatRangeConstRef");
                EException . CheckThrowFromIntPtr(errRes);
            }
        }

        /// <summary>
        /// Writes the cloud to path using the same string-marshalling sequence as the saving
        /// overloads above.
        /// </summary>
        public void SaveXYZ(string path)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                if ( Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString extc_path = new InternalString(path);
                csWrapper_disposables.AddForDeletion(( extc_path));
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SaveXYZ__StringConstRef_Const");
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_SaveXYZ__StringConstRef_Const( InternalValue,  ref extc_path);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SaveXYZ__StringConstRef_Const");
                EException . CheckThrowFromIntPtr(errRes);
            }
        }

        /// <summary>
        /// Reads a file into this cloud; only the path is forwarded, and failures surface through
        /// CheckThrowFromIntPtr.
        /// </summary>
        public void LoadXYZ(string path)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                if ( Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString extc_path = new InternalString(path);
                csWrapper_disposables.AddForDeletion(( extc_path));
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef");
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef( InternalValue,  ref extc_path);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef");
                EException . CheckThrowFromIntPtr(errRes);
            }
        }

        /// <summary>
        /// Mirrors the range-taking loading overload above: path is checked, then the range, and
        /// the range's native handle is passed.
        /// </summary>
        public void LoadXYZ(string path, eVision.EFloatRange undefinedZValues)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                if ( Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString extc_path = new InternalString(path);
                csWrapper_disposables.AddForDeletion(( extc_path));
                if ( Object.Equals(undefinedZValues, null))
                {
                    throw new ArgumentException("Invalid argument 'undefinedZValues', null is not allowed.");
                }
                IntPtr extc_undefinedZValues;
                if ( undefinedZValues == null)
                {
                    extc_undefinedZValues = IntPtr.Zero;
                }
                else
                {
                    extc_undefinedZValues = undefinedZValues.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_eVision_EFloatRangeConstRef");
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_eVision_EFloatRangeConstRef( InternalValue,  ref extc_path,  extc_undefinedZValues);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_LoadXYZ__StringConstRef_eVision_EFloatRangeConstRef");
                EException . CheckThrowFromIntPtr(errRes);
            }
        }

        /// <summary>
        /// Fills attributes with values read from the native cloud. The caller's array must be
        /// non-null even though its reference is replaced: its contents are first copied into a
        /// native vector, the native call runs on that vector, and a new array sized from the
        /// vector's Size is copied back. For example, if Size is 3 after the call, attributes
        /// becomes a new int[3] filled from 12 bytes of native memory. The original array object is
        /// never written back to; only the ref variable is reassigned.
        /// </summary>
        public void GetInitializedAttributes( ref int[] attributes)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                // Only null is rejected; an empty array is accepted and produces a zero-byte copy
                // into the native vector.
                if ( Object.Equals(attributes, null))
                {
                    throw new ArgumentException("Invalid argument 'attributes', null is not allowed.");
                }
                InternalStdVector extc_attributes = new InternalStdVector(attributes);
                csWrapper_disposables.AddForDeletion(new DelayedDisposer(() =>  { extc_attributes.Dispose(); }))             ;
                // Buffer.ByteLength counts bytes, not elements: an int[] of 5 entries gives 20.
                int extc_attributes_length = Buffer.ByteLength(attributes);
                Byte[] extc_attributes_temp_buffer = new Byte[extc_attributes_length];
                // Two-stage copy: the managed ints are first laid out as raw bytes in a temporary
                // array, then those bytes are copied into the native vector's buffer. The second
                // copy writes extc_attributes_length bytes to extc_attributes.Buffer, so that
                // buffer has to hold the input's full byte size.
                Buffer.BlockCopy((System.Array) attributes, 0, extc_attributes_temp_buffer, 0, extc_attributes_length)             ;
                Marshal.Copy(extc_attributes_temp_buffer, 0, extc_attributes.Buffer, extc_attributes_length)             ;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetInitializedAttributes__StdVectorInteger32Ref_Const");
                // The vector is passed by ref, and the code after the call reads Size and Buffer
                // from it again instead of reusing the input length, so the result count comes
                // from the native side.
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_GetInitializedAttributes__StdVectorInteger32Ref_Const( InternalValue,  ref extc_attributes);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetInitializedAttributes__StdVectorInteger32Ref_Const");
                csWrapper_disposables.AddForDeletion(new DelayedDisposer(() =>  { extc_attributes.Dispose(); }))             ;
                // The error check comes before the output copy, so on failure the method throws
                // and attributes still refers to the caller's original array.
                EException . CheckThrowFromIntPtr(errRes);
                // The result length is taken from the native vector's Size, which can differ from
                // the length of the array passed in.
                attributes = new int[extc_attributes.Size];
                int attributes_length = Buffer.ByteLength(attributes);
                Byte[] attributes_temp_buffer = new Byte[attributes_length];
                // Reverse of the input copy: native bytes go into a temporary byte array, then
                // BlockCopy reinterprets them as ints in the new array; attributes_length is 4
                // bytes per element.
                Marshal.Copy(extc_attributes.Buffer, attributes_temp_buffer, 0, attributes_length)             ;
                Buffer.BlockCopy(attributes_temp_buffer, 0, (System.Array) attributes, 0, attributes_length);
            }
        }

        /// <summary>
        /// Returns a float distance computed natively between this cloud and the segment from
        /// origin to end. No argument checks are made here, so any validation of the two points
        /// happens in the native call.
        /// </summary>
        public float DistanceToSegment(E3DPoint origin, E3DPoint end)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                // Despite its name, this local receives the distance that the method returns, not
                // a point.
                float extc_closest;
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef( InternalValue,  out extc_closest,  ref origin,  ref end);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                EException . CheckThrowFromIntPtr(errRes);
                return extc_closest;
            }
        }

        /// <summary>
        /// Variant that, in addition to the distance, has the native call write the closest point
        /// and its index directly into the caller's out parameters. The Obsolete attribute makes
        /// the compiler warn callers and points them to ClosestPointToSegment.
        /// </summary>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.ClosestPointToSegment\">EPointCloud.ClosestPointToSegment</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public float DistanceToSegment(E3DPoint origin, E3DPoint end, out E3DPoint closest, out int closestIndex)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref");
                float extc_closest;
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref( InternalValue,  out extc_closest,  ref origin,  ref end,  out closest,  out closestIndex);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref");
                EException . CheckThrowFromIntPtr(errRes);
                return extc_closest;
            }
        }

        /// <summary>
        /// Returns an E3DClosestPoint that the native call fills as a single out value, in place of
        /// the separate float and out parameters of the overload above.
        /// </summary>
        public eVision.Easy3D.E3DClosestPoint ClosestPointToSegment(E3DPoint origin, E3DPoint end)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_ClosestPointToSegment_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                E3DClosestPoint extc_closestPoint;
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_ClosestPointToSegment_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef( InternalValue,  out extc_closestPoint,  ref origin,  ref end);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_ClosestPointToSegment_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                EException . CheckThrowFromIntPtr(errRes);
                return extc_closestPoint;
            }
        }

        /// <summary>
        /// Same as DistanceToSegment but uses the native line entry point with the same origin and
        /// end arguments.
        /// </summary>
        public float DistanceToLine(E3DPoint origin, E3DPoint end)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                float extc_closest;
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef( InternalValue,  out extc_closest,  ref origin,  ref end);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                EException . CheckThrowFromIntPtr(errRes);
                return extc_closest;
            }
        }

        /// <summary>
        /// Line counterpart of the obsolete segment overload: the distance is returned, and the
        /// closest point and index come back through the out parameters.
        /// </summary>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.ClosestPointToLine\">EPointCloud.ClosestPointToLine</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public float DistanceToLine(E3DPoint origin, E3DPoint end, out E3DPoint closest, out int closestIndex)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref");
                float extc_closest;
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref( InternalValue,  out extc_closest,  ref origin,  ref end,  out closest,  out closestIndex);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_DistanceToLine_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Integer32Ref");
                EException . CheckThrowFromIntPtr(errRes);
                return extc_closest;
            }
        }

        /// <summary>
        /// Line counterpart of ClosestPointToSegment; the whole result comes back as one
        /// E3DClosestPoint value.
        /// </summary>
        public eVision.Easy3D.E3DClosestPoint ClosestPointToLine(E3DPoint origin, E3DPoint end)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_ClosestPointToLine_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                E3DClosestPoint extc_closestPoint;
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_ClosestPointToLine_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef( InternalValue,  out extc_closestPoint,  ref origin,  ref end);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_ClosestPointToLine_eVision_Easy3D_E3DClosestPoint_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                EException . CheckThrowFromIntPtr(errRes);
                return extc_closestPoint;
            }
        }

        /// <summary>
        /// Passes only this cloud's handle to the native side and returns nothing; its only visible
        /// effect here is a possible exception from CheckThrowFromIntPtr.
        /// </summary>
        public void PrepareSpacePartition()
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_PrepareSpacePartition_");
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_PrepareSpacePartition_( InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_PrepareSpacePartition_");
                EException . CheckThrowFromIntPtr(errRes);
            }
        }

        /// <summary>
        /// Computes a plane from the given normal and margin and returns it wrapped as an E3DPlane.
        /// Unlike the distance methods, normal is passed to the native call by value rather than by
        /// ref.
        /// </summary>
        public eVision.Easy3D.E3DPlane ComputePlaneBehind(E3DPoint normal, float margin)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const");
                IntPtr extc_plane;
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const( InternalValue,  out extc_plane,  normal,  margin);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const");
                EException . CheckThrowFromIntPtr(errRes);
                // Wrapping happens only after the error check, so a failed call never produces an
                // E3DPlane. This cloud is passed as the third argument, whereas the factory
                // methods pass null there.
                return E3DPlane.GetAsWrappedObject(extc_plane, true, this) ;
            }
        }

        /// <summary>
        /// Same as the overload above without a margin, so it uses a separate native entry point
        /// and no margin value is passed from here.
        /// </summary>
        public eVision.Easy3D.E3DPlane ComputePlaneBehind(E3DPoint normal)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const");
                IntPtr extc_plane;
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const( InternalValue,  out extc_plane,  normal);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const");
                EException . CheckThrowFromIntPtr(errRes);
                return E3DPlane.GetAsWrappedObject(extc_plane, true, this) ;
            }
        }

        /// <summary>
        /// Runs the native normal computation, with curvatures computed if the flag is set.
        /// nbAdditionalNeighborsForCurvatures is unsigned, so negative neighbour counts cannot be
        /// expressed.
        /// </summary>
        public void ComputeNormalsAndCurvatures(bool computeCurvatures, uint nbAdditionalNeighborsForCurvatures)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_NewUnsignedInteger32");
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_NewUnsignedInteger32( InternalValue,  computeCurvatures,  nbAdditionalNeighborsForCurvatures);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean_NewUnsignedInteger32");
                EException . CheckThrowFromIntPtr(errRes);
            }
        }

        /// <summary>
        /// Overload without the neighbour count, which leaves that value to whatever its own native
        /// entry point uses.
        /// </summary>
        public void ComputeNormalsAndCurvatures(bool computeCurvatures)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean");
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean( InternalValue,  computeCurvatures);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures__Boolean");
                EException . CheckThrowFromIntPtr(errRes);
            }
        }

        /// <summary>
        /// Overload with no arguments; both the curvature flag and the neighbour count are left to
        /// the native entry point.
        /// </summary>
        public void ComputeNormalsAndCurvatures()
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures_");
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures_( InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_ComputeNormalsAndCurvatures_");
                EException . CheckThrowFromIntPtr(errRes);
            }
        }
        /// <summary>
        /// Read from the native cloud on every access rather than cached, so it reflects changes
        /// made by load calls without any extra step.
        /// </summary>
        public int NumPoints
        {
            get
            {
                using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const");
                    int propValue_res;
                    IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const( InternalValue,  out propValue_res);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const");
                    EException . CheckThrowFromIntPtr(errRes);
                    return propValue_res;
                }
            }
            
        }
        /// <summary>
        /// Returns the native points pointer exactly as received. It carries no length, so readers
        /// have to pair it with NumPoints.
        /// </summary>
        public IntPtr PointsBuffer
        {
            get
            {
                using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr");
                    IntPtr propValue_res;
                    IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr( InternalValue,  out propValue_res);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetPointsBuffer_VoidPtr");
                    EException . CheckThrowFromIntPtr(errRes);
                    return propValue_res;
                }
            }
            
        }
        /// <summary>
        /// Both accessors go to the native object on each use; no managed copy of the flag is kept.
        /// </summary>
        public bool EnableSpacePartition
        {
            get
            {
                using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const");
                    bool getter_res;
                    IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const( InternalValue,  out getter_res);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetEnableSpacePartition_Boolean_Const");
                    EException . CheckThrowFromIntPtr(errRes);
                    return getter_res;
                }
            }
            
            // The value is forwarded to the native setter, and a rejection surfaces as an
            // exception from CheckThrowFromIntPtr.
            set
            {
                using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean");
                    IntPtr errRes = ExternC.eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean( InternalValue,  value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean");
                    EException . CheckThrowFromIntPtr(errRes);
                }
            }
            
        }

        /// <summary>
        /// Being static, this one lock object is shared by all EPointCloud instances.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Storing the LifeCycleCallback method group in a static field creates one delegate
        /// instance that stays reachable for as long as the type is loaded, so the garbage
        /// collector does not collect it while it is referenced.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    }
}
