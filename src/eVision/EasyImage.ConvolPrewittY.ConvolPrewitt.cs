using System;
using System.Linq;

using CsWrapper;
using System.Drawing;
using System.Drawing.Imaging;

namespace eVision
{
    /// <summary>
    /// <para>This class is the wrapper encapsulating the functionalities of EasyImage.dll. One of its main goals 
    /// is to provide simple functionalities that can perform complex image operations.</para>
    /// <para>The main fields over which it operates are EROIs, which represent generic images. EFramesets are 
    /// image sequences and are useful for 3D operations. </para>
    /// <para>For operations that modify images, you are provided two functionalities, as the library calls them: 
    /// Self and ToDestination. The first one has the 'source' image as an input, and modifies that image. The second 
    /// one outputs the operation result in a destination image.</para>
    /// </summary>
    public static partial class EasyImage
    {
        /*************************************************************************************
         * * ConvolPrewittY<ALL> ***************************************************************
         ************************************************************************************/

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask.</para>
        /// <para>After calling this function, the source image contains the convolved input image.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        public static void ConvolPrewittY(EROIC24 sourceImage)
        {
            // The DranelorDeleter is disposed when this block exits, including when
            // CheckThrowFromIntPtr throws, so its cleanup always runs after the native call.
            using (new DranelorDeleter())
            {
                // A null image is not rejected here. It is passed on as IntPtr.Zero, and the
                // native side decides how to report it through the returned exception pointer.
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr");
                // The image is changed in place. No destination is passed, so the result
                // overwrites the source pixels.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr.Invoke(sourceImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr");
                // The native call reports failure through the returned pointer instead of
                // throwing, so this check turns it into a managed exception. It runs after the
                // end-of-call log, so that log line appears even when the operation failed.
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in the input ERegion region.</para>
        /// <para>After calling this function, the destination image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Image ERegion where the operation is performed.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewittY(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                // A null source or destination is mapped to IntPtr.Zero and left for the native
                // side to reject.
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null region throws ArgumentException before any native call is made. Unlike
                // the images, region is passed as a const reference, so IntPtr.Zero never reaches
                // the native side for it.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // Argument order must match the native signature named in the entry point: source,
                // region, destination. Swapping source and destination writes into the wrong image
                // without any managed error.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(sourceImage_, region_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // This check must stay after the call and inside the using block, so the
                // DranelorDeleter is still disposed if it throws.
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in the input ERegion region.</para>
        /// <para>After calling this function, the source image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Image ERegion where the operation is performed.</para>
        /// </param>
        public static void ConvolPrewittY(EROIBW8 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // The region must be checked before the native call. A null region throws here,
                // and the source image stays untouched.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // This is the in-place form. Pixels outside the region keep their original values.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(sourceImage_, region_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in the input ERegion region.</para>
        /// <para>After calling this function, the destination image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Image region where the operation is performed.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewittY(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // The same null rule applies to BW16 images. The region is required, while the
                // images only fall back to IntPtr.Zero.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                // For BW16 the entry point takes BW16 source and destination pointers, so both
                // images must have the same pixel type. The overloads enforce this at compile
                // time.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(sourceImage_, region_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in the input ERegion region.</para>
        /// <para>After calling this function, the source image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Image ERegion where the operation is performed.</para>
        /// </param>
        public static void ConvolPrewittY(EROIBW16 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null region is rejected before the native call, so the source is not modified.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(sourceImage_, region_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in the input ERegion region.</para>
        /// <para>After calling this function, the destination image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Image region where the operation is performed.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewittY(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // For colour images a null region still throws before any native work.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                // The colour result is limited to 0 to 255 per the summary. A value of -30 becomes
                // 0 and 300 becomes 255.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(sourceImage_, region_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in the input ERegion region.</para>
        /// <para>After calling this function, the source image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Image ERegion where the operation is performed.</para>
        /// </param>
        public static void ConvolPrewittY(EROIC24 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // The region is required. Only the image pointer can fall back to IntPtr.Zero.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(sourceImage_, region_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in a specified region from a specified frame.</para>
        /// <para>After calling this function, the destination image shows the convolved area and its cropping from the specified frame. 
        /// Frame.position has no effect on the operation results.</para>
        /// <para>This function has the same remarks as its 2D counterpart.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Frame where the Prewitt operation will be done.</para>
        /// </param>
        /// <param name="region">
        /// <para>ERegion in which the operation is performed. Size and position must be the same as the frame's.</para>
        /// </param>
        /// <param name="frame">
        /// <para>Contains the coordinates of the zone where the Prewitt operation will take place.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewittY(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // The region is checked before the frame. With both null, the exception names
                // 'region'.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                // A null frame throws ArgumentException just like a null region. Both are passed
                // as const references and never as IntPtr.Zero.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_ = ((null == frame) ? IntPtr.Zero : frame.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // Argument order is source, region, frame, destination, matching the entry point
                // name. Per the summary, the region must match the frame in size and position.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(sourceImage_, region_, frame_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // The frame and region checks above have already run, so any exception here comes
                // from the native side.
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in a specified region from a specified frame.</para>
        /// <para>After calling this function, the source image shows the convolved area and its cropping from the specified frame. 
        /// Frame.position has no effect on the operation results.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Frame where the Prewitt operation will be done.</para>
        /// </param>
        /// <param name="region">
        /// <para>ERegion in which the operation is performed. Size and position must be the same as the frame's.</para>
        /// </param>
        /// <param name="frame">
        /// <para>Contains the coordinates of the zone where the Prewitt operation will take place.</para>
        /// </param>
        public static void ConvolPrewittY(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                // The frame is required even though only the source image is written.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_ = ((null == frame) ? IntPtr.Zero : frame.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // This is the in-place frame form. The source is overwritten inside the frame's
                // region.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(sourceImage_, region_, frame_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in a specified region from a specified frame.</para>
        /// <para>After calling this function, the destination image shows the convolved area and its cropping from the specified frame. 
        /// Frame.position has no effect on the operation results.</para>
        /// <para>This function has the same remarks as its 2D counterpart.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Frame where the Prewitt operation will be done.</para>
        /// </param>
        /// <param name="region">
        /// <para>ERegion in which the operation is performed. Size and position must be the same as the frame's.</para>
        /// </param>
        /// <param name="frame">
        /// <para>Contains the coordinates of the zone where the Prewitt operation will take place.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewittY(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                // A null frame is rejected before the native call for BW16 as well.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_ = ((null == frame) ? IntPtr.Zero : frame.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                // BW16 source and destination are passed together with the frame. The summary
                // gives no byte clamping for this type.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(sourceImage_, region_, frame_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in a specified region from a specified frame.</para>
        /// <para>After calling this function, the source image shows the convolved area and its cropping from the specified frame. 
        /// Frame.position has no effect on the operation results.</para>
        /// <para>This function has the same remarks as its 2D counterpart.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Frame where the Prewitt operation will be done.</para>
        /// </param>
        /// <param name="region">
        /// <para>ERegion in which the operation is performed. Size and position must be the same as the frame's.</para>
        /// </param>
        /// <param name="frame">
        /// <para>Contains the coordinates of the zone where the Prewitt operation will take place.</para>
        /// </param>
        public static void ConvolPrewittY(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                // Region and frame must both be non-null before the call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_ = ((null == frame) ? IntPtr.Zero : frame.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(sourceImage_, region_, frame_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in a specified region from a specified frame.</para>
        /// <para>After calling this function, the destination image shows the convolved area and its cropping from the specified frame. 
        /// Frame.position has no effect on the operation results.</para>
        /// <para>This function has the same remarks as its 2D counterpart.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Frame where the Prewitt operation will be done.</para>
        /// </param>
        /// <param name="region">
        /// <para>ERegion in which the operation is performed. Size and position must be the same as the frame's.</para>
        /// </param>
        /// <param name="frame">
        /// <para>Contains the coordinates of the zone where the Prewitt operation will take place.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewittY(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                // The colour frame form rejects a null frame before any pixel is touched.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_ = ((null == frame) ? IntPtr.Zero : frame.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                // Colour results are clamped to the byte range, as stated in the summary.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke(sourceImage_, region_, frame_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>Convolves an image with the Prewitt Y mask in a specified region from a specified frame.</para>
        /// <para>After calling this function, the source image shows the convolved area and its cropping from the specified frame. 
        /// Frame.position has no effect on the operation results.</para>
        /// <para>This function has the same remarks as its 2D counterpart.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Frame where the Prewitt operation will be done.</para>
        /// </param>
        /// <param name="region">
        /// <para>ERegion in which the operation is performed. Size and position must be the same as the frame's.</para>
        /// </param>
        /// <param name="frame">
        /// <para>Contains the coordinates of the zone where the Prewitt operation will take place.</para>
        /// </param>
        public static void ConvolPrewittY(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                // The frame is required for the in-place colour form.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_ = ((null == frame) ? IntPtr.Zero : frame.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(sourceImage_, region_, frame_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /*************************************************************************************
         * * Prewitt<ALL> ***********************************************************************
         ************************************************************************************/

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the destination image contains the convolved input image.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewitt(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                // This whole-image form has no region or frame, so no ArgumentException can come
                // from this wrapper. All failures arrive through the native exception pointer.
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Source first, destination second. Passing the same image twice is not prevented
                // here.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(sourceImage_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // The check runs after the end-of-call log line, so the log shows the call
                // returned even when it failed.
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the source image contains the convolved input image.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        public static void ConvolPrewitt(EROIBW8 sourceImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr");
                // This is the in-place whole-image form. The source is overwritten with the
                // combined X and Y result.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr.Invoke(sourceImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the destination image contains the convolved input image.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewitt(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                // A null image is passed as IntPtr.Zero. Validation is left to the native side.
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(sourceImage_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the source image contains the convolved input image.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        public static void ConvolPrewitt(EROIBW16 sourceImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr");
                // This is the in-place BW16 form. The source holds the result afterwards.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr.Invoke(sourceImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the destination image contains the convolved input image.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewitt(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // For colour images the summed norms are clamped to 0 to 255. For example, 200 +
                // 100 becomes 255.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(sourceImage_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the source image contains the convolved input image.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        public static void ConvolPrewitt(EROIC24 sourceImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr");
                // The in-place colour result is clamped like the destination form.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr.Invoke(sourceImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the destination image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Region in the image where the operation is performed.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewitt(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null region throws before the native call, so the destination is never
                // touched.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // Edges around the region are left as in the original, per the summary.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(sourceImage_, region_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the source image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Region in the image where the operation is performed.</para>
        /// </param>
        public static void ConvolPrewitt(EROIBW8 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null region throws, and the source keeps its pixels.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(sourceImage_, region_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the destination image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Region in the image where the operation is performed.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewitt(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // The region is required for BW16. The images may still reach the native side as
                // IntPtr.Zero.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(sourceImage_, region_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the source image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Region in the image where the operation is performed.</para>
        /// </param>
        public static void ConvolPrewitt(EROIBW16 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null region is rejected before the in-place BW16 call.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(sourceImage_, region_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the destination image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Region in the image where the operation is performed.</para>
        /// </param>
        /// <param name="destinationImage">
        /// <para>The destination image of the operation.</para>
        /// </param>
        public static void ConvolPrewitt(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null region throws before colour processing.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);
                IntPtr destinationImage_ = ((null == destinationImage) ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                // Colour output is clamped to the byte range inside the region.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(sourceImage_, region_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }

        /// <summary>
        /// <para>This function computes the AbsNorm of the Prewitt masks along the X and Y axis 
        /// as follows:</para>
        /// <para>Here hy and hx stand for the masks applied along the Y and X axis.
        /// x and y stand for the vertical and horizontal axis respectively and val stands 
        /// for the value of the pixel.</para>
        /// <code>
        ///     outImage(x, y) = AbsNorm( val(x, y - 1)hy + val(x, y)hy + val(x, y + 1)hy ) + 
        ///                      AbsNorm( val(x - 1, y)hx + val(x, y)hx + val(x + 1, y)hx )
        /// </code>
        /// <para>After calling this function, the source image shows the convolved area.</para>
        /// <para>This function does not proccess the surrounding edges, leaving them as original.</para>
        /// <para>This function performs a truncation to byte, so negative values will be set to 0 and values over 255 will be set 
        /// to 255.</para>
        /// </summary>
        /// <param name="sourceImage">
        /// <para>Source image.</para>
        /// </param>
        /// <param name="region">
        /// <para>Region in the image where the operation is performed.</para>
        /// </param>
        public static void ConvolPrewitt(EROIC24 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_ = ((null == sourceImage) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null region is rejected before the in-place colour call.
                if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_ = ((null == region) ? IntPtr.Zero : region.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                // Only the region is overwritten in place. Pixels outside it keep their original
                // values.
                IntPtr exceptionIntPtr = ExternC.eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(sourceImage_, region_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exceptionIntPtr);
            }
        }
    }
}
