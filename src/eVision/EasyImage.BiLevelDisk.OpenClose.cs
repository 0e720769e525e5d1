/*
 * Runs binary and color morphology operations on EROIBW8 and EROIC24 images by forwarding each
 * call to a matching native entry point in CsWrapper.ExternC. Every method takes the same path: it
 * turns each managed image into its native handle through InternalValue, or into IntPtr.Zero when
 * the reference is null, logs a debug line, invokes the native function with the handles and any
 * numeric or color arguments unchanged, logs again, then passes the returned value to
 * EException.CheckThrowFromIntPtr. The class keeps no state of its own; the methods share only the
 * DranelorDeleter scope each one opens and the native library behind ExternC. Overloads with fewer
 * arguments do not call the fuller managed ones but reach separate native entry points, so any
 * value for an omitted argument is set on the native side.
 */
using System;
namespace eVision {
	public static partial class EasyImage {
		/// <summary>
		/// Forwards the source, the destination and halfOfKernelWidth to the native bi-level disk
		/// dilation entry point. The UInt32 gets no managed range check, so a width of 0 or a very
		/// large value reaches native code as it is, and only an error the native side reports
		/// comes back to the caller.
		/// </summary>
		public static void BiLevelDilateDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth) {
			// Every call runs inside a DranelorDeleter scope, which is disposed on normal return and
			// when CheckThrowFromIntPtr throws; keep the native call and the error check inside
			// the block so both fall within that scope.
			using (new CsWrapper.DranelorDeleter()) {
				// A null image is not rejected here; it becomes IntPtr.Zero. For example, a null
				// sourceImage with a valid destination sends (IntPtr.Zero, handle,
				// halfOfKernelWidth). The native function decides what a zero handle means, and
				// any error it reports surfaces through the check at the end.
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					// The explicit cast yields the IntPtr form that the extern delegate's
					// parameter needs. Every image argument in the file is converted the same way.
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				// The log text names the exact extern member, including its argument-type suffix.
				// If that member is renamed or another overload is added, this string and the
				// closing one must change with it, or the logs will name a call that was not made.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Arguments follow the order of the native signature: source handle, destination
				// handle, then the kernel half-width. __ret holds the native result that the error
				// check inspects, not an image.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(ptr1, ptr2, halfOfKernelWidth);
				// Pairing this line with the one before the call shows in a debug log whether
				// control came back from native code: a Performing line with no matching End line
				// means Invoke never returned normally.
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				
				
				// The native call returns an error handle rather than throwing, so this check is
				// the only place a native failure becomes a managed exception; it runs inside the
				// using block, so the DranelorDeleter scope is still disposed when it throws.
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Same path as the three-argument form but without a kernel half-width. It calls its own
		/// two-pointer native entry point, not the fuller managed overload, so the width used is
		/// whatever the native function applies.
		/// </summary>
		public static void BiLevelDilateDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// Only the two handles cross into native code here; nothing on the managed side
				// supplies a width.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(ptr1, ptr2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Passes a single handle, so any output of the native call is tied to that one image. A
		/// null argument therefore sends IntPtr.Zero as the only image.
		/// </summary>
		public static void BiLevelDilateDisk(EROIBW8 sourceImage) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr");
				// The entry point's suffix lists one pointer type, which is why the log names and
				// the delegate differ from the two-image overloads.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr.Invoke(ptr1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Has the same argument shape and conversions as BiLevelDilateDisk but targets the
		/// bi-level disk opening entry point. Every method repeats the pattern instead of sharing a
		/// helper, so a change to handle conversion or error handling has to be made in each one.
		/// </summary>
		public static void BiLevelOpenDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// halfOfKernelWidth is a UInt32, so a negative width computed by a caller cannot
				// arrive without a cast; an unchecked cast of -1 would arrive here as 4294967295.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(ptr1, ptr2, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Two-image opening without a width; the native entry point supplies the kernel size.
		/// </summary>
		public static void BiLevelOpenDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(ptr1, ptr2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Single-image opening; only ptr1 is passed, so the one image is both what the native call
		/// reads and what it acts on.
		/// </summary>
		public static void BiLevelOpenDisk(EROIBW8 sourceImage) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr.Invoke(ptr1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Bi-level disk closing with an explicit half-width, converted and forwarded exactly like
		/// the dilation and opening forms above.
		/// </summary>
		public static void BiLevelCloseDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The log strings and the delegate must name the same Close entry point, or debug
				// output will not match the native function actually called.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(ptr1, ptr2, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Two-image closing without a width, reaching a separate native entry point.
		/// </summary>
		public static void BiLevelCloseDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(ptr1, ptr2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Single-image closing; a null image sends IntPtr.Zero as the sole argument and leaves any
		/// failure to the native result check.
		/// </summary>
		public static void BiLevelCloseDisk(EROIBW8 sourceImage) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr.Invoke(ptr1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Bi-level white top-hat with a disk half-width. The argument order and conversions are
		/// the same as for the other BiLevel*Disk methods.
		/// </summary>
		public static void BiLevelWhiteTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The width passes through untouched; the managed layer never clamps or validates
				// it.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(ptr1, ptr2, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// White top-hat between two images without a width, using its own two-pointer native entry
		/// point.
		/// </summary>
		public static void BiLevelWhiteTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(ptr1, ptr2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Bi-level black top-hat with a disk half-width, forwarded unchanged after the usual
		/// null-to-zero handle conversion.
		/// </summary>
		public static void BiLevelBlackTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// A failure in this call becomes an exception only at the check below; until then
				// __ret is just a returned pointer.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(ptr1, ptr2, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Black top-hat between two images without a width; the kernel size comes from the native
		/// side.
		/// </summary>
		public static void BiLevelBlackTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(ptr1, ptr2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Bi-level morphological gradient with an explicit disk half-width. It is built like the
		/// other disk methods and calls its own native entry point.
		/// </summary>
		public static void BiLevelMorphoGradientDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Source and destination handles come first and the width last, matching the
				// suffix of the extern name.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(ptr1, ptr2, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Gradient between two images without a width, calling the two-pointer native form.
		/// </summary>
		public static void BiLevelMorphoGradientDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(ptr1, ptr2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Single-image gradient; only one handle reaches native code, so source and result are the
		/// same image.
		/// </summary>
		public static void BiLevelMorphoGradientDisk(EROIBW8 sourceImage) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr.Invoke(ptr1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Forwards an iteration count plus separate value offsets for the erosion and dilation
		/// stages, in that order. Close below declares its offsets with dilation first, so a caller
		/// switching between the two must match each offset by name, not by position.
		/// </summary>
		public static void Open(EROIBW8 sourceImage, EROIBW8 destinationImage, Int32 n32Iter, Int32 n32ValOffErode, Int32 n32ValOffDilate) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
				// n32Iter and both offsets are Int32 and pass unchecked. A zero or negative
				// iteration count is not filtered here; the native function decides whether to
				// accept or report it.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32.Invoke(ptr1, ptr2, n32Iter, n32ValOffErode, n32ValOffDilate);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Omits the dilation offset and calls a four-argument native entry point, so that offset
		/// is chosen natively.
		/// </summary>
		public static void Open(EROIBW8 sourceImage, EROIBW8 destinationImage, Int32 n32Iter, Int32 n32ValOffErode) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32.Invoke(ptr1, ptr2, n32Iter, n32ValOffErode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Passes only the iteration count after the two handles; both offsets come from the native
		/// entry point.
		/// </summary>
		public static void Open(EROIBW8 sourceImage, EROIBW8 destinationImage, Int32 n32Iter) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32.Invoke(ptr1, ptr2, n32Iter);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Color form of Open. The handles are converted the same way, and the two EC24 offsets go
		/// to the native function as given, erosion offset before dilation offset.
		/// </summary>
		public static void Open(EROIC24 sourceImage, EROIC24 destinationImage, Int32 n32Iter, EC24 c24ColorOffErode, EC24 c24ColorOffDilate) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24");
				// The EC24 values are passed straight into Invoke with no managed conversion, so
				// their layout has to be what the extern delegate declares.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24.Invoke(ptr1, ptr2, n32Iter, c24ColorOffErode, c24ColorOffDilate);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Keeps only the erosion color offset; the dilation offset is left to the native entry
		/// point.
		/// </summary>
		public static void Open(EROIC24 sourceImage, EROIC24 destinationImage, Int32 n32Iter, EC24 c24ColorOffErode) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24.Invoke(ptr1, ptr2, n32Iter, c24ColorOffErode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Color opening with only an iteration count; no offset is supplied from managed code.
		/// </summary>
		public static void Open(EROIC24 sourceImage, EROIC24 destinationImage, Int32 n32Iter) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32.Invoke(ptr1, ptr2, n32Iter);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Offsets are declared dilation first, then erosion, the reverse of Open's list, and
		/// Invoke receives them in that same order. Both are Int32, so swapping them at a call site
		/// still compiles.
		/// </summary>
		public static void Close(EROIBW8 sourceImage, EROIBW8 destinationImage, Int32 n32Iter, Int32 n32ValOffDilate, Int32 n32ValOffErode) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
				// Keep this argument order aligned with the extern's declared parameters; the
				// wrapper does no reordering between the public signature and the native call.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32.Invoke(ptr1, ptr2, n32Iter, n32ValOffDilate, n32ValOffErode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// This four-argument form keeps n32ValOffDilate, the first offset in Close's order, and
		/// drops the erosion offset, while the matching Open overload keeps the erosion offset.
		/// </summary>
		public static void Close(EROIBW8 sourceImage, EROIBW8 destinationImage, Int32 n32Iter, Int32 n32ValOffDilate) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32.Invoke(ptr1, ptr2, n32Iter, n32ValOffDilate);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Grey-level closing with only an iteration count; both offsets come from the native
		/// function.
		/// </summary>
		public static void Close(EROIBW8 sourceImage, EROIBW8 destinationImage, Int32 n32Iter) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32.Invoke(ptr1, ptr2, n32Iter);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Both offsets are EC24, so, as in the grey-level form, a swapped pair still compiles. The
		/// order here is dilation then erosion, matching the entry point named in the log lines.
		/// </summary>
		public static void Close(EROIC24 sourceImage, EROIC24 destinationImage, Int32 n32Iter, EC24 c24ColorOffDilate, EC24 c24ColorOffErode) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24");
				// Both color offsets cross into native code as given, after the iteration count.
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24.Invoke(ptr1, ptr2, n32Iter, c24ColorOffDilate, c24ColorOffErode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Keeps only the dilation color offset, again the reverse of the matching Open overload,
		/// and calls its own native entry point.
		/// </summary>
		public static void Close(EROIC24 sourceImage, EROIC24 destinationImage, Int32 n32Iter, EC24 c24ColorOffDilate) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24.Invoke(ptr1, ptr2, n32Iter, c24ColorOffDilate);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
		
		/// <summary>
		/// Color closing with only the iteration count. Like every method in the file it returns
		/// nothing, and the only sign of failure it gives is the exception from
		/// CheckThrowFromIntPtr.
		/// </summary>
		public static void Close(EROIC24 sourceImage, EROIC24 destinationImage, Int32 n32Iter) {
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr ptr1;
				if (sourceImage == null) {
					ptr1 = IntPtr.Zero;
				} else {
					ptr1 = (IntPtr)sourceImage.InternalValue;
				}
				IntPtr ptr2;
				if (destinationImage == null) {
					ptr2 = IntPtr.Zero;
				} else {
					ptr2 = (IntPtr)destinationImage.InternalValue;
				}
		
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
				var __ret = CsWrapper.ExternC.eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32.Invoke(ptr1, ptr2, n32Iter);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
				
				
				EException.CheckThrowFromIntPtr(__ret);
			}
		}
	}
}
