using System;
using CsWrapper;

namespace eVision.Easy3D
{
    /// <summary>
    /// Represents a 16-bit ZMap.
    /// The encoding of every pixel is the same as the one in an <see cref="EDepth16"/>, i.e., the leftmost bit is used as a signed bit, and the 15 remaining bits are used for depth information.
    /// To convert world z coordinates into depth values, one can use <see cref="WorldToZMap(float, out EBW16)"/>.
    /// </summary>
    public partial class EZMap16 : EZMap, WrappedClass
    {
        #region Functions

        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public bool GetPixelPositionFromWorldPosition(E3DPoint world_position, out int u, out int v, out EDepth16 value)
        {
            // The deleter is declared with using so that anything registered with it is released
            // when the method exits, on both the normal return and the exception path.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth16Ref_Const");
            // The native call reports failure through its return value rather than by throwing,
            // and writes the boolean result into returnValue1; u, v and value are filled only as
            // far as the native side fills them.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth16Ref_Const(InternalValue, out var returnValue1, ref world_position, out u, out v, out value);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth16Ref_Const");
            // The check runs after the "End" log line, so a failing call is still logged as
            // finished; if it throws, returnValue1 is never returned.
            EException.CheckThrowFromIntPtr(outputReturn);
            // The boolean comes from native code and is returned only when no error was reported
            // above.
            return returnValue1;
        }

        #endregion Functions

        #region Methods

        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void GetSizeInWorld(ref float worldWidth, ref float worldHeight)
        {
            // No native string is created here, but the deleter is kept so that every wrapper
            // method has the same cleanup shape.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const");
            // worldWidth and worldHeight are passed by ref, so the native side reads and
            // overwrites the caller's variables in place.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const(InternalValue, ref worldWidth, ref worldHeight);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const");
            // Any native error is turned into an exception here, after both log lines have been
            // written.
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        #endregion Methods

        #region Port

        /// <summary>
        /// Deprecated. Do not use.
        /// </summary>
        /// <param name="rx"></param>
        /// <param name="ry"></param>
        /// <param name="rz"></param>
        public override void SetResolution(float rx, float ry, float rz)
        {
            // The deleter is unused by this call; it is kept for the same cleanup pattern as the
            // other methods.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32");
            // The three resolutions are passed by value, one per axis in x, y, z order.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32(InternalValue, rx, ry, rz);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32");
            // A rejected resolution surfaces here as an exception rather than as a return value.
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Gets resolutions of each axis. In order to set the resolution, use the Constructor
        /// with Resolution parameter.
        /// </summary>
        /// <param name="sx"></param>
        /// <param name="sy"></param>
        /// <param name="sz"></param>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EZMap16.Resolution\">EZMap16.Resolution</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void GetResolution(ref float sx, ref float sy, ref float sz)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const");
            // sx, sy and sz are overwritten in place through the ref parameters, one per axis in
            // x, y, z order.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const(InternalValue, ref sx, ref sy, ref sz);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Gets the depth values from all the pixels in the <see cref="EZMap16"/>, and outputs the smallest and highest depths encountered.
        /// </summary>
        /// <param name="max"></param>
        /// <param name="min"></param>
        public void GetZRange(ref EBW16 min, ref EBW16 max)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetZRange__eVision_EBW16Ref_eVision_EBW16Ref_Const");
            // min and max are overwritten in place by native code with the smallest and largest
            // depths in the map; the argument order here is min then max.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_GetZRange__eVision_EBW16Ref_eVision_EBW16Ref_Const(InternalValue, ref min, ref max);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetZRange__eVision_EBW16Ref_eVision_EBW16Ref_Const");
            // If the native call fails, min and max may already have been written; the caller
            // should not rely on them once this throws.
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Maps LUT coordinates to Zmap coordinates.
        /// The 24th and 25th bits of <paramref name="uv"/>'s EColor are forgotten.
        /// </summary>
        /// <param name="uv"></param>
        /// <param name="xy"></param>
        public override void ImageToZMap(EPoint uv, ref EPoint xy)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const");
            // uv is passed by ref only to match the native const-reference signature; only xy is
            // written.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const(InternalValue, ref uv, ref xy);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Maps LUT coordinates to ZMap coordinates.
        /// </summary>
        /// <param name="u"></param>
        /// <param name="v"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [Obsolete("Use the overload taking <see cref=\"eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void ImageToZMap(float u, float v, ref float x, ref float y)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const");
            // The float overload takes u and v by value and writes x and y through ref.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const(InternalValue, u, v, ref x, ref y);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Maps ZMap coordinates to LUT coordinates.
        /// </summary>
        /// <param name="xy"></param>
        /// <param name="uv"></param>
        public override bool ZMapToImage(EPoint xy, ref EPoint uv)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const");
            // The returned boolean comes from native code; uv is written by ref whatever the
            // boolean says, as far as the native side writes it.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const(InternalValue, out var returnValue1, ref xy, ref uv);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
            // The boolean is returned only when no native error was reported.
            return returnValue1;
        }

        /// <summary>
        /// Maps ZMap coordinates to lut coordinates.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="u"></param>
        /// <param name="v"></param>
        [Obsolete("Use the overload taking <see cref=\"eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override bool ZMapToImage(float x, float y, ref float u, ref float v)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const");
            // x and y go by value; u and v are written by ref alongside the native boolean result.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const(InternalValue, out var returnValue1, x, y, ref u, ref v);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
            // This returns the native boolean after the error check passed.
            return returnValue1;
        }

        /// <summary>
        /// Maps world coordinates to pixel coordinates. This overload packages the
        /// x, y, and z coordinates in an epoint. The z component of the epoint
        /// is ignored since the class is a 2d-to-3d map.
        ///
        /// The 24th and 25th bits of <paramref name="zmapPt"/>'s EColor are forgotten.
        /// </summary>
        /// <param name="worldPt"></param>
        /// <param name="zmapPt"></param>
        public override void WorldToZMap(E3DPoint worldPt, ref E3DPoint zmapPt)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
            // worldPt is passed by ref to match the native const reference; zmapPt receives the
            // result.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref worldPt, ref zmapPt);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Map zmap space to world space
        /// Maps ZMap coordinates to world coordinates.
        /// </summary>
        /// <param name="zmapPt"></param>
        /// <param name="worldPt"></param>
        public override void ZMapToWorld(E3DPoint zmapPt, ref E3DPoint worldPt)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
            // zmapPt is read by native code and worldPt receives the converted point.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref zmapPt, ref worldPt);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Map world space to pixel space
        ///
        /// The 24th and 25th bits of <paramref name="pixelPt"/>'s EColor are forgotten.
        /// </summary>
        /// <param name="worldPt"></param>
        /// <param name="pixelPt"></param>
        public override bool WorldToImage(E3DPoint worldPt, ref E3DPoint pixelPt)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
            // The boolean result and pixelPt are both produced by native code; pixelPt is passed
            // by ref, so the caller's point is overwritten.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const(InternalValue, out var returnValue1, ref worldPt, ref pixelPt);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
            // The boolean is returned only after the error check has passed.
            return returnValue1;
        }

        /// <summary>
        /// Map pixel space to world space
        /// </summary>
        /// <param name="pixelPoint"></param>
        /// <param name="worldPoint"></param>
        public override void ImageToWorld(E3DPoint pixelPoint, ref E3DPoint worldPoint)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
            // pixelPoint goes by ref only for the const-reference signature; worldPoint is
            // overwritten.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref pixelPoint, ref worldPoint);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Maps lut coordinates to world coordinates, power the kernel being a square of odd-valued <paramref name="halfKernelSize"/>.
        /// </summary>
        /// <param name="pixel2DPoint"></param>
        /// <param name="halfKernelSize"></param>
        /// <param name="worldPoint"></param>
        public override void ImageToWorld(EPoint pixel2DPoint, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
            // halfKernelSize is an unsigned 32-bit value passed through unchanged, so a negative
            // size cannot be expressed from managed code.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref pixel2DPoint, halfKernelSize, ref worldPoint);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Maps lut coordinates to world coordinates, power the kernel being a square of odd-valued side <paramref name="halfKernelSize"/>.
        /// You can use an <see cref="EFrame"/> instance to perform the conversion in a reference frame different from the world one.
        /// </summary>
        /// <param name="pixel2DPoint"></param>
        /// <param name="frame"></param>
        /// <param name="halfKernelSize"></param>
        /// <param name="worldPoint"></param>
        public override void ImageToWorld(EPoint pixel2DPoint, EFrame frame, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using var deleter = new DranelorDeleter();
            // The null test comes before any native call, so a null frame fails fast with an
            // ArgumentException rather than passing a zero handle into the native conversion.
            if (ReferenceEquals(frame, null))
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
            // The ternary's null branch is not reached here, because a null frame has already
            // thrown above, so the native side always receives the frame's handle.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref pixel2DPoint, frame == null ? IntPtr.Zero : frame.InternalValue, halfKernelSize, ref worldPoint);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Same as obove, but you can choose to use the median value of the kernel for the conversion by setting the "kernel" variable to MEDIAN.
        /// </summary>
        /// <param name="pixel2DPoint"></param>
        /// <param name="halfKernelSize"></param>
        /// <param name="worldPoint"></param>
        public override void ImageToWorld(EPoint pixel2DPoint, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
            // The kernel enum value is passed through as is; which kernels are accepted is decided
            // by native code and reported through the error check.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref pixel2DPoint, kernel, halfKernelSize, ref worldPoint);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Same as above, but you can choose to use the median value of the kernel for the conversion by setting the "kernel" variable to MEDIAN.
        /// You can use an <see cref="EFrame"/> instance to perform the conversion in a reference frame different from the world one.
        /// </summary>
        /// <param name="pixel2DPoint"></param>
        /// <param name="frame"></param>
        /// <param name="halfKernelSize"></param>
        /// <param name="worldPoint"></param>
        public override void ImageToWorld(EPoint pixel2DPoint, EFrame frame, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint)
        {
            using var deleter = new DranelorDeleter();
            // As in the overload without a kernel choice, a null frame is rejected here with an
            // ArgumentException before anything is logged or sent to native code.
            if (ReferenceEquals(frame, null))
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
            // The frame is non-null at this point, so its own handle is what the native conversion
            // uses as the reference frame instead of the world frame.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const(InternalValue, ref pixel2DPoint, frame == null ? IntPtr.Zero : frame.InternalValue, kernel, halfKernelSize, ref worldPoint);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Loads an EZMap<EBW16> from disk
        /// </summary>
        /// <param name="path">path of file to load from</param>
        public override void Load(string path)
        {
            using var deleter = new DranelorDeleter();
            // An empty string is not rejected here; only null is, and any problem with an empty
            // path comes back from native code.
            if (ReferenceEquals(path, null))
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            // The managed path is copied into a native string that must outlive the call, which is
            // why it is created before the call and released only afterwards.
            var path_internal = new InternalString(path);
            // Registering the string right after it is created ties its release to the deleter's
            // disposal at method exit, including when the native call throws.
            deleter.AddForDeletion(path_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Load__StringConstRef");
            // The native string is passed by ref to match the native const-reference signature.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_Load__StringConstRef(InternalValue, ref path_internal);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Deserializes the EZMap<EBW16> instance from an ESerializer object
        /// </summary>
        /// <param name="serializer">the input serializer object</param>
        public override void Load(ESerializer serializer)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Load__eVision_ESerializerPtr");
            // Unlike the path overloads, a null serializer is not rejected in managed code; it is
            // passed as IntPtr.Zero, and whatever the native side does with it surfaces through
            // the check below.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_Load__eVision_ESerializerPtr(InternalValue, serializer == null ? IntPtr.Zero : serializer.InternalValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Load__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Loads image and optionally metadata stored in a zmap file
        /// </summary>
        /// <param name="path">path of the file to load from</param>
        /// <param name="withMetadata">True if metadata has to be loaded, false otherwise.</param>
        public override void LoadImage(string path, bool withMetadata)
        {
            using var deleter = new DranelorDeleter();
            if (ReferenceEquals(path, null))
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            var path_internal = new InternalString(path);
            deleter.AddForDeletion(path_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean");
            // withMetadata is forwarded as a plain boolean; the overload without it leaves that
            // choice to native code.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean(InternalValue, ref path_internal, withMetadata);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Loads an image (and related metadata if present) from a ZMap<EBW16> file.
        /// </summary>
        /// <param name="path">path of the file to load from</param>
        public override void LoadImage(string path)
        {
            using var deleter = new DranelorDeleter();
            if (ReferenceEquals(path, null))
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            var path_internal = new InternalString(path);
            deleter.AddForDeletion(path_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_LoadImage__StringConstRef");
            // This overload does not take withMetadata, so whether metadata is read is decided on
            // the native side.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_LoadImage__StringConstRef(InternalValue, ref path_internal);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_LoadImage__StringConstRef");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Saves an EZMap<EBW16> on the disk
        /// </summary>
        /// <param name="path">path where to save the ZMap</param>
        public override void Save(string path)
        {
            using var deleter = new DranelorDeleter();
            if (ReferenceEquals(path, null))
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            var path_internal = new InternalString(path);
            deleter.AddForDeletion(path_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Save__StringConstRef_Const");
            // Save errors such as an unwritable path are reported through the return value and
            // raised by the check below.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_Save__StringConstRef_Const(InternalValue, ref path_internal);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Save__StringConstRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Serializes the EZMap<EBW16> instance into an ESerializer object
        /// </summary>
        /// <param name="serializer">the output serializer object</param>
        public override void Save(ESerializer serializer)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Save__eVision_ESerializerPtr_Const");
            // A null serializer is forwarded as IntPtr.Zero rather than rejected, so any failure
            // comes back from native code as an error result and is raised by the check below.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_Save__eVision_ESerializerPtr_Const(InternalValue, serializer == null ? IntPtr.Zero : serializer.InternalValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Save__eVision_ESerializerPtr_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Saves the EZMap<EBW16> (image + optionally metadata) into a ZMap file
        /// </summary>
        /// <param name="path">path of the file to save to</param>
        /// <param name="type">The explicit image save type</param>
        /// <param name="withMetadata">True if metadata has to be saved, false otherwise.</param>
        public override void SaveImage(string path, EImageFileType type, bool withMetadata)
        {
            using var deleter = new DranelorDeleter();
            if (ReferenceEquals(path, null))
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            var path_internal = new InternalString(path);
            deleter.AddForDeletion(path_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const");
            // type selects the image file format explicitly; withMetadata controls whether
            // metadata is written too.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const(InternalValue, ref path_internal, type, withMetadata);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Saves the EZMap<EBW16> image into a a ZMap file with its metadata
        /// </summary>
        /// <param name="path">path of the file to save to</param>
        /// <param name="type">The explicit image save type</param>
        public override void SaveImage(string path, EImageFileType type)
        {
            using var deleter = new DranelorDeleter();
            if (ReferenceEquals(path, null))
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            var path_internal = new InternalString(path);
            deleter.AddForDeletion(path_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const");
            // Without withMetadata this overload saves the metadata as well, according to its
            // summary.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const(InternalValue, ref path_internal, type);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Saves the EZMap<EBW16> image into a a ZMap file with its metadata
        /// The image will be saved in the EImageFileType::BMP format
        /// </summary>
        /// <param name="path">path of the file to save to</param>
        public override void SaveImage(string path)
        {
            using var deleter = new DranelorDeleter();
            if (ReferenceEquals(path, null))
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            var path_internal = new InternalString(path);
            deleter.AddForDeletion(path_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const");
            // With no type given, the format is chosen on the native side.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const(InternalValue, ref path_internal);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// This loads only the metadata from path; null is rejected before any native string is
        /// made.
        /// </summary>
        public override void LoadMetadata(string path)
        {
            using var deleter = new DranelorDeleter();
            if (ReferenceEquals(path, null))
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            var path_internal = new InternalString(path);
            deleter.AddForDeletion(path_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef");
            // The native string stays registered with the deleter until method exit, so it is
            // alive for the whole call.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef(InternalValue, ref path_internal);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// This saves only the metadata to path; null is rejected with an ArgumentException before
        /// any native work.
        /// </summary>
        public override void SaveMetadata(string path)
        {
            using var deleter = new DranelorDeleter();
            if (ReferenceEquals(path, null))
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            var path_internal = new InternalString(path);
            deleter.AddForDeletion(path_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef");
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef(InternalValue, ref path_internal);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Loads image and optionally metadata stored in an image file and its configuration file,
        /// respectively. Both the image and metadata have to be loaded in order for this operation
        /// to succeed.
        /// </summary>
        /// <param name="pathImage">path of the fimage file to load the image data from</param>
        /// <param name="pathMetadata">path of the configuration file to load the metadata from</param>
        public override void LoadImageAndMetadata(string pathImage, string pathMetadata)
        {
            using var deleter = new DranelorDeleter();
            // Both paths must be non-null; each is checked just before it is converted.
            if (ReferenceEquals(pathImage, null))
                throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
            // The image path is converted and registered before the metadata path is checked, so
            // if pathMetadata is null the already created native string is still released when the
            // deleter is disposed on the throw.
            var pathImage_internal = new InternalString(pathImage);
            deleter.AddForDeletion(pathImage_internal);
            if (ReferenceEquals(pathMetadata, null))
                throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
            var pathMetadata_internal = new InternalString(pathMetadata);
            deleter.AddForDeletion(pathMetadata_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef");
            // Both native strings are passed together, and the call succeeds only if both the
            // image and the metadata load.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef(InternalValue, ref pathImage_internal, ref pathMetadata_internal);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Saves image and its related metadata into an image file and a configuration file,
        /// respectively.
        /// </summary>
        /// <param name="pathImage">path of the image file to save the image data to</param>
        /// <param name="pathMetadata">path of the configuration file to save the metadata to</param>
        /// <param name="type">The explicit image save type</param>
        public override void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type)
        {
            using var deleter = new DranelorDeleter();
            if (ReferenceEquals(pathImage, null))
                throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
            // The image path's native string is registered for deletion before the second null
            // check, so throwing for a null pathMetadata does not leak it.
            var pathImage_internal = new InternalString(pathImage);
            deleter.AddForDeletion(pathImage_internal);
            if (ReferenceEquals(pathMetadata, null))
                throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
            var pathMetadata_internal = new InternalString(pathMetadata);
            deleter.AddForDeletion(pathMetadata_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const");
            // type applies to the image file; the metadata file path is passed separately.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const(InternalValue, ref pathImage_internal, ref pathMetadata_internal, type);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }

        /// <summary>
        /// Saves image and its related metadata into an image file and a configuration file,
        /// respectively. The EImageFileType::BMP format is used.
        /// </summary>
        /// <param name="pathImage">path of the image file to save the image data to</param>
        /// <param name="pathMetadata">path of the configuration file to save the metadata to</param>
        public override void SaveImageAndMetadata(string pathImage, string pathMetadata)
        {
            using var deleter = new DranelorDeleter();
            if (ReferenceEquals(pathImage, null))
                throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
            // Conversion order matters for cleanup: each native string is registered right after
            // it is made, so an exception at any later step still releases every string made so
            // far.
            var pathImage_internal = new InternalString(pathImage);
            deleter.AddForDeletion(pathImage_internal);
            if (ReferenceEquals(pathMetadata, null))
                throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
            var pathMetadata_internal = new InternalString(pathMetadata);
            deleter.AddForDeletion(pathMetadata_internal);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
            // With no type argument, the image format is chosen on the native side.
            var outputReturn = ExternC.eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const(InternalValue, ref pathImage_internal, ref pathMetadata_internal);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
            EException.CheckThrowFromIntPtr(outputReturn);
        }
        #endregion
    }
}
