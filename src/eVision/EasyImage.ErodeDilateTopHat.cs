using System;
using System.Linq;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// easyImage class
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// This function applies the morphological Erosion to a ROI of a monochrome image (8-Bit per pel). This operation erodes the boundary of the foreground objects in the image
        /// </summary>
        /// <param name="sourceImage"> ROI of a monchrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a monchrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="n32ValOff"> The gray value for which the morphological operation will be activated and thus applied to the source image. Range is from min=0 to max=255 </param>
        public static void Erode
        (
          EROIBW8 sourceImage,
          EROIBW8 destinationImage,
          Int32 n32Iter,
          Int32 n32ValOff
        )
        {
            // The deleter is declared with a using declaration, so it is disposed when the method
            // exits: on the normal return and also when CheckThrowFromIntPtr throws. Keep it as
            // the first statement so it covers the native call and the error check.
            using var deleter = new DranelorDeleter();
            // The logged text repeats the exact native entry point name. If the ExternC call below
            // is changed to another overload, change both log strings too, or traces will name the
            // wrong routine.
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
            // A null source or destination is not rejected here. It is passed as IntPtr.Zero, so
            // any null check happens in the native engine and shows up only through the returned
            // result.
            var res = ExternC.eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                n32ValOff
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
            // The result is checked only after the end message is logged. A failed call therefore
            // still writes both debug lines before the exception surfaces. Moving this check above
            // the log would drop the end line for failing calls.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function applies the morphological Erosion to a ROI of a monochrome image (8-Bit per pel). This operation erodes the boundary of the foreground objects in the image
        /// </summary>
        /// <param name="sourceImage"> ROI of a monchrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a monchrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        public static void Erode
        (
          EROIBW8 sourceImage,
          EROIBW8 destinationImage,
          Int32 n32Iter
        )
        {
            // Disposed at method exit, including when the error check below throws.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
            // This three-argument entry point is separate from the four-argument one above. The
            // wrapper fills in no value for the missing gray offset, so whatever the omitted
            // offset means is decided natively.
            var res = ExternC.eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
            // Runs after the end log, so errors are logged as completed calls before being thrown.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function applies the morphological Erosion to a ROI of a color image (24-Bit per pel). This operation erodes the boundary of the foreground objects in the image
        /// </summary>
        /// <param name="sourceImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="c24ColorOff"> The color value for which the morphological operation will be activated and thus applied to the source image. For each channel the Range is from min=0 to max=255 </param>
        public static void Erode
        (
          EROIC24 sourceImage,
          EROIC24 destinationImage,
          Int32 n32Iter,
          EC24 c24ColorOff
        )
        {
            // Disposed at method exit, including on the exception path from the check below.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
            // The EC24 offset is handed straight to the native call without any range check here,
            // so the 0 to 255 per-channel limit in the remarks is not enforced on the managed
            // side.
            var res = ExternC.eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                c24ColorOff
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
            // Any error the engine reports becomes an exception here, after both log lines are
            // written.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function applies the morphological Erosion to a ROI of a color image (24-Bit per pel). This operation erodes the boundary of the foreground objects in the image
        /// </summary>
        /// <param name="sourceImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        public static void Erode
        (
          EROIC24 sourceImage,
          EROIC24 destinationImage,
          Int32 n32Iter
        )
        {
            // Disposed at method exit, on both the normal and the throwing path.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
            // Color overload without an offset. It maps to its own native entry point rather than
            // forwarding to the four-argument method with a chosen default.
            var res = ExternC.eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
            // Checked after the end log, so a failing call still logs as ended.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function emulates the action of a 1-D vector mask whose structring element is flat along the orthogonal dimension, while keeping the actual vector 1-D in the so applied function
        /// </summary>
        /// <param name="pSrc"> source vector </param>
        /// <param name="pDst"> morphologically processed output vector </param>
        /// <param name="un32HalfWidth"> half-width of the structure element (full width is twice this value plus 1) </param>
        public static void Erode
        (
          EBW8Vector pSrc,
          EBW8Vector pDst,
          UInt32 un32HalfWidth
        )
        {
            // Disposed at method exit, on both the normal and the throwing path.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32");
            // un32HalfWidth is unsigned, so a negative width cannot reach the engine. The
            // structuring element spans 2 × half-width + 1 samples: a half-width of 3 gives 7
            // samples, and 0 gives 1.
            var res = ExternC.eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32
              (
                pSrc is not null ? pSrc.InternalValue : IntPtr.Zero,
                pDst is not null ? pDst.InternalValue : IntPtr.Zero,
                un32HalfWidth
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32");
            // Errors from the vector call, such as a null vector passed as IntPtr.Zero, surface
            // here as exceptions.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function emulates the action of a 1-D vector mask whose structring element is flat along the orthogonal dimension, while keeping the actual vector 1-D in the so applied function
        /// </summary>
        /// <param name="pSrc"> source vector </param>
        /// <param name="pDst"> morphologically processed output vector </param>
        public static void Erode
        (
          EBW8Vector pSrc,
          EBW8Vector pDst
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr");
            // This overload passes no half-width, and the wrapper supplies none. The element width
            // used is whatever the native entry point applies.
            var res = ExternC.eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr
              (
                pSrc is not null ? pSrc.InternalValue : IntPtr.Zero,
                pDst is not null ? pDst.InternalValue : IntPtr.Zero
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr");
            // Checked after the end log line.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function emulates the action of a 1-D vector mask whose structring element is flat along the orthogonal dimension, while keeping the actual vector 1-D in the so applied function
        /// </summary>
        /// <param name="pSrc"> source vector </param>
        /// <param name="pDst"> morphologically processed output vector </param>
        /// <param name="un32HalfWidth"> half-width of the structure element (full width is twice this value plus 1) </param>
        public static void Erode
        (
          EBW16Vector pSrc,
          EBW16Vector pDst,
          UInt32 un32HalfWidth
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32");
            // The 16-bit vector variant uses the same half-width rule as the 8-bit one: full width
            // is 2 × half-width + 1, so 2 gives 5 samples.
            var res = ExternC.eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32
              (
                pSrc is not null ? pSrc.InternalValue : IntPtr.Zero,
                pDst is not null ? pDst.InternalValue : IntPtr.Zero,
                un32HalfWidth
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32");
            // Native errors become exceptions here, after logging.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function emulates the action of a 1-D vector mask whose structring element is flat along the orthogonal dimension, while keeping the actual vector 1-D in the so applied function
        /// </summary>
        /// <param name="pSrc"> source vector </param>
        /// <param name="pDst"> morphologically processed output vector </param>
        public static void Erode
        (
          EBW16Vector pSrc,
          EBW16Vector pDst
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr");
            // No half-width is passed. The 16-bit entry point without it is called directly.
            var res = ExternC.eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr
              (
                pSrc is not null ? pSrc.InternalValue : IntPtr.Zero,
                pDst is not null ? pDst.InternalValue : IntPtr.Zero
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr");
            // Checked after the end log line.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function applies the morphological Dilation to a ROI of a monochrome image (8-Bit per pel). This operation dilates the boundary of the foreground objects in the image
        /// </summary>
        /// <param name="sourceImage"> ROI of a monchrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a monchrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="n32ValOff"> The gray value for which the morphological operation will be activated and thus applied to the source image. Range is from min=0 to max=255 </param>
        public static void Dilate
        (
          EROIBW8 sourceImage,
          EROIBW8 destinationImage,
          Int32 n32Iter,
          Int32 n32ValOff
        )
        {
            // Disposed at method exit, on both the normal and the throwing path.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
            // Same argument pattern as the matching Erode overload. Only the entry point differs,
            // so the two must stay paired when parameters change.
            var res = ExternC.eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                n32ValOff
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
            // Errors surface here after both debug lines are written.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function applies the morphological Dilation to a ROI of a monochrome image (8-Bit per pel). This operation dilates the boundary of the foreground objects in the image
        /// </summary>
        /// <param name="sourceImage"> ROI of a monchrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a monchrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        public static void Dilate
        (
          EROIBW8 sourceImage,
          EROIBW8 destinationImage,
          Int32 n32Iter
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
            // This overload omits the gray offset and calls its own native entry point. No default
            // is filled in on the managed side.
            var res = ExternC.eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
            // Checked after the end log.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function applies the morphological Dilation to a ROI of a color image (24-Bit per pel). This operation dilates the boundary of the foreground objects in the image
        /// </summary>
        /// <param name="sourceImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="c24ColorOff"> The color value for which the morphological operation will be activated and thus applied to the source image. For each channel the Range is from min=0 to max=255 </param>
        public static void Dilate
        (
          EROIC24 sourceImage,
          EROIC24 destinationImage,
          Int32 n32Iter,
          EC24 c24ColorOff
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
            // The color offset is passed as given. The per-channel 0 to 255 limit is not enforced
            // by the wrapper.
            var res = ExternC.eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                c24ColorOff
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
            // Errors surface after logging.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function applies the morphological Dilation to a ROI of a color image (24-Bit per pel). This operation dilates the boundary of the foreground objects in the image
        /// </summary>
        /// <param name="sourceImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        public static void Dilate
        (
          EROIC24 sourceImage,
          EROIC24 destinationImage,
          Int32 n32Iter
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
            // Color Dilate without an offset calls a separate entry point directly.
            var res = ExternC.eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
            // Checked after the end log.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function emulates the action of a 1-D vector mask whose structring element is flat along the orthogonal dimension, while keeping the actual vector 1-D in the so applied function
        /// </summary>
        /// <param name="pSrc"> source vector </param>
        /// <param name="pDst"> morphologically processed output vector </param>
        /// <param name="un32HalfWidth"> half-width of the structure element (full width is twice this value plus 1) </param>
        public static void Dilate
        (
          EBW8Vector pSrc,
          EBW8Vector pDst,
          UInt32 un32HalfWidth
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32");
            // Full element width is 2 × un32HalfWidth + 1. For example, a half-width of 1 gives 3
            // samples.
            var res = ExternC.eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32
              (
                pSrc is not null ? pSrc.InternalValue : IntPtr.Zero,
                pDst is not null ? pDst.InternalValue : IntPtr.Zero,
                un32HalfWidth
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32");
            // Errors surface here after both log lines.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function emulates the action of a 1-D vector mask whose structring element is flat along the orthogonal dimension, while keeping the actual vector 1-D in the so applied function
        /// </summary>
        /// <param name="pSrc"> source vector </param>
        /// <param name="pDst"> morphologically processed output vector </param>
        public static void Dilate
        (
          EBW8Vector pSrc,
          EBW8Vector pDst
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr");
            // No half-width is passed. The width is chosen by the native entry point.
            var res = ExternC.eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr
              (
                pSrc is not null ? pSrc.InternalValue : IntPtr.Zero,
                pDst is not null ? pDst.InternalValue : IntPtr.Zero
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr");
            // Checked after the end log.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function emulates the action of a 1-D vector mask whose structring element is flat along the orthogonal dimension, while keeping the actual vector 1-D in the so applied function
        /// </summary>
        /// <param name="pSrc"> source vector </param>
        /// <param name="pDst"> morphologically processed output vector </param>
        /// <param name="un32HalfWidth"> half-width of the structure element (full width is twice this value plus 1) </param>
        public static void Dilate
        (
          EBW16Vector pSrc,
          EBW16Vector pDst,
          UInt32 un32HalfWidth
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32");
            // Same width rule for 16-bit vectors: a half-width of 4 spans 9 samples.
            var res = ExternC.eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32
              (
                pSrc is not null ? pSrc.InternalValue : IntPtr.Zero,
                pDst is not null ? pDst.InternalValue : IntPtr.Zero,
                un32HalfWidth
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32");
            // Errors surface after logging.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function emulates the action of a 1-D vector mask whose structring element is flat along the orthogonal dimension, while keeping the actual vector 1-D in the so applied function
        /// </summary>
        /// <param name="pSrc"> source vector </param>
        /// <param name="pDst"> morphologically processed output vector </param>
        public static void Dilate
        (
          EBW16Vector pSrc,
          EBW16Vector pDst
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr");
            // Calls the 16-bit entry point that takes no half-width.
            var res = ExternC.eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr
              (
                pSrc is not null ? pSrc.InternalValue : IntPtr.Zero,
                pDst is not null ? pDst.InternalValue : IntPtr.Zero
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr");
            // Checked after the end log.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function provides a basic tool to enhance dark objects on brighter background (Black Top Hat transforms), suitable in cases of non-uniform background brightness.
        /// </summary>
        /// <param name="sourceImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="n32ValOffDilate"> he gray value for which dilation operation will be activated and thus applied to the source image.Gray values strictly greater than this value will trigger the function's action. Other values will be passed without change from the source to the destination image </param>
        /// <param name="n32ValOffErode"> The gray value for which erosion operation will be activated and thus applied the result of the previous dilation operation. Gray values strictly lower than this value will trigger the function's action. Other values will be converted using the value set by n32ValOffDilate </param>
        public static void BlackTopHat
        (
          EROIBW8 sourceImage,
          EROIBW8 destinationImage,
          Int32 n32Iter,
          Int32 n32ValOffDilate,
          Int32 n32ValOffErode
        )
        {
            // Disposed at method exit, on both the normal and the throwing path.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
            // Argument order here is dilate offset, then erode offset, matching the order of the
            // operations. WhiteTopHat takes them the other way round. Both are Int32, so swapping
            // them would compile and silently exchange the two thresholds.
            var res = ExternC.eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                n32ValOffDilate,
                n32ValOffErode
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
            // Errors surface after both debug lines.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function provides a basic tool to enhance dark objects on brighter background (Black Top Hat transforms), suitable in cases of non-uniform background brightness.
        /// </summary>
        /// <param name="sourceImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="n32ValOffDilate"> he gray value for which dilation operation will be activated and thus applied to the source image.Gray values strictly greater than this value will trigger the function's action. Other values will be passed without change from the source to the destination image </param>
        public static void BlackTopHat
        (
          EROIBW8 sourceImage,
          EROIBW8 destinationImage,
          Int32 n32Iter,
          Int32 n32ValOffDilate
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
            // Only the dilate offset is passed. The erode offset is left to the native entry point
            // that takes four arguments.
            var res = ExternC.eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                n32ValOffDilate
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
            // Checked after the end log.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function provides a basic tool to enhance dark objects on brighter background (Black Top Hat transforms), suitable in cases of non-uniform background brightness.
        /// </summary>
        /// <param name="sourceImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        public static void BlackTopHat
        (
          EROIBW8 sourceImage,
          EROIBW8 destinationImage,
          Int32 n32Iter
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
            // Neither offset is passed, and the wrapper fills in none. This is a separate native
            // entry point.
            var res = ExternC.eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
            // Checked after the end log.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function provides a basic tool to enhance dark objects on brighter background (Black Top Hat transforms), suitable in cases of non-uniform background brightness.
        /// </summary>
        /// <param name="sourceImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="c24ColorOffDilate"> The color value for which dilation operation will be activated and thus applied to the source image.Color values strictly in each channel greater than this value will trigger the function's action.Other values will be passed without change from the source to the destination image </param>
        /// <param name="c24ColorOffErode"> The color value for which erosion operation  will be activated and thus applied the result of the previous dilation operation. Colors values strictly lower than this value will trigger the function's action .Other values will be converted using the value set by c24ColorOffDilate </param>
        public static void BlackTopHat
        (
          EROIC24 sourceImage,
          EROIC24 destinationImage,
          Int32 n32Iter,
          EC24 c24ColorOffDilate,
          EC24 c24ColorOffErode
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24");
            // Dilate color offset comes before the erode one. Both are EC24, so the compiler will
            // not catch a swapped pair, and the WhiteTopHat overloads use the opposite order.
            var res = ExternC.eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                c24ColorOffDilate,
                c24ColorOffErode
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24");
            // Errors surface after logging.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function provides a basic tool to enhance dark objects on brighter background (Black Top Hat transforms), suitable in cases of non-uniform background brightness.
        /// </summary>
        /// <param name="sourceImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="c24ColorOffDilate"> The color value for which dilation operation will be activated and thus applied to the source image.Color values strictly in each channel greater than this value will trigger the function's action.Other values will be passed without change from the source to the destination image </param>
        public static void BlackTopHat
        (
          EROIC24 sourceImage,
          EROIC24 destinationImage,
          Int32 n32Iter,
          EC24 c24ColorOffDilate
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
            // Only the dilate color offset is passed. The erode offset is not supplied by the
            // wrapper.
            var res = ExternC.eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                c24ColorOffDilate
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
            // Checked after the end log.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function provides a basic tool to enhance dark objects on brighter background (Black Top Hat transforms), suitable in cases of non-uniform background brightness.
        /// </summary>
        /// <param name="sourceImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        public static void BlackTopHat
        (
          EROIC24 sourceImage,
          EROIC24 destinationImage,
          Int32 n32Iter
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
            // No color offsets are passed. This calls the three-argument entry point directly.
            var res = ExternC.eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
            // Checked after the end log.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function provides a basic tool to enhance bright objects on dark background (White Top Hat transforms), suitable in cases of non-uniform background brightness.
        /// </summary>
        /// <param name="sourceImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="n32ValOffErode"> The gray value for which erosion operation will be activated and thus applied to the source image. Gray values strictly lower than this value will trigger the function’s action. Other values will be passed without change from the source to the destination image. </param>
        /// <param name="n32ValOffDilate"> The gray value for which dilation operation will be activated and thus applied to the result of the previous erosion operation. Gray values strictly greater than this value will trigger the function's action. Other values will be converted using the value set by n32ValOffErode. </param>
        public static void WhiteTopHat
        (
          EROIBW8 sourceImage,
          EROIBW8 destinationImage,
          Int32 n32Iter,
          Int32 n32ValOffErode,
          Int32 n32ValOffDilate
        )
        {
            // Disposed at method exit, on both the normal and the throwing path.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
            // Erode offset comes first here because erosion is applied first. This is the reverse
            // of BlackTopHat, and both values are Int32, so a swap would not be caught at compile
            // time.
            var res = ExternC.eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                n32ValOffErode,
                n32ValOffDilate
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
            // Errors surface after both debug lines.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function provides a basic tool to enhance bright objects on dark background (White Top Hat transforms), suitable in cases of non-uniform background brightness.
        /// </summary>
        /// <param name="sourceImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="n32ValOffErode"> The gray value for which erosion operation will be activated and thus applied to the source image. Gray values strictly lower than this value will trigger the function’s action. Other values will be passed without change from the source to the destination image. </param>
        public static void WhiteTopHat
        (
          EROIBW8 sourceImage,
          EROIBW8 destinationImage,
          Int32 n32Iter,
          Int32 n32ValOffErode
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
            // Only the erode offset is passed. The dilate threshold is left to this native entry
            // point.
            var res = ExternC.eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                n32ValOffErode
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
            // Checked after the end log.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function provides a basic tool to enhance bright objects on dark background (White Top Hat transforms), suitable in cases of non-uniform background brightness.
        /// </summary>
        /// <param name="sourceImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a monochrome image (8-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        public static void WhiteTopHat
        (
          EROIBW8 sourceImage,
          EROIBW8 destinationImage,
          Int32 n32Iter
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
            // Neither offset is passed, and no managed default is applied.
            var res = ExternC.eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
            // Checked after the end log.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function provides a basic tool to enhance bright objects on dark background (White Top Hat transforms), suitable in cases of non-uniform background brightness.
        /// </summary>
        /// <param name="sourceImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="c24ColorOffErode"> The color value for which erosion operation will be activated and thus applied to the source image. Color values strictly lower than this value will trigger the function’s action. Other values will be passed without change from the source to the destination image. </param>
        /// <param name="c24ColorOffDilate"> The color value for which dilation operation will be activated and thus applied to the result of the previous erosion operation. Color values strictly greater than this value will trigger the function's action. Other values will be converted using the value set by c24ColorOffErode. </param>
        public static void WhiteTopHat
        (
          EROIC24 sourceImage,
          EROIC24 destinationImage,
          Int32 n32Iter,
          EC24 c24ColorOffErode,
          EC24 c24ColorOffDilate
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24");
            // Erode color offset comes before the dilate one, mirroring the order of operations.
            // Keep this order distinct from BlackTopHat's, since both arguments are EC24.
            var res = ExternC.eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                c24ColorOffErode,
                c24ColorOffDilate
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24");
            // Errors surface after logging.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
        /// <summary>
        /// This function provides a basic tool to enhance bright objects on dark background (White Top Hat transforms), suitable in cases of non-uniform background brightness.
        /// </summary>
        /// <param name="sourceImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="destinationImage"> ROI of a color image (24-Bit per pel). IMPORTANT: Source/Destination images can not overlap in memory object and must have same size </param>
        /// <param name="n32Iter"> Number of iterations </param>
        /// <param name="c24ColorOffErode"> The color value for which erosion operation will be activated and thus applied to the source image. Color values strictly lower than this value will trigger the function’s action. Other values will be passed without change from the source to the destination image. </param>
        public static void WhiteTopHat
        (
          EROIC24 sourceImage,
          EROIC24 destinationImage,
          Int32 n32Iter,
          EC24 c24ColorOffErode
        )
        {
            // Disposed at method exit, on both paths.
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
            // Only the erode color offset is passed. The dilate offset is not supplied here.
            var res = ExternC.eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24
              (
                sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero,
                destinationImage is not null ? destinationImage.InternalValue : IntPtr.Zero,
                n32Iter,
                c24ColorOffErode
              );
            WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
            // Checked after the end log, so a failing call still logs both lines before throwing.
            EException.CheckThrowFromIntPtr(res);
            return;
        }
    }
}
