/*
 * Exposes uniform convolution for several pixel types by forwarding each call to a matching
 * ExternC entry point whose name encodes the argument types. Every overload follows the same
 * sequence: it opens a DranelorDeleter scope, rejects a null region or frame with
 * ArgumentException, logs a debug line, makes the call, logs another debug line, and passes the
 * returned IntPtr to EException.CheckThrowFromIntPtr. Managed wrappers are converted to their
 * InternalValue handles, and a null source or destination becomes IntPtr.Zero rather than being
 * rejected. The overloads share no state, so they can be called in any order.
 */
using System;
using CsWrapper;

namespace eVision
{
    public static partial class EasyImage
    {

				/// <summary>
				/// Vector overload for EBW8Vector with an explicit half kernel width. This is the
				/// simplest form of the wrapper pattern that the region-based overloads below
				/// extend.
				/// </summary>
				public static void ConvolUniform(EBW8Vector sourceVector, EBW8Vector destinationVector, UInt32 halfOfKernelWidth)
				{
					// The DranelorDeleter scope covers the native call and the result check. It is
					// therefore disposed on every exit path, including when CheckThrowFromIntPtr
					// throws.
					using(new DranelorDeleter())
					{
						// The Debug line before the call and the matching one after it bracket the
						// native call. If only the first appears in a log, the call itself threw
						// instead of returning.
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32");
						// Source and destination are not validated here. A null wrapper is sent as
						// IntPtr.Zero, so how a missing vector is handled, and whether it is
						// reported, is decided entirely by the entry point and the result check.
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32(null == sourceVector ? IntPtr.Zero : sourceVector.InternalValue, null == destinationVector ? IntPtr.Zero : destinationVector.InternalValue, halfOfKernelWidth);
						// This line is reached only if the call returned normally. Because it runs
						// before the result is checked, it is logged even when the result then
						// raises an exception.
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32");

// The result check sits inside the using block, so the DranelorDeleter scope is still open while
// the result is inspected. It is disposed only after the check returns or throws.
EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Same as the overload above but without halfOfKernelWidth. It calls a separate
				/// entry point that takes no size, so the C# code supplies no default width.
				/// </summary>
				public static void ConvolUniform(EBW8Vector sourceVector, EBW8Vector destinationVector)
				{
					using(new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr(null == sourceVector ? IntPtr.Zero : sourceVector.InternalValue, null == destinationVector ? IntPtr.Zero : destinationVector.InternalValue);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// 16-bit counterpart of the first vector overload. halfOfKernelWidth is a UInt32,
				/// so a negative half width cannot be passed, while very large values reach the
				/// entry point unchanged.
				/// </summary>
				public static void ConvolUniform(EBW16Vector sourceVector, EBW16Vector destinationVector, UInt32 halfOfKernelWidth)
				{
					using(new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32(null == sourceVector ? IntPtr.Zero : sourceVector.InternalValue, null == destinationVector ? IntPtr.Zero : destinationVector.InternalValue, halfOfKernelWidth);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// 16-bit vector overload without a kernel size. Like its 8-bit counterpart, it
				/// leaves the width to whatever the size-less entry point does.
				/// </summary>
				public static void ConvolUniform(EBW16Vector sourceVector, EBW16Vector destinationVector)
				{
					using(new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr(null == sourceVector ? IntPtr.Zero : sourceVector.InternalValue, null == destinationVector ? IntPtr.Zero : destinationVector.InternalValue);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Region-based overload for EROIBW8 images with both half sizes. The region is
				/// mandatory, but the source and destination images may still be null and are then
				/// passed as IntPtr.Zero.
				/// </summary>
				public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
				{
					using(new DranelorDeleter())
					{
						// The check runs inside the using block and before any logging. A null
						// region therefore produces no debug lines and makes no native call, and
						// the DranelorDeleter is still disposed as the exception leaves the block.
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
						// The region cannot be null here because of the check above, so its
						// argument is always region.InternalValue. Only the source and destination
						// can still become IntPtr.Zero.
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth, halfOfKernelHeight);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Takes only a half kernel width. No height is passed, and none is derived from
				/// the width on the C# side.
				/// </summary>
				public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Passes source, region and destination with no kernel size. The size-less entry
				/// point is called directly rather than through a fuller overload.
				/// </summary>
				public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Only a source image and a region are passed, with no destination argument at
				/// all. It maps to the two-argument entry point.
				/// </summary>
				public static void ConvolUniform(EROIBW8 sourceImage, ERegion region)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// EROIBW16 version of the region overload with both half sizes. Its region check
				/// and null-to-zero conversion match the 8-bit version exactly.
				/// </summary>
				public static void ConvolUniform(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth, halfOfKernelHeight);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// 16-bit region overload with only a half width. As in the 8-bit case, no height
				/// value is sent.
				/// </summary>
				public static void ConvolUniform(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 halfOfKernelWidth)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// 16-bit region overload with a destination but no kernel size.
				/// </summary>
				public static void ConvolUniform(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// 16-bit region overload with source and region only, mapped to the matching
				/// two-argument entry point.
				/// </summary>
				public static void ConvolUniform(EROIBW16 sourceImage, ERegion region)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// EROIC24 version with both half sizes. The managed code handles the color image
				/// type the same way as the grayscale types, passing only its handle.
				/// </summary>
				public static void ConvolUniform(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth, halfOfKernelHeight);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Color region overload with only a half kernel width.
				/// </summary>
				public static void ConvolUniform(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, UInt32 halfOfKernelWidth)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Color region overload with a destination but no kernel size.
				/// </summary>
				public static void ConvolUniform(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Color region overload taking just source and region, with no destination or size
				/// arguments.
				/// </summary>
				public static void ConvolUniform(EROIC24 sourceImage, ERegion region)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Adds a required EFrame after the region for EROIBW8 images. The region is
				/// checked before the frame, so when both are null, the reported message names
				/// 'region'.
				/// </summary>
				public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						// The frame check also runs before any logging or native call. A null
						// frame is therefore rejected without touching the entry point, and the
						// DranelorDeleter scope is still disposed.
						if (null == frame)
						{
							throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
						// Both region and frame are known to be non-null here, so they always pass
						// their InternalValue. The argument order follows the entry point name:
						// source, region, frame, destination, width, height.
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == frame ? IntPtr.Zero : frame.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth, halfOfKernelHeight);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Frame overload with only a half width. No height is sent, just as in the
				/// region-only overload with the same sizes.
				/// </summary>
				public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						if (null == frame)
						{
							throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == frame ? IntPtr.Zero : frame.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Frame overload with a destination and no kernel size. It maps to its own
				/// size-less entry point.
				/// </summary>
				public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						if (null == frame)
						{
							throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == frame ? IntPtr.Zero : frame.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// Frame overload with only a source, region and frame, with no destination
				/// argument.
				/// </summary>
				public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EFrame frame)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						if (null == frame)
						{
							throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == frame ? IntPtr.Zero : frame.InternalValue);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");

EException.CheckThrowFromIntPtr(result);
					}
				}
				/// <summary>
				/// EROIBW16 frame overload taking both half sizes. It applies the same
				/// region-then-frame null checks and handle conversion as the 8-bit frame
				/// overloads.
				/// </summary>
				public static void ConvolUniform(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
				{
					using(new DranelorDeleter())
					{
						if (null == region)
						{
							throw new ArgumentException("Invalid argument 'region', null is not allowed.");
						}
						if (null == frame)
						{
							throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
						}
						WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
						IntPtr result = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(null == sourceImage ? IntPtr.Zero : sourceImage.InternalValue, null == region ? IntPtr.Zero : region.InternalValue, null == frame ? IntPtr.Zero : frame.InternalValue, null == destinationImage ? IntPtr.Zero : destinationImage.InternalValue, halfOfKernelWidth, halfOfKernelHeight);
						WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

// As in every overload, this check is the last step inside the DranelorDeleter scope.
EException.CheckThrowFromIntPtr(result);
					}
				}
    }
}
