using System;
using CsWrapper;
namespace eVision
{
	/// <summary>
	/// This class is a container for all EasyImage functions except image load/save functions.
	/// </summary>
	public static partial class EasyImage
	{
		#region Public methods
		/// <summary>
		/// This function determines each pixel value in the destination image as the local deviation of all pixel values within a rectangular neighborhood defined by the halfWidth x halfHeight rectangular window.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfWidth">Half of the rectangular window's width</param>
		/// <param name="halfHeight">Half of the rectangular window's height</param>
		public static void LocalDeviation(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfWidth, uint halfHeight)
		{
			// The object created here is disposed when the block exits, whether the native call
			// returns normally or an exception is thrown inside the block.
			using (new DranelorDeleter())
			{
				// A null image is mapped to IntPtr.Zero instead of throwing, which leaves the
				// decision about a missing source to the native side.
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				// The logged text matches the ExternC member invoked on the next line. Keep the
				// two in step when renaming, so the Performing and End entries can be paired with
				// the exact overload in the log.
				WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// A null source or destination reaches the native function as IntPtr.Zero rather
				// than being rejected here, so any error for a missing image comes back through
				// the returned pointer and is raised by CheckThrowFromIntPtr below.
				IntPtr __result = ExternC.eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage__newPtr, destinationImage__newPtr, halfWidth, halfHeight);
				// Both log lines bracket only the native call, so the time between them covers the
				// native work alone and not the pointer extraction.
				WrapperLogger.Debug("End of call to eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The native result is checked only after the end-of-call log line, so that line
				// is written even when the call failed. The exception comes from here, inside the
				// using block, so the scope opened above is still disposed on the way out.
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function determines each pixel within the region of interest in the destination image as the local deviation of all pixel values within a rectangular neighborhood defined by the halfWidth x halfHeight rectangular window.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">Region of interest</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfWidth">Half of the rectangular window's width</param>
		/// <param name="halfHeight">Half of the rectangular window's height</param>
		public static void LocalDeviation(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfWidth, uint halfHeight)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The null check happens before any native call, so a null region never reaches
				// native code and nothing has been logged yet. object.Equals with null tests the
				// reference itself, not an overloaded equality operator.
				if (object.Equals(region, null))
				{
					// This is the only managed-side validation in the method. Images may be null,
					// but the region may not, because the native signature takes the region by
					// const reference rather than by pointer.
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// By this point region is known to be non-null, so this always yields
				// region.InternalValue.
				System.IntPtr region__newPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The argument order is source, region, destination, then halfWidth and
				// halfHeight, matching the native symbol name. Reordering the managed parameters
				// must not change the order passed here.
				IntPtr __result = ExternC.eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage__newPtr, region__newPtr, destinationImage__newPtr, halfWidth, halfHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function determines each pixel within the region of interest in the destination image as the local deviation of all pixel values within a rectangular neighborhood defined by the halfWidth x halfHeight rectangular window.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">Region of interest</param>
		/// <param name="frame">Coordinate System frame</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfWidth">Half of the rectangular window's width</param>
		/// <param name="halfHeight">Half of the rectangular window's height</param>
		public static void LocalDeviation(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfWidth, uint halfHeight)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The region is checked first, then the frame, so when both are null the reported
				// error names 'region'.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr region__newPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				// The frame is taken by const reference on the native side, like the region, so
				// null is refused here before anything is logged or invoked.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// Only reached with a non-null frame, so this always yields frame.InternalValue.
				System.IntPtr frame__newPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The frame pointer goes between the region and the destination. This ordering is
				// fixed by the native symbol and differs from the overload without a frame.
				IntPtr __result = ExternC.eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage__newPtr, region__newPtr, frame__newPtr, destinationImage__newPtr, halfWidth, halfHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function determines each pixel within the region of interest in the destination image as the local deviation of all pixel values within a rectangular neighborhood defined by the halfWidth x halfHeight rectangular window.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">Region of interest</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfWidth">Half of the rectangular window's width</param>
		/// <param name="halfHeight">Half of the rectangular window's height</param>
		public static void LocalDeviation(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfWidth, uint halfHeight)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The 16-bit overload keeps the same rule as the 8-bit one: a null region throws
				// ArgumentException before the native call, while null images are passed through
				// as IntPtr.Zero.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr region__newPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __result = ExternC.eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage__newPtr, region__newPtr, destinationImage__newPtr, halfWidth, halfHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function determines each pixel within the region of interest in the destination image as the local deviation of all pixel values within a rectangular neighborhood defined by the halfWidth x halfHeight rectangular window.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">Region of interest</param>
		/// <param name="frame">Coordinate System frame</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfWidth">Half of the rectangular window's width</param>
		/// <param name="halfHeight">Half of the rectangular window's height</param>
		public static void LocalDeviation(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfWidth, uint halfHeight)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The region is validated before the frame, so a call with both null fails on
				// 'region' first.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr region__newPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				// A null frame is rejected only after the region has passed its check, so an
				// ArgumentException for 'frame' implies the region was non-null.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frame__newPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr __result = ExternC.eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage__newPtr, region__newPtr, frame__newPtr, destinationImage__newPtr, halfWidth, halfHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image, using a kernel of width 2 * halfOfKernelWidth + 1 and height 2 * halfOfKernelHeight + 1.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfOfKernelWidth">Half of the kernel width</param>
		/// <param name="halfOfKernelHeight">Half of the kernel height</param>
		public static void DilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// halfOfKernelWidth and halfOfKernelHeight are passed unchanged. The kernel is 2 *
				// half + 1 on each axis, so 1 and 2 give a 3 x 5 kernel, and 0 and 0 give a 1 x 1
				// kernel.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage__newPtr, destinationImage__newPtr, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image, using a kernel of width 2 * halfOfKernelWidth + 1 and height 2 * halfOfKernelWidth + 1.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfOfKernelWidth">Half of the kernel width and height</param>
		public static void DilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The single half-size is used for both axes, giving a square kernel. A value of 2
				// means a 5 x 5 kernel.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImage__newPtr, destinationImage__newPtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationImage">Destination image</param>
		public static void DilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// No kernel size is passed here, so the kernel dimensions are whatever the native
				// overload without size arguments uses.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(sourceImage__newPtr, destinationImage__newPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		public static void DilateBox(EROIBW8 sourceImage)
		{
			using (new DranelorDeleter())
			{
				// A null source is passed through as IntPtr.Zero. Any error for it is reported by
				// the native result.
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr");
				// Only the source pointer is passed. No destination is supplied for this overload.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr.Invoke(sourceImage__newPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image, using a kernel of width 2 * halfOfKernelWidth + 1 and height 2 * halfOfKernelHeight + 1.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfOfKernelWidth">Half of the kernel width</param>
		/// <param name="halfOfKernelHeight">Half of the kernel height</param>
		public static void DilateBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// This is the same call shape as the 8-bit version, with half sizes sent as
				// unsigned 32-bit values. A uint cannot be negative, so a kernel smaller than 1 x
				// 1 cannot be requested.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage__newPtr, destinationImage__newPtr, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image, using a kernel of width 2 * halfOfKernelWidth + 1 and height 2 * halfOfKernelWidth + 1.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfOfKernelWidth">Half of the kernel width and height</param>
		public static void DilateBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// The single half-size sets both axes, so 3 gives a 7 x 7 kernel.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImage__newPtr, destinationImage__newPtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationImage">Destination image</param>
		public static void DilateBox(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(sourceImage__newPtr, destinationImage__newPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		public static void DilateBox(EROIBW16 sourceImage)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr");
				// Only the source is passed, as in the 8-bit single-argument overload.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr.Invoke(sourceImage__newPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image, using a kernel of width 2 * halfOfKernelWidth + 1 and height 2 * halfOfKernelHeight + 1.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfOfKernelWidth">Half of the kernel width</param>
		/// <param name="halfOfKernelHeight">Half of the kernel height</param>
		public static void DilateBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The color overload takes the same half-size arguments as the grayscale ones, so
				// 1 and 1 give a 3 x 3 kernel.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage__newPtr, destinationImage__newPtr, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image, using a kernel of width 2 * halfOfKernelWidth + 1 and height 2 * halfOfKernelWidth + 1.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfOfKernelWidth">Half of the kernel width and height</param>
		public static void DilateBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Using one half-size for both axes gives a square kernel, for example 4 giving 9
				// x 9.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImage__newPtr, destinationImage__newPtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationImage">Destination image</param>
		public static void DilateBox(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(sourceImage__newPtr, destinationImage__newPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel in the specified source image.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		public static void DilateBox(EROIC24 sourceImage)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr");
				// Only the source is passed. A null source becomes IntPtr.Zero and is left to the
				// native side.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr.Invoke(sourceImage__newPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel within the specified region of interest in a specified source image, using a kernel of width 2 * halfOfKernelWidth + 1 and height 2 * halfOfKernelHeight + 1.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">Region of interest</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfOfKernelWidth">Half of the kernel width</param>
		/// <param name="halfOfKernelHeight">Half of the kernel height</param>
		public static void DilateBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Every overload that takes a region rejects a null one here, before reading the
				// destination or logging anything.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr region__newPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The argument order is source, region, destination, width half-size, then height
				// half-size, matching the native symbol.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage__newPtr, region__newPtr, destinationImage__newPtr, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel within the specified region of interest in a specified source image, using a kernel of width 2 * halfOfKernelWidth + 1 and height 2 * halfOfKernelWidth + 1.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">Region of interest</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfOfKernelWidth">Half of the kernel width and height</param>
		public static void DilateBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Same rule as the other region overloads: a null region throws before the native
				// call.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr region__newPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// With one half-size, the kernel over the region is square, so 1 gives 3 x 3.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImage__newPtr, region__newPtr, destinationImage__newPtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel within the specified region of interest in a specified source image.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">Region of interest</param>
		/// <param name="destinationImage">Destination image</param>
		public static void DilateBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// A null region throws ArgumentException, and the native function without size
				// arguments is never reached.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr region__newPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				// No kernel size is passed, so the native overload's own kernel dimensions apply
				// within the region.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(sourceImage__newPtr, region__newPtr, destinationImage__newPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel within the specified region of interest in a specified source image.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">Region of interest</param>
		public static void DilateBox(EROIBW8 sourceImage, ERegion region)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Even when only a source and a region are given, the region must be non-null. The
				// source may still be null and is passed as IntPtr.Zero.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr region__newPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				// Only the source and region are passed. No destination is supplied for this
				// overload.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(sourceImage__newPtr, region__newPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel within the specified region of interest in a specified source image, using a kernel of width 2 * halfOfKernelWidth + 1 and height 2 * halfOfKernelHeight + 1.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">Region of interest</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfOfKernelWidth">Half of the kernel width</param>
		/// <param name="halfOfKernelHeight">Half of the kernel height</param>
		public static void DilateBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The 16-bit region overload enforces the same non-null region rule as the 8-bit
				// ones.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr region__newPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Both half-sizes are forwarded unchanged. 2 and 0 give a 5 x 1 kernel, which is
				// horizontal only.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage__newPtr, region__newPtr, destinationImage__newPtr, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel within the specified region of interest in a specified source image, using a kernel of width 2 * halfOfKernelWidth + 1 and height 2 * halfOfKernelWidth + 1.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">Region of interest</param>
		/// <param name="destinationImage">Destination image</param>
		/// <param name="halfOfKernelWidth">Half of the kernel width and height</param>
		public static void DilateBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// A null region is rejected before the single half-size is used.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr region__newPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// The single half-size applies to both axes within the region, so 2 gives 5 x 5.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImage__newPtr, region__newPtr, destinationImage__newPtr, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		/// <summary>
		/// This function applies the normal box dilation to each pixel within the specified region of interest in a specified source image.
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="region">Region of interest</param>
		/// <param name="destinationImage">Destination image</param>
		public static void DilateBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr sourceImage__newPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// A null region throws here. The destination may still be null and would be passed
				// as IntPtr.Zero.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr region__newPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				System.IntPtr destinationImage__newPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				// No kernel size is passed, so the native default kernel dimensions apply within
				// the region.
				IntPtr __result = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(sourceImage__newPtr, region__newPtr, destinationImage__newPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(__result);
			}
		}
		#endregion
	}
}
