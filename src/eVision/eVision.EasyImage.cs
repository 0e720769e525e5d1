using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
    /// <summary>Provides a collection of static methods implementing eVision high-level image processing functions.</summary>
    public static partial class EasyImage
    {
        /// <summary>Performs a "Close" morphological operation (a "Dilatation" followed by an "Erosion") on a 24-bit color region of interest,
        /// using a rectangular kernel of <paramref name="halfOfKernelWidth"/> * 2 + 1 by <paramref name="halfOfKernelHeight"/> * 2 + 1.</summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">[in] This region specifies were calculations must be performed. Must not be null.</param>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image.</param>
        /// <param name="halfOfKernelWidth"><paramref name="halfOfKernelWidth"/> * 2 + 1 specifies the kernel width for calculations.</param>
        /// <param name="halfOfKernelHeight"><paramref name="halfOfKernelHeight"/> * 2 + 1 specifies the kernel height for calculations.</param>
        public static void CloseBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // The using block spans every step below, including the result check, so whatever
            // DranelorDeleter does on disposal also runs when CheckThrowFromIntPtr throws.
            using (new DranelorDeleter())
            {
                // A null sourceImage is not rejected here: it is passed to the engine as
                // IntPtr.Zero, and any error the engine reports for it surfaces only through
                // CheckThrowFromIntPtr after the call.
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The static Object.Equals compares references when either side is null, so an
                // overloaded == on ERegion cannot change this test. The throw happens before any
                // logging or native call, so a null region leaves the destination untouched and
                // writes no log line.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // The region is known to be non-null at this point, so this always reads
                // region.InternalValue.
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                // A null destinationImage is passed on as IntPtr.Zero, as with the source; only
                // the engine's reported result decides whether that fails.
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // The logged text matches the ExternC entry point name. That name encodes the
                // parameter types and count, so if the signature changes, the entry point and both
                // log strings must change together.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The arguments are positional and must follow the order encoded in the entry
                // point name: source, region, destination, width half, height half. Both halves
                // are uint, so a negative size cannot reach the engine. For example, 2 and 1 give
                // a kernel of 5 by 3, and 0 gives a width of 1.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
                    s_psourceImage, 
                    s_pregion, 
                    s_pdestinationImage, 
                    halfOfKernelWidth, 
                    halfOfKernelHeight);
                // This line is written before the result is checked, so it also appears when the
                // engine reported an error. A log with "Performing" but no "End" therefore means
                // the native call itself never returned.
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The engine reports failure through the returned pointer rather than by throwing.
                // Without this check, an engine error would pass silently and the destination
                // would be left in whatever state the engine left it.
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary>Performs a "Close" morphological operation (a "Dilatation" followed by an "Erosion") on a 24-bit color region of interest,
        /// using a square kernel of <paramref name="halfOfKernelWidth"/> * 2 + 1 by <paramref name="halfOfKernelWidth"/> * 2 + 1.</summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">[in] This region specifies were calculations must be performed. Must not be null.</param>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image.</param>
        /// <param name="halfOfKernelWidth"><paramref name="halfOfKernelWidth"/> * 2 + 1 specifies the kernel width and height for calculations.</param>
        public static void CloseBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // This is the square-kernel overload. Only one half-size is passed, and its entry
            // point differs from the two-size one. A half-size of 3 gives a 7 by 7 kernel.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is checked before the native call, so nothing is logged when it is null.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // The single halfOfKernelWidth sets both the width and the height, so the call
                // cannot take a separate height.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(
                    s_psourceImage, 
                    s_pregion, 
                    s_pdestinationImage, 
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Engine errors are raised here, after the end log line, and before the using
                // block disposes.
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary>Performs a "Close" morphological operation (a "Dilatation" followed by an "Erosion") on a 24-bit color region of interest,
        /// using the default kernel.</summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">[in] This region specifies were calculations must be performed. Must not be null.</param>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image.</param>
        public static void CloseBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            // This is the default-kernel overload. No size is passed, so the kernel size is
            // whatever the engine uses for this entry point.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // This is the same null-region rule as the sized overloads, so all CloseBox
                // variants reject a null region identically.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                // Only the three pointers are passed. This entry point is distinct from the sized
                // ones, so it cannot be replaced by passing a particular half-size.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(
                    s_psourceImage, 
                    s_pregion, 
                    s_pdestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary>In place operation version of <see cref="eVision.EasyImage.CloseBox(eVision.EROIC24,eVision.ERegion,eVision.EROIC24)"/>, refer to documentation of the out of place version.</summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="region">[in] This region specifies were calculations must be performed. Must not be null.</param>
        public static void CloseBox(EROIC24 sourceImage, ERegion region)
        {
            // This is the in-place form. No destination is passed, so the engine writes the result
            // back into sourceImage.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The region check still applies in place. A null sourceImage is not checked and
                // goes to the engine as IntPtr.Zero.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                // Two arguments only: with no destination, the engine uses the source as the
                // output.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef(
                    s_psourceImage, 
                    s_pregion);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "Close" morphological operations that consists of a "Dilatation" morphological operation followed by an "Erosion" morphological operation.
        /// "Close" operation is mainly used to remove/fill holes and small black dots in images.</para>
        /// <para>This function performs a "Close" morphological operation on an 8-bit monochrome region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to <paramref name="halfOfKernelWidth"/> * 2 + 1 by <paramref name="halfOfKernelHeight"/> *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.Erosion(eVision.EROIBW8,eVision.ERegion,eVision.EFrame,eVision.EROIBW8,System.UInt32,System.UInt32)">Erosion</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="halfOfKernelHeight"><paramref name="halfOfKernelHeight"/> * 2 + 1 specifies the kernel height for calculations.</param>
        /// <param name="halfOfKernelWidth"><paramref name="halfOfKernelWidth"/> * 2 + 1 specifies the kernel width for calculations.</param>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are <paramref name="halfOfKernelWidth"/> * 2 + 1 bigger than 'NX' and <paramref name="halfOfKernelHeight"/> * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIBW8"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        /// <seealso cref="eVision.EasyImage.Erosion(eVision.EROIBW8,eVision.ERegion,eVision.EFrame,eVision.EROIBW8,System.UInt32,System.UInt32)"/>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // The BW8 overloads take a processing frame as well as a region. Both are checked in
            // the order region, then frame.
            using (new DranelorDeleter())
            {
                // The source is not checked for null and becomes IntPtr.Zero, unlike region and
                // frame, which throw.
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Because region is tested first, a call with both region and frame null reports
                // only the region error.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                // A null frame throws before any logging or native work, in the same way as a null
                // region.
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The frame is known to be non-null here, so this always reads
                // frame.InternalValue.
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The argument order is source, region, frame, destination, width half, height
                // half, and it must match the entry point name. For example, halves of 1 and 4
                // give a 3 by 9 kernel.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe, 
                    s_pdestinationImage, 
                    halfOfKernelWidth, 
                    halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Engine errors surface here. The end log line has already been written even when
                // this throws.
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "Close" morphological operations that consists of a "Dilatation" morphological operation followed by an "Erosion" morphological operation.
        /// "Close" operation is mainly used to remove/fill holes and small black dots in images.</para>
        /// <para>This function performs a "Close" morphological operation on an 8-bit monochrome region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to <paramref name="halfOfKernelWidth"/> * 2 + 1 by <paramref name="halfOfKernelWidth"/> *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.Erosion(eVision.EROIBW8,eVision.ERegion,eVision.EFrame,eVision.EROIBW8,System.UInt32)">Erosion</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="halfOfKernelWidth"><paramref name="halfOfKernelWidth"/> * 2 + 1 specifies the kernel width and height for calculations.</param>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are <paramref name="halfOfKernelWidth"/> * 2 + 1 bigger than 'NX' and <paramref name="halfOfKernelWidth"/> * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIBW8"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        /// <seealso cref="eVision.EasyImage.Erosion(eVision.EROIBW8,eVision.ERegion,eVision.EFrame,eVision.EROIBW8,System.UInt32)"/>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // This is the square-kernel BW8 variant with a frame. One half-size sets both
            // dimensions.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is checked before frame, so the region error takes precedence when both
                // are null.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // A single half-size is passed. With halfOfKernelWidth of 2, the kernel is 5 by 5.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe, 
                    s_pdestinationImage, 
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "Close" morphological operations that consists of a "Dilatation" morphological operation followed by an "Erosion" morphological operation.
        /// "Close" operation is mainly used to remove/fill holes and small black dots in images.</para>
        /// <para>This function performs a "Close" morphological operation on an 8-bit monochrome region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to 3 * 2 + 1 by 3 *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.Erosion(eVision.EROIBW8,eVision.ERegion,eVision.EFrame,eVision.EROIBW8)">Erosion</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are 3 * 2 + 1 bigger than 'NX' and 3 * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIBW8"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        /// <seealso cref="eVision.EasyImage.Erosion(eVision.EROIBW8,eVision.ERegion,eVision.EFrame,eVision.EROIBW8)"/>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            // This is the default-kernel BW8 variant with a frame. The engine picks the kernel
            // size for this entry point.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region, then frame, are rejected when null before any native call.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // Four pointers only. No size reaches the engine from this overload.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe, 
                    s_pdestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary>In place operation version of <see cref="eVision.EasyImage.CloseBox(eVision.EROIBW8,eVision.ERegion,eVision.EFrame,eVision.EROIBW8)"/>, refer to documentation of the out of place version.</summary>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are 3 * 2 + 1 bigger than 'NX' and 3 * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIBW8"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            // This is the in-place BW8 form with a frame. The result is written back into
            // sourceImage.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Even in place, the region and frame checks run first, in the same order as the
                // other overloads.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // There is no destination argument, so the source pointer is both input and output
                // for the engine.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "Close" morphological operations that consists of a "Dilatation" morphological operation followed by an "Erosion" morphological operation.
        /// "Close" operation is mainly used to remove/fill holes and small black dots in images.</para>
        /// <para>This function performs a "Close" morphological operation on an 16-bit monochrome region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to <paramref name="halfOfKernelWidth"/> * 2 + 1 by <paramref name="halfOfKernelHeight"/> *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.Erosion(eVision.EROIBW16,eVision.ERegion,eVision.EFrame,eVision.EROIBW16,System.UInt32,System.UInt32)">Erosion</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="halfOfKernelHeight"><paramref name="halfOfKernelHeight"/> * 2 + 1 specifies the kernel height for calculations.</param>
        /// <param name="halfOfKernelWidth"><paramref name="halfOfKernelWidth"/> * 2 + 1 specifies the kernel width for calculations.</param>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are <paramref name="halfOfKernelWidth"/> * 2 + 1 bigger than 'NX' and <paramref name="halfOfKernelHeight"/> * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIBW16"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        /// <seealso cref="eVision.EasyImage.Erosion(eVision.EROIBW16,eVision.ERegion,eVision.EFrame,eVision.EROIBW16,System.UInt32,System.UInt32)"/>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // These are the BW16 overloads. They follow the same check order and call shape as
            // BW8, but each has its own typed entry point.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is checked first, then frame. The source and destination are not checked
                // for null.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The order is source, region, frame, destination, width half, height half. Halves
                // of 3 and 3 give a 7 by 7 kernel.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe, 
                    s_pdestinationImage, 
                    halfOfKernelWidth, 
                    halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Engine errors are raised here, inside the using block.
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "Close" morphological operations that consists of a "Dilatation" morphological operation followed by an "Erosion" morphological operation.
        /// "Close" operation is mainly used to remove/fill holes and small black dots in images.</para>
        /// <para>This function performs a "Close" morphological operation on an 16-bit monochrome region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to <paramref name="halfOfKernelWidth"/> * 2 + 1 by <paramref name="halfOfKernelWidth"/> *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.Erosion(eVision.EROIBW16,eVision.ERegion,eVision.EFrame,eVision.EROIBW16,System.UInt32)">Erosion</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="halfOfKernelWidth"><paramref name="halfOfKernelWidth"/> * 2 + 1 specifies the kernel width and height for calculations.</param>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are <paramref name="halfOfKernelWidth"/> * 2 + 1 bigger than 'NX' and <paramref name="halfOfKernelWidth"/> * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIBW16"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        /// <seealso cref="eVision.EasyImage.Erosion(eVision.EROIBW16,eVision.ERegion,eVision.EFrame,eVision.EROIBW16,System.UInt32)"/>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // This is the square-kernel BW16 overload. A half-size of 0 gives a 1 by 1 kernel.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // A null region throws before frame is examined.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // One half-size serves as both the width and the height.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe, 
                    s_pdestinationImage, 
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "Close" morphological operations that consists of a "Dilatation" morphological operation followed by an "Erosion" morphological operation.
        /// "Close" operation is mainly used to remove/fill holes and small black dots in images.</para>
        /// <para>This function performs a "Close" morphological operation on an 16-bit monochrome region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to 3 * 2 + 1 by 3 *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.Erosion(eVision.EROIBW16,eVision.ERegion,eVision.EFrame,eVision.EROIBW16)">Erosion</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are 3 * 2 + 1 bigger than 'NX' and 3 * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIBW16"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        /// <seealso cref="eVision.EasyImage.Erosion(eVision.EROIBW16,eVision.ERegion,eVision.EFrame,eVision.EROIBW16)"/>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            // This is the default-kernel BW16 overload. The kernel size is left to the engine.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region and frame are checked in that order before any logging.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                // No size arguments are passed, so this entry point differs from the sized ones.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe, 
                    s_pdestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary>In place operation version of <see cref="eVision.EasyImage.CloseBox(eVision.EROIBW16,eVision.ERegion,eVision.EFrame,eVision.EROIBW16)"/>, refer to documentation of the out of place version.</summary>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are 3 * 2 + 1 bigger than 'NX' and 3 * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIBW16"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            // This is the in-place BW16 form. The result replaces the content of sourceImage.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The in-place call still requires a non-null region and frame.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // There is no destination, so the engine writes into the source.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "Close" morphological operations that consists of a "Dilatation" morphological operation followed by an "Erosion" morphological operation.
        /// "Close" operation is mainly used to remove/fill holes and small black dots in images.</para>
        /// <para>This function performs a "Close" morphological operation on an 24-bit color region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to <paramref name="halfOfKernelWidth"/> * 2 + 1 by <paramref name="halfOfKernelHeight"/> *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.Erosion(eVision.EROIC24,eVision.ERegion,eVision.EFrame,eVision.EROIC24,System.UInt32,System.UInt32)">Erosion</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="halfOfKernelHeight"><paramref name="halfOfKernelHeight"/> * 2 + 1 specifies the kernel height for calculations.</param>
        /// <param name="halfOfKernelWidth"><paramref name="halfOfKernelWidth"/> * 2 + 1 specifies the kernel width for calculations.</param>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are <paramref name="halfOfKernelWidth"/> * 2 + 1 bigger than 'NX' and <paramref name="halfOfKernelHeight"/> * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIC24"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        /// <seealso cref="eVision.EasyImage.Erosion(eVision.EROIC24,eVision.ERegion,eVision.EFrame,eVision.EROIC24,System.UInt32,System.UInt32)"/>
        public static void CloseBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // These are the C24 overloads with a frame. They use the same checks and call order as
            // BW8 and BW16.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is checked before frame, so the region error wins when both are null.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The order is source, region, frame, destination, width half, height half. Halves
                // of 2 and 0 give a 5 by 1 kernel.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe, 
                    s_pdestinationImage, 
                    halfOfKernelWidth, 
                    halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Errors reported by the engine are raised here, after the end log line.
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "Close" morphological operations that consists of a "Dilatation" morphological operation followed by an "Erosion" morphological operation.
        /// "Close" operation is mainly used to remove/fill holes and small black dots in images.</para>
        /// <para>This function performs a "Close" morphological operation on an 24-bit color region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to <paramref name="halfOfKernelWidth"/> * 2 + 1 by <paramref name="halfOfKernelWidth"/> *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.Erosion(eVision.EROIC24,eVision.ERegion,eVision.EFrame,eVision.EROIC24,System.UInt32)">Erosion</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="halfOfKernelWidth"><paramref name="halfOfKernelWidth"/> * 2 + 1 specifies the kernel width and height for calculations.</param>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are <paramref name="halfOfKernelWidth"/> * 2 + 1 bigger than 'NX' and <paramref name="halfOfKernelWidth"/> * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIC24"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        /// <seealso cref="eVision.EasyImage.Erosion(eVision.EROIC24,eVision.ERegion,eVision.EFrame,eVision.EROIC24,System.UInt32)"/>
        public static void CloseBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // This is the square-kernel C24 overload with a frame.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // A null region throws before the frame check runs.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // The single half-size sets both dimensions. A value of 1 gives 3 by 3.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe, 
                    s_pdestinationImage, 
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "Close" morphological operations that consists of a "Dilatation" morphological operation followed by an "Erosion" morphological operation.
        /// "Close" operation is mainly used to remove/fill holes and small black dots in images.</para>
        /// <para>This function performs a "Close" morphological operation on an 24-bit color region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to 3 * 2 + 1 by 3 *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.Erosion(eVision.EROIC24,eVision.ERegion,eVision.EFrame,eVision.EROIC24)">Erosion</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are 3 * 2 + 1 bigger than 'NX' and 3 * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIC24"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        /// <seealso cref="eVision.EasyImage.Erosion(eVision.EROIC24,eVision.ERegion,eVision.EFrame,eVision.EROIC24)"/>
        public static void CloseBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // This is the default-kernel C24 overload with a frame. The engine chooses the size.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region and frame are rejected in that order before logging.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                // Four pointers only. No kernel size is passed.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe, 
                    s_pdestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary>In place operation version of <see cref="eVision.EasyImage.CloseBox(eVision.EROIC24,eVision.ERegion,eVision.EFrame,eVision.EROIC24)"/>, refer to documentation of the out of place version.</summary>
        /// <param name="region"><para>[in] This region specifies were calculations must be performed. If the destination image should be
        /// of length 'NX' and height 'NY', then 'region' are 3 * 2 + 1 bigger than 'NX' and 3 * 2 + 1 bigger
        /// than 'NY'. if any of these Y Values are below zero, they are considered zero.</para>
        /// <para>Must not null.</para></param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIC24"/> is not null.</param>
        /// <param name="frame">[in] Processing frame. Must not be null.</param>
        public static void CloseBox(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            // This is the in-place C24 form with a frame. The source is overwritten.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The region check comes first, then frame, as in every CloseBox overload.
                if (Object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr s_pregion = region == null ? IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr s_pframe = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // Without a destination argument, the engine writes the result into the source.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(
                    s_psourceImage, 
                    s_pregion, 
                    s_pframe);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "White Top Hat" morphological operations that consists of a "Opening" morphological operation followed by a subtraction
        /// of the input image on the output of the "Opening" morphological operation. "White Top Hat"
        /// operation is mainly used to extract high intensity pixel structures from a background of different intensity.</para>
        /// <para>This function performs a "White Top Hat" morphological operation on an 8-bit monochrome region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to <paramref name="halfOfKernelWidth"/> * 2 + 1 by <paramref name="halfOfKernelHeight"/> *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.WhiteTopHatBox(eVision.EROIBW8,eVision.EROIBW8,System.UInt32,System.UInt32)">WhiteTopHatBox</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="halfOfKernelHeight"><paramref name="halfOfKernelHeight"/> * 2 + 1 specifies the kernel height for calculations.</param>
        /// <param name="halfOfKernelWidth"><paramref name="halfOfKernelWidth"/> * 2 + 1 specifies the kernel width for calculations.</param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIBW8"/> is not null.</param>
        public static void WhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // WhiteTopHatBox takes no region or frame, so no argument is checked here. Null images
            // go to the engine as IntPtr.Zero, and any failure appears only through the result
            // check.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The order is source, destination, width half, height half. Halves of 4 and 2
                // give a 9 by 5 kernel.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
                    s_psourceImage, 
                    s_pdestinationImage, 
                    halfOfKernelWidth, 
                    halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // This check is the only place a WhiteTopHatBox error becomes an exception.
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "White Top Hat" morphological operations that consists of a "Opening" morphological operation followed by a subtraction
        /// of the input image on the output of the "Opening" morphological operation. "White Top Hat"
        /// operation is mainly used to extract high intensity pixel structures from a background of different intensity.</para>
        /// <para>This function performs a "White Top Hat" morphological operation on an 8-bit monochrome region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to <paramref name="halfOfKernelWidth"/> * 2 + 1 by <paramref name="halfOfKernelWidth"/> *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.WhiteTopHatBox(eVision.EROIBW8,eVision.EROIBW8,System.UInt32)">WhiteTopHatBox</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="halfOfKernelWidth"><paramref name="halfOfKernelWidth"/> * 2 + 1 specifies the kernel width and height for calculations.</param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIBW8"/> is not null.</param>
        public static void WhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // This is the square-kernel WhiteTopHatBox overload. One half-size sets both
            // dimensions.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // A half-size of 3 gives a 7 by 7 kernel.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(
                    s_psourceImage, 
                    s_pdestinationImage, 
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Engine errors are raised here, inside the using block.
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
        
        /// <summary><para>This function performs a "White Top Hat" morphological operations that consists of a "Opening" morphological operation followed by a subtraction
        /// of the input image on the output of the "Opening" morphological operation. "White Top Hat"
        /// operation is mainly used to extract high intensity pixel structures from a background of different intensity.</para>
        /// <para>This function performs a "White Top Hat" morphological operation on an 8-bit monochrome region of interest.
        /// This function computes the morphological operator using the maximum of the four corners of the Structuring Element (see helpp/Morphology_Theory.html)
        /// then subtracts the input image on the output of the morphological operator.
        /// This function computes the dilatation morphological operation for each pixel of the source "Region Of Interest" (ROI) of size equal
        /// to 3 * 2 + 1 by 3 *2 + 1.
        /// then it calls eVision function <see cref="eVision.EasyImage.WhiteTopHatBox(eVision.EROIBW8,eVision.EROIBW8)">WhiteTopHatBox</see>.</para>
        /// <para>Half next settings:</para>
        /// <para>source destinationImage region supported.</para></summary>
        /// <param name="destinationImage">[in,out] Results of the operation are put in this destination image. For a maximal performance, this destination image and the input must have the same size.</param>
        /// <param name="sourceImage">may be <see cref="eVision.EROIBW8"/> is not null.</param>
        public static void WhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // This is the default-kernel WhiteTopHatBox overload. No size is passed, so the
            // engine's default for this entry point applies.
            using (new DranelorDeleter())
            {
                IntPtr s_psourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr s_pdestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Only the two image pointers are passed. Neither is checked for null before the
                // call.
                IntPtr s_funcResult = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(
                    s_psourceImage, 
                    s_pdestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // An error is raised only if the engine reports one. The end log line has already
                // been written by then.
                EException.CheckThrowFromIntPtr(s_funcResult);
            } // end using block
        }
    } // end EasyImage
} // end eVision
