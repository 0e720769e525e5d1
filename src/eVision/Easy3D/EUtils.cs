/*
 * Copies depth data into Easy3D images by forwarding each request to a native function, either
 * from a source image of the same type or by filling with a single depth constant, over the whole
 * image or only inside an ERegion. Every overload follows the same order: open a
 * CsWrapper.DranelorDeleter scope, reject null reference arguments, pass each object's
 * InternalValue handle to a CsWrapper.ExternC entry point between two debug log lines, then hand
 * the returned pointer to EException.CheckThrowFromIntPtr. The class holds no state, so calls
 * share nothing on the managed side apart from the objects the caller passes in.
 */
using System;
using System.Diagnostics;

namespace eVision.Easy3D
{
  	/// <summary>
  	/// Static holder for 24 Copy overloads in four groups of six: image to image, image to image
  	/// inside a region, constant to image, and constant to image inside a region. Each group covers
  	/// EZMap8, EZMap16, EZMap32f, EDepthMap8, EDepthMap16 and EDepthMap32f. The compile-time types
  	/// of the arguments pick the overload and so the native entry point. No overload here mixes
  	/// element types, so copying an EZMap8 into an EZMap16 has no matching method in this class.
  	/// </summary>
  	public static class EUtils
		{
			/// <summary>
			/// Whole-image copy for EZMap8, the simplest overload; the other overloads repeat its
			/// steps and differ only in argument types and the native entry point. The source is
			/// passed read-only and the destination as the object that is written, as the ConstRef
			/// and Ref parts of the entry point name show. Nothing is copied on the managed side;
			/// the work happens behind the native call.
			/// </summary>
			public static void Copy(EZMap8 sourceImage, EZMap8 destinationImage)
			{
				// The deleter is created before any argument check and disposed when the using
				// block exits, so it is disposed on the normal return, on the argument exceptions
				// below and on any exception raised by the native call or the result check.
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					// The static object.Equals(x, null) is true only when x is a null reference,
					// and it does not go through any == operator the wrapper type might overload.
					// A null source is reported as System.ArgumentException rather than
					// ArgumentNullException, so a caller must catch ArgumentException or a base
					// type to handle it.
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					// The check above has already thrown for null, so this line always takes the
					// InternalValue branch and the native side never receives IntPtr.Zero for the
					// source from this method.
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					// The destination is checked only after the source, so if both are null the
					// message names 'sourceImage'.
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					// The destination handle is read after both checks pass; a null destination
					// therefore stops the method before any native call or logging happens.
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					// This debug line and the one after the call bracket the native work; if
					// Invoke throws, the second line is not written, which is how a log shows a
					// call that started but never finished.
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref");
					// Arguments go in the order source, destination, matching the parameter order
					// spelled out in the entry point name. The returned IntPtr carries the native
					// outcome, not image data.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref.Invoke(SourceImageInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref");
					// The check runs before the method returns, so any error the native side
					// reports through the returned pointer surfaces inside this call, still within
					// the deleter scope.
					EException.CheckThrowFromIntPtr(result);
					// The method returns nothing; its only effect on success is on the destination
					// image's native data.
					return;
				}
			}

			/// <summary>
			/// Same steps as the EZMap8 overload, for 16-bit EZMap images; both arguments must be
			/// EZMap16 and neither may be null.
			/// </summary>
			public static void Copy(EZMap16 sourceImage, EZMap16 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					// Reached only with a non-null source, so the handle passed below is always
					// sourceImage.InternalValue.
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref");
					// The EZMap16 entry point takes the source handle first and the destination
					// handle second.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref.Invoke(SourceImageInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Same steps for EZMap32f images. A null source throws before the destination is
			/// looked at, and a null destination throws before any logging or native call.
			/// </summary>
			public static void Copy(EZMap32f sourceImage, EZMap32f destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef");
					// Source handle first, destination handle second, as for the other whole-image
					// overloads.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef.Invoke(SourceImageInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef");
					// Errors from the native EZMap32f copy come out here rather than at the Invoke
					// line.
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Whole-image copy for EDepthMap8, with the same null checks, logging and result check
			/// as the EZMap overloads but a distinct native entry point.
			/// </summary>
			public static void Copy(EDepthMap8 sourceImage, EDepthMap8 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref");
					// The EDepthMap8 entry point is separate from the EZMap8 one, so the two image
					// kinds are never routed to the same native function by this class.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref.Invoke(SourceImageInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Whole-image copy for EDepthMap16; the deleter scope, argument order and error path
			/// are unchanged from the EZMap8 overload.
			/// </summary>
			public static void Copy(EDepthMap16 sourceImage, EDepthMap16 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref");
					// Called only after both handles are read; the order of arguments is source
					// then destination.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref.Invoke(SourceImageInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Whole-image copy for EDepthMap32f, the last of the six two-argument overloads.
			/// </summary>
			public static void Copy(EDepthMap32f sourceImage, EDepthMap32f destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef");
					// Source handle first, destination second; the result pointer goes to the same
					// check as every other overload.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef.Invoke(SourceImageInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Region-limited copy for EZMap8. It adds an ERegion between source and destination
			/// and checks all three for null in parameter order: source, then region, then
			/// destination. For example, with a valid source and both region and destination null,
			/// the exception names 'region'.
			/// </summary>
			public static void Copy(EZMap8 sourceImage, ERegion region, EZMap8 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					// The region check sits between the two image checks, so a null region is
					// reported before a null destination is looked at.
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					// As with the images, only the region's InternalValue handle crosses to native
					// code; the ERegion object itself is not passed.
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref");
					// Three handles are passed in parameter order: source, region, destination.
					// The region is passed as a ConstRef per the entry point name, like the
					// source.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref.Invoke(SourceImageInternalValue,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref");
					// A native error such as a region the images cannot accept would have to come
					// back through this pointer; no managed-side check compares the region with
					// the image sizes.
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Region-limited copy for EZMap16, with the same three null checks in the same order
			/// as the EZMap8 region overload.
			/// </summary>
			public static void Copy(EZMap16 sourceImage, ERegion region, EZMap16 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref");
					// Arguments are source, region, destination, each an InternalValue handle read
					// after its own null check.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref.Invoke(SourceImageInternalValue,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Region-limited copy for EZMap32f; three reference arguments, none of which may be
			/// null.
			/// </summary>
			public static void Copy(EZMap32f sourceImage, ERegion region, EZMap32f destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef");
					// Handles are passed in the same three-argument order as the other region
					// overloads.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef.Invoke(SourceImageInternalValue,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Region-limited copy for EDepthMap8, routed to its own entry point rather than the
			/// EZMap8 region one.
			/// </summary>
			public static void Copy(EDepthMap8 sourceImage, ERegion region, EDepthMap8 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref");
					// Source, region and destination handles in that order; the result is checked
					// below before returning.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref.Invoke(SourceImageInternalValue,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Region-limited copy for EDepthMap16; the checks run source, region, destination, and
			/// the first null found decides the exception message.
			/// </summary>
			public static void Copy(EDepthMap16 sourceImage, ERegion region, EDepthMap16 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref");
					// Called only once all three handles have been read from non-null objects.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref.Invoke(SourceImageInternalValue,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Region-limited copy for EDepthMap32f, the last of the six image-to-image region
			/// overloads.
			/// </summary>
			public static void Copy(EDepthMap32f sourceImage, ERegion region, EDepthMap32f destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(sourceImage, null))
						throw new System.ArgumentException ("Invalid argument 'sourceImage', null is not allowed.");
					System.IntPtr SourceImageInternalValue = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef");
					// Same three-handle call shape as every region overload; the returned pointer
					// is the only outcome the managed side sees.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef.Invoke(SourceImageInternalValue,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Fills an EZMap8 with a single EDepth8 constant instead of copying from a source
			/// image. Only the destination is checked for null, so there is a single argument check
			/// here.
			/// </summary>
			public static void Copy(EDepth8 constant, EZMap8 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					// The destination handle is the only handle read in this overload.
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EZMap8Ref");
					// The constant is passed to the native entry point as given, with no
					// InternalValue lookup and no null check, unlike the image and region
					// arguments.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EZMap8Ref.Invoke(constant,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EZMap8Ref");
					// Errors from the fill surface here, after the closing debug line has been
					// written.
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Fills an EZMap16 with an EDepth16 constant; the constant's type must match the map's
			/// element size, since no overload pairs EDepth16 with another map type.
			/// </summary>
			public static void Copy(EDepth16 constant, EZMap16 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EZMap16Ref");
					// Constant first, destination handle second, following the order in the entry
					// point name.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EZMap16Ref.Invoke(constant,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EZMap16Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Fills an EZMap32f with an EDepth32f constant; a null destination is the only
			/// argument that can throw here.
			/// </summary>
			public static void Copy(EDepth32f constant, EZMap32f destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EZMap32fRef");
					// The constant crosses to native code as given; only the destination goes
					// through its InternalValue handle.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EZMap32fRef.Invoke(constant,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EZMap32fRef");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Fills an EDepthMap8 with an EDepth8 constant, using the EDepthMap8 entry point
			/// rather than the EZMap8 one that takes the same constant type.
			/// </summary>
			public static void Copy(EDepth8 constant, EDepthMap8 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EDepthMap8Ref");
					// Here the same EDepth8 constant type as the EZMap8 fill is routed by the
					// destination's type alone.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EDepthMap8Ref.Invoke(constant,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EDepthMap8Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Fills an EDepthMap16 with an EDepth16 constant; same single null check and result
			/// check as the other constant overloads.
			/// </summary>
			public static void Copy(EDepth16 constant, EDepthMap16 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EDepthMap16Ref");
					// Constant first, destination handle second.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EDepthMap16Ref.Invoke(constant,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EDepthMap16Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Fills an EDepthMap32f with an EDepth32f constant, the last whole-image fill
			/// overload.
			/// </summary>
			public static void Copy(EDepth32f constant, EDepthMap32f destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EDepthMap32fRef");
					// The returned pointer is checked just below, still inside the deleter scope.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EDepthMap32fRef.Invoke(constant,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EDepthMap32fRef");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Fills an EZMap8 with an EDepth8 constant only inside an ERegion. The constant gets
			/// no check, so the region is checked first and then the destination; with both null,
			/// the message names 'region'.
			/// </summary>
			public static void Copy(EDepth8 constant, ERegion region, EZMap8 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					// The region is the first argument checked because the constant before it is
					// not validated in managed code.
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					// Only reached for a non-null region, so the region handle passed below is
					// never IntPtr.Zero from this method.
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref");
					// Arguments are constant, region handle, destination handle, in that order;
					// the constant is passed as given.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref.Invoke(constant,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref");
					// Any native error from the region-limited fill is turned into a managed
					// outcome here.
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Region-limited fill of an EZMap16 with an EDepth16 constant; the region and
			/// destination are checked for null in that order.
			/// </summary>
			public static void Copy(EDepth16 constant, ERegion region, EZMap16 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref");
					// Constant, region handle and destination handle, matching the entry point's
					// parameter list.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref.Invoke(constant,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Region-limited fill of an EZMap32f with an EDepth32f constant.
			/// </summary>
			public static void Copy(EDepth32f constant, ERegion region, EZMap32f destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef");
					// The same three-argument order as every constant-with-region overload.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef.Invoke(constant,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Region-limited fill of an EDepthMap8 with an EDepth8 constant, sent to the
			/// EDepthMap8 entry point.
			/// </summary>
			public static void Copy(EDepth8 constant, ERegion region, EDepthMap8 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref");
					// The constant is passed as given; the region and destination are passed as
					// handles read after their null checks.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref.Invoke(constant,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Region-limited fill of an EDepthMap16 with an EDepth16 constant; a null region
			/// throws before the destination is examined.
			/// </summary>
			public static void Copy(EDepth16 constant, ERegion region, EDepthMap16 destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref");
					// Constant first, then region handle, then destination handle.
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref.Invoke(constant,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref");
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}

			/// <summary>
			/// Region-limited fill of an EDepthMap32f with an EDepth32f constant, the last
			/// overload; it keeps the same scope, check, log, call and result-check order as the
			/// rest.
			/// </summary>
			public static void Copy(EDepth32f constant, ERegion region, EDepthMap32f destinationImage)
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					if (System.Object.Equals(region, null))
						throw new System.ArgumentException ("Invalid argument 'region', null is not allowed.");
					System.IntPtr RegionInternalValue = region == null ? System.IntPtr.Zero : region.InternalValue;
					if (System.Object.Equals(destinationImage, null))
						throw new System.ArgumentException ("Invalid argument 'destinationImage', null is not allowed.");
					System.IntPtr DestinationImageInternalValue = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef");
					System.IntPtr result = CsWrapper.ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef.Invoke(constant,RegionInternalValue,DestinationImageInternalValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef");
					// As in every overload, the result check runs inside the using block, so the
					// deleter is disposed only after the check has finished or thrown.
					EException.CheckThrowFromIntPtr(result);
					return;
				}
			}
	}
}
