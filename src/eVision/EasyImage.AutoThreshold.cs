using System;
using CsWrapper;
namespace eVision
	{
	public static partial class EasyImage
		{
		/// <summary>
		/// Applies automatic threshold to an input image in plain C.
		/// <para>
		/// If the region parameter is null, its values will be set to match
		/// the bounding box of the valid data in the input image.
		/// </para>
		/// </summary>
		/// <param name="sourceImage">C image structure.</param>
		/// <param name="region">Region mask.</param>
		/// <param name="thresholdMode">Threshold mode (Low, High, BrightObject, DarkObject). </param>
		/// <returns>output. C image structure.</returns>
		public static EBW16 AutoThreshold(EROIBW16 sourceImage, ERegion region, EThresholdMode thresholdMode)
			{
			// The collection is disposed when the method leaves its scope, including when an
			// exception is thrown below.
			using var autoDeletionCollection = new DranelorDeleter();
			// A null source image is not rejected here. It reaches native code as IntPtr.Zero, and
			// any error native code raises for it surfaces through the exception check below.
			var sourceImageArg = sourceImage?.InternalValue ?? System.IntPtr.Zero;
			// Object.Equals is used rather than ==, so an overloaded equality operator on ERegion
			// cannot change the null test. A null region throws ArgumentException before anything
			// is logged or sent to native code.
			if (Object.Equals(region,null))
				{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
			// The null-conditional here can no longer yield IntPtr.Zero, because the check above
			// has already thrown for null.
			var regionArg = region?.InternalValue ?? System.IntPtr.Zero;

			// The "Performing" and "End of" messages bracket the native call. A log with the first
			// message and no second one points to a call that never returned.
			WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode");
			// Native code reports failure through the returned pointer rather than by throwing.
			// The output value is written whether the call succeeded or not.
			var exception = ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode(out var output,sourceImageArg, regionArg, thresholdMode);
			WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode");

			// This must stay before the return. Otherwise an output left by a failed native call
			// would reach the caller as a valid image.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}


		/// <summary>
		/// Applies automatic threshold to an input image in plain C.
		/// <para>
		/// If the region parameter is null, its values will be set to match
		/// the bounding box of the valid data in the input image.
		/// </para>
		/// </summary>
		/// <param name="sourceImage">C image structure.</param>
		/// <param name="region">Region mask.</param>
		/// <param name="frame">Image frame</param>
		/// <param name="relativeThresholdMode">Threshold value as a relative percentage.</param>
		/// <param name="thresholdMode">Threshold mode (Low, High, BrightObject, DarkObject). </param>
		/// <returns>output. C image structure.</returns>
		public static EBW8 AutoThreshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EThresholdMode thresholdMode, System.Single relativeThresholdMode)
			{
			// The collection is disposed on every exit path, whether the method returns or throws.
			using var autoDeletionCollection = new DranelorDeleter();
			// The source image alone may be null. It is forwarded as IntPtr.Zero, while region and
			// frame are rejected.
			var sourceImageArg = sourceImage?.InternalValue ?? System.IntPtr.Zero;
			// The arguments are checked in order, region before frame. When both are null, the
			// message names only the region.
			if (Object.Equals(region,null))
				{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
			var regionArg = region?.InternalValue ?? System.IntPtr.Zero;
			// A null frame throws ArgumentException before the native call, so nothing is logged
			// for a rejected call.
			if (Object.Equals(frame,null))
				{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
			var frameArg = frame?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32");
			// relativeThresholdMode is passed on as a 32-bit float without any range check here.
			// Any limits on it are enforced, if at all, by native code and reported through the
			// returned pointer.
			var exception = ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32(out var output,sourceImageArg, regionArg, frameArg, thresholdMode, relativeThresholdMode);
			WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32");

			// The native error is raised only after the "End of call" log line, so the log pair
			// stays complete even when the call failed.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}


		/// <summary>
		/// Applies automatic threshold to an input image in plain C.
		/// <para>
		/// If the region parameter is null, its values will be set to match
		/// the bounding box of the valid data in the input image.
		/// </para>
		/// </summary>
		/// <param name="sourceImage">C image structure.</param>
		/// <param name="region">Region mask.</param>
		/// <param name="frame">Image frame</param>
		/// <param name="thresholdMode">Threshold mode (Low, High, BrightObject, DarkObject). </param>
		/// <returns>output. C image structure.</returns>
		public static EBW8 AutoThreshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EThresholdMode thresholdMode)
			{
			// The collection is disposed on every exit path of this overload as well.
			using var autoDeletionCollection = new DranelorDeleter();
			// A null source image is forwarded as IntPtr.Zero and is not rejected in managed code.
			var sourceImageArg = sourceImage?.InternalValue ?? System.IntPtr.Zero;
			// Region is checked before frame. Callers passing two nulls see the region message
			// first.
			if (Object.Equals(region,null))
				{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
			var regionArg = region?.InternalValue ?? System.IntPtr.Zero;
			// A null frame throws before any logging or native call takes place.
			if (Object.Equals(frame,null))
				{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
			var frameArg = frame?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode");
			// This overload has no relative threshold argument. The native entry point called here
			// is the variant without the Float32 parameter.
			var exception = ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode(out var output,sourceImageArg, regionArg, frameArg, thresholdMode);
			WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode");

			// The output is discarded if this check throws, so callers never receive a result from
			// a failed call.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}


		/// <summary>
		/// Applies automatic threshold to an input image in plain C.
		/// <para>
		/// If the region parameter is null, its values will be set to match
		/// the bounding box of the valid data in the input image.
		/// </para>
		/// </summary>
		/// <param name="sourceImage">C image structure.</param>
		/// <param name="region">Region mask.</param>
		/// <param name="frame">Image frame</param>
		/// <param name="relativeThresholdMode">Threshold value as a relative percentage.</param>
		/// <param name="thresholdMode">Threshold mode (Low, High, BrightObject, DarkObject). </param>
		/// <returns>output. C image structure.</returns>
		public static EBW16 AutoThreshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EThresholdMode thresholdMode, System.Single relativeThresholdMode)
			{
			// The collection is disposed when the method exits, normally or by exception.
			using var autoDeletionCollection = new DranelorDeleter();
			// Only the source image may be null. It reaches native code as IntPtr.Zero.
			var sourceImageArg = sourceImage?.InternalValue ?? System.IntPtr.Zero;
			// The region check runs before the frame check, which fixes which message appears when
			// both are null.
			if (Object.Equals(region,null))
				{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
			var regionArg = region?.InternalValue ?? System.IntPtr.Zero;
			// A null frame throws ArgumentException before anything is logged.
			if (Object.Equals(frame,null))
				{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
			var frameArg = frame?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32");
			// This is the 16-bit counterpart of the 8-bit overload with a relative threshold. The
			// same argument order is kept: mode first, then the float.
			var exception = ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32(out var output,sourceImageArg, regionArg, frameArg, thresholdMode, relativeThresholdMode);
			WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32");

			// This keeps a failed native call from returning its output to the caller.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}


		/// <summary>
		/// Applies automatic threshold to an input image in plain C.
		/// <para>
		/// If the region parameter is null, its values will be set to match
		/// the bounding box of the valid data in the input image.
		/// </para>
		/// </summary>
		/// <param name="sourceImage">C image structure.</param>
		/// <param name="region">Region mask.</param>
		/// <param name="frame">Image frame</param>
		/// <param name="thresholdMode">Threshold mode (Low, High, BrightObject, DarkObject). </param>
		/// <returns>output. C image structure.</returns>
		public static EBW16 AutoThreshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EThresholdMode thresholdMode)
			{
			// The collection is disposed on every exit path.
			using var autoDeletionCollection = new DranelorDeleter();
			// A null source image is forwarded as IntPtr.Zero without a managed check.
			var sourceImageArg = sourceImage?.InternalValue ?? System.IntPtr.Zero;
			// Region is validated before frame, so the region message wins when both are null.
			if (Object.Equals(region,null))
				{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
			var regionArg = region?.InternalValue ?? System.IntPtr.Zero;
			// A null frame is rejected here, before the native call and its log lines.
			if (Object.Equals(frame,null))
				{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
			var frameArg = frame?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode");
			// The 16-bit variant without a relative threshold argument.
			var exception = ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode(out var output,sourceImageArg, regionArg, frameArg, thresholdMode);
			WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode");

			// The native error is converted to an exception before the return, so a failed call
			// never yields an image.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}
		}
	}
