using System;

using CsWrapper;
using NLog;

namespace eVision {
	public static partial class EasyImage {
		///<summary>
		///Applies a median filter to a bi-level image.
		///</summary>
		///
		///<param name="sourceImage">Source image.</param>
		///<param name="destinationImage">Destination image.</param>
		///<param name="halfOfKernelWidth">Half of the kernel width.</param>
		///<param name="halfOfKernelHeight">Half of the kernel height.</param>
		public static void BiLevelMedian(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The using block disposes this object on every exit path, including when the status
			// check throws.
			using (new DranelorDeleter()) {
				// A null managed image is turned into a zero handle instead of throwing; the
				// native call is left to reject it and its error comes back through the status
				// check.
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalDestinationImage;
				if (null == destinationImage) {
					_internalDestinationImage = IntPtr.Zero;
				} else {
					_internalDestinationImage = destinationImage.InternalValue;
				}
				// Logged before the native call so a crash inside native code leaves this line as
				// the last entry.
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __retVal = ExternC.eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
				_internalSourceImage,
				_internalDestinationImage,
				halfOfKernelWidth,
				halfOfKernelHeight
				);
				// The end line is written before the status check, so it appears in the log even
				// for calls that then throw.
				WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// A non-zero status from the native call becomes an exception here; without this
				// check, native failures would pass silently.
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///Applies a median filter to a bi-level image.
		///</summary>
		///
		///<param name="sourceImage">Source image.</param>
		///<param name="destinationImage">Destination image.</param>
		///<param name="halfOfKernelWidth">Half of the kernel width.</param>
		public static void BiLevelMedian(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			// The using block disposes this object on every exit path, including when the status
			// check throws.
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalDestinationImage;
				if (null == destinationImage) {
					_internalDestinationImage = IntPtr.Zero;
				} else {
					_internalDestinationImage = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				IntPtr __retVal = ExternC.eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(
				_internalSourceImage,
				_internalDestinationImage,
				halfOfKernelWidth
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Native errors become exceptions here, after the end of the call has been logged.
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///Applies a median filter to a bi-level image.
		///</summary>
		///
		///<param name="sourceImage">Source image.</param>
		///<param name="destinationImage">Destination image.</param>
		public static void BiLevelMedian(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// The using block disposes this object on every exit path, including when the status
			// check throws.
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalDestinationImage;
				if (null == destinationImage) {
					_internalDestinationImage = IntPtr.Zero;
				} else {
					_internalDestinationImage = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				IntPtr __retVal = ExternC.eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(
				_internalSourceImage,
				_internalDestinationImage
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// Native errors become exceptions here, after the end of the call has been logged.
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///Thins the shapes of a bi-level image with a kernel.
		///</summary>
		///
		///<param name="sourceImage">Source image.</param>
		///<param name="destinationImage">Destination image.</param>
		///<param name="thinningKernel">Thinning kernel.</param>
		///<param name="numberOfIterations">Number of iterations.</param>
		///<param name="rotationMode">Kernel rotation mode.</param>
		public static void BiLevelThin(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thinningKernel, int numberOfIterations, EKernelRotation rotationMode)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalDestinationImage;
				if (null == destinationImage) {
					_internalDestinationImage = IntPtr.Zero;
				} else {
					_internalDestinationImage = destinationImage.InternalValue;
				}
				// A null kernel is passed as a zero handle and not rejected by the wrapper.
				IntPtr _internalThinningKernel;
				if (null == thinningKernel) {
					_internalThinningKernel = IntPtr.Zero;
				} else {
					_internalThinningKernel = thinningKernel.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation");
				IntPtr __retVal = ExternC.eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation(
				_internalSourceImage,
				_internalDestinationImage,
				_internalThinningKernel,
				numberOfIterations,
				rotationMode
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation");
				// Native errors become exceptions here, after the end of the call has been logged.
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///Thins the shapes of a bi-level image with a kernel.
		///</summary>
		///
		///<param name="sourceImage">Source image.</param>
		///<param name="destinationImage">Destination image.</param>
		///<param name="thinningKernel">Thinning kernel.</param>
		///<param name="rotationMode">Kernel rotation mode.</param>
		///<param name="numberOfIterations">Number of iterations.</param>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BiLevelThin(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thinningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalDestinationImage;
				if (null == destinationImage) {
					_internalDestinationImage = IntPtr.Zero;
				} else {
					_internalDestinationImage = destinationImage.InternalValue;
				}
				IntPtr _internalThinningKernel;
				if (null == thinningKernel) {
					_internalThinningKernel = IntPtr.Zero;
				} else {
					_internalThinningKernel = thinningKernel.InternalValue;
				}
				// The iteration count is passed by reference, so the native call can write a value
				// back into the caller's variable.
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref");
				IntPtr __retVal = ExternC.eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref(
				_internalSourceImage,
				_internalDestinationImage,
				_internalThinningKernel,
				rotationMode,
				ref numberOfIterations
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///Thickens the shapes of a bi-level image with a kernel.
		///</summary>
		///
		///<param name="sourceImage">Source image.</param>
		///<param name="destinationImage">Destination image.</param>
		///<param name="thickeningKernel">Thickening kernel.</param>
		///<param name="numberOfIterations">Number of iterations.</param>
		///<param name="rotationMode">Kernel rotation mode.</param>
		public static int BiLevelThick(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thickeningKernel, int numberOfIterations, EKernelRotation rotationMode)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalDestinationImage;
				if (null == destinationImage) {
					_internalDestinationImage = IntPtr.Zero;
				} else {
					_internalDestinationImage = destinationImage.InternalValue;
				}
				// A null kernel is passed as a zero handle and not rejected by the wrapper.
				IntPtr _internalThickeningKernel;
				if (null == thickeningKernel) {
					_internalThickeningKernel = IntPtr.Zero;
				} else {
					_internalThickeningKernel = thickeningKernel.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelThick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation");
				// Filled by the native call through the out parameter and only handed back once
				// the status check has passed, so a failed call never returns this value.
				int _returnValue;
				IntPtr __retVal = ExternC.eVision_EasyImage_BiLevelThick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation(
				out _returnValue,
				_internalSourceImage,
				_internalDestinationImage,
				_internalThickeningKernel,
				numberOfIterations,
				rotationMode
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelThick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation");
				EException.CheckThrowFromIntPtr(__retVal);
				// Returned only after CheckThrowFromIntPtr, so callers see either a result from a
				// successful call or an exception.
				return _returnValue;
			}
		}

		///<summary>
		///Thickens the shapes of a bi-level image with a kernel.
		///</summary>
		///
		///<param name="sourceImage">Source image.</param>
		///<param name="destinationImage">Destination image.</param>
		///<param name="thickeningKernel">Thickening kernel.</param>
		///<param name="rotationMode">Kernel rotation mode.</param>
		///<param name="numberOfIterations">Number of iterations.</param>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void BiLevelThick(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thickeningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalDestinationImage;
				if (null == destinationImage) {
					_internalDestinationImage = IntPtr.Zero;
				} else {
					_internalDestinationImage = destinationImage.InternalValue;
				}
				IntPtr _internalThickeningKernel;
				if (null == thickeningKernel) {
					_internalThickeningKernel = IntPtr.Zero;
				} else {
					_internalThickeningKernel = thickeningKernel.InternalValue;
				}
				// The iteration count is passed by reference, so the native call can write a value
				// back into the caller's variable.
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelThick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref");
				IntPtr __retVal = ExternC.eVision_EasyImage_BiLevelThick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref(
				_internalSourceImage,
				_internalDestinationImage,
				_internalThickeningKernel,
				rotationMode,
				ref numberOfIterations
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelThick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///Computes the distance map of a bi-level image.
		///</summary>
		///
		///<param name="sourceImage">Source image.</param>
		///<param name="destinationImage">Destination image.</param>
		///<param name="valueOutOfImage">Value assumed outside of the image.</param>
		public static void Distance(EROIBW8 sourceImage, EImageBW16 destinationImage, int valueOutOfImage)
		{
			// The using block disposes this object on every exit path, including when the status
			// check throws.
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				// The destination is a whole 16-bit image rather than an ROI; a null one becomes a
				// zero handle.
				IntPtr _internalDestinationImage;
				if (null == destinationImage) {
					_internalDestinationImage = IntPtr.Zero;
				} else {
					_internalDestinationImage = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_NewInteger32");
				IntPtr __retVal = ExternC.eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_NewInteger32(
				_internalSourceImage,
				_internalDestinationImage,
				valueOutOfImage
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_NewInteger32");
				// Native errors become exceptions here, after the end of the call has been logged.
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///Computes the distance map of a bi-level image.
		///</summary>
		///
		///<param name="sourceImage">Source image.</param>
		///<param name="destinationImage">Destination image.</param>
		public static void Distance(EROIBW8 sourceImage, EImageBW16 destinationImage)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalDestinationImage;
				if (null == destinationImage) {
					_internalDestinationImage = IntPtr.Zero;
				} else {
					_internalDestinationImage = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr");
				IntPtr __retVal = ExternC.eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr(
				_internalSourceImage,
				_internalDestinationImage
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr");
				// Native errors become exceptions here, after the end of the call has been logged.
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the destination image depth. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBit and NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBitsas saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed.
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///Computes the histogram of the source image. The function calculates the occurrence frequency of each pixel value in the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		public static void Histogram(EROIBW8 sourceImage, EBWHistogramVector histogram)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				// A null histogram becomes a zero handle; the wrapper does not allocate one for
				// the caller.
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr");
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr(
				_internalSourceImage,
				_internalHistogram
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr");
				// Native errors become exceptions here; the histogram contents after a failure are
				// not defined by this wrapper.
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the depth of the destination image. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels, or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. 
		///If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBitand NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed. 
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///This function makes an histogram on the pixel of an image or a region of interest within the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="region">The region allows to specify which area of the image will be processed. Range: Predefined types.</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		public static void Histogram(EROIBW8 sourceImage, ERegion region, EBWHistogramVector histogram)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				// A null region is rejected here, before any native call or log line, so the
				// native side never receives a zero handle for a region passed by reference.
				if (null == region)
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr _internalRegion;
				if (null == region) {
					_internalRegion = IntPtr.Zero;
				} else {
					_internalRegion = region.InternalValue;
				}
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr");
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr(
				_internalSourceImage,
				_internalRegion,
				_internalHistogram
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the depth of the destination image. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels, or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. 
		///If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBitand NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed. 
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///This function makes an histogram on the pixel of an image or a region of interest within the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="region">The region allows to specify which area of the image will be processed. Range: Predefined types.</param>
		///<param name="frame">The frame specifies the size of a ROI that will be considered by an EasyImage function instead of its predefined size, which is automatically determined. If the frame size is smaller than the predefined size, the function will consider the frame instead of the entire ROI. If the frame size is larger than the ROI, then the predefined size will be considered. Range: Predefined types.</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		public static void Histogram(EROIBW8 sourceImage, ERegion region, EFrame frame, EBWHistogramVector histogram)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				// A null region is rejected before the native call; the frame is checked next, so
				// a call with both null reports the region first.
				if (null == region)
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr _internalRegion;
				if (null == region) {
					_internalRegion = IntPtr.Zero;
				} else {
					_internalRegion = region.InternalValue;
				}
				// A null frame is rejected the same way, and no log line is written for a call
				// refused here.
				if (null == frame)
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr _internalFrame;
				if (null == frame) {
					_internalFrame = IntPtr.Zero;
				} else {
					_internalFrame = frame.InternalValue;
				}
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr");
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr(
				_internalSourceImage,
				_internalRegion,
				_internalFrame,
				_internalHistogram
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the depth of the destination image. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels, or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. 
		///If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBit and NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed. 
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///This function makes an histogram on the pixel of an image or a region of interest within the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		///<param name="mostSignificantBit">Most significant bit of the area to analyze. Range: [0, 31].</param>
		///<param name="numberOfSignificantBits">Number of significant bits of the area to analyze. Range: [1, 32].</param>
		///<param name="saturate">Determines whether to saturate the very bright pixels or to replace them with others. Range: [ETrue,EFalse].</param>
		public static void Histogram(EROIBW16 sourceImage, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits, bool saturate)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// The bit range and the saturate flag are passed through unchecked; values outside
				// the documented ranges are left to the native call to reject.
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(
				_internalSourceImage,
				_internalHistogram,
				mostSignificantBit,
				numberOfSignificantBits,
				saturate
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the depth of the destination image. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels, or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. 
		///If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBit and NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed. 
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///This function makes an histogram on the pixel of an image or a region of interest within the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		///<param name="mostSignificantBit">Most significant bit of the area to analyze. Range: [0, 31].</param>
		///<param name="numberOfSignificantBits">Number of significant bits of the area to analyze. Range: [1, 32].</param>
		public static void Histogram(EROIBW16 sourceImage, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The bit range is passed through unchecked; values outside the documented ranges
				// are left to the native call to reject.
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(
				_internalSourceImage,
				_internalHistogram,
				mostSignificantBit,
				numberOfSignificantBits
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the depth of the destination image. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels, or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. 
		///If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBit and NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed. 
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///This function makes an histogram on the pixel of an image or a region of interest within the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="region">The region allows to specify which area of the image will be processed. Range: Predefined types.</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		///<param name="mostSignificantBit">Most significant bit of the area to analyze. Range: [0, 31].</param>
		///<param name="numberOfSignificantBits">Number of significant bits of the area to analyze. Range: [1, 32].</param>
		///<param name="saturate">Determines whether to saturate the very bright pixels or to replace them with others. Range: [ETrue,EFalse].</param>
		public static void Histogram(EROIBW16 sourceImage, ERegion region, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits, bool saturate)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				// A null region is rejected before any native call, while a null source image or
				// histogram still goes through as a zero handle.
				if (null == region)
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr _internalRegion;
				if (null == region) {
					_internalRegion = IntPtr.Zero;
				} else {
					_internalRegion = region.InternalValue;
				}
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(
				_internalSourceImage,
				_internalRegion,
				_internalHistogram,
				mostSignificantBit,
				numberOfSignificantBits,
				saturate
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the depth of the destination image. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels, or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. 
		///If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBit and NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed. 
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///This function makes an histogram on the pixel of an image or a region of interest within the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="region">The region allows to specify which area of the image will be processed. Range: Predefined types.</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		///<param name="mostSignificantBit">Most significant bit of the area to analyze. Range: [0, 31].</param>
		///<param name="numberOfSignificantBits">Number of significant bits of the area to analyze. Range: [1, 32].</param>
		public static void Histogram(EROIBW16 sourceImage, ERegion region, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				// A null region is rejected before any native call; the other handles may still be
				// zero.
				if (null == region)
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr _internalRegion;
				if (null == region) {
					_internalRegion = IntPtr.Zero;
				} else {
					_internalRegion = region.InternalValue;
				}
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(
				_internalSourceImage,
				_internalRegion,
				_internalHistogram,
				mostSignificantBit,
				numberOfSignificantBits
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the depth of the destination image. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels, or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. 
		///If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBit and NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed. 
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///This function makes an histogram on the pixel of an image or a region of interest within the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="region">The region allows to specify which area of the image will be processed. Range: Predefined types.</param>
		///<param name="frame">The frame specifies the size of a ROI that will be considered by an EasyImage function instead of its predefined size, which is automatically determined. If the frame size is smaller than the predefined size, the function will consider the frame instead of the entire ROI. If the frame size is larger than the ROI, then the predefined size will be considered. Range: Predefined types.</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		///<param name="mostSignificantBit">Most significant bit of the area to analyze. Range: [0, 31].</param>
		///<param name="numberOfSignificantBits">Number of significant bits of the area to analyze. Range: [1, 32].</param>
		///<param name="saturate">Determines whether to saturate the very bright pixels or to replace them with others. Range: [ETrue,EFalse].</param>
		public static void Histogram(EROIBW16 sourceImage, ERegion region, EFrame frame, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits, bool saturate)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				// A null region is rejected first, then a null frame, both before logging.
				if (null == region)
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr _internalRegion;
				if (null == region) {
					_internalRegion = IntPtr.Zero;
				} else {
					_internalRegion = region.InternalValue;
				}
				// A null frame is rejected before the native call.
				if (null == frame)
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr _internalFrame;
				if (null == frame) {
					_internalFrame = IntPtr.Zero;
				} else {
					_internalFrame = frame.InternalValue;
				}
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(
				_internalSourceImage,
				_internalRegion,
				_internalFrame,
				_internalHistogram,
				mostSignificantBit,
				numberOfSignificantBits,
				saturate
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the depth of the destination image. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels, or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. 
		///If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBit and NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed. 
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///This function makes an histogram on the pixel of an image or a region of interest within the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="region">The region allows to specify which area of the image will be processed. Range: Predefined types.</param>
		///<param name="frame">The frame specifies the size of a ROI that will be considered by an EasyImage function instead of its predefined size, which is automatically determined. If the frame size is smaller than the predefined size, the function will consider the frame instead of the entire ROI. If the frame size is larger than the ROI, then the predefined size will be considered. Range: Predefined types.</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		///<param name="mostSignificantBit">Most significant bit of the area to analyze. Range: [0, 31].</param>
		///<param name="numberOfSignificantBits">Number of significant bits of the area to analyze. Range: [1, 32].</param>
		public static void Histogram(EROIBW16 sourceImage, ERegion region, EFrame frame, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				// A null region is rejected first, then a null frame, both before logging.
				if (null == region)
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr _internalRegion;
				if (null == region) {
					_internalRegion = IntPtr.Zero;
				} else {
					_internalRegion = region.InternalValue;
				}
				// A null frame is rejected before the native call.
				if (null == frame)
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr _internalFrame;
				if (null == frame) {
					_internalFrame = IntPtr.Zero;
				} else {
					_internalFrame = frame.InternalValue;
				}
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(
				_internalSourceImage,
				_internalRegion,
				_internalFrame,
				_internalHistogram,
				mostSignificantBit,
				numberOfSignificantBits
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the depth of the destination image. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels, or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. 
		///If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBit and NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed. 
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///This function makes an histogram on the pixel of an image or a region of interest within the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		///<param name="mostSignificantBit">Most significant bit of the area to analyze. Range: [0, 31].</param>
		///<param name="numberOfSignificantBits">Number of significant bits of the area to analyze. Range: [1, 32].</param>
		///<param name="saturate">Determines whether to saturate the very bright pixels or to replace them with others. Range: [ETrue,EFalse].</param>
		public static void Histogram(EROIBW32 sourceImage, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits, bool saturate)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// The bit range and the saturate flag are passed through unchecked to the 32-bit
				// variant.
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(
				_internalSourceImage,
				_internalHistogram,
				mostSignificantBit,
				numberOfSignificantBits,
				saturate
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the depth of the destination image. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels, or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. 
		///If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBit and NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed. 
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///This function makes an histogram on the pixel of an image or a region of interest within the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		///<param name="mostSignificantBit">Most significant bit of the area to analyze. Range: [0, 31].</param>
		///<param name="numberOfSignificantBits">Number of significant bits of the area to analyze. Range: [1, 32].</param>
		public static void Histogram(EROIBW32 sourceImage, EBWHistogramVector histogram, uint mostSignificantBit, uint numberOfSignificantBits)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The bit range is passed through unchecked to the 32-bit variant.
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(
				_internalSourceImage,
				_internalHistogram,
				mostSignificantBit,
				numberOfSignificantBits
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}

		///<summary>
		///<para>
		///Action 
		///This action automatically determines the destination ROI width and height and the depth of the destination image. Depending on the depth of the source and the value of the Saturate parameter, the histogram can consider either all the pixels, or only the significant pixels. 
		///If the source image format is 8-bit, setting the Saturate parameter to EFalse has no effect. 
		///If the source image format is 16-bit, setting Saturate to EFalse calculates the histogram on the pixels indicated by MostSignificantBit and NumberOfSignificantBits . Setting Saturate to ETrue counts all the outside pixel greater than the bit 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and counts the pixels to 0 by discarding all the bits greater than 2MostSignificantBits+NumberOfSignificantBits as saturated pixels in the leftmost histogram bin, and discards all the bits greater than 2MostSignificantBits+NumberOfSignificantBits to 0 in the other bins. 
		///Setting Saturate to ETrue is useful for images with a depth lower than 64-bit, for example, to prevent saturated pixels from being considered as having a value of 0 when 12-bit images coded in 16-bit buffers are analyzed. 
		///</para>
		///
		///<para>
		///Compute a histogram. 
		///This function makes an histogram on the pixel of an image or a region of interest within the image. 
		///Required Licenses: Vision Standard.
		///</para>
		///</summary>
		///
		///<param name="sourceImage">Source image. Range: extension (0 - 4294967295).</param>
		///<param name="mask">Monochrome mask image. Range: extension (0 - 4294967295).</param>
		///<param name="histogram">Output vector for the histogram. Range: Predefined types.</param>
		public static void Histogram(EROIBW8 sourceImage, EROIBW8 mask, EBWHistogramVector histogram)
		{
			using (new DranelorDeleter()) {
				IntPtr _internalSourceImage;
				if (null == sourceImage) {
					_internalSourceImage = IntPtr.Zero;
				} else {
					_internalSourceImage = sourceImage.InternalValue;
				}
				// Unlike the region overloads, a null mask is not rejected here; it is passed as a
				// zero handle and the native call decides the outcome.
				IntPtr _internalMask;
				if (null == mask) {
					_internalMask = IntPtr.Zero;
				} else {
					_internalMask = mask.InternalValue;
				}
				IntPtr _internalHistogram;
				if (null == histogram) {
					_internalHistogram = IntPtr.Zero;
				} else {
					_internalHistogram = histogram.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr");
				IntPtr __retVal = ExternC.eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr(
				_internalSourceImage,
				_internalMask,
				_internalHistogram
				);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr");
				// Native errors become exceptions here, after the end of the call has been logged.
				EException.CheckThrowFromIntPtr(__retVal);
			}
		}
	}
}
