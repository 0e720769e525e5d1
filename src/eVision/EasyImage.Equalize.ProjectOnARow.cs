using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace eVision
{
	public static partial class EasyImage
	{
    ///<summary>
    ///Computes the histogram of an image region.
    ///</summary>
    ///<param name="sourceImage">Image from which to compute the histogram.</param>
    ///<param name="mask">Optional pixel-to-pixel mask used to specify the image region for which the histogram is computed.</param>
    ///<param name="histogram">Returned histogram.</param>
    ///<param name="mostSignificantBit">Most significant bit to consider when accumulating data.</param>
    ///<param name="numberOfSignificantBits">Number of significant bits to consider when accumulating data. When {saturate} is True, accumulated values greater than 2^{numberOfSignificantBits} - 1 are forced to this upper limit.</param>
    ///<param name="saturate">Specifies if the pixel values must be saturated to <c>(2^numberOfSignificantBits - 1) </c> to determine increment bin index, or if they must be divided by <c>(2^mostSignificantBit)</c> [or shifted right if <c>(2*numberOfSignificantBits - 1) &lt; mostSignificantBit-1</c>].</param>
		public static void Histogram(EROIBW16  sourceImage,EROIBW8  mask,EBWHistogramVector  histogram,UInt32  mostSignificantBit,UInt32  numberOfSignificantBits,bool  saturate)
		{
			// The object made here is disposed when the block is left, also when
			// CheckThrowFromIntPtr throws. Every wrapper in this class is built the same way, so
			// keep new calls inside such a block.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				// A null argument is not rejected here. It becomes IntPtr.Zero and the native side
				// decides whether that is allowed or reported as an error.
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localmask;
				// A null mask is passed as IntPtr.Zero, which is how the optional mask is left
				// out. No separate maskless entry point is called.
				if (mask == null) localmask = IntPtr.Zero;
					else localmask = mask.InternalValue;

				IntPtr localhistogram;
				// The histogram object is only read for its InternalValue pointer. The native call
				// fills that object in place, so the caller's instance holds the result
				// afterwards.
				if (histogram == null) localhistogram = IntPtr.Zero;
					else localhistogram = histogram.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// With saturate set and numberOfSignificantBits at 8, for example, any value above
				// 2^8 - 1 = 255 goes into the last bin instead of a higher one.
				IntPtr returnValue=ExternC.eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean (localsourceImage,localmask,localhistogram,mostSignificantBit,numberOfSignificantBits,saturate);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// The check runs only after the "End of call" line is logged, so a failing native
				// call still leaves both log entries. An error code is turned into an exception
				// here, not earlier.
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Computes the histogram of an image region.
    ///</summary>
    ///<param name="sourceImage">Image from which to compute the histogram.</param>
    ///<param name="mask">Optional pixel-to-pixel mask used to specify the image region for which the histogram is computed.</param>
    ///<param name="histogram">Returned histogram.</param>
    ///<param name="mostSignificantBit">Most significant bit to consider when accumulating data.</param>
    ///<param name="numberOfSignificantBits">Number of significant bits to consider when accumulating data. When {saturate} is True, accumulated values greater than 2^{numberOfSignificantBits} - 1 are forced to this upper limit.</param>
		public static void Histogram(EROIBW16  sourceImage,EROIBW8  mask,EBWHistogramVector  histogram,UInt32  mostSignificantBit,UInt32  numberOfSignificantBits)
		{
			// This overload takes no saturate flag and calls its own native entry point without
			// that argument. Whatever the native side does without the flag applies here; nothing
			// is filled in on this side.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localmask;
				if (mask == null) localmask = IntPtr.Zero;
					else localmask = mask.InternalValue;

				IntPtr localhistogram;
				if (histogram == null) localhistogram = IntPtr.Zero;
					else localhistogram = histogram.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The entry point name differs from the six-argument one only by the missing
				// trailing Boolean. Pairing an overload with the wrong name would call a native
				// function with a different argument list.
				IntPtr returnValue=ExternC.eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 (localsourceImage,localmask,localhistogram,mostSignificantBit,numberOfSignificantBits);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Computes the histogram of an image region.
    ///</summary>
    ///<param name="sourceImage">Image from which to compute the histogram.</param>
    ///<param name="mask">Optional pixel-to-pixel mask used to specify the image region for which the histogram is computed.</param>
    ///<param name="histogram">Returned histogram.</param>
    ///<param name="mostSignificantBit">Most significant bit to consider when accumulating data.</param>
    ///<param name="numberOfSignificantBits">Number of significant bits to consider when accumulating data. When {saturate} is True, accumulated values greater than 2^{numberOfSignificantBits} - 1 are forced to this upper limit.</param>
    ///<param name="saturate">Specifies if the pixel values must be saturated to <c>(2^numberOfSignificantBits - 1) </c> to determine increment bin index, or if they must be divided by <c>(2^mostSignificantBit)</c> [or shifted right if <c>(2*numberOfSignificantBits - 1) &lt; mostSignificantBit-1</c>].</param>
		public static void Histogram(EROIBW32  sourceImage,EROIBW8  mask,EBWHistogramVector  histogram,UInt32  mostSignificantBit,UInt32  numberOfSignificantBits,bool  saturate)
		{
			// This is the EROIBW32 variant of the saturating overload. Only the source image type
			// and the native entry point change.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localmask;
				if (mask == null) localmask = IntPtr.Zero;
					else localmask = mask.InternalValue;

				IntPtr localhistogram;
				if (histogram == null) localhistogram = IntPtr.Zero;
					else localhistogram = histogram.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// The source is a 32-bit image, but the histogram is still an EBWHistogramVector.
				// Bin selection depends on mostSignificantBit and numberOfSignificantBits, not on
				// the pixel depth alone.
				IntPtr returnValue=ExternC.eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean (localsourceImage,localmask,localhistogram,mostSignificantBit,numberOfSignificantBits,saturate);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Computes the histogram of an image region.
    ///</summary>
    ///<param name="sourceImage">Image from which to compute the histogram.</param>
    ///<param name="mask">Optional pixel-to-pixel mask used to specify the image region for which the histogram is computed.</param>
    ///<param name="histogram">Returned histogram.</param>
    ///<param name="mostSignificantBit">Most significant bit to consider when accumulating data.</param>
    ///<param name="numberOfSignificantBits">Number of significant bits to consider when accumulating data. When {saturate} is True, accumulated values greater than 2^{numberOfSignificantBits} - 1 are forced to this upper limit.</param>
		public static void Histogram(EROIBW32  sourceImage,EROIBW8  mask,EBWHistogramVector  histogram,UInt32  mostSignificantBit,UInt32  numberOfSignificantBits)
		{
			// This is the EROIBW32 variant without saturate. It follows the same pattern as the
			// EROIBW16 one above.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localmask;
				if (mask == null) localmask = IntPtr.Zero;
					else localmask = mask.InternalValue;

				IntPtr localhistogram;
				if (histogram == null) localhistogram = IntPtr.Zero;
					else localhistogram = histogram.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr returnValue=ExternC.eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 (localsourceImage,localmask,localhistogram,mostSignificantBit,numberOfSignificantBits);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Equalizes the pixel values of an image.
    ///</summary>
    ///<param name="sourceImage">Image to equalize.</param>
    ///<param name="destinationImage">Equalized image. To equalize an image in-place, specify the same image in both the destinationImage and sourceImage parameters.</param>
		public static void Equalize(EROIBW8  sourceImage,EROIBW8  destinationImage)
		{
			// The source and destination may be the same object for in-place equalization. Both
			// are then passed as the same pointer, and the native side handles the overlap.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localdestinationImage;
				if (destinationImage == null) localdestinationImage = IntPtr.Zero;
					else localdestinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_Equalize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// The entry point takes two non-const pointers, unlike the const source of the
				// histogram calls. The source image is therefore not marked as read-only at this
				// boundary.
				IntPtr returnValue=ExternC.eVision_EasyImage_Equalize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr (localsourceImage,localdestinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Equalize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Equalizes the pixel values of an image.
    ///</summary>
    ///<param name="sourceImage">Image to equalize.</param>
    ///<param name="destinationImage">Equalized image. To equalize an image in-place, specify the same image in both the destinationImage and sourceImage parameters.</param>
		public static void Equalize(EROIBW16  sourceImage,EROIBW16  destinationImage)
		{
			// This is the EROIBW16 variant. Source and destination must both be EROIBW16; mixing
			// depths has no overload.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localdestinationImage;
				if (destinationImage == null) localdestinationImage = IntPtr.Zero;
					else localdestinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_Equalize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				IntPtr returnValue=ExternC.eVision_EasyImage_Equalize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr (localsourceImage,localdestinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Equalize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Computes the accumulated histogram from a histogram.
    ///</summary>
    ///<param name="sourceVector">Input histogram.</param>
    ///<param name="destinationVector">Output histogram, containing the accumulated histogram.</param>
    ///<remarks>
    ///The <c>CumulateHistogram</c> function sums each bin in a histogram with the bins that precede it. For example, if the 5 first bins are 0, 0, 1, 1 and 2, the resulting histogram is 0, 0, 1, 2 and 4.</remarks>
		public static void CumulateHistogram(EBWHistogramVector  sourceVector,EBWHistogramVector  destinationVector)
		{
			// Both vectors go to native code as pointers. The destination object receives the
			// running sums.
			using (new DranelorDeleter())
			{
				IntPtr localsourceVector;
				if (sourceVector == null) localsourceVector = IntPtr.Zero;
					else localsourceVector = sourceVector.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_CumulateHistogram__eVision_EBWHistogramVectorPtr_eVision_EBWHistogramVectorPtr");
				// A null vector on either side becomes IntPtr.Zero. Any failure this causes shows
				// up as an exception from the check that follows.
				IntPtr returnValue=ExternC.eVision_EasyImage_CumulateHistogram__eVision_EBWHistogramVectorPtr_eVision_EBWHistogramVectorPtr (localsourceVector,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_CumulateHistogram__eVision_EBWHistogramVectorPtr_eVision_EBWHistogramVectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Analyzes a histogram.
    ///</summary>
    ///<param name="histogram">Histogram to analyze.</param>
    ///<param name="operation">Specifies the analysis to perform.</param>
    ///<param name="minimumIndex">Minimum index of the histogram to consider.</param>
    ///<param name="maximumIndex">Maximum index of the histogram to consider.</param>
		public static float  AnalyseHistogram(EBWHistogramVector histogram, EHistogramFeature  operation,Int32  minimumIndex,Int32  maximumIndex)
		{
			// The result comes back through an out parameter, while the return value carries only
			// the error status.
			using (new DranelorDeleter())
			{
				IntPtr localhistogram;
				if (histogram == null) localhistogram = IntPtr.Zero;
					else localhistogram = histogram.InternalValue;

				Single getResult;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32");
				// getResult is written by the native call through the out parameter. C# requires
				// it to be assigned by the call itself, so no initial value is needed.
				IntPtr returnValue=ExternC.eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32 (out getResult,localhistogram,operation,minimumIndex,maximumIndex);
				WrapperLogger.Debug("End of call to eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32");
				// The check must come before the return. If the native side fails, the exception
				// leaves the method and the possibly meaningless getResult is never returned.
				EException.CheckThrowFromIntPtr (returnValue);
				// The value is returned only after a successful check. The using block still
				// disposes its object on the way out.
				return getResult;
			}
		}

    ///<summary>
    ///Analyzes a histogram.
    ///</summary>
    ///<param name="histogram">Histogram to analyze.</param>
    ///<param name="operation">Specifies the analysis to perform.</param>
    ///<param name="minimumIndex">Minimum index of the histogram to consider.</param>
		public static float  AnalyseHistogram(EBWHistogramVector histogram, EHistogramFeature  operation,Int32  minimumIndex)
		{
			// This overload has no maximumIndex. It calls a distinct native entry point, so the
			// upper bound is whatever the native side applies.
			using (new DranelorDeleter())
			{
				IntPtr localhistogram;
				if (histogram == null) localhistogram = IntPtr.Zero;
					else localhistogram = histogram.InternalValue;

				Single getResult;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32");
				// The three-argument native function is used. Do not pass a sentinel for
				// maximumIndex through the four-argument one instead, since the two may not behave
				// the same.
				IntPtr returnValue=ExternC.eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32 (out getResult,localhistogram,operation,minimumIndex);
				WrapperLogger.Debug("End of call to eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32");
				// A failure is raised here before getResult is read.
				EException.CheckThrowFromIntPtr (returnValue);
				return getResult;
			}
		}

    ///<summary>
    ///Analyzes a histogram.
    ///</summary>
    ///<param name="histogram">Histogram to analyze.</param>
    ///<param name="operation">Specifies the analysis to perform.</param>
		public static float  AnalyseHistogram(EBWHistogramVector histogram, EHistogramFeature  operation)
		{
			// This overload passes no index bounds at all; the range considered is left to the
			// native side.
			using (new DranelorDeleter())
			{
				IntPtr localhistogram;
				if (histogram == null) localhistogram = IntPtr.Zero;
					else localhistogram = histogram.InternalValue;

				Single getResult;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature");
				IntPtr returnValue=ExternC.eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature (out getResult,localhistogram,operation);
				WrapperLogger.Debug("End of call to eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature");
				// The check precedes the return, as in the other AnalyseHistogram overloads.
				EException.CheckThrowFromIntPtr (returnValue);
				return getResult;
			}
		}

    ///<summary>
    ///Analyzes a histogram of a BW16 image.
    ///</summary>
    ///<param name="histogram">Histogram to analyze.</param>
    ///<param name="operation">Specifies the analysis to perform.</param>
    ///<param name="minimumIndex">Minimum index of the histogram to consider.</param>
    ///<param name="maximumIndex">Maximum index of the histogram to consider.</param>
		public static float  AnalyseHistogramBW16(EBWHistogramVector histogram, EHistogramFeature  operation,Int32  minimumIndex,Int32  maximumIndex)
		{
			// This is the BW16 variant of AnalyseHistogram. It takes the same EBWHistogramVector
			// type but a separate native entry point, so the histogram should come from a 16-bit
			// image.
			using (new DranelorDeleter())
			{
				IntPtr localhistogram;
				if (histogram == null) localhistogram = IntPtr.Zero;
					else localhistogram = histogram.InternalValue;

				Single getResult;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32");
				// Indices are Int32, so a 16-bit histogram range such as 0 to 65535 fits without
				// overflow.
				IntPtr returnValue=ExternC.eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32 (out getResult,localhistogram,operation,minimumIndex,maximumIndex);
				WrapperLogger.Debug("End of call to eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32");
				// The error check comes before getResult is returned.
				EException.CheckThrowFromIntPtr (returnValue);
				return getResult;
			}
		}

    ///<summary>
    ///Analyzes a histogram of a BW16 image.
    ///</summary>
    ///<param name="histogram">Histogram to analyze.</param>
    ///<param name="operation">Specifies the analysis to perform.</param>
    ///<param name="minimumIndex">Minimum index of the histogram to consider.</param>
		public static float  AnalyseHistogramBW16(EBWHistogramVector histogram, EHistogramFeature  operation,Int32  minimumIndex)
		{
			// This BW16 overload has no maximumIndex and its own native function.
			using (new DranelorDeleter())
			{
				IntPtr localhistogram;
				if (histogram == null) localhistogram = IntPtr.Zero;
					else localhistogram = histogram.InternalValue;

				Single getResult;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32");
				// The upper bound is applied by the native side, not by this wrapper.
				IntPtr returnValue=ExternC.eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32 (out getResult,localhistogram,operation,minimumIndex);
				WrapperLogger.Debug("End of call to eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32");
				EException.CheckThrowFromIntPtr (returnValue);
				return getResult;
			}
		}

    ///<summary>
    ///Analyzes a histogram of a BW16 image.
    ///</summary>
    ///<param name="histogram">Histogram to analyze.</param>
    ///<param name="operation">Specifies the analysis to perform.</param>
		public static float  AnalyseHistogramBW16(EBWHistogramVector histogram, EHistogramFeature  operation)
		{
			// This BW16 overload passes no index bounds.
			using (new DranelorDeleter())
			{
				IntPtr localhistogram;
				if (histogram == null) localhistogram = IntPtr.Zero;
					else localhistogram = histogram.InternalValue;

				Single getResult;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature");
				IntPtr returnValue=ExternC.eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature (out getResult,localhistogram,operation);
				WrapperLogger.Debug("End of call to eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature");
				// If the native call fails, this throws and getResult is dropped.
				EException.CheckThrowFromIntPtr (returnValue);
				return getResult;
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a row.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnARow(EROIBW8  sourceImage,EBW32Vector  destinationVector)
		{
			// The result type follows the destination vector, and each pair of image and vector
			// types has its own native function. An EBW32Vector gives room for sums of many 8-bit
			// pixels.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
				// The source is passed as a const pointer and only destinationVector is written.
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr (localsourceImage,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a row.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnARow(EROIBW16  sourceImage,EBW32Vector  destinationVector)
		{
			// This pairs an EROIBW16 source with an EBW32Vector destination.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr");
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr (localsourceImage,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a row.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnARow(EROIBW8  sourceImage,EBW8Vector  destinationVector)
		{
			// With an EBW8Vector destination the projection is stored in 8-bit elements. How
			// values wider than that are handled is up to the native side.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr");
				// This native function differs from the EBW32Vector one only in the vector type in
				// its name.
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr (localsourceImage,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a row.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnARow(EROIBW16  sourceImage,EBW16Vector  destinationVector)
		{
			// This pairs an EROIBW16 source with an EBW16Vector destination.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr");
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr (localsourceImage,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a row.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnARow(EROIC24  sourceImage,EC24Vector  destinationVector)
		{
			// For a colour EROIC24 source, the destination must be an EC24Vector; no other vector
			// type is offered for colour.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr");
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr (localsourceImage,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a row.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="mask">Optional pixel-to-pixel mask used to specify the image region for which the projection is computed.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnARow(EROIBW8  sourceImage,EROIBW8  mask,EBW32Vector  destinationVector)
		{
			// A null mask becomes IntPtr.Zero and is still sent to the three-argument native
			// function, not the maskless one.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localmask;
				if (mask == null) localmask = IntPtr.Zero;
					else localmask = mask.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
				// The argument order is source, mask, destination, matching the entry point name.
				// Swapping the two EROIBW8 arguments would still compile.
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr (localsourceImage,localmask,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a row.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="mask">Optional pixel-to-pixel mask used to specify the image region for which the projection is computed.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnARow(EROIBW16  sourceImage,EROIBW8  mask,EBW32Vector  destinationVector)
		{
			// This masked overload takes an EROIBW16 source. The mask is always EROIBW8, whatever
			// the source depth.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localmask;
				if (mask == null) localmask = IntPtr.Zero;
					else localmask = mask.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr (localsourceImage,localmask,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a row.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="mask">Optional pixel-to-pixel mask used to specify the image region for which the projection is computed.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnARow(EROIBW8  sourceImage,EROIBW8  mask,EBW8Vector  destinationVector)
		{
			// This masked variant writes into an EBW8Vector.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localmask;
				if (mask == null) localmask = IntPtr.Zero;
					else localmask = mask.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr");
				// The source and mask have the same type here, so passing them in the wrong order
				// would not be caught by the compiler.
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr (localsourceImage,localmask,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a row.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="mask">Optional pixel-to-pixel mask used to specify the image region for which the projection is computed.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnARow(EROIBW16  sourceImage,EROIBW8  mask,EBW16Vector  destinationVector)
		{
			// This masked variant pairs an EROIBW16 source with an EBW16Vector.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localmask;
				if (mask == null) localmask = IntPtr.Zero;
					else localmask = mask.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16VectorPtr");
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16VectorPtr (localsourceImage,localmask,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a row.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="mask">Optional pixel-to-pixel mask used to specify the image region for which the projection is computed.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnARow(EROIC24  sourceImage,EROIBW8  mask,EC24Vector  destinationVector)
		{
			// The colour source uses an 8-bit grey mask.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localmask;
				if (mask == null) localmask = IntPtr.Zero;
					else localmask = mask.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24VectorPtr");
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24VectorPtr (localsourceImage,localmask,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a column.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnAColumn(EROIBW8  sourceImage,EBW32Vector  destinationVector)
		{
			// ProjectOnAColumn mirrors ProjectOnARow, with a separate native function per type
			// pair. No masked column overloads appear in this class.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
				// The source is passed as a const pointer; only the vector is filled.
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr (localsourceImage,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a column.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnAColumn(EROIBW16  sourceImage,EBW32Vector  destinationVector)
		{
			// This pairs an EROIBW16 source with an EBW32Vector destination.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr");
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr (localsourceImage,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr");
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}

    ///<summary>
    ///Projects the pixel values of an image on a column.
    ///</summary>
    ///<param name="sourceImage">Image to project.</param>
    ///<param name="destinationVector">Vector that contains the projection values.</param>
		public static void ProjectOnAColumn(EROIBW8  sourceImage,EBW8Vector  destinationVector)
		{
			// This pairs an EROIBW8 source with an EBW8Vector destination.
			using (new DranelorDeleter())
			{
				IntPtr localsourceImage;
				if (sourceImage == null) localsourceImage = IntPtr.Zero;
					else localsourceImage = sourceImage.InternalValue;

				IntPtr localdestinationVector;
				if (destinationVector == null) localdestinationVector = IntPtr.Zero;
					else localdestinationVector = destinationVector.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr");
				IntPtr returnValue=ExternC.eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr (localsourceImage,localdestinationVector);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr");
				// The "End of call" entry is logged before this check, so failures are visible in
				// the log next to the exception.
				EException.CheckThrowFromIntPtr (returnValue);
			}
		}
	}
}
