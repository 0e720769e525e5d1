using System;
using System.Diagnostics;
using CsWrapper;

namespace eVision
{
    /// <summary>Class <c>EasyObject</c> represents eVision EasyObject module.</summary>
    public static class EasyObject
    {
        /// <summary>Check if an eFeature parameter is of type unsigned 32 bits integer.</summary>
        /// <param name="feature">feature to check.</param>
        /// <returns>True if this feature is of type unsigned 32 bits integer..</returns>
        public static bool IsUnsignedIntegerFeature(EFeature feature)
        {
            // Disposing this scope is tied to the using block, so it also runs when the check
            // below throws. Every wrapper in this class opens the same scope around the whole
            // call, and any new wrapper should keep that shape.
            using (new DranelorDeleter())
            {
            WrapperLogger.Debug("Performing call to eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_eVision_EFeature" );
            bool result;
            // The native engine does not throw across the boundary. It reports failure only
            // through the returned pointer, which is empty on success, and it writes the answer
            // through the out parameter.
            IntPtr pException = ExternC.eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_eVision_EFeature(
            out result,
            feature);
            WrapperLogger.Debug("End of call to eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_eVision_EFeature");
            // The end log line comes before this check, so it is written whether or not the native
            // call failed, and a failed call still shows as a finished pair in the log. The check
            // must stay ahead of the return, so that a caller never receives a result filled by a
            // call that reported an error.
            EException.CheckThrowFromIntPtr(pException);
            return result;
        }
        }
        /// <summary>Check if an eFeature parameter is of type 32 bits integer.</summary>
        /// <param name="feature">feature to check.</param>
        /// <returns>True if this feature is of type 32 bits integer.</returns>
        public static bool IsIntegerFeature(EFeature feature)
        {
            using (new DranelorDeleter())
            {
            // This logging pair brackets only the native call, so the time between the two entries
            // is the time spent in the engine.
            WrapperLogger.Debug("Performing call to eVision_EasyObject_IsIntegerFeature_Boolean_eVision_EFeature" );
            bool result;
            IntPtr pException = ExternC.eVision_EasyObject_IsIntegerFeature_Boolean_eVision_EFeature(
            out result,
            feature);
            WrapperLogger.Debug("End of call to eVision_EasyObject_IsIntegerFeature_Boolean_eVision_EFeature");
            EException.CheckThrowFromIntPtr(pException);
            return result;
        }
        }
        /// <summary>Check if an eFeature parameter is of type float .</summary>
        /// <param name="feature">feature to check.</param>
        /// <returns>True if this feature is of type 32 bits floating point.</returns>
        public static bool IsFloatFeature(EFeature feature)
        {
            using (new DranelorDeleter())
            {
            // This follows the same pattern as the other feature-type checks, and the answer comes
            // from the engine, not from the feature value on the managed side.
            WrapperLogger.Debug("Performing call to eVision_EasyObject_IsFloatFeature_Boolean_eVision_EFeature" );
            bool result;
            IntPtr pException = ExternC.eVision_EasyObject_IsFloatFeature_Boolean_eVision_EFeature(
            out result,
            feature);
            WrapperLogger.Debug("End of call to eVision_EasyObject_IsFloatFeature_Boolean_eVision_EFeature");
            EException.CheckThrowFromIntPtr(pException);
            return result;
        }
        }
        /// <summary>[<strong>Deprecated since version 24.2:</strong> Scheduled to be removed in version 27.6.] Compute the area with sign of a closed contour interpreted as a polygon.</summary>
        /// <param name="pPathVector">contour interpreted as a list of points.</param>
        /// <param name="n32Area">result, computed area in square pixel.</param>
        /// <exception cref="EException">when something goes wrong.</exception>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ContourArea(EPathVector pPathVector, ref int n32Area)
        {
            using (new DranelorDeleter())
            {
            // A null path vector is not rejected here. It is turned into a zero handle and passed
            // on, so whatever happens with a missing contour is decided by the native engine and
            // comes back, if at all, as an EException from the check below.
            IntPtr localpPathVector = (pPathVector != null) ? pPathVector.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to eVision_EasyObject_ContourArea__eVision_EPathVectorPtr_NewInteger32Ref" );
            // The native side writes the area straight into the caller's variable through ref. If
            // the call fails, the caller's variable may already have been changed before the
            // exception is raised.
            IntPtr pException = ExternC.eVision_EasyObject_ContourArea__eVision_EPathVectorPtr_NewInteger32Ref(
            localpPathVector,
            ref n32Area);
            WrapperLogger.Debug("End of call to eVision_EasyObject_ContourArea__eVision_EPathVectorPtr_NewInteger32Ref");
            // There is no return value here. The caller must read n32Area only when this check
            // does not throw.
            EException.CheckThrowFromIntPtr(pException);
        }
        }
        /// <summary>Compute the area with sign of a closed contour interpreted as a polygon.</summary>
        /// <param name="pPathVector">contour interpreted as a list of points.</param>
        /// <returns>The computed area in square pixel.</returns>
        public static int ContourArea(EPathVector pPathVector)
        {
            using (new DranelorDeleter())
            {
            // A null path vector becomes a zero handle here, as in the other contour wrappers, and
            // is not checked on the managed side.
            IntPtr localpPathVector = (pPathVector != null) ? pPathVector.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to eVision_EasyObject_ContourArea_NewInteger32_eVision_EPathVectorPtr" );
            int result;
            IntPtr pException = ExternC.eVision_EasyObject_ContourArea_NewInteger32_eVision_EPathVectorPtr(
            out result,
            localpPathVector);
            WrapperLogger.Debug("End of call to eVision_EasyObject_ContourArea_NewInteger32_eVision_EPathVectorPtr");
            // The check runs before the return. On failure the value in result is thrown away and
            // the caller gets an EException instead.
            EException.CheckThrowFromIntPtr(pException);
            return result;
        }
        }
        /// <summary>[<strong>Deprecated since version 24.6:</strong> Use {@link #contourStatistics EasyObject.contourStatistics} instead. Scheduled to be removed in version 27.6.] Compute the gravity center of a closed contour interpreted as a polygon.</summary>
        /// <param name="pPathVector">contour interpreted as a list of points.</param>
        /// <param name="n32Area">result, computed area.</param>
        /// <param name="f32GravityCenterX">result, gravity X coordinates.</param>
        /// <param name="f32GravityCenterY">result, gravity Y coordinates.</param>
        /// <exception cref="EException">when something goes wrong.</exception>
        [Obsolete("Use <see cref=\"eVision.EasyObject.ContourStatistics\">EasyObject.ContourStatistics</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ContourGravityCenter(EPathVector pPathVector, ref int n32Area, ref float f32GravityCenterX, ref float f32GravityCenterY)
        {
            using (new DranelorDeleter())
            {
            IntPtr localpPathVector = (pPathVector != null) ? pPathVector.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to eVision_EasyObject_ContourGravityCenter__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref" );
            // All three outputs are written through ref into the caller's variables. On failure
            // they can be left partly updated, so callers should not rely on their earlier values.
            IntPtr pException = ExternC.eVision_EasyObject_ContourGravityCenter__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref(
            localpPathVector,
            ref n32Area,
            ref f32GravityCenterX,
            ref f32GravityCenterY);
            WrapperLogger.Debug("End of call to eVision_EasyObject_ContourGravityCenter__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref");
            EException.CheckThrowFromIntPtr(pException);
        }
        }
        /// <summary>[<strong>Deprecated since version 24.6:</strong> Use {@link #contourStatistics EasyObject.contourStatistics} instead. Scheduled to be removed in version 27.6.] Calculates the area of a closed contour interpreted as a polygon, its
        /// gravity center location (or centroid), its main inertia axes in variance units, sigma x,
        /// sigma y.  For a good understanding of the area calculation, focus on the fact that it
        /// is computed from an internal orientation of the closed polygon.</summary>
        /// <param name="pPathVector">contour interpreted as a list of points</param>
        /// <param name="n32Area">result, the computed area in square pixels.</param>
        /// <param name="f32GravityCenterX">result, the gravity center X coordinates</param>
        /// <param name="f32GravityCenterY">result, the gravity center Y coordinates</param>
        /// <param name="f32SigmaX">result, the square root of main X inertia axis in variance base  unit</param>
        /// <param name="f32SigmaY">result, the square root of main Y inertia axis in variance base  unit</param>
        /// <param name="f32SigmaXY">result, the square root of main XY inertia axes in variance base unit.</param>
        /// <exception cref="EException">when something goes wrong.</exception>
        [Obsolete("Use <see cref=\"eVision.EasyObject.ContourStatistics\">EasyObject.ContourStatistics</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ContourInertia(EPathVector pPathVector, ref int n32Area, ref float f32GravityCenterX, ref float f32GravityCenterY, ref float f32SigmaX, ref float f32SigmaY, ref float f32SigmaXY)
        {
            using (new DranelorDeleter())
            {
            IntPtr localpPathVector = (pPathVector != null) ? pPathVector.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to eVision_EasyObject_ContourInertia__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
            // The six outputs go by ref in this fixed order: area, gravity center X and Y, then
            // sigma X, Y and XY. The order must match the native signature exactly, because
            // swapping two float refs would still compile and silently exchange the values.
            IntPtr pException = ExternC.eVision_EasyObject_ContourInertia__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(
            localpPathVector,
            ref n32Area,
            ref f32GravityCenterX,
            ref f32GravityCenterY,
            ref f32SigmaX,
            ref f32SigmaY,
            ref f32SigmaXY);
            WrapperLogger.Debug("End of call to eVision_EasyObject_ContourInertia__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // When this throws, some of the ref outputs may already hold new values.
            EException.CheckThrowFromIntPtr(pException);
        }
        }
        /// <summary>Calculates area, gravity center location (or centroid) and rotated surface bounding box of a closed contour interpreted as a polygon.
        /// Returned calculated data object (type EObjectBasicStatistics) contains following results: </summary>
        /// <param name="pPathVector">contour interpreted as a list of points</param>
        /// <returns>a calculated data object of type type EObjectBasicStatistics, that contains following results:
        /// <ul>
        ///   <li> result, the computed area in square pixels.</li>
        ///   <li> result, the gravity center X coordinates in pixels.</li>
        ///   <li> result, the gravity center Y coordinates in pixels.</li>
        ///   <li> result, the width of the rotated surface bounding box in pixels.</li>
        ///   <li> result, the height of the rotated surface bounding box in pixels.</li>
        ///   <li> result, the angle of the rotated surface bounding box in degrees relatively to the X coordinate axis.</li>
        ///   <li> result, the X coordinate of the rotated surface bounding box center in pixels</li>
        ///   <li> result, the Y coordinate of the rotated surface bounding box center in pixels</li>
        ///   <li> result, the square root of main X inertia axis in variance base  unit</li>
        ///   <li> result, the square root of main Y inertia axis in variance base  unit</li>
        ///   <li> result, the square root of main XY inertia axes in variance base unit.</li>
        /// </ul> </returns>
        /// <exception cref="EException">when something goes wrong.</exception>
        public static EObjectBasicStatistics ContourStatistics(EPathVector pPathVector)
        {
            using (new DranelorDeleter())
            {
            IntPtr localpPathVector = (pPathVector != null) ? pPathVector.InternalValue : IntPtr.Zero;
            WrapperLogger.Debug("Performing call to eVision_EasyObject_ContourStatistics_eVision_EObjectBasicStatistics_eVision_EPathVectorPtr" );
            EObjectBasicStatistics result;
            // The statistics object comes back through an out parameter. It is the only output
            // here, and it is returned only after the error check below passes.
            IntPtr pException = ExternC.eVision_EasyObject_ContourStatistics_eVision_EObjectBasicStatistics_eVision_EPathVectorPtr(
            out result,
            localpPathVector);
            WrapperLogger.Debug("End of call to eVision_EasyObject_ContourStatistics_eVision_EObjectBasicStatistics_eVision_EPathVectorPtr");
            // An error in the engine, for a null or unusable contour as much as any other,
            // surfaces here as an EException and never as a partly filled statistics object.
            EException.CheckThrowFromIntPtr(pException);
            return result;
        }
        }
    }
}
