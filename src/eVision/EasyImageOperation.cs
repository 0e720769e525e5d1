using System;
using System.Runtime.CompilerServices;
using CsWrapper;
using eVision;


namespace eVision
{
	public static partial class EasyImage
	{
		///<summary>
		///Applies a convolution with a uniform kernel.
		///Each pixel of the kernel is weighted 1/(nbr of pixels).
		///</summary>
		public static  void ConvolUniform(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			// The DranelorDeleter is disposed when this block exits, including when the argument
			// checks or CheckThrowFromIntPtr throw, so whatever it covers is released on failure
			// paths as well.
			using (new DranelorDeleter())
			{
				// A null source is not rejected here. It reaches the native call as IntPtr.Zero,
				// and any complaint about it comes back through the result checked below.
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				// Region and frame are checked before any native work starts, so a null one fails
				// with ArgumentException and the native function is never entered.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var cs_valueregion=region==null?System.IntPtr.Zero:region.InternalValue;
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var cs_valueframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
				// A null destination is also passed on as IntPtr.Zero rather than rejected; the
				// native side decides what a missing destination means.
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				// The "Performing" and "End" debug lines bracket only the native call. A log with
				// the first line but not the second points to a crash or hang inside the native
				// library.
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// The native function reports failure through the returned pointer rather than by
				// throwing, so the result must reach CheckThrowFromIntPtr before this method
				// returns.
				var result=ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(cs_valuesourceImage, cs_valueregion, cs_valueframe, cs_valuedestinationImage, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// This runs after the "End" log line, so that line is written even for a call that
				// failed. The failure then surfaces here as a managed exception.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Applies a convolution with a uniform kernel.
		///Each pixel of the kernel is weighted 1/(nbr of pixels).
		///</summary>
		public static  void ConvolUniform(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
			// This overload passes no kernel size, so the native function chooses the kernel. Only
			// the region and frame are required to be non-null.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				// This check has to stay ahead of the native call so a null region is reported as
				// an argument error and not as a native failure.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var cs_valueregion=region==null?System.IntPtr.Zero:region.InternalValue;
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var cs_valueframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				// The log text must match the entry point called next so the log shows which
				// native overload ran.
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				var result=ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(cs_valuesourceImage, cs_valueregion, cs_valueframe, cs_valuedestinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Applies a convolution with a uniform kernel.
		///Each pixel of the kernel is weighted 1/(nbr of pixels).
		///</summary>
		public static  void ConvolUniform(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			// With no destination this overload hands only the source to the native function, and
			// the result is left to the native side.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				// Region and frame are checked in the same order as in the other overloads, so
				// when both are null the region error is the one reported.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var cs_valueregion=region==null?System.IntPtr.Zero:region.InternalValue;
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var cs_valueframe=frame==null?System.IntPtr.Zero:frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				var result=ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(cs_valuesourceImage, cs_valueregion, cs_valueframe);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Applies a convolution with a uniform kernel.
		///Each pixel of the kernel is weighted 1/(nbr of pixels).
		///</summary>
		public static  void ConvolUniform(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The colour overload takes separate half sizes. For example, halfOfKernelWidth 2 and
			// halfOfKernelHeight 1 give a 5 x 3 kernel of 15 pixels, each weighted 1/15.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				// Region and frame are required exactly as in the grey overloads; only the image
				// type differs.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var cs_valueregion=region==null?System.IntPtr.Zero:region.InternalValue;
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var cs_valueframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The arguments follow the order of the native signature: source, region, frame,
				// destination, width, height. Swapping the two uint values would go unnoticed by
				// the compiler.
				var result=ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(cs_valuesourceImage, cs_valueregion, cs_valueframe, cs_valuedestinationImage, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Applies a convolution with a uniform kernel.
		///Each pixel of the kernel is weighted 1/(nbr of pixels).
		///</summary>
		public static  void ConvolUniform(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			// Only a half width is passed here; the native overload without a height argument
			// determines the vertical extent.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var cs_valueregion=region==null?System.IntPtr.Zero:region.InternalValue;
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var cs_valueframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// The result is checked right after the call, so an error is never carried on into
				// later calls.
				var result=ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(cs_valuesourceImage, cs_valueregion, cs_valueframe, cs_valuedestinationImage, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Applies a convolution with a uniform kernel.
		///Each pixel of the kernel is weighted 1/(nbr of pixels).
		///</summary>
		public static  void ConvolUniform(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			// No kernel size is given, so the native defaults apply to both axes.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var cs_valueregion=region==null?System.IntPtr.Zero:region.InternalValue;
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var cs_valueframe=frame==null?System.IntPtr.Zero:frame.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				var result=ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(cs_valuesourceImage, cs_valueregion, cs_valueframe, cs_valuedestinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Applies a convolution with a uniform kernel.
		///Each pixel of the kernel is weighted 1/(nbr of pixels).
		///</summary>
		public static  void ConvolUniform(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			// Source-only colour variant; as in the grey case, a null source goes through as
			// IntPtr.Zero.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var cs_valueregion=region==null?System.IntPtr.Zero:region.InternalValue;
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var cs_valueframe=frame==null?System.IntPtr.Zero:frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				var result=ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(cs_valuesourceImage, cs_valueregion, cs_valueframe);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel, into the (destinationImage).
		///The kernel size is defined as 2*halfOfKernelWidth+1 x 2*halfOfKernelHeight+1.
		///</summary>
		public static  void ConvolGaussian(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// No argument of this overload is checked in managed code. Null images become
			// IntPtr.Zero and any fault shows up only through the native result.
			using (new DranelorDeleter())
			{
				// Unlike the region variants, nothing is rejected before the native call; nulls go
				// straight through.
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The half sizes give the kernel dimensions. For example, halfOfKernelWidth 3 and
				// halfOfKernelHeight 2 give a 7 x 5 kernel, and 0 and 0 give a 1 x 1 kernel.
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(cs_valuesourceImage, cs_valuedestinationImage, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel, into the (destinationImage).
		///The kernel size is defined as 2*halfOfKernelWidth+1 x 2*halfOfKernelHeight+1.
		///</summary>
		public static  void ConvolGaussian(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			// Only the half width is passed; the native function sets the height for this
			// overload.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(cs_valuesourceImage, cs_valuedestinationImage, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel, into the (destinationImage).
		///The kernel size is defined as 2*halfOfKernelWidth+1 x 2*halfOfKernelHeight+1.
		///</summary>
		public static  void ConvolGaussian(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// With no sizes given, the native defaults set the kernel.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(cs_valuesourceImage, cs_valuedestinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel.
		///</summary>
		public static  void ConvolGaussian(EROIBW8 sourceImage)
		{
			// Only one image is passed here, so the native function works on the source alone.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr");
				// The single pointer may be IntPtr.Zero when the source is null; the native result
				// decides whether that is an error.
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr(cs_valuesourceImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel, into the (destinationImage).
		///The kernel size is defined as 2*halfOfKernelWidth+1 x 2*halfOfKernelHeight+1.
		///</summary>
		public static  void ConvolGaussian(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// This is the 16-bit counterpart of the 8-bit overload and has the same arguments and
			// the same kernel-size rule, for example a 9 x 9 kernel for half sizes 4 and 4.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(cs_valuesourceImage, cs_valuedestinationImage, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel, into the (destinationImage).
		///The kernel size is defined as 2*halfOfKernelWidth+1 x 2*halfOfKernelHeight+1.
		///</summary>
		public static  void ConvolGaussian(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			// Half width only; the native side supplies the rest.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32(cs_valuesourceImage, cs_valuedestinationImage, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel, into the (destinationImage).
		///The kernel size is defined as 2*halfOfKernelWidth+1 x 2*halfOfKernelHeight+1.
		///</summary>
		public static  void ConvolGaussian(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			// The native side chooses the default kernel for 16-bit images.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(cs_valuesourceImage, cs_valuedestinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel.
		///</summary>
		public static  void ConvolGaussian(EROIBW16 sourceImage)
		{
			// Source-only 16-bit variant.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr(cs_valuesourceImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel, into the (destinationImage).
		///The kernel size is defined as 2*halfOfKernelWidth+1 x 2*halfOfKernelHeight+1.
		///</summary>
		public static  void ConvolGaussian(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// Colour overload. The kernel size rule is the same, for example half sizes 1 and 1
			// give a 3 x 3 kernel.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(cs_valuesourceImage, cs_valuedestinationImage, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel, into the (destinationImage).
		///The kernel size is defined as 2*halfOfKernelWidth+1 x 2*halfOfKernelHeight+1.
		///</summary>
		public static  void ConvolGaussian(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			// Half width only for colour images.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32(cs_valuesourceImage, cs_valuedestinationImage, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel, into the (destinationImage).
		///The kernel size is defined as 2*halfOfKernelWidth+1 x 2*halfOfKernelHeight+1.
		///</summary>
		public static  void ConvolGaussian(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			// The native function uses its default kernel size for colour images.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr(cs_valuesourceImage, cs_valuedestinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) using a gaussian kernel.
		///</summary>
		public static  void ConvolGaussian(EROIC24 sourceImage)
		{
			// Source-only colour variant. It follows the same pattern of null handling and
			// logging.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr(cs_valuesourceImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		///<summary>
		///Performs a 1D convolution of a projection 8 bits vector with a gaussian kernel.
		///</summary>
		public static  void ConvolGaussian(EBW8Vector sourceImage, EBW8Vector destinationImage, uint halfOfKernelWidth)
		{
			// Vectors are 1D, so only a half width applies. For example, halfOfKernelWidth 2 gives
			// a 5-sample kernel.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32");
				// The native name marks the source as const and the destination as writable, so
				// the argument order matters.
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32(cs_valuesourceImage, cs_valuedestinationImage, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 1D convolution of a projection 8 bits vector with a gaussian kernel.
		///</summary>
		public static  void ConvolGaussian(EBW8Vector sourceImage, EBW8Vector destinationImage)
		{
			// No width is given; the native default sets the kernel length.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr(cs_valuesourceImage, cs_valuedestinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		///<summary>
		///Performs a 1D convolution of a projection 16 bits vector with a gaussian kernel.
		///</summary>
		public static  void ConvolGaussian(EBW16Vector sourceImage, EBW16Vector destinationImage, uint halfOfKernelWidth)
		{
			// 16-bit vector counterpart. For example, a half width of 5 gives an 11-sample kernel.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32(cs_valuesourceImage, cs_valuedestinationImage, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 1D convolution of a projection 16 bits vector with a gaussian kernel.
		///</summary>
		public static  void ConvolGaussian(EBW16Vector sourceImage, EBW16Vector destinationImage)
		{
			// The native default sets the kernel length for 16-bit vectors.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr");
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr(cs_valuesourceImage, cs_valuedestinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr");
				EException.CheckThrowFromIntPtr(result);
			}
		}

		///<summary>
		///Performs a 2D convolution of the (sourceImage) inside the (region) using a gaussian kernel, into the (destinationImage).
		///The kernel size is defined as 2*halfOfKernelWidth+1 x 2*halfOfKernelHeight+1.
		///</summary>
		public static  void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// Region-limited Gaussian. Only the region is required to be non-null here; there is
			// no frame argument in this overload.
			using (new DranelorDeleter())
			{
				var cs_valuesourceImage=sourceImage==null?System.IntPtr.Zero:sourceImage.InternalValue;
				// A null region is refused before the native call, while null images still pass
				// through as IntPtr.Zero.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var cs_valueregion=region==null?System.IntPtr.Zero:region.InternalValue;
				var cs_valuedestinationImage=destinationImage==null?System.IntPtr.Zero:destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The arguments follow the order of the native signature: source, region,
				// destination, width, height. For example, half sizes 2 and 3 give a 5 x 7 kernel.
				var result=ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(cs_valuesourceImage, cs_valueregion, cs_valuedestinationImage, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Native errors for region-limited calls are raised here, the same way as for the
				// other overloads.
				EException.CheckThrowFromIntPtr(result);
			}
		}
	}
}
