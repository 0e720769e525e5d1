using System;
using System.Drawing;
using CsWrapper;using NLog;

namespace eVision
{
    /// <summary>
    /// A collection of member methods for the eVision's EasyImage class.
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// The method applies the desired Arithmetic and Logic operation on the two input images and stores the result in the output image.
        /// </summary>
        /// <param name="operation">Arithmetic and Logic operation to be performed on the two input images;</param>
        /// <param name="sourceImage0">First input image;</param>
        /// <param name="sourceImage1">Second input image;</param>
        /// <param name="destinationImage">Output Image. If the function returns an error then this image will be empty.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW16 sourceImage0, EROIBW16 sourceImage1, EROIBW16 destinationImage)
        {
			// The native call, both log lines and the error check all sit inside this using block,
			// so the DranelorDeleter is disposed on every exit path, including when
			// CheckThrowFromIntPtr throws.
			using (new CsWrapper.DranelorDeleter())
			{
				// A null image is not rejected in managed code. It is passed to the native entry
				// as IntPtr.Zero, and any failure comes back only through ret.
				var a0 = ( sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue );
				var a1 = ( sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue );
				// Nothing here stops the destination from being the same object as a source.
				// Whether in-place use works is decided by the native entry alone.
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				// The log text repeats the exact ExternC entry name, so each log line can be
				// traced to one overload. Change both together if the entry is renamed.
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
				// The operation value goes to native code as is. It is not range-checked against
				// the enum here.
				var ret = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr(operation,a0,a1,a2);
				// This line is written before the error check, so it appears whether or not the
				// native side reported an error. It is missing only if the ExternC call itself
				// throws.
				WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
// ret is the only error channel, because the method returns void and uses ret nowhere else.
// Dropping this check would let native failures pass without notice.
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method applies the desired Arithmetic and Logic operation on the two input images and stores the result in the output image.
        /// </summary>
        /// <param name="operation">Arithmetic and Logic operation to be performed on the two input images;</param>
        /// <param name="sourceImage0">First input image;</param>
        /// <param name="sourceImage1">Second input image;</param>
        /// <param name="destinationImage">Output image. If the function returns an error then this image will be empty. This image requires that it must have the same size as the first</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIC24 sourceImage0, EROIC24 sourceImage1, EROIC24 destinationImage)
        {
			// Same pattern as the 16-bit overload: disposal, the null-to-IntPtr.Zero mapping and
			// the error check behave identically for 24-bit colour images.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue );
				var a1 = ( sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
				// All three images share one pixel type, so a swap of a0 and a1 would still
				// compile and type-match. Only the operation's meaning would show the mistake.
				var ret = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr(operation,a0,a1,a2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method applies the desired Arithmetic and Logic operation on the two input images and stores the result in the output image.
        /// </summary>
        /// <param name="operation">Arithmetic and Logic operation to be performed on the two input images;</param>
        /// <param name="sourceImage0">First input image;</param>
        /// <param name="sourceImage1">Second input image;</param>
        /// <param name="destinationImage">Output image. If the function returns an error then this image will be empty. This image requires that it must have the same size as the first</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage0, EROIBW8 sourceImage1, EROIBW16 destinationImage)
        {
			// Two 8-bit sources feed a 16-bit destination. The compiler picks the overload from
			// the static types of all three images, not from their contents.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue );
				var a1 = ( sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr");
				// IntPtr handles carry no pixel type. The order a0, a1, a2 must follow the entry
				// name's BW8, BW8, BW16 sequence, because a swap would still compile.
				var ret = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr(operation,a0,a1,a2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method applies the desired Arithmetic and Logic operation on the two input images and stores the result in the output image.
        /// </summary>
        /// <param name="operation">Arithmetic and Logic operation to be performed on the two input images;</param>
        /// <param name="sourceImage0">First input image;</param>
        /// <param name="sourceImage1">Second input image;</param>
        /// <param name="destinationImage">Output Image. If the function returns an error then this image will be empty.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW16 sourceImage0, EROIBW8 sourceImage1, EROIBW16 destinationImage)
        {
			// The sources are of different widths here: the first is 16-bit and the second 8-bit.
			// The argument order is the only thing that keeps them apart.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue );
				var a1 = ( sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr");
				// The entry name lists the BW16 source before the BW8 source. Passing a1 first
				// would compile but would hand an 8-bit handle where a 16-bit one is expected.
				var ret = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr(operation,a0,a1,a2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method applies the desired Arithmetic and Logic operation on the two input images and stores the result in the output image.
        /// </summary>
        /// <param name="operation">Arithmetic and Logic operation to be performed on the two input images;</param>
        /// <param name="sourceImage0">First input image;</param>
        /// <param name="sourceImage1">Second input image;</param>
        /// <param name="destinationImage">Output image. If the function returns an error then this image will be empty. This image requires that it must have the same size as the first</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage0, EROIBW8 sourceImage1, EROIC24 destinationImage)
        {
			// Two grey sources are written into a colour destination. Only the destination is
			// passed through a Ptr, and both sources go through ConstPtr in the entry name.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue );
				var a1 = ( sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");
				var ret = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr(operation,a0,a1,a2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method applies the desired Arithmetic and Logic operation on the two input images and stores the result in the output image.
        /// </summary>
        /// <param name="operation">Arithmetic and Logic operation to be performed on the two input images;</param>
        /// <param name="sourceImage0">First input image;</param>
        /// <param name="sourceImage1">Second input image;</param>
        /// <param name="destinationImage">Output image. If the function returns an error then this image will be empty. This image requires that it must have the same size as the first</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage0, EROIC24 sourceImage1, EROIC24 destinationImage)
        {
			// Mixed grey and colour sources. This overload expects the grey image first, and the
			// one below takes the same two types in the opposite order.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue );
				var a1 = ( sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
				// The argument order must match the entry name: the BW8 handle, then the C24
				// source, then the C24 destination.
				var ret = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr(operation,a0,a1,a2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method applies the desired Arithmetic and Logic operation on the two input images and stores the result in the output image.
        /// </summary>
        /// <param name="operation">Arithmetic and Logic operation to be performed on the two input images;</param>
        /// <param name="sourceImage0">First input image;</param>
        /// <param name="sourceImage1">Second input image;</param>
        /// <param name="destinationImage">Output image. If the function returns an error then this image will be empty. This image requires that it must have the same size as the first</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIC24 sourceImage0, EROIBW8 sourceImage1, EROIC24 destinationImage)
        {
			// This is the mirror of the previous overload. The colour source comes first, so the
			// same two images can be combined in either order by choosing the overload.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue );
				var a1 = ( sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");
				// The C24 handle goes first here. Reusing the previous overload's argument order
				// would compile and send the handles to the wrong slots.
				var ret = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr(operation,a0,a1,a2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// Overlays a color image on top of another color image.
        /// </summary>
        /// <param name="sourceImage">Top image. The Red, Green or Blue planes that contain 0 are transparent;</param>
        /// <param name="destinationImage">Background image;</param>
        /// <param name="panX">The X offset of the overlay image relative to the background image</param>
        /// <param name="panY">The Y offset of the overlay image relative to the background image</param>
        /// <param name="referenceValue">Color that is ignored when overlaying the images</param>
        public static void Overlay(EROIC24 sourceImage, EROIC24 destinationImage, float panX, float panY, EC24 referenceValue)
        {
			// This is the fullest colour-on-colour form. The shorter overloads below do not
			// forward here with default values. Each one calls its own native entry.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24");
				// The pan offsets are floats and reach native code unchanged, so fractional
				// offsets are not rounded in this wrapper. referenceValue is passed straight
				// through as well.
				var ret = ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24(a0,a1,panX,panY,referenceValue);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// Overlays a color image on top of another color image.
        /// </summary>
        /// <param name="sourceImage">Top image. The Red, Green or Blue planes that contain 0 are transparent;</param>
        /// <param name="destinationImage">Background image;</param>
        /// <param name="panX">The X offset of the overlay image relative to the background image</param>
        /// <param name="panY">The Y offset of the overlay image relative to the background image</param>
        public static void Overlay(EROIC24 sourceImage, EROIC24 destinationImage, float panX, float panY)
        {
			// There is no referenceValue in this form. Whatever is used in its place is decided by
			// the native entry, not supplied by this file.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32");
				// This calls a separate native entry rather than the six-argument overload with a
				// filler colour. Any default ignored colour therefore lives on the native side.
				var ret = ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32(a0,a1,panX,panY);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// Overlays a color image on top of another color image.
        /// </summary>
        /// <param name="sourceImage">Top image. The Red, Green or Blue planes that contain 0 are transparent;</param>
        /// <param name="destinationImage">Background image;</param>
        /// <param name="panX">The X offset of the overlay image relative to the background image</param>
        public static void Overlay(EROIC24 sourceImage, EROIC24 destinationImage, float panX)
        {
			// Only panX is given. The Y offset is left entirely to this native entry, and no value
			// for it is passed from managed code.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32");
				// There are only three arguments here. Adding panY back means switching to the
				// four-argument entry, not appending a value to this call.
				var ret = ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32(a0,a1,panX);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// Overlays a color image on top of another color image.
        /// </summary>
        /// <param name="sourceImage">Top image. The Red, Green or Blue planes that contain 0 are transparent;</param>
        /// <param name="destinationImage">Background image;</param>
        public static void Overlay(EROIC24 sourceImage, EROIC24 destinationImage)
        {
			// No offsets and no ignored colour are passed. The two handles are all this native
			// entry receives.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
				var ret = ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr(a0,a1);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// Overlays a color image on top of another color image.
        /// </summary>
        /// <param name="sourceImage">Top image. The Red, Green or Blue planes that contain 0 are transparent;</param>
        /// <param name="mask">Mask that specifies which pixels of the source image are valid (e.g. 255) and which pixels are not (e.g. 0)</param>
        /// <param name="destinationImage">Background image. It must be the same size as the top image;</param>
        /// <param name="panX">The X offset of the overlay image relative to the background image</param>
        /// <param name="panY">The Y offset of the overlay image relative to the background image</param>
        public static void Overlay(EROIC24 sourceImage, EROIBW8 mask, EROIC24 destinationImage, float panX, float panY)
        {
			// The mask handle sits between the source and the destination, matching the entry
			// name's order: C24 source, BW8 mask, C24 destination.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				// A null mask is not rerouted to the maskless overload. It reaches this masked
				// entry as IntPtr.Zero, and the result is checked like any other call.
				var a1 = ( mask == null ? IntPtr.Zero : mask.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32_Float32");
				// In this native entry the destination is the only Ptr argument, so neither the
				// source nor the mask is passed as writable.
				var ret = ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32_Float32(a0,a1,a2,panX,panY);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32_Float32");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// Overlays a color image on top of another color image.
        /// </summary>
        /// <param name="sourceImage">Top image. The Red, Green or Blue planes that contain 0 are transparent;</param>
        /// <param name="mask">Mask that specifies which pixels of the source image are valid (e.g. 255) and which pixels are not (e.g. 0)</param>
        /// <param name="destinationImage">Background image. It must be the same size as the top image;</param>
        /// <param name="panX">The X offset of the overlay image relative to the background image</param>
        public static void Overlay(EROIC24 sourceImage, EROIBW8 mask, EROIC24 destinationImage, float panX)
        {
			// This is the masked form with only panX. As with the unmasked overloads, the missing
			// offset is not filled in by managed code.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( mask == null ? IntPtr.Zero : mask.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32");
				var ret = ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32(a0,a1,a2,panX);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// Overlays a color image on top of another color image.
        /// </summary>
        /// <param name="sourceImage">Top image. The Red, Green or Blue planes that contain 0 are transparent;</param>
        /// <param name="mask">Mask that specifies which pixels of the source image are valid (e.g. 255) and which pixels are not (e.g. 0)</param>
        /// <param name="destinationImage">Background image. It must be the same size as the top image;</param>
        public static void Overlay(EROIC24 sourceImage, EROIBW8 mask, EROIC24 destinationImage)
        {
			// This masked form passes no offsets. The three handles alone select the native entry.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( mask == null ? IntPtr.Zero : mask.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");
				var ret = ExternC.eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr(a0,a1,a2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// Takes an overlay that is either color (single channel where the presence of color indicates an overlay) or monochrome (multi-channel) and combines it with another color image.
        /// </summary>
        /// <param name="overlay">Color channels form an overlay image. They are used as a mask to overlay each of the three source image color channels;</param>
        /// <param name="sourceImage">Image on the bottom which will be modified by the overlay image;</param>
        /// <param name="destinationImage">Destination image named sourceImage in overlayImage and referenceValue. This image must have the same size as sourceImage;</param>
        /// <param name="panX">The X offset of the overlay image relative to the source image</param>
        /// <param name="panY">The Y offset of the overlay image relative to the source image</param>
        /// <param name="referenceValue">Color that is ignored when overlaying the images</param>
        public static void Overlay(EROIBW8 overlay, EROIC24 sourceImage, EROIC24 destinationImage, float panX, float panY, EC24 referenceValue)
        {
			// Here the grey overlay comes first, and the colour image is the second argument.
			// Swapping the two colour handles would still compile, because both are EROIC24.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( overlay == null ? IntPtr.Zero : overlay.InternalValue );
				var a1 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24");
				// Unlike the colour-on-colour overloads, this entry name passes sourceImage
				// through a Ptr, not a ConstPtr. The native side is given write access to it as
				// well as to the destination.
				var ret = ExternC.eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24(a0,a1,a2,panX,panY,referenceValue);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// Takes an overlay that is either color (single channel where the presence of color indicates an overlay) or monochrome (multi-channel) and combines it with another color image.
        /// </summary>
        /// <param name="overlay">Color channels form an overlay image. They are used as a mask to overlay each of the three source image color channels;</param>
        /// <param name="sourceImage">Image on the bottom which will be modified by the overlay image;</param>
        /// <param name="destinationImage">Destination image named sourceImage in overlayImage. This image must have the same size as sourceImage;</param>
        /// <param name="panX">The X offset of the overlay image relative to the source image</param>
        /// <param name="panY">The Y offset of the overlay image relative to the source image</param>
        public static void Overlay(EROIBW8 overlay, EROIC24 sourceImage, EROIC24 destinationImage, float panX, float panY)
        {
			// Same argument order as above, with no ignored colour. Any default for it comes from
			// the native entry.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( overlay == null ? IntPtr.Zero : overlay.InternalValue );
				var a1 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32");
				var ret = ExternC.eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32(a0,a1,a2,panX,panY);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// Takes an overlay that is either color (single channel where the presence of color indicates an overlay) or monochrome (multi-channel) and combines it with another color image.
        /// </summary>
        /// <param name="overlay">Color channels form an overlay image. They are used as a mask to overlay each of the three source image color channels;</param>
        /// <param name="sourceImage">Image on the bottom which will be modified by the overlay image;</param>
        /// <param name="destinationImage">Destination image named sourceImage in overlayImage. This image must have the same size as sourceImage;</param>
        /// <param name="panX">The X offset of the overlay image relative to the source image</param>
        public static void Overlay(EROIBW8 overlay, EROIC24 sourceImage, EROIC24 destinationImage, float panX)
        {
			// Only panX is supplied. The overlay, source and destination handles keep the same
			// order as the longer forms.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( overlay == null ? IntPtr.Zero : overlay.InternalValue );
				var a1 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32");
				var ret = ExternC.eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32(a0,a1,a2,panX);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// Takes an overlay that is either color (single channel where the presence of color indicates an overlay) or monochrome (multi-channel) and combines it with another color image.
        /// </summary>
        /// <param name="overlay">Color channels form an overlay image. They are used as a mask to overlay each of the three source image color channels;</param>
        /// <param name="sourceImage">Image on the bottom which will be modified by the overlay image;</param>
        /// <param name="destinationImage">Destination image named sourceImage in overlayImage. This image must have the same size as sourceImage;</param>
        public static void Overlay(EROIBW8 overlay, EROIC24 sourceImage, EROIC24 destinationImage)
        {
			// This form passes no offsets. sourceImage still goes to native code through a
			// writable pointer.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( overlay == null ? IntPtr.Zero : overlay.InternalValue );
				var a1 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a2 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				var ret = ExternC.eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr(a0,a1,a2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method will convert an image from any image type to any other image type.
        /// </summary>
        /// <param name="sourceImage">is the source image (RGB);</param>
        /// <param name="destinationImage">is the destination image (Monochrome);</param>
        public static void Convert(EROIC24 sourceImage, EROIBW8 destinationImage)
        {
			// The source is passed through ConstPtr and the destination through Ptr, so only the
			// grey destination is handed over as writable.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr");
				var ret = ExternC.eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr(a0,a1);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method will convert an image from any image type to any other image type.
        /// </summary>
        /// <param name="sourceImage">is the source image (Monochrome);</param>
        /// <param name="destinationImage">is the destination image (RGB);</param>
        public static void Convert(EROIBW8 sourceImage, EROIC24 destinationImage)
        {
			// This is the reverse of the overload above. The argument order stays source then
			// destination, whatever the direction of the conversion.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");
				var ret = ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr(a0,a1);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method will convert an image from any image type to any other image type.
        /// </summary>
        /// <param name="sourceImage">is the source image (Monochrome);</param>
        /// <param name="destinationImage">is the destination image (RGB Alpha).</param>
        public static void Convert(EROIBW8 sourceImage, EROIC24A destinationImage)
        {
			// The destination type carries an alpha channel, while the grey source does not. How
			// alpha is filled is left to the native entry.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24APtr");
				var ret = ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24APtr(a0,a1);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24APtr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method will convert an image from any image type to any other image type.
        /// </summary>
        /// <param name="sourceImage">is the source image (RGB);</param>
        /// <param name="destinationImage">is the destination image (RGB Alpha).</param>
        public static void Convert(EROIC24 sourceImage, EROIC24A destinationImage)
        {
			// This is the colour-to-colour-with-alpha variant. Only the destination's static type
			// distinguishes it from the colour-to-grey overload.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC24APtr");
				var ret = ExternC.eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC24APtr(a0,a1);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC24APtr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method will convert an image from any image type to any other image type.
        /// </summary>
        /// <param name="sourceImage">is the source image (RGB Alpha);</param>
        /// <param name="destinationImage">is the destination image (RGB).</param>
        public static void Convert(EROIC24A sourceImage, EROIC24 destinationImage)
        {
			// The alpha source is passed through ConstPtr. Only the colour destination is handed
			// to native code as writable.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr");
				var ret = ExternC.eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr(a0,a1);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method will convert an image from any image type to any other image type.
        /// </summary>
        /// <param name="sourceImage">is the source image (RGB Alpha);</param>
        /// <param name="destinationImage">is the destination image (Monochrome).</param>
        public static void Convert(EROIC24A sourceImage, EROIBW8 destinationImage)
        {
			// Alpha colour to grey. The overload is chosen by static types, so a variable typed as
			// EROIC24 would bind to the colour-to-grey overload instead.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr");
				var ret = ExternC.eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr(a0,a1);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr");
EException.CheckThrowFromIntPtr(ret);
			}
        }
        /// <summary>
        /// The method is used to convert a 16 bit image residing in a 32 bit image to a 16 bit image.
        /// </summary>
        /// <param name="sourceImage">Input Image containing the 16 bit image</param>
        /// <param name="destinationImage">Output Image of type 16 bit</param>
        /// <param name="rightShift">Bit value used to determine which bits to zero out of the 32 bit image to generate the correct 16 bit image.</param>
        public static void Convert(EROIBW32 sourceImage, EROIBW16 destinationImage, uint rightShift)
        {
			// This is the only Convert overload here with an extra parameter. The shift is part of
			// the native entry's signature, not an option applied afterwards.
			using (new CsWrapper.DranelorDeleter())
			{
				var a0 = ( sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue );
				var a1 = ( destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue );
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// rightShift is passed unchanged as an unsigned 32-bit value. No range check is
				// made in managed code, and any limit on it is applied natively.
				var ret = ExternC.eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32(a0,a1,rightShift);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
// As everywhere above, the destination is not used after this check, so an exception here leaves
// its contents to the native call.
EException.CheckThrowFromIntPtr(ret);
			}
        }
	}

}
