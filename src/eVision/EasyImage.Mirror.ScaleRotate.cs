/*
 * Forwards contour, mirror, linear-transform and scale-rotate requests for EROIBW8, EROIBW16 and
 * EROIC24 images to native exports in CsWrapper.ExternC, one export per overload. Each method
 * turns its object arguments into IntPtr values taken from InternalValue, with IntPtr.Zero
 * standing for null, and passes plain numbers and enums through unchanged. It writes a debug line,
 * makes the native call, writes a second debug line, and hands the returned IntPtr to
 * EException.CheckThrowFromIntPtr. All of this runs inside a DranelorDeleter using scope. The
 * methods share no state, so they can be called in any order.
 */
using System;

namespace eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Sends a contour request for an EROIBW8 image to the matching native export. The start
        /// point, threshold and connexity go through without any C# range check. Any error can come
        /// back only through the returned IntPtr checked at the end.
        /// </summary>
        public static void Contour(EROIBW8 sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, EBW8PathVector path)
        {
            // The DranelorDeleter is disposed when this block ends, whether the check at the end
            // returns normally or throws. Every step, including the return check, therefore runs
            // while that object is alive.
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                // A null image is not rejected here; it becomes IntPtr.Zero and still reaches the
                // native call. Whether that is valid is decided past this method.
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr pathRetcode_;
                // path is converted the same way as the image. A null path reaches the export as
                // IntPtr.Zero, and a non-null path is passed as its InternalValue, so the native
                // side receives the caller's object rather than a managed copy.
                if (path == null) {
                    pathRetcode_ = System.IntPtr.Zero;
                }
                else {
                    pathRetcode_ = path.InternalValue;
                }
                // The long string repeats the export's name, which encodes the argument types. If
                // the call is renamed, update both log lines so the debug output still names the
                // function that actually ran.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr");
                // The arguments must keep this exact order and these types, because the export is
                // chosen by its full name. For example, swapping startX and startY still compiles,
                // since both are int, but silently exchanges the coordinates.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr(sourceImageRetcode_, contourMode, startX, startY, thresholdMode, threshold, connexity, pathRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr");
                // The end message above is logged before this check. A failure reported through
                // ret therefore still shows both debug lines, while an exception thrown by the
                // native call itself leaves only the first.
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// Of the three Contour overloads here, only this EROIBW16 one takes freeman. It forwards
        /// freeman as the last argument to an export whose name ends in _Boolean.
        /// </summary>
        public static void Contour(EROIBW16 sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, EBW16PathVector path, bool freeman)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr pathRetcode_;
                // As with the image, a missing path is not an error at this level. It is forwarded
                // as IntPtr.Zero, in the slot just before freeman.
                if (path == null) {
                    pathRetcode_ = System.IntPtr.Zero;
                }
                else {
                    pathRetcode_ = path.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr_Boolean");
                // freeman is passed as a C# bool directly after the path handle. The other seven
                // arguments match the overload without it in value and order.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr_Boolean(sourceImageRetcode_, contourMode, startX, startY, thresholdMode, threshold, connexity, pathRetcode_, freeman);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr_Boolean");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// Omitting freeman does not supply a default value from C#. This overload calls a separate
        /// export whose name has no _Boolean suffix, so any behaviour for the missing flag comes
        /// from that export.
        /// </summary>
        public static void Contour(EROIBW16 sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, EBW16PathVector path)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr pathRetcode_;
                if (path == null) {
                    pathRetcode_ = System.IntPtr.Zero;
                }
                else {
                    pathRetcode_ = path.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr");
                // Apart from the export name and the missing bool, this call is the same as the
                // freeman overload above. A change to one should usually be made to both.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr(sourceImageRetcode_, contourMode, startX, startY, thresholdMode, threshold, connexity, pathRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// Takes a single image and returns nothing. The only argument handed to the native mirror
        /// export is this image's handle, so any result has to be read back from sourceImage.
        /// </summary>
        public static void VerticalMirror(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                // A null image is converted to IntPtr.Zero instead of raising an ArgumentException
                // in C#. Any complaint about it can only come back through ret.
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_VerticalMirror__eVision_EROIBW8Ptr");
                // Each pixel type has its own export: the suffix EROIBW8Ptr selects this one.
                // Passing a different image type needs a different overload, not a cast.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_VerticalMirror__eVision_EROIBW8Ptr(sourceImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_VerticalMirror__eVision_EROIBW8Ptr");
                // Nothing is returned to the caller. A non-exceptional return from this check is
                // the only sign that the native call did not report a failure.
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// Same flow as the EROIBW8 version: convert the handle, log, call, log, check. The only
        /// difference is the export name, which ends in EROIBW16Ptr.
        /// </summary>
        public static void VerticalMirror(EROIBW16 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_VerticalMirror__eVision_EROIBW16Ptr");
                // The export name must match the parameter type. Calling the EROIBW8 export with
                // this handle would compile, since both are IntPtr, but would pass the wrong kind
                // of image.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_VerticalMirror__eVision_EROIBW16Ptr(sourceImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_VerticalMirror__eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// EROIC24 version of the vertical mirror. Structurally identical to the two above, with
        /// its own export.
        /// </summary>
        public static void VerticalMirror(EROIC24 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_VerticalMirror__eVision_EROIC24Ptr");
                // Because every argument is an IntPtr, the compiler cannot catch a wrong export
                // name here. The suffix EROIC24Ptr must be kept in step with the parameter type by
                // hand.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_VerticalMirror__eVision_EROIC24Ptr(sourceImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_VerticalMirror__eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// Horizontal counterpart of VerticalMirror for EROIBW8. It also works only through the
        /// single image handle and returns nothing.
        /// </summary>
        public static void HorizontalMirror(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_HorizontalMirror__eVision_EROIBW8Ptr");
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_HorizontalMirror__eVision_EROIBW8Ptr(sourceImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_HorizontalMirror__eVision_EROIBW8Ptr");
                // Both debug lines have already been written by this point. An exception raised
                // here comes after the end-of-call message in the log.
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// EROIC24 horizontal mirror. Note that the overload order here is BW8, C24, BW16, unlike
        /// VerticalMirror, which is worth keeping in mind when searching for a variant.
        /// </summary>
        public static void HorizontalMirror(EROIC24 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_HorizontalMirror__eVision_EROIC24Ptr");
                // Only the export suffix ties this call to 24-bit colour images. The IntPtr
                // argument itself carries no type information.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_HorizontalMirror__eVision_EROIC24Ptr(sourceImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_HorizontalMirror__eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// EROIBW16 horizontal mirror, following the same convert-log-call-log-check sequence as
        /// the other mirror methods.
        /// </summary>
        public static void HorizontalMirror(EROIBW16 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_HorizontalMirror__eVision_EROIBW16Ptr");
                // If a new pixel type is added, it needs a new overload and a matching export name
                // in the same pattern. None of these methods dispatch on type at run time.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_HorizontalMirror__eVision_EROIBW16Ptr(sourceImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_HorizontalMirror__eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// Forwards six float coefficients, a destination image and interpolationBits to the native
        /// linear-transform export for EROIBW8. No coefficient, including zero or NaN, is checked
        /// or rescaled before the call.
        /// </summary>
        public static void LinearTransform(EROIBW8 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, EROIBW8 destinationImage, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                // A null destination is forwarded as IntPtr.Zero, not rejected. Nothing here stops
                // the same object from being passed as both source and destination; both would
                // then send the same InternalValue.
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32");
                // The coefficients are passed in the order Axx, Axy, Ax, Ayx, Ayy, Ay, between the
                // two image handles, with interpolationBits last. Because all six are float, a
                // reordering would compile without warning.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32(sourceImageRetcode_, Axx, Axy, Ax, Ayx, Ayy, Ay, destinationImageRetcode_, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// Has no interpolationBits parameter. Rather than forwarding a C# default, it calls a
        /// different export whose name lacks the trailing _NewInteger32.
        /// </summary>
        public static void LinearTransform(EROIBW8 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr");
                // Except for the dropped int, the argument list is identical to the overload
                // above. Keep the two in step when editing either one.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr(sourceImageRetcode_, Axx, Axy, Ax, Ayx, Ayy, Ay, destinationImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// EROIBW16 linear transform with interpolationBits. Source and destination must both be
        /// EROIBW16, because the parameter types and the export name both fix that pairing.
        /// </summary>
        public static void LinearTransform(EROIBW16 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, EROIBW16 destinationImage, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32");
                // interpolationBits is an int sent without a range check; for example, -1 or 1000
                // reaches the export unchanged.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32(sourceImageRetcode_, Axx, Axy, Ax, Ayx, Ayy, Ay, destinationImageRetcode_, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// EROIBW16 linear transform without interpolationBits, using its own export name, just as
        /// the EROIBW8 pair does.
        /// </summary>
        public static void LinearTransform(EROIBW16 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr");
                // The six coefficients keep the same positions as in every other LinearTransform
                // overload. Code that builds them once can therefore be reused across pixel types.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr(sourceImageRetcode_, Axx, Axy, Ax, Ayx, Ayy, Ay, destinationImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// EROIC24 linear transform taking interpolationBits. Mixing an EROIC24 source with a
        /// grey-level destination is not possible through these overloads.
        /// </summary>
        public static void LinearTransform(EROIC24 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, EROIC24 destinationImage, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32");
                // Same argument layout as the BW8 and BW16 versions; only the two Ptr segments of
                // the export name change to EROIC24Ptr.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32(sourceImageRetcode_, Axx, Axy, Ax, Ayx, Ayy, Ay, destinationImageRetcode_, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// EROIC24 linear transform without interpolationBits, calling the shorter export.
        /// </summary>
        public static void LinearTransform(EROIC24 sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr");
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr(sourceImageRetcode_, Axx, Axy, Ax, Ayx, Ayy, Ay, destinationImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr");
                // As everywhere in this file, the end log line comes before this check. A failed
                // call still shows both log entries before the exception.
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// Forwards source and destination pivots, X and Y scale factors, a rotation value, the
        /// destination image and interpolationBits for EROIBW8. The seven floats are passed as
        /// given: for example, scaleX = 0 or rotation = 720 is not normalised or refused here.
        /// </summary>
        public static void ScaleRotate(EROIBW8 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                // As with LinearTransform, a null destination becomes IntPtr.Zero and is passed on
                // rather than rejected here.
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32");
                // The float order is source pivot X and Y, destination pivot X and Y, scaleX,
                // scaleY, rotation. Swapping any two compiles silently because all seven share one
                // type.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32(sourceImageRetcode_, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, destinationImageRetcode_, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// Variant without interpolationBits. It calls its own export instead of filling in a value
        /// on the C# side.
        /// </summary>
        public static void ScaleRotate(EROIBW8 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr");
                // The seven float arguments match the overload above position for position; only
                // the trailing int and its name suffix are gone.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr(sourceImageRetcode_, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, destinationImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// EROIC24 scale-rotate with interpolationBits, built the same way as the EROIBW8 version.
        /// </summary>
        public static void ScaleRotate(EROIC24 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32");
                // The export name pairs EROIC24Ptr for both images, so this path serves only
                // matching 24-bit colour source and destination objects.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32(sourceImageRetcode_, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, destinationImageRetcode_, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// EROIC24 scale-rotate without interpolationBits, using the shorter export.
        /// </summary>
        public static void ScaleRotate(EROIC24 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr");
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr(sourceImageRetcode_, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, destinationImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// EROIBW16 scale-rotate with interpolationBits. Argument handling is the same as for the
        /// other pixel types.
        /// </summary>
        public static void ScaleRotate(EROIBW16 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32");
                // interpolationBits is forwarded last and unchecked, exactly as in the EROIBW8 and
                // EROIC24 versions.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32(sourceImageRetcode_, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, destinationImageRetcode_, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// EROIBW16 scale-rotate without interpolationBits, ending the set of overloads that have
        /// no region argument.
        /// </summary>
        public static void ScaleRotate(EROIBW16 sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr");
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr(sourceImageRetcode_, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, destinationImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// Region-restricted scale-rotate for EROIBW8. It adds an ERegion argument directly after
        /// the source image and is the only group here that refuses a null argument before the
        /// native call.
        /// </summary>
        public static void ScaleRotate(EROIBW8 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                // Unlike the images, a null region fails immediately with ArgumentException. No
                // log line is written and no native call is made, though the DranelorDeleter scope
                // has already been entered and is disposed as the exception leaves it.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // The region goes in as its InternalValue. The export name marks this slot as
                // ERegionConstRef, unlike the Ptr slots used for the images.
                IntPtr regionRetcode_;
                if (region == null) {
                    regionRetcode_ = System.IntPtr.Zero;
                }
                else {
                    regionRetcode_ = region.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32");
                // The region handle is the second argument, ahead of the seven floats. Inserting
                // it anywhere else would shift every later parameter of the same IntPtr or float
                // type without a compile error.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32(sourceImageRetcode_, regionRetcode_, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, destinationImageRetcode_, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }

        /// <summary>
        /// Region-restricted EROIBW8 scale-rotate without interpolationBits. It keeps the same
        /// early null-region rejection as the overload above.
        /// </summary>
        public static void ScaleRotate(EROIBW8 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr sourceImageRetcode_;
                if (sourceImage == null) {
                    sourceImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    sourceImageRetcode_ = sourceImage.InternalValue;
                }
                // This check runs after the source handle is read but before the destination is
                // converted. A null region is therefore reported even when the images are valid.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionRetcode_;
                if (region == null) {
                    regionRetcode_ = System.IntPtr.Zero;
                }
                else {
                    regionRetcode_ = region.InternalValue;
                }
                IntPtr destinationImageRetcode_;
                if (destinationImage == null) {
                    destinationImageRetcode_ = System.IntPtr.Zero;
                }
                else {
                    destinationImageRetcode_ = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr");
                // Calls the export that has the region slot and no trailing _NewInteger32, with
                // the remaining arguments in the same order as the overload above.
                IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr(sourceImageRetcode_, regionRetcode_, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, destinationImageRetcode_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr");
                // Reaching this point means the region was non-null and the native call returned.
                // Any error from here on can only come from the returned ret.
                EException.CheckThrowFromIntPtr(ret);

            } /* using DranelorDeleter */
        }
    }
}
