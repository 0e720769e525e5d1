using System;

namespace eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Recovers the image frame missing parts (wrap around) done by Frame Grabber. 
        /// </summary>
        public static void RebuildFrame(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            // The native call and the error check both run inside this DranelorDeleter scope. The
            // scope is left only after CheckThrowFromIntPtr, including on the path where it
            // throws.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // Null images are not rejected in managed code. They go to native code as
                // IntPtr.Zero, and any complaint about them comes back through resultPtr.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (destinationImage == null) ? IntPtr.Zero :  destinationImage.InternalValue );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // A native error comes back as a non-zero result pointer and is turned into an
                // exception here. Moving any statement after this line means it is skipped on
                // failure.
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Correctly aligns bands in the image.  This function is intended for use with color cameras using Bayer 3-band format.
        /// </summary>
        public static void RealignFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, Int32 offset, UInt32 fixedRow)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Every wrapper logs a start line, makes the native call, logs an end line, and
                // only then checks the result. The end line is therefore written even when the
                // call failed, so the log alone does not show success.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");
                // fixedRow is UInt32 here, but MatchFrames takes fixedRow as Int32. A row number
                // used with both must be converted, and negative rows cannot be expressed in this
                // overload.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (destinationImage == null) ? IntPtr.Zero :  destinationImage.InternalValue ,  offset,  fixedRow );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Correctly aligns bands in the image.  This function is intended for use with color cameras using Bayer 3-band format.
        /// </summary>
        public static void RealignFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, Int32 offset)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
                // Overload without fixedRow. It calls a separate native entry point rather than
                // supplying a default row from managed code.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (destinationImage == null) ? IntPtr.Zero :  destinationImage.InternalValue ,  offset );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Correctly aligns bands in the image.  This function is intended for use with color cameras using Bayer 3-band format.
        /// </summary>
        public static void RealignFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, Int32 offset, UInt32 fixedRow)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32");
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (destinationImage == null) ? IntPtr.Zero :  destinationImage.InternalValue ,  offset,  fixedRow );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Correctly aligns bands in the image.  This function is intended for use with color cameras using Bayer 3-band format.
        /// </summary>
        public static void RealignFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, Int32 offset)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32");
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (destinationImage == null) ? IntPtr.Zero :  destinationImage.InternalValue ,  offset );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Correctly aligns bands in the image.  This function is intended for use with color cameras using Bayer 3-band format.
        /// </summary>
        public static void RealignFrame(EROIC24 sourceImage, EROIC24 destinationImage, Int32 offset, UInt32 fixedRow)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32");
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (destinationImage == null) ? IntPtr.Zero :  destinationImage.InternalValue ,  offset,  fixedRow );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Correctly aligns bands in the image.  This function is intended for use with color cameras using Bayer 3-band format.
        /// </summary>
        public static void RealignFrame(EROIC24 sourceImage, EROIC24 destinationImage, Int32 offset)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (destinationImage == null) ? IntPtr.Zero :  destinationImage.InternalValue ,  offset );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Finds the optimum value that correctly aligns the bands of a three color band image.  This returns an offset value that is used to realign image bands in order to correct distorted colors caused by three CCD’s color cameras that are misaligned between color fields.
        /// </summary>
        public static Int32 MatchFrames(EROIBW8 sourceImage, Int32 fixedRow, Int32 minimumOffset, Int32 maximumOffset)
        {
            // The source is passed as a const pointer, so only the returned offset is produced.
            // The image itself is not modified.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32");
                // bestOffset is an out variable filled by the native call. It is returned only
                // after CheckThrowFromIntPtr passes, so a failed search throws and the caller
                // never sees a partial offset.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32(
                    out var bestOffset,
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,  fixedRow,  minimumOffset,  maximumOffset );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
                // The offset is returned from inside the using block, so the DranelorDeleter scope
                // closes after the value has been read but before control reaches the caller.
                return bestOffset;
            }
        }

        /// <summary>
        /// Finds the optimum value that correctly aligns the bands of a three color band image.  This returns an offset value that is used to realign image bands in order to correct distorted colors caused by three CCD’s color cameras that are misaligned between color fields.
        /// </summary>
        public static Int32 MatchFrames(EROIBW16 sourceImage, Int32 fixedRow, Int32 minimumOffset, Int32 maximumOffset)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32");
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32(
                    out var bestOffset,
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,  fixedRow,  minimumOffset,  maximumOffset );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
                return bestOffset;
            }
        }

        /// <summary>
        /// Finds the optimum value that correctly aligns the bands of a three color band image.  This returns an offset value that is used to realign image bands in order to correct distorted colors caused by three CCD’s color cameras that are misaligned between color fields.
        /// </summary>
        public static Int32 MatchFrames(EROIC24 sourceImage, Int32 fixedRow, Int32 minimumOffset, Int32 maximumOffset)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32");
                // minimumOffset and maximumOffset bound the search and are passed unchanged. Their
                // order and sign are not checked in this wrapper.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32(
                    out var bestOffset,
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,  fixedRow,  minimumOffset,  maximumOffset );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
                return bestOffset;
            }
        }

        /// <summary>
        /// Finds the optimum value that correctly aligns the bands of a three color band image.  This returns an offset value that is used to realign image bands in order to correct distorted colors caused by three CCD’s color cameras that are misaligned between color fields.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void MatchFrames(EROIBW8 sourceImage, Int32 fixedRow, Int32 minimumOffset, Int32 maximumOffset, ref Int32 bestOffset)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MatchFrames__eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");
                // bestOffset is passed by ref, so the native side reads and writes the caller's
                // own variable. This wrapper does not reset it when an exception follows, so
                // callers should not rely on its value after a throw. The overload that returns
                // Int32 is the replacement for this one.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_MatchFrames__eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,  fixedRow,  minimumOffset,  maximumOffset, ref  bestOffset );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MatchFrames__eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Finds the optimum value that correctly aligns the bands of a three color band image.  This returns an offset value that is used to realign image bands in order to correct distorted colors caused by three CCD’s color cameras that are misaligned between color fields.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void MatchFrames(EROIBW16 sourceImage, Int32 fixedRow, Int32 minimumOffset, Int32 maximumOffset, ref Int32 bestOffset)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MatchFrames__eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");
                // Same ref contract as the BW8 overload: the caller's variable is handed straight
                // to native code, and it is not restored if CheckThrowFromIntPtr throws.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_MatchFrames__eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,  fixedRow,  minimumOffset,  maximumOffset, ref  bestOffset );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MatchFrames__eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Finds the optimum value that correctly aligns the bands of a three color band image.  This returns an offset value that is used to realign image bands in order to correct distorted colors caused by three CCD’s color cameras that are misaligned between color fields.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void MatchFrames(EROIC24 sourceImage, Int32 fixedRow, Int32 minimumOffset, Int32 maximumOffset, ref Int32 bestOffset)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MatchFrames__eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");
                // Same ref contract as the BW8 overload. The colour variant differs only in the
                // image type it passes.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_MatchFrames__eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,  fixedRow,  minimumOffset,  maximumOffset, ref  bestOffset );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MatchFrames__eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// SwapFrames has one overload per pixel type: BW8, BW16 and C24. Source and destination
        /// must share that type, because the signature admits no mixing.
        /// </summary>
        public static void SwapFrames(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SwapFrames__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Both images are passed as modifiable pointers. Neither side is marked const,
                // unlike the MatchFrames source.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_SwapFrames__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (destinationImage == null) ? IntPtr.Zero :  destinationImage.InternalValue );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SwapFrames__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        public static void SwapFrames(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SwapFrames__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_SwapFrames__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (destinationImage == null) ? IntPtr.Zero :  destinationImage.InternalValue );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SwapFrames__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        public static void SwapFrames(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SwapFrames__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_SwapFrames__eVision_EROIC24Ptr_eVision_EROIC24Ptr(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (destinationImage == null) ? IntPtr.Zero :  destinationImage.InternalValue );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SwapFrames__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /** @brief Creates the look up table for histogram equalization.
        *
        * @param [in] histogram
        * The histogram (Result from Histogram function)
        *
        * @param [out] lookupTable
        * Lookup table for equalization
        *
        * Depth can be 1 or 2 bytes (determine the type of lookupTable and the dimensions of histogram)
        *
        * 2^(8* Depth) = lookupTable.GetSize() = LookupTable.GetDimensionSize(0) = Histogram.GetDimensionSize(0)
        *
        *
        * See also: @ref Histogram    , @ref UseLookup
        */
        public static void SetupEqualize(EBWHistogramVector histogram , EBW8Vector lookupTable)
        {
            // lookupTable is written by native code. It must already exist, because a null vector
            // is passed as IntPtr.Zero rather than created here.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW8VectorPtr");
                // The lookup table must be sized for the 8-bit depth: 2^(8*1) = 256 entries. The
                // histogram's first dimension must also be 256. Sizes are not checked here; a
                // mismatch surfaces only as a native error.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW8VectorPtr(
                     (histogram == null) ? IntPtr.Zero :  histogram.InternalValue ,
                     (lookupTable == null) ? IntPtr.Zero :  lookupTable.InternalValue );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW8VectorPtr");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /** @brief Creates the look up table for histogram equalization.
        *
        * @param [in] histogram
        * The histogram (Result from Histogram function)
        *
        * @param [out] lookupTable
        * Lookup table for equalization
        *
        * Depth can be 1 or 2 bytes (determine the type of lookupTable and the dimensions of histogram)
        *
        * 2^(8* Depth) = lookupTable.GetSize() = LookupTable.GetDimensionSize(0) = Histogram.GetDimensionSize(0)
        *
        *
        * See also: @ref Histogram    , @ref UseLookup
        */
        public static void SetupEqualize(EBWHistogramVector histogram , EBW16Vector lookupTable)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW16VectorPtr");
                // For this 16-bit table the depth is 2 bytes, so the table and the histogram's
                // first dimension must both be 2^(8*2) = 65536.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW16VectorPtr(
                     (histogram == null) ? IntPtr.Zero :  histogram.InternalValue ,
                     (lookupTable == null) ? IntPtr.Zero :  lookupTable.InternalValue );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW16VectorPtr");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Samples the source along a segment into path. path is filled by native code, so it must
        /// be an existing vector of the matching pixel type.
        /// </summary>
        public static void ImageToLineSegment(EROIBW8 sourceImage, EBW8Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // The segment runs from (X0, Y0) to (X1, Y1) as signed Int32 values. No range
                // check is done here against the image size; any such limit is left to native
                // code.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (path == null) ? IntPtr.Zero :  path.InternalValue ,  X0,  Y0,  X1,  Y1 );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        public static void ImageToLineSegment(EROIBW16 sourceImage, EBW16Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (path == null) ? IntPtr.Zero :  path.InternalValue ,  X0,  Y0,  X1,  Y1 );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        public static void ImageToLineSegment(EROIC24 sourceImage, EC24Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (path == null) ? IntPtr.Zero :  path.InternalValue ,  X0,  Y0,  X1,  Y1 );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Masked variant of the segment sampling. The three masked overloads differ only in the
        /// source, value and path types.
        /// </summary>
        public static void ImageToLineSegment(EROIBW8 sourceImage, EROIBW8 mask, EBW8 outOfMaskValue, EBW8Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // The mask is always an EROIBW8, whatever the source depth. outOfMaskValue is
                // passed by value and has the same pixel type as the path. Points falling outside
                // the mask take outOfMaskValue in the path.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (mask == null) ? IntPtr.Zero :  mask.InternalValue ,  outOfMaskValue,
                     (path == null) ? IntPtr.Zero :  path.InternalValue ,  X0,  Y0,  X1,  Y1 );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        public static void ImageToLineSegment(EROIBW16 sourceImage, EROIBW8 mask, EBW16 outOfMaskValue, EBW16Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // The mask stays EROIBW8 even for a 16-bit source; only outOfMaskValue and the
                // path move to 16 bits.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (mask == null) ? IntPtr.Zero :  mask.InternalValue ,  outOfMaskValue,
                     (path == null) ? IntPtr.Zero :  path.InternalValue ,  X0,  Y0,  X1,  Y1 );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        public static void ImageToLineSegment(EROIC24 sourceImage, EROIBW8 mask, EC24 outOfMaskValue, EC24Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // For colour sources the mask is still EROIBW8, while outOfMaskValue is an EC24 to
                // match the EC24Vector path.
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (mask == null) ? IntPtr.Zero :  mask.InternalValue ,  outOfMaskValue,
                     (path == null) ? IntPtr.Zero :  path.InternalValue ,  X0,  Y0,  X1,  Y1 );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }

        /// <summary>
        /// Variant that takes the segment as an ELine instead of four coordinates. Unlike the other
        /// overloads, it refuses a null line in managed code.
        /// </summary>
        public static void ImageToLineSegment(EROIBW8 sourceImage, EBW8Vector path, ELine line)
        {
            // The null check on line sits inside the DranelorDeleter scope, so that scope is entered
            // and left even when the ArgumentException is thrown.
            using (new CsWrapper.DranelorDeleter())
            {
                // Object.Equals(object, object) is used here rather than ==, so this is a plain
                // reference test that no overloaded operator on ELine can change. A null line is
                // rejected on the managed side before anything is logged or sent to native code.
                // The other arguments have no such guard, and the ternary on the line pointer
                // below can therefore never give IntPtr.Zero.
                if (Equals(line, null)) throw new ArgumentException("Invalid argument 'line', null is not allowed.");
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_eVision_ELineConstRef");
                var resultPtr = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_eVision_ELineConstRef(
                     (sourceImage == null) ? IntPtr.Zero :  sourceImage.InternalValue ,
                     (path == null) ? IntPtr.Zero :  path.InternalValue ,
                     (line == null) ? IntPtr.Zero :  line.InternalValue );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_eVision_ELineConstRef");
                EException.CheckThrowFromIntPtr(resultPtr);
            }
        }
    }
}
