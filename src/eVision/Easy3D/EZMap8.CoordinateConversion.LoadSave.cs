/*
 * Forwards each public EZMap8 operation to a matching native entry point in CsWrapper.ExternC,
 * always passing the object's InternalValue handle first. The operations are conversions between
 * image, zmap and world coordinates, resolution, size and Z-range queries, and loading or saving
 * the map, its image and its metadata. Every method opens a DranelorDeleter context in a using
 * block, logs a debug line, invokes the native function, logs again and hands the returned pointer
 * to EException.CheckThrowFromIntPtr. Methods taking strings or a frame first reject null with
 * ArgumentException, and each string is wrapped in a CsWrapper.InternalString registered with that
 * context. Results come back through ref and out parameters; boolean results come through an out
 * local that is returned only after the check.
 */
using System;
using System.Security;

namespace eVision.Easy3D
{
    // C++ class: eVision::Easy3D::EZMap8
    public partial class EZMap8 : EZMap, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Converts a world point to integer pixel coordinates plus an 8-bit depth value, where the
        /// EPoint-based conversions below give floating coordinates. It is not an override, so it
        /// exists only on EZMap8. u, v and value are out parameters, and passing them straight on
        /// as out arguments to the native call is what satisfies C#'s definite-assignment rule, so
        /// callers need not initialise them.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public bool GetPixelPositionFromWorldPosition(E3DPoint world_position, out int u, out int v, out EDepth8 value)
        {
            // The using block disposes the DranelorDeleter context however the method leaves, by
            // return or by exception. Nothing is registered with it here, which keeps the same
            // structure as the string-taking methods further down.
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                // The two debug lines bracket the native call. If Invoke itself throws, only the
                // first line appears, which tells a log reader the failure happened inside the
                // call.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth8Ref_Const");
                // world_position is a by-value parameter, so passing it by ref hands the native
                // side this method's own copy, and the caller's point cannot be altered through
                // it.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth8Ref_Const.Invoke(InternalValue, out bool __ret_, ref world_position, out u, out v, out value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth8Ref_Const");
                // The pointer is checked before __ret_ is returned, so when the check throws, the
                // caller gets the exception and never sees the boolean.
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

                return __ret_;
            }

        }

        /// <summary>
        /// Reports the map's size in world units through two ref floats. As C# requires for ref,
        /// callers must assign both before calling. It overrides the EZMap version and is marked
        /// obsolete in favour of the SizeInWorld property.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EZMap8.SizeInWorld\">EZMap8.SizeInWorld</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void GetSizeInWorld(ref float worldWidth, ref float worldHeight)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const");
                // The ref floats are passed through unchanged, so whatever the native call writes
                // lands directly in the caller's variables, with no managed copy in between.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const.Invoke(InternalValue, ref worldWidth, ref worldHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        ///  Sets the resolution on the 2 image dimensions and in depth (along the "Z" axe).
        /// 
        /// This method directly sets the "zmap" scaling <see cref="eVision.Easy3D.EZMap8.Resolution">Resolution</see>. It is used by
        /// <see cref="eVision.Easy3D.EZMap8.WorldToZMap(eVision.Easy3D.E3DPoint, eVision.Easy3D.E3DPoint)">WorldToZMap</see> and <see cref="eVision.Easy3D.EZMap8.ZMapToWorld(eVision.Easy3D.E3DPoint, eVision.Easy3D.E3DPoint)">ZMapToWorld</see>.
        /// See details on scaling factors and page <see cref="page_zmap">ZMap pixel physical dimensions and scaling</see>.
        /// </summary>
        /// <param name="rx">
        /// The resolution value on the "X" axe : gives the 3D physical dimension corresponding to 1 pixel on along the "X" axe.
        /// </param>
        /// <param name="ry">
        /// The resolution value on the "Y" axe : gives the 3D physical dimension corresponding to 1 pixel on along the "Y" axe.
        /// </param>
        /// <param name="rz">
        /// The resolution value on the "Z" axe.
        /// </param>
        public override void SetResolution(float rx, float ry, float rz)
        {
            // The managed side accepts any float for rx, ry and rz, including zero, negative or
            // NaN, and passes it on unchanged. Because nothing is returned, a rejected value can
            // only surface as an exception from CheckThrowFromIntPtr.
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32.Invoke(InternalValue, rx, ry, rz);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Reads the three resolution factors through ref floats, in the same x, y, z order that
        /// SetResolution takes them. It is obsolete in favour of the Resolution property, but still
        /// calls its own native entry point.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EZMap8.Resolution\">EZMap8.Resolution</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void GetResolution(ref float sx, ref float sy, ref float sz)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const.Invoke(InternalValue, ref sx, ref sy, ref sz);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Get 8-bit Z range.
        /// It means the range of Z values that can be associated to the range 0-255 for grey levels.
        /// </summary>
        /// <param name="min">
        /// minimum Z value of the range. Z values lower than <i>min</i> result in grey level 0.
        /// </param>
        /// <param name="max">
        /// maximum Z value of the range. Z values greater than <i>max</i> result in grey level 255.
        /// </param>
        public void GetZRange(ref eVision.EBW8 min, ref eVision.EBW8 max)
        {
            // Not an override, so only EZMap8 offers it. min and max are EBW8 values passed by
            // ref, so callers must initialise them before the call, and the native call can
            // overwrite both.
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetZRange__eVision_EBW8Ref_eVision_EBW8Ref_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_GetZRange__eVision_EBW8Ref_eVision_EBW8Ref_Const.Invoke(InternalValue, ref min, ref max);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetZRange__eVision_EBW8Ref_eVision_EBW8Ref_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Converts a 2D image point to zmap coordinates. uv is a by-value struct, so the ref
        /// passes only this method's copy, while xy is the caller's own variable and receives the
        /// result. There is no success flag, unlike ZMapToImage, so a failed conversion reaches the
        /// caller only as an exception from the check.
        /// </summary>
        public override void ImageToZMap(eVision.EPoint uv, ref eVision.EPoint xy)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const.Invoke(InternalValue, ref uv, ref xy);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Float-based form of the conversion above. It calls a separate native entry point instead
        /// of packing u and v into an EPoint and delegating, so the two overloads do not share code
        /// on the managed side.
        /// </summary>
        [Obsolete("Use the overload taking <see cref=\"eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void ImageToZMap(float u, float v, ref float x, ref float y)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const.Invoke(InternalValue, u, v, ref x, ref y);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Reverse direction of ImageToZMap. It returns the native boolean read through the out
        /// local __ret_, and uv is written through ref. Callers should look at the boolean before
        /// trusting uv.
        /// </summary>
        public override bool ZMapToImage(eVision.EPoint xy, ref eVision.EPoint uv)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const");
                // xy is passed by ref only as a copy of the by-value parameter, so the caller's
                // zmap point is left as it was.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const.Invoke(InternalValue, out bool __ret_, ref xy, ref uv);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

                // Reached only if CheckThrowFromIntPtr returned normally; otherwise the exception
                // replaces this result.
                return __ret_;
            }

        }

        /// <summary>
        /// Float-based form of ZMapToImage with its own native entry point. x and y go by value, u
        /// and v by ref, so callers must initialise u and v before calling.
        /// </summary>
        [Obsolete("Use the overload taking <see cref=\"eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override bool ZMapToImage(float x, float y, ref float u, ref float v)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const.Invoke(InternalValue, out bool __ret_, x, y, ref u, ref v);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

                return __ret_;
            }

        }

        /// <summary>
        /// Maps a world point into zmap coordinates. According to SetResolution's summary, it
        /// relies on the scaling set there. worldPt is a by-value copy, so only zmapPt, the
        /// caller's variable, can change.
        /// </summary>
        public override void WorldToZMap(eVision.Easy3D.E3DPoint worldPt, ref eVision.Easy3D.E3DPoint zmapPt)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                // Argument order is handle, source point, destination point. This matches
                // ZMapToWorld below, so swapping the two ref points would silently invert the
                // conversion.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref worldPt, ref zmapPt);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Reverse of WorldToZMap. It returns nothing, so any failure appears only as an exception
        /// from the check after the native call.
        /// </summary>
        public override void ZMapToWorld(eVision.Easy3D.E3DPoint zmapPt, ref eVision.Easy3D.E3DPoint worldPt)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref zmapPt, ref worldPt);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Converts a world point to image coordinates held in an E3DPoint rather than an EPoint.
        /// The boolean result comes from the native call and is returned only after the pointer
        /// check passes.
        /// </summary>
        public override bool WorldToImage(eVision.Easy3D.E3DPoint worldPt, ref eVision.Easy3D.E3DPoint pixelPt)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                // worldPt goes by ref as this method's own copy. pixelPt is the caller's variable
                // and is the only argument through which the image position comes back.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, out bool __ret_, ref worldPt, ref pixelPt);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

                return __ret_;
            }

        }

        /// <summary>
        /// This ImageToWorld overload takes the pixel as an E3DPoint. The three EPoint overloads
        /// below instead pass a halfKernelSize and, optionally, a frame and a kernel.
        /// </summary>
        public override void ImageToWorld(eVision.Easy3D.E3DPoint pixelPoint, ref eVision.Easy3D.E3DPoint worldPoint)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixelPoint, ref worldPoint);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// halfKernelSize is a uint, so negative sizes cannot be expressed. Zero and very large
        /// values are passed on without any managed check.
        /// </summary>
        public override void ImageToWorld(eVision.EPoint pixel2DPoint, uint halfKernelSize, ref eVision.Easy3D.E3DPoint worldPoint)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, halfKernelSize, ref worldPoint);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Adds an EFrame to the kernel-size overload. The frame crosses to native code only as its
        /// InternalValue handle, never as the managed object.
        /// </summary>
        public override void ImageToWorld(eVision.EPoint pixel2DPoint, eVision.EFrame frame, uint halfKernelSize, ref eVision.Easy3D.E3DPoint worldPoint)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                // object.Equals catches a null frame before anything is logged or invoked. It
                // throws ArgumentException rather than ArgumentNullException, so catch handlers
                // must use that type.
                if(object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                // Arguments keep the order point, frame handle, half kernel size, result; the
                // frame overload with a kernel below inserts the kernel between frame and size.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, frame == null ? System.IntPtr.Zero : frame.InternalValue, halfKernelSize, ref worldPoint);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// The kernel value is passed directly, without an InternalValue handle, and is not
        /// null-checked here. halfKernelSize follows it, unchecked as in the overloads above.
        /// </summary>
        public override void ImageToWorld(eVision.EPoint pixel2DPoint, eVision.Easy3D.EZMapImageToWorldKernel kernel, uint halfKernelSize, ref eVision.Easy3D.E3DPoint worldPoint)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                // worldPoint is the only output. pixel2DPoint goes by ref as a copy of the
                // by-value parameter.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, kernel, halfKernelSize, ref worldPoint);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Combines the frame and kernel variants. The frame check comes first, so a null frame
        /// throws before the kernel or the size is ever passed on.
        /// </summary>
        public override void ImageToWorld(eVision.EPoint pixel2DPoint, eVision.EFrame frame, eVision.Easy3D.EZMapImageToWorldKernel kernel, uint halfKernelSize, ref eVision.Easy3D.E3DPoint worldPoint)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                // Same null rule as the frame-only overload: ArgumentException is thrown before
                // any logging or native work.
                if(object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, ref pixel2DPoint, frame == null ? System.IntPtr.Zero : frame.InternalValue, kernel, halfKernelSize, ref worldPoint);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Loads the map from a file path. The path goes to native code as an InternalString, never
        /// as the managed string.
        /// </summary>
        public override void Load(string path)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                // A null path throws before any InternalString exists, so nothing needs cleanup on
                // this exit. An empty string is not rejected here and is passed on.
                if(object.Equals(path, null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                // The wrapper is passed by ref to the native function, so it must stay alive until
                // Invoke returns.
                CsWrapper.InternalString _path_intStr = new CsWrapper.InternalString(path);
                // Registering the wrapper with the using context ties its lifetime to this block.
                // It is disposed after the native call, and also if Invoke or the check throws.
                _intCtx.AddForDeletion(_path_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Load__StringConstRef");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_Load__StringConstRef.Invoke(InternalValue, ref _path_intStr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Load__StringConstRef");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// A null serializer is not rejected here; it becomes IntPtr.Zero on the native side, and
        /// any objection to it can only come back through CheckThrowFromIntPtr.
        /// </summary>
        public override void Load(ESerializer serializer)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Load__eVision_ESerializerPtr");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_Load__eVision_ESerializerPtr.Invoke(InternalValue, serializer == null ? System.IntPtr.Zero : serializer.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Load__eVision_ESerializerPtr");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Loads only the image, with withMetadata passed straight through. The overload without
        /// that flag calls a different native function, so its behaviour is set there and not by a
        /// managed default.
        /// </summary>
        public override void LoadImage(string path, bool withMetadata)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                if(object.Equals(path, null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString _path_intStr = new CsWrapper.InternalString(path);
                _intCtx.AddForDeletion(_path_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean");
                // The bool is passed by value after the string wrapper, matching the parameter
                // order of the method.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean.Invoke(InternalValue, ref _path_intStr, withMetadata);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Single-argument LoadImage has its own native entry point instead of forwarding to the
        /// two-argument overload with a chosen flag value.
        /// </summary>
        public override void LoadImage(string path)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                if(object.Equals(path, null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString _path_intStr = new CsWrapper.InternalString(path);
                _intCtx.AddForDeletion(_path_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_LoadImage__StringConstRef");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_LoadImage__StringConstRef.Invoke(InternalValue, ref _path_intStr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_LoadImage__StringConstRef");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Writes the map to path, with the same null rejection and wrapper lifetime as
        /// Load(string).
        /// </summary>
        public override void Save(string path)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                if(object.Equals(path, null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString _path_intStr = new CsWrapper.InternalString(path);
                _intCtx.AddForDeletion(_path_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Save__StringConstRef_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_Save__StringConstRef_Const.Invoke(InternalValue, ref _path_intStr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Save__StringConstRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Same null-serializer behaviour as Load(ESerializer): a null argument is sent as
        /// IntPtr.Zero without a managed check.
        /// </summary>
        public override void Save(ESerializer serializer)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Save__eVision_ESerializerPtr_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_Save__eVision_ESerializerPtr_Const.Invoke(InternalValue, serializer == null ? System.IntPtr.Zero : serializer.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Save__eVision_ESerializerPtr_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Most explicit SaveImage form; type and withMetadata are passed by value. Each of the
        /// three SaveImage overloads calls its own native function, so none of them supplies
        /// defaults on the managed side.
        /// </summary>
        public override void SaveImage(string path, eVision.EImageFileType type, bool withMetadata)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                if(object.Equals(path, null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString _path_intStr = new CsWrapper.InternalString(path);
                _intCtx.AddForDeletion(_path_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const");
                // The order is handle, path wrapper, file type, metadata flag; it matches the
                // method's own parameter order.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const.Invoke(InternalValue, ref _path_intStr, type, withMetadata);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Drops the metadata flag. Whether metadata is written then depends on this overload's
        /// native function, not on anything chosen here.
        /// </summary>
        public override void SaveImage(string path, eVision.EImageFileType type)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                if(object.Equals(path, null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString _path_intStr = new CsWrapper.InternalString(path);
                _intCtx.AddForDeletion(_path_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const.Invoke(InternalValue, ref _path_intStr, type);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Path-only SaveImage. The file type is not passed at all, so the native side decides the
        /// format.
        /// </summary>
        public override void SaveImage(string path)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                if(object.Equals(path, null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString _path_intStr = new CsWrapper.InternalString(path);
                _intCtx.AddForDeletion(_path_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const.Invoke(InternalValue, ref _path_intStr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Loads metadata alone from path into this map. It uses the same null rejection and string
        /// lifetime as the other path methods.
        /// </summary>
        public override void LoadMetadata(string path)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                if(object.Equals(path, null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString _path_intStr = new CsWrapper.InternalString(path);
                _intCtx.AddForDeletion(_path_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef.Invoke(InternalValue, ref _path_intStr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Writes the map's metadata alone to path. A null path throws before the context holds
        /// anything to dispose.
        /// </summary>
        public override void SaveMetadata(string path)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                if(object.Equals(path, null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString _path_intStr = new CsWrapper.InternalString(path);
                _intCtx.AddForDeletion(_path_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef");
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef.Invoke(InternalValue, ref _path_intStr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Loads the image and its metadata from two separate paths in one native call.
        /// </summary>
        public override void LoadImageAndMetadata(string pathImage, string pathMetadata)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                // pathImage is checked and wrapped before pathMetadata is even checked. With a
                // valid image path and a null metadata path, the image wrapper is already
                // registered when ArgumentException is thrown, and the using block disposes it.
                if(object.Equals(pathImage, null))
                    throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
                CsWrapper.InternalString _pathImage_intStr = new CsWrapper.InternalString(pathImage);
                _intCtx.AddForDeletion(_pathImage_intStr);
                // The second null check runs after the first wrapper exists. This is why every
                // wrapper is registered immediately after its construction rather than at the end.
                if(object.Equals(pathMetadata, null))
                    throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
                CsWrapper.InternalString _pathMetadata_intStr = new CsWrapper.InternalString(pathMetadata);
                _intCtx.AddForDeletion(_pathMetadata_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef");
                // Both wrappers go by ref in the same order as the parameters; swapping them would
                // load the image from the metadata path.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref _pathImage_intStr, ref _pathMetadata_intStr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Saves the image and its metadata to separate paths with an explicit file type. The two
        /// paths are validated and wrapped in the same order as in LoadImageAndMetadata.
        /// </summary>
        public override void SaveImageAndMetadata(string pathImage, string pathMetadata, eVision.EImageFileType type)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                if(object.Equals(pathImage, null))
                    throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
                CsWrapper.InternalString _pathImage_intStr = new CsWrapper.InternalString(pathImage);
                _intCtx.AddForDeletion(_pathImage_intStr);
                // Reached only with a valid pathImage whose wrapper is already registered, so a
                // throw here still leaves that wrapper disposed.
                if(object.Equals(pathMetadata, null))
                    throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
                CsWrapper.InternalString _pathMetadata_intStr = new CsWrapper.InternalString(pathMetadata);
                _intCtx.AddForDeletion(_pathMetadata_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const");
                // type is passed by value after both path wrappers.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const.Invoke(InternalValue, ref _pathImage_intStr, ref _pathMetadata_intStr, type);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

        /// <summary>
        /// Like the overload above but without a file type; it calls its own native function, so
        /// the format is chosen there.
        /// </summary>
        public override void SaveImageAndMetadata(string pathImage, string pathMetadata)
        {
            using(CsWrapper.DranelorDeleter _intCtx = new CsWrapper.DranelorDeleter())
            {

                if(object.Equals(pathImage, null))
                    throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
                CsWrapper.InternalString _pathImage_intStr = new CsWrapper.InternalString(pathImage);
                _intCtx.AddForDeletion(_pathImage_intStr);
                if(object.Equals(pathMetadata, null))
                    throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
                CsWrapper.InternalString _pathMetadata_intStr = new CsWrapper.InternalString(pathMetadata);
                _intCtx.AddForDeletion(_pathMetadata_intStr);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
                // As in the other two-path methods, both wrappers stay registered with the context
                // until the using block ends, which covers the whole native call.
                System.IntPtr ret_prepostinvoke = CsWrapper.ExternC.eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const.Invoke(InternalValue, ref _pathImage_intStr, ref _pathMetadata_intStr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
                eVision.EException.CheckThrowFromIntPtr(ret_prepostinvoke);

            }

        }

    }
}
