namespace eVision.Easy3D
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;

    using CsWrapper;

    public partial class EZMap32f : EZMap, WrappedClass
    {
        /// <summary>
        /// Get the pixel (and its value in meters) position corresponding to a 3D world position.
        /// </summary>
        /// <remarks>
        /// <br/>This method can fail even if `world_position` is inside the image bounds: it will fail if any of the features belonging to the z-map there is not valid.
        /// <br/>In order to check if the method will succeed, you can check the image pixel value of <see cref="eVision.EZMap"/> at the desired pixel position by using <see cref="eVision.Easy3D.EZMap.GetPixelValue(EPoint, ref EScalar)"/>.
        /// <br/>You can also use <see cref="eVision.Easy3D.EZMap.GetPixelAxisValues(EPoint, ref float, ref float, ref float)"/> to check if all features are valid.
        /// <br/>See <i><a href="valid-world-data-guide.md">Valid 3D World Data</a></i> guide for more details.
        /// </remarks>
        /// <param name="world_position">
        /// The input world position that is projected to the z-map.
        /// <br/>It should be expressed relative to the z-map reference frame (and not relative to the sensor reference frame for example).
        /// </param>
        /// <param name="zmapPosition">The pixel position in the z-map.</param>
        /// <param name="value">The distance (in meters) between the central projection of `world_position` on the XY plane and its corresponding point on the plane of the image.</param>
        /// <returns>True if the conversion was done, else false.</returns>
        public bool GetPixelPositionFromWorldPosition(E3DPoint world_position, out EIntPoint zmapPosition, out EDepth32f value)
        {
            // Each call runs inside a deleter scope so that anything registered with it is handed
            // back when the block exits, including when a check below throws.
            using (var deleter = new DranelorDeleter())
            {
                // The start and end log lines share the native entry point's full name, so a start
                // entry with no matching end entry points to the call that failed to return.
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth32fRef_Const");
                bool returnValue;
                // world_position is a by-value copy in this method, so passing it by ref only lets
                // the native side read it; the caller's point is never changed.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth32fRef_Const.Invoke(this.InternalValue, out returnValue, ref world_position, out zmapPosition, out value);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth32fRef_Const");
                // The end log line is written before this check, so it appears in the log even
                // when the native side reported an error and this line throws.
                EException.CheckThrowFromIntPtr(exceptionTag);

                // returnValue is only returned once the exception tag has been checked; false
                // means the projection failed without raising an error.
                return returnValue;
            }
        }

        /// <returns>True if successful, otherwise false.</returns>
        /// <param name="world_position">
        /// The input world position that must be projected into the z-map.
        /// It should be expressed with respect to the z-map reference frame.
        /// </param>
        /// <param name="u">Return the pixel x in the zmap.</param>
        /// <param name="v">Return the pixel y in the zmap.</param>
        /// <param name="value">
        /// Return the distance between the central projection of <paramref name="world_position"/> over the <see cref="eVision.EZMap32f.XYPlane"/> and its associated point on the image plane.
        /// </param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public bool GetPixelPositionFromWorldPosition(E3DPoint world_position, out int u, out int v, out EDepth32f value)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth32fRef_Const");
                bool returnValue;
                // u and v are filled by the native call and, like value, are only meaningful when
                // the method returns true.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth32fRef_Const.Invoke(this.InternalValue, out returnValue, ref world_position, out u, out v, out value);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth32fRef_Const");
                // As in the other overload, an error reported by the native side is raised here
                // and takes priority over the boolean result.
                EException.CheckThrowFromIntPtr(exceptionTag);

                return returnValue;
            }
        }

        /// <summary>
        /// Get the range of defined coordinates for the image plane of the object.
        /// </summary>
        /// <param name="worldWidth">The range along x in meters.</param>
        /// <param name="worldHeight">The range along y in meters.</param>
        /// <remarks>This method is provided for convenience, use <see cref="eVision.Easy3D.EZMap32f.SizeInWorld"/> instead.</remarks>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EZMap32f.SizeInWorld\">EZMap32f.SizeInWorld</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void GetSizeInWorld(ref float worldWidth, ref float worldHeight)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const");
                // worldWidth and worldHeight are passed by ref, so the caller's variables are
                // overwritten with the native result.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const.Invoke(this.InternalValue, ref worldWidth, ref worldHeight);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Set the resolution of the object.
        /// </summary>
        /// <param name="rx">Resolution along x of the object in meters.</param>
        /// <param name="ry">Resolution along y of the object in meters.</param>
        /// <param name="rz">Unused for now.</param>
        public override void SetResolution(float rx, float ry, float rz)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32");
                // rz is forwarded unchanged even though the documented behaviour ignores it.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32.Invoke(this.InternalValue, rx, ry, rz);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }
            /// <summary>
        /// Get the resolution of the object.
        /// </summary>
        /// <param name="sx">Resolution along x of the object in meters.</param>
        /// <param name="sy">Resolution along y of the object in meters.</param>
        /// <param name="sz">Unused for now.</param>
        /// <remarks>This method is provided for convenience, use <see cref="eVision.Easy3D.EZMap32f.Resolution"/> instead.</remarks>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EZMap32f.Resolution\">EZMap32f.Resolution</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void GetResolution(ref float sx, ref float sy, ref float sz)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const");
                // sx, sy and sz are overwritten in place; their incoming values are not used as
                // inputs by this wrapper.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const.Invoke(this.InternalValue, ref sx, ref sy, ref sz);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Get the z min and the z max of the object.
        /// </summary>
        /// <param name="min">The z min.</param>
        /// <param name="max">The z max.</param>
        public void GetZRange(ref EBW32f min, ref EBW32f max)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetZRange__eVision_EBW32fRef_eVision_EBW32fRef_Const");
                // min and max are written through their refs and receive the map's depth bounds.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_GetZRange__eVision_EBW32fRef_eVision_EBW32fRef_Const.Invoke(this.InternalValue, ref min, ref max);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetZRange__eVision_EBW32fRef_eVision_EBW32fRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Convert a point in the image to the point of the z-map in z-map ref.
        /// </summary>
        /// <param name="uv">The position in the image.</param>
        /// <param name="xy">The position in the z-map.</param>
        public override void ImageToZMap(EPoint uv, ref EPoint xy)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const");
                // uv is copied on entry and only read by the native side, while xy is overwritten
                // with the result.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const.Invoke(this.InternalValue, ref uv, ref xy);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Convert a point in the image to the point of the z-map in z-map ref.
        /// </summary>
        /// <param name="u">The position x in the image in pixel.</param>
        /// <param name="v">The position y in the image in pixel.</param>
        /// <param name="x">The resulting position x (in meter) in the z-map ref.</param>
        /// <param name="y">The resulting position y (in meter) in the z-map ref.</param>
        [Obsolete("Use the overload taking <see cref=\"eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void ImageToZMap(float u, float v, ref float x, ref float y)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const");
                // This overload takes floats in place of an EPoint and maps to its own native
                // entry point.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const.Invoke(this.InternalValue, u, v, ref x, ref y);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Convert a point in the z-map into the pixel position in the image.
        /// </summary>
        /// <param name="xy">The position in the z-map (in m).</param>
        /// <param name="uv">The pixel position in the image.</param>
        /// <returns>False if the point is outside the image, true else.</returns>
        public override bool ZMapToImage(EPoint xy, ref EPoint uv)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const");
                bool returnValue;
                // A false result is returned normally rather than thrown, so callers must check it
                // before using uv.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const.Invoke(this.InternalValue, out returnValue, ref xy, ref uv);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);

                return returnValue;
            }
        }

        /// <summary>
        /// Convert a point in the z-map into the pixel position in the image.
        /// </summary>
        /// <param name="x">The position x in the z-map (in meter).</param>
        /// <param name="y">The position y in the z-map (in meter).</param>
        /// <param name="u">The resulting position x in the image.</param>
        /// <param name="v">The resulting position y in the image.</param>
        /// <returns>False if the point is outside the image, true else.</returns>
        [Obsolete("Use the overload taking <see cref=\"eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override bool ZMapToImage(float x, float y, ref float u, ref float v)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const");
                bool returnValue;
                // u and v may still be written by the native side when the point lies outside the
                // image; only a true result makes them usable.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const.Invoke(this.InternalValue, out returnValue, x, y, ref u, ref v);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);

                return returnValue;
            }
        }

        /// <summary>
        /// Convert a point in the world reference frame of the object to the z-map reference frame.
        /// </summary>
        /// <param name="worldPt">The point in the world.</param>
        /// <param name="zmapPt">The resulting point in the z-map.</param>
        public override void WorldToZMap(E3DPoint worldPt, ref E3DPoint zmapPt)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                // zmapPt is an output only; its previous content is replaced.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const.Invoke(this.InternalValue, ref worldPt, ref zmapPt);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Convert a point in Z-map reference frame to world reference frame.
        /// </summary>
        /// <param name="zmapPt">The point in the Z-map reference frame.</param>
        /// <param name="worldPt">The resulting point in the world reference frame.</param>
        public override void ZMapToWorld(E3DPoint zmapPt, ref E3DPoint worldPt)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                // This is the reverse of WorldToZMap and is passed through to the native side
                // unchanged.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const.Invoke(this.InternalValue, ref zmapPt, ref worldPt);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Convert a point in the world reference frame of the object into a pixel position in the image.
        /// </summary>
        /// <param name="worldPt">The point in the world.</param>
        /// <param name="pixelPt">The resulting pixel position in the image.</param>
        /// <returns>False if the position is outside the image, else true.</returns>
        public override bool WorldToImage(E3DPoint worldPt, ref E3DPoint pixelPt)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                bool returnValue;
                // pixelPt is a three-component point, so the native side can return a depth value
                // along with the pixel position.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const.Invoke(this.InternalValue, out returnValue, ref worldPt, ref pixelPt);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);

                return returnValue;
            }
        }

        /// <summary>
        /// Convert a pixel position in the image into a point in the world reference frame.
        /// </summary>
        /// <param name="pixelPoint">The pixel position in the image in pixel, the component z is the scalar value in meter.</param>
        /// <param name="worldPoint">The resulting position in the world reference frame.</param>
        /// <remarks>You have to set the value of the pixel.z with the value of the image at the pixel (pixelPoint.x, pixelPoint.y).</remarks>
        public override void ImageToWorld(E3DPoint pixelPoint, ref E3DPoint worldPoint)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                // The z of pixelPoint is taken as given; this wrapper does not read the map to
                // fill it in.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const.Invoke(this.InternalValue, ref pixelPoint, ref worldPoint);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Convert a pixel position in the image into a point in the world reference frame.
        /// </summary>
        /// <param name="pixel2DPoint">The pixel position in the image.</param>
        /// <param name="halfKernelSize">The kernel half size is 2 * halfKernelSize for the x and y length, and becomes larger when the pixel lies in a depth discontinuity. Set halfKernelSize to 0 to disable the kernel mean effect.</param>
        /// <param name="worldPoint">The resulting position in the world reference frame.</param>
        /// <remarks>The kernel path is not defined if the map contains outliers discontinuities. <see cref="eVision.Easy3D.SegmentationConfidence32f"/> can be used to identify discontinuities contained in a given image/map pair.</remarks>
        public override void ImageToWorld(EPoint pixel2DPoint, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                // halfKernelSize is unsigned, so a negative size cannot be passed; 0 turns
                // averaging off.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const.Invoke(this.InternalValue, ref pixel2DPoint, halfKernelSize, ref worldPoint);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Convert a pixel position in the image into a point in any world reference frame.
        /// </summary>
        /// <param name="pixel2DPoint">The pixel position in the image in pixel.</param>
        /// <param name="frame">The frame where the map is defined. By default, the world frame matches the map frame.</param>
        /// <param name="halfKernelSize">The kernel half size is 2 * halfKernelSize for the x and y length, and becomes larger when the pixel lies in a depth discontinuity. Set halfKernelSize to 0 to disable the kernel mean effect.</param>
        /// <param name="worldPoint">The resulting position in the world reference frame.</param>
        /// <remarks>The kernel path is not defined if the map contains outliers discontinuities. <see cref="eVision.Easy3D.SegmentationConfidence32f"/> can be used to identify discontinuities contained in a given image/map pair.</remarks>
        public override void ImageToWorld(EPoint pixel2DPoint, EFrame frame, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using (var deleter = new DranelorDeleter())
            {
                // A null frame is rejected here with ArgumentException before any native call is
                // made.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                // The frame's native handle is what crosses the boundary, not the managed object
                // itself.
                IntPtr frameInternalValue;
                if (frame == null)
                {
                    frameInternalValue = IntPtr.Zero;
                }
                else
                {
                    frameInternalValue = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                // halfKernelSize is passed after the frame handle, following the native parameter
                // order.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const.Invoke(this.InternalValue, ref pixel2DPoint, frameInternalValue, halfKernelSize, ref worldPoint);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Convert a pixel position in the image into a point in the world reference frame.
        /// </summary>
        /// <param name="pixel2DPoint">The pixel position in the image.</param>
        /// <param name="kernel">The kernel used to compute the resulting point.</param>
        /// <param name="halfKernelSize">The kernel half size is 2 * halfKernelSize for the x and y length, and becomes larger when the pixel lies in a depth discontinuity. Set halfKernelSize to 0 to disable the kernel mean effect.</param>
        /// <param name="worldPoint">The resulting position in the world reference frame.</param>
        /// <remarks>The metadata kernel is clamped to the output bounds. <see cref="eVision.Easy3D.SegmentationConfidence32f"/> can be used to identify discontinuities contained in a given image/map pair.</remarks>
        public override void ImageToWorld(EPoint pixel2DPoint, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                // The kernel enum value is passed by value, directly after the pixel point.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const.Invoke(this.InternalValue, ref pixel2DPoint, kernel, halfKernelSize, ref worldPoint);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Convert a pixel position in the image into a point in any world reference frame.
        /// </summary>
        /// <param name="pixel2DPoint">The pixel position in the image in pixel.</param>
        /// <param name="kernel">The kernel used to compute the resulting point.</param>
        /// <param name="halfKernelSize">The kernel half size is 2 * halfKernelSize for the x and y length, and becomes larger when the pixel lies in a depth discontinuity. Set halfKernelSize to 0 to disable the kernel mean effect.</param>
        /// <param name="worldPoint">The resulting position in the world reference frame.</param>
        /// <remarks>The metadata kernel is clamped to the output bounds. <see cref="eVision.Easy3D.SegmentationConfidence32f"/> can be used to identify discontinuities contained in a given image/map pair.</remarks>
        public override void ImageToWorld(EPoint pixel2DPoint, EFrame frame, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using (var deleter = new DranelorDeleter())
            {
                // A null frame is rejected before any native call, as in the overload without a
                // kernel.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frameInternalValue;
                if (frame == null)
                {
                    frameInternalValue = IntPtr.Zero;
                }
                else
                {
                    frameInternalValue = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                // Argument order here is point, frame handle, kernel, then halfKernelSize.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const.Invoke(this.InternalValue, ref pixel2DPoint, frameInternalValue, kernel, halfKernelSize, ref worldPoint);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Load the Z map from a file.
        /// </summary>
        /// <param name="path">The path where to find the file.</param>
        /// <remarks>
        /// <paramref name="path"/> must end with <c>.emap#</c> or <c>.emapc#</c> and the following <c>#</c> must be the type of the z-map as an integer in the list below.
        /// <list type = "bullet">
        /// <item><description>2 for Float16f</description></item>
        /// <item><description>3 for Float32f</description></item>
        /// <item><description>11 for BW8u</description></item>
        /// <item><description>12 for BW16u</description></item>
        /// <item><description>13 for BW16s</description></item>
        /// <item><description>23 for CW16s</description></item>
        /// <item><description>37 for RGB8u</description></item>
        /// </list>
        /// <para>
        /// Only the .emap can be used for RGB8f image.
        /// </para>
        /// <para>
        /// Check the guides EasyMap file format - EMAP and EasyMap file format - EMAPC for details.
        /// </para>
        /// </remarks>
        public override void Load(string path)
        {
            using (var deleter = new DranelorDeleter())
            {
                // The null check comes before the InternalString is created, so nothing needs
                // releasing when it throws.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }    
                // The managed path is converted to a native string, which must stay alive until
                // the native call returns.
                InternalString interned_path = new InternalString(path);
                // Registering the string with the deleter releases it when the block exits,
                // whether or not the load throws.
                deleter.AddForDeletion(interned_path);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Load__StringConstRef");
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_Load__StringConstRef.Invoke(this.InternalValue, ref interned_path);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Load the Z map from a serializer.
        /// </summary>
        /// <param name="serializer">The serializer with the Z map data.</param>
        /// <remarks>
        /// For more information, see the guides EasyMap file format - EMAP and EasyMap file format - EMAPC.
        /// </remarks>
        public override void Load(ESerializer serializer)
        {
            using (var deleter = new DranelorDeleter())
            {
                IntPtr serializerInternalValue;
                // Unlike the path overloads, a null serializer is not rejected here; it is passed
                // to the native side as a zero pointer.
                if (serializer == null)
                {
                    serializerInternalValue = IntPtr.Zero;
                }
                else
                {
                    serializerInternalValue = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Load__eVision_ESerializerPtr");
                // The serializer is used through its handle, so it must stay undisposed for the
                // length of this call.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_Load__eVision_ESerializerPtr.Invoke(this.InternalValue, serializerInternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Import the image from a file with known location/compression.
        /// </summary>
        /// <param name="path">The path to the file to load.</param>
        /// <param name="withMetadata">Also import sidecar (.sui#) metadata.</param>
        /// <remarks>
        /// In order to be loaded, the image must already be saved in the "<i>raw</i>" format or an "<i>archive</i>" format (e.g. if it was saved using <see cref="eVision.Easy3D.EZMap.SaveImage(string, EImageFileType, bool)"/> with <em>type</em> parameter <c>AutoTIFF</c>).
        /// <para>
        /// If <paramref name="withMetadata"/> is <c>True</c>, the method will additionally try to load the sidecar image from the associated file <i>&lt;</i><paramref name="path"/><i>&gt;.sui#</i> or <i>&lt;</i><paramref name="path"/><i>&gt;.tiff</i>.
        /// If the method was unable to open or process the sidecar metadata, this will NOT raise an exception. If this is the desired behavior, use <see cref="eVision.Easy3D.EZMap.LoadMetadata(string)"/> explicitly instead.
        /// </para>
        /// <para>
        /// If <paramref name="withMetadata"/> is <c>True</c> and the image does not have associated metadata, it will try to load the sidecar image from the associated file <i>&lt;</i><paramref name="path"/><i>&gt;.sui#</i> or <i>&lt;</i><paramref name="path"/><i>&gt;.tiff</i>.
        /// If the method was unable to open or process the sidecar metadata file, this will NOT raise an exception. If this is the desired behavior, use <see cref="eVision.Easy3D.EZMap.LoadMetadata(string)"/> explicitly instead.
        /// </para>
        /// <para>
        /// NOTE that if <paramref name="withMetadata"/> is <c>True</c>, the associated <i>&lt;</i><paramref name="path"/><i>&gt;.sui#</i> or <i>&lt;</i><paramref name="path"/><i>&gt;.tiff</i> metadata file
        /// <strong> must </strong> be available in the same directory and must refer to an image with the same resolution and size as the original input file.
        /// In case one of the previous condition is not met, the method will fail (i.e. will throw an exception) and output is undefined.
        /// </para>
        /// <para>
        /// Metadata is usually generated by <see cref="eVision.Easy3D.SegmentationConfidence16u"/> or <see cref="eVision.Easy3D.SegmentationConfidence32f"/>.
        /// </para>
        /// </remarks>
        public override void LoadImage(string path, bool withMetadata)
        {
            using (var deleter = new DranelorDeleter())
            {
                // A null path is rejected before any native string is created.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }    
                InternalString interned_path = new InternalString(path);
                deleter.AddForDeletion(interned_path);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean");
                // withMetadata is forwarded as is; a failure to read the sidecar is handled on the
                // native side and does not surface as an exception here.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean.Invoke(this.InternalValue, ref interned_path, withMetadata);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Import the image from a file with known location/compression.
        /// </summary>
        /// <param name="path">The path to the file to load.</param>
        /// <remarks>
        /// In order to be loaded, the image must already be saved in the "<i>raw</i>" format or an "<i>archive</i>" format (e.g. if it was saved using <see cref="eVision.Easy3D.EZMap.SaveImage(string)"/> with <em>type</em> parameter <c>AutoTIFF</c>).
        /// </remarks>
        public override void LoadImage(string path)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }    
                InternalString interned_path = new InternalString(path);
                deleter.AddForDeletion(interned_path);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_LoadImage__StringConstRef");
                // This overload calls a separate native entry point with no metadata flag.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_LoadImage__StringConstRef.Invoke(this.InternalValue, ref interned_path);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_LoadImage__StringConstRef");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Save the Z map into a file.
        /// </summary>
        /// <param name="path">The where to save the file.</param>
        /// <remarks>
        /// <paramref name="path"/> must end with <c>.emap#</c> or <c>.emapc#</c> and the following <c>#</c> must be the type of the z-map as an integer in the list below:
        /// <list type="bullet">
        /// <item><description>2 for Float16f</description></item>
        /// <item><description>3 for Float32f</description></item>
        /// <item><description>11 for BW8u</description></item>
        /// <item><description>12 for BW16u</description></item>
        /// <item><description>13 for BW16s</description></item>
        /// <item><description>23 for CW16s</description></item>
        /// <item><description>37 for RGB8u</description></item>
        /// </list>
        /// <para>
        /// Only the .emap can be used for RGB8f image.
        /// </para>
        /// <para>
        /// Check the guides EasyMap file format - EMAP and EasyMap file format - EMAPC for details.
        /// </para>
        /// </remarks>
        public override void Save(string path)
        {
            using (var deleter = new DranelorDeleter())
            {
                // The null check comes before the native string is created.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }    
                InternalString interned_path = new InternalString(path);
                deleter.AddForDeletion(interned_path);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Save__StringConstRef_Const");
                // The file type is chosen by the native side from the path suffix; this wrapper
                // does not inspect it.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_Save__StringConstRef_Const.Invoke(this.InternalValue, ref interned_path);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Save__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Export the Z map into a serializer.
        /// </summary>
        /// <param name="serializer">The serializer to save the Z map data.</param>
        /// <remarks>
        /// For more information, see the guides EasyMap file format - EMAP and EasyMap file format - EMAPC.
        /// </remarks>
        public override void Save(ESerializer serializer)
        {
            using (var deleter = new DranelorDeleter())
            {
                IntPtr serializerInternalValue;
                // A null serializer becomes a zero pointer here rather than an ArgumentException.
                if (serializer == null)
                {
                    serializerInternalValue = IntPtr.Zero;
                }
                else
                {
                    serializerInternalValue = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Save__eVision_ESerializerPtr_Const");
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_Save__eVision_ESerializerPtr_Const.Invoke(this.InternalValue, serializerInternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Save__eVision_ESerializerPtr_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Export the image with known location/compression.
        /// </summary>
        /// <param name="path">The destination path for the image to be saved.</param>
        /// <param name="type">The file type options for your images. The file type <c>AutoTIFF</c> can be used only if <see cref="eVision.Easy3D.EZMap.Type"/> is also <c>AutoTIFF</c>.</param>
        /// <param name="withMetadata">Also export sidecar (.sui#) metadata if present.</param>
        /// <remarks>
        /// <paramref name="path"/> should also end with the suffix corresponding to one of the file type available.
        /// <para>
        /// If the <paramref name="path"/> lacks a suffix corresponding to the chosen <paramref name="type"/>, or if the suffix is for an invalid option, it will be ignored and a warning will be stored in the log file.<br/>
        /// In that case the suffix and the <paramref name="path"/> will have the <paramref name="type"/> parameter value appended: <i>&lt;noType&gt;.suffix</i> becomes <i>&lt;noType&gt;.&lt;type&gt;.suffix</i>.<br/>
        /// If users do not want this to happen, they will have to check that the correct suffix is set and no warning message was recorded to ensure the images were saved correctly.
        /// </para>
        /// The suffix is set according to the <paramref name="type"/> given and can not be changed while saving.
        /// <list type="table">
        /// <item><term><c>RAW</c></term><description><see cref="eVision.Easy3D.EZMap.Type"/> must not be <c>CompactedFloat16s</c> or <c>CompactedCoord16s</c>.<br/>Suffix must contain ".raw".</description></item>
        /// <item><term><c>PNG</c></term><description><see cref="eVision.Easy3D.EZMap.Type"/> must not be <c>Float16f</c>,<c>Float32f</c>,<c>CompactedFloat16s</c> or <c>CompactedCoord16s</c>.<br/>Suffix must contain ".png".</description></item>
        /// <item><term><c>TIFF</c></term><description><see cref="eVision.Easy3D.EZMap.Type"/> must not be <c>CompactedFloat16s</c> or <c>CompactedCoord16s</c>.<br/>Suffix must contain ".tif".</description></item>
        /// <item><term><c>PackedRaw</c></term><description><see cref="eVision.Easy3D.EZMap.Type"/> must not be <c>Float16f</c>,<c>Float32f</c>,<c>CompactedFloat16s</c> or <c>CompactedCoord16s</c>.<br/>Suffix must contain ".rawp".</description></item>
        /// <item><term><c>AutoTIFF</c></term><description><see cref="eVision.Easy3D.EZMap.Type"/> is only compatible with <c>AutoTIFF</c>.<br/>Suffix must contain ".tif".</description></item>
        /// </list>
        /// <para>
        /// If <paramref name="withMetadata"/> is <c>True</c> and the image has sidecar metadata, the method will additionally try to save the sidecar image to an associated file called <i>&lt;</i><paramref name="path"/><i>&gt;.sui#</i>.<br/>
        /// If the method was unable to open or process the sidecar metadata, this will NOT raise an exception. If this is the desired behavior, use <see cref="eVision.Easy3D.EZMap.SaveMetadata(string)"/> explicitly instead.
        /// </para>
        /// </remarks>
        public override void SaveImage(string path, EImageFileType type, bool withMetadata)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }    
                InternalString interned_path = new InternalString(path);
                deleter.AddForDeletion(interned_path);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const");
                // type and withMetadata are passed through unchecked; suffix and type rules are
                // enforced by the native side.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const.Invoke(this.InternalValue, ref interned_path, type, withMetadata);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Export the image with known location/compression.
        /// </summary>
        /// <param name="path">The destination path for the image to be saved.</param>
        /// <param name="type">The file type options for your images. The file type <c>AutoTIFF</c> can be used only if <see cref="eVision.Easy3D.EZMap.Type"/> is also <c>AutoTIFF</c>.</param>
        /// <remarks>
        /// <paramref name="path"/> should also end with the suffix corresponding to one of the file type available.
        /// <para>
        /// If the <paramref name="path"/> lacks a suffix corresponding to the chosen <paramref name="type"/>, or if the suffix is for an invalid option, it will be ignored and a warning will be stored in the log file.<br/>
        /// In that case the suffix and the <paramref name="path"/> will have the <paramref name="type"/> parameter value appended: <i>&lt;noType&gt;.suffix</i> becomes <i>&lt;noType&gt;.&lt;type&gt;.suffix</i>.<br/>
        /// If users do not want this to happen, they will have to check that the correct suffix is set and no warning message was recorded to ensure the images were saved correctly.
        /// </para>
        /// The suffix is set according to the <paramref name="type"/> given and can not be changed while saving.
        /// <list type="table">
        /// <item><term><c>RAW</c></term><description><see cref="eVision.Easy3D.EZMap.Type"/> must not be <c>CompactedFloat16s</c> or <c>CompactedCoord16s</c>.<br/>Suffix must contain ".raw".</description></item>
        /// <item><term><c>PNG</c></term><description><see cref="eVision.Easy3D.EZMap.Type"/> must not be <c>Float16f</c>,<c>Float32f</c>,<c>CompactedFloat16s</c> or <c>CompactedCoord16s</c>.<br/>Suffix must contain ".png".</description></item>
        /// <item><term><c>TIFF</c></term><description><see cref="eVision.Easy3D.EZMap.Type"/> must not be <c>CompactedFloat16s</c> or <c>CompactedCoord16s</c>.<br/>Suffix must contain ".tif".</description></item>
        /// <item><term><c>PackedRaw</c></term><description><see cref="eVision.Easy3D.EZMap.Type"/> must not be <c>Float16f</c>,<c>Float32f</c>,<c>CompactedFloat16s</c> or <c>CompactedCoord16s</c>.<br/>Suffix must contain ".rawp".</description></item>
        /// <item><term><c>AutoTIFF</c></term><description><see cref="eVision.Easy3D.EZMap.Type"/> is only compatible with <c>AutoTIFF</c>.<br/>Suffix must contain ".tif".</description></item>
        /// </list>
        /// </remarks>
        public override void SaveImage(string path, EImageFileType type)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }    
                InternalString interned_path = new InternalString(path);
                deleter.AddForDeletion(interned_path);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const");
                // This overload has no metadata flag and calls its own native entry point.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const.Invoke(this.InternalValue, ref interned_path, type);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Export the image with known location/compression.
        /// </summary>
        /// <param name="path">The destination path for the image to be saved.</param>
        /// <remarks>
        /// <paramref name="path"/> should also end with the suffix corresponding to one of the file type available.
        /// <br/>The suffix is set according to the <paramref name="path"/> given and <see cref="eVision.Easy3D.EZMap.Type"/> and can not be changed while saving.
        /// The possible combination are :
        /// <list type="table">
        /// <item><term><see cref="eVision.Easy3D.EZMap.Type"/> <c>Float16F</c></term><description>ignored: <paramref name="path"/> should contain ".raw".</description></item>
        /// <item><term><see cref="eVision.Easy3D.EZMap.Type"/> <c>Float32F</c></term><description>ignored: <paramref name="path"/> should contain ".raw".</description></item>
        /// <item><term><see cref="eVision.Easy3D.EZMap.Type"/> <c>BW8u</c></term><description>either ".raw" or ".png".</description></item>
        /// <item><term><see cref="eVision.Easy3D.EZMap.Type"/> <c>BW16u</c></term><description>either ".raw" or ".tif".</description></item>
        /// <item><term><see cref="eVision.Easy3D.EZMap.Type"/> <c>BW16s</c></term><description>either ".raw" or ".tif".</description></item>
        /// <item><term><see cref="eVision.Easy3D.EZMap.Type"/> <c>CompactedFloat16s</c></term><description>either ".rawp" or ".png".</description></item>
        /// <item><term><see cref="eVision.Easy3D.EZMap.Type"/> <c>CompactedCoord16s</c></term><description>either ".rawp" or ".png".</description></item>
        /// <item><term><see cref="eVision.Easy3D.EZMap.Type"/> <c>CW16u</c></term><description>ignored: <paramref name="path"/> should contain ".raw".</description></item>
        /// <item><term><see cref="eVision.Easy3D.EZMap.Type"/> <c>CW16s</c></term><description>either ".raw" or ".tif".</description></item>
        /// <item><term><see cref="eVision.Easy3D.EZMap.Type"/> <c>RGB8u</c></term><description>either ".raw" or ".tif".</description></item>
        /// </list>
        /// </remarks>
        public override void SaveImage(string path)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }    
                InternalString interned_path = new InternalString(path);
                deleter.AddForDeletion(interned_path);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const");
                // With no type argument, the format comes from the path and the map type on the
                // native side.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const.Invoke(this.InternalValue, ref interned_path);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Fill the metadata from a sui file.
        /// </summary>
        /// <param name="path">The path of the file to load.</param>
        public override void LoadMetadata(string path)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }    
                InternalString interned_path = new InternalString(path);
                deleter.AddForDeletion(interned_path);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef");
                // LoadMetadata raises errors normally, unlike the withMetadata flag of LoadImage.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef.Invoke(this.InternalValue, ref interned_path);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Save metadata into a sui file.
        /// </summary>
        /// <param name="path">The destination path of the file to save.</param>
        public override void SaveMetadata(string path)
        {
            using (var deleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }    
                InternalString interned_path = new InternalString(path);
                deleter.AddForDeletion(interned_path);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef");
                // Errors from writing the metadata file are raised here through the exception tag.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef.Invoke(this.InternalValue, ref interned_path);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Import the image from a file with known location/compression and the sidecar metadata from another file with known location/compression.
        /// </summary>
        /// <param name="pathImage">The path to the image file to load.</param>
        /// <param name="pathMetadata">The path to the metadata file to load.</param>
        /// <remarks>
        /// In order to be loaded, both/all the image and metadata must already be saved in the "raw" or "archive" format (e.g. if it was saved using "SaveImage" with the type parameter already known to be "AutoTIFF").
        /// </remarks>
        public override void LoadImageAndMetadata(string pathImage, string pathMetadata)
        {
            using (var deleter = new DranelorDeleter())
            {
                // Both paths are checked one after the other; if pathMetadata is null, the already
                // registered pathImage string is still released when the block exits.
                if (object.Equals(pathImage, null))
                {
                    throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
                }    
                InternalString interned_pathImage = new InternalString(pathImage);
                deleter.AddForDeletion(interned_pathImage);

                // The pathMetadata check runs after pathImage has been converted, so the exception
                // message names the first null argument found.
                if (object.Equals(pathMetadata, null))
                {
                    throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
                }    
                InternalString interned_pathMetadata = new InternalString(pathMetadata);
                deleter.AddForDeletion(interned_pathMetadata);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef");
                // The image and metadata paths are passed in that order and must not be swapped.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef.Invoke(this.InternalValue, ref interned_pathImage, ref interned_pathMetadata);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }

        /// <summary>
        /// Export the image with known location/compression and the sidecar metadata with known location/compression.
        /// </summary>
        /// <param name="pathImage">The destination path for the image to be saved.</param>
        /// <param name="pathMetadata">The destination path for the metadata to be saved.</param>
        /// <param name="type">The file type option for your image. The file type "AutoTIFF" can be used only if the type of the pixel is also set to "AutoTIFF".</param>
        /// <remarks>
        /// For more insight see saveImage(const std::string&amp; path, const EImageFileType type) with some small differences.<br/>
        /// The file type determines the maximum resolution, image size and type of pixel depth supported.
        /// It also determines if the saved image is lossy or not and if the image will have one or several channels.<br/>
        /// In any case, the image file type chosen must supports a thumbnail (such as EImageFileType<c>RAW</c> or <c>TIFF</c>).<br/>
        /// By default, <paramref name="type"/> is <c>TIFF</c> which supports exported data with less than 32768x32768 pixels.
        /// <para>
        /// If the <paramref name="pathImage"/> lacks a suffix corresponding to the chosen <paramref name="type"/>, or if the suffix is for an invalid option, it will be ignored and a warning will be stored in the log file.<br/>
        /// In that case the suffix and the <paramref name="pathImage"/> will have the "type" parameter value appended: <i>&lt;noType&gt;.suffix</i> becomes <i>&lt;noType&gt;.&lt;type&gt;.suffix</i>.<br/>
        /// If users do not want this to happen, they will have to check that the correct suffix is set and no warning message was recorded to ensure the images were saved correctly.<br/>
        /// The suffix is set according to the <paramref name="type"/> given and can not be changed while saving<br/>
        /// The possible combination are:
        /// <table>
        /// <tr>
        /// <th>Type</th>
        /// <th>Suffix</th>
        /// <th>Image size limit</th>
        /// <th>Pixel depth</th>
        /// </tr>
        /// <tr>
        /// <td><c>RAW</c></td>
        /// <td>".raw"</td>
        /// <td><c>RAW_SIZE_MAX</c></td>
        /// <td><c>ALL</c></td>
        /// </tr>
        /// <tr>
        /// <td><c>PNG</c></td>
        /// <td>".png"</td>
        /// <td><c>PNG_SIZE_MAX</c></td>
        /// <td>All except <c>Float16f</c>,<c>Float32f</c>,<c>CompactedFloat16s</c> and <c>CompactedCoord16s</c></td>
        /// </tr>
        /// <tr>
        /// <td><c>TIFF</c></td>
        /// <td>".tif"</td>
        /// <td><c>TIFF_SIZE_MAX</c></td>
        /// <td>All except <see cref="eVision.Easy3D.EPixelDepth.CompactedFloat16s"/> or <see cref="eVision.Easy3D.EPixelDepth.CompactedCoord16s"/></td>
        /// </tr>
        /// <tr>
        /// <td><c>PackedRaw</c></td>
        /// <td>".rawp"</td>
        /// <td><c>RAW_SIZE_MAX</c></td>
        /// <td>All except <c>Float16f</c>,<c>Float32f</c>,<c>CompactedFloat16s</c> and <c>CompactedCoord16s</c></td>
        /// </tr>
        /// <tr>
        /// <td><c>AutoTIFF</c></td>
        /// <td>"auto.tif"</td>
        /// <td><c>AutoTIFF_SIZE_MAX</c></td>
        /// <td><c>AutoTIFF</c></td>
        /// </tr>
        /// </table>
        /// </para>
        /// <para>
        /// <paramref name="pathImage"/> should also end with the suffix corresponding to the <paramref name="type"/> to be set (see the table above for listing all possible options).
        /// </para>
        /// <para>
        /// The metadata image is always saved in TIFF format (regardless of the above choice of <paramref name="type"/> for the image file).
        /// </para>
        /// <para>
        /// If the <paramref name="pathMetadata"/> lacks a valid suffix, it will be automatically appended.<br/>
        /// In the case where both <paramref name="pathImage"/> and <paramref name="pathMetadata"/> reference the same file (i.e. the same directory and/or filename) and are to be saved in the same format, <paramref name="pathMetadata"/> will be named <paramref name="pathImage"/>+ ".sui#" (instead of the usual <paramref name="pathImage"/>+ ".tiff").
        /// </para>
        /// </remarks>
        public override void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type)
        {
            using (var deleter = new DranelorDeleter())
            {
                // As in LoadImageAndMetadata, pathImage is converted and registered before
                // pathMetadata is checked, so a null pathMetadata still releases it.
                if (object.Equals(pathImage, null))
                {
                    throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
                }    
                InternalString interned_pathImage = new InternalString(pathImage);
                deleter.AddForDeletion(interned_pathImage);

                if (object.Equals(pathMetadata, null))
                {
                    throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
                }    
                InternalString interned_pathMetadata = new InternalString(pathMetadata);
                deleter.AddForDeletion(interned_pathMetadata);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const");
                // type applies only to the image file; the native side sets the metadata file's
                // format on its own.
                IntPtr exceptionTag = ExternC.eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const.Invoke(this.InternalValue, ref interned_pathImage, ref interned_pathMetadata, type);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const");
                EException.CheckThrowFromIntPtr(exceptionTag);
            }
        }
    }
}
