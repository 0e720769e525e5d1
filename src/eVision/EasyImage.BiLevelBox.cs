/*
 * Forwards bi-level erode, dilate, open, close, white and black top-hat and morpho-gradient
 * requests with box kernels, plus erode with a disk kernel, from static EasyImage overloads to
 * native ExternC entry points. Every method follows one path: open a CsWrapper.DranelorDeleter
 * scope, turn each EROIBW8 argument into its InternalValue handle (or IntPtr.Zero when null), log
 * a debug line, call the entry point whose name encodes the parameter list, log again, and pass
 * the returned pointer to EException.CheckThrowFromIntPtr. The methods share no state, and
 * kernel-size arguments are forwarded unchanged.
 */
using System;
using System.Drawing.Imaging;

using CsWrapper;


namespace eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Erode with a source, a destination and one size value. The size reaches native code as a
        /// 32-bit unsigned value, so negative sizes cannot be passed from here, and zero is
        /// forwarded without any managed check. No overload in this class takes a separate height
        /// for box erosion.
        /// </summary>
        public static void BiLevelErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            // The using block keeps the deleter alive through marshalling, the native call and the
            // status check. It disposes the deleter even when CheckThrowFromIntPtr throws.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                // A null image is not rejected here. It becomes IntPtr.Zero, and the native entry
                // point decides what happens. Every image argument in this class is handled this
                // way.
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                // The log text names the exact ExternC entry point. If the call below is switched
                // to another entry point, update both log strings so traces still match the real
                // call.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Nothing from the native call is returned to the caller. The returned pointer is
                // used only by the check below.
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The check runs after the second log line. A failing native call therefore logs
                // both its start and end messages before any exception is raised.
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Two-image erode overload. It calls a separate entry point that takes no size argument,
        /// so no kernel size is supplied or defaulted in managed code.
        /// </summary>
        public static void BiLevelErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(cs_sourceImage, cs_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Same check as in the three-argument form. A non-zero result is only interpreted
                // inside EException, not in this method.
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Single-image erode overload. Only the source handle crosses to native code, through an
        /// entry point that takes neither a destination nor a size.
        /// </summary>
        public static void BiLevelErodeBox(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr(cs_sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Dilate with separate width and height, forwarded in that order. Nothing here validates
        /// or reorders them, so swapping them at the call site changes which axis each value
        /// reaches.
        /// </summary>
        public static void BiLevelDilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // Each call constructs its own DranelorDeleter. None is cached or shared in this
            // class.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both size values pass straight through as UInt32. A width of 3 and a height of 0
                // arrive at native code exactly as 3 and 0.
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Width-only dilate overload. It calls a distinct three-argument entry point, and no
        /// height is computed from the width in managed code.
        /// </summary>
        public static void BiLevelDilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Two-image dilate overload with no size arguments. Any kernel size that applies is chosen
        /// behind the native entry point.
        /// </summary>
        public static void BiLevelDilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(cs_sourceImage, cs_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Single-image dilate overload. One handle is passed and the method returns nothing.
        /// </summary>
        public static void BiLevelDilateBox(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr(cs_sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr");
                // If this throws, the using block still disposes the deleter before the exception
                // leaves the method.
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Open, four-argument form. Marshalling matches the dilate overloads, with width then
        /// height forwarded unchanged to the open entry point.
        /// </summary>
        public static void BiLevelOpenBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                // A null destination still reaches native code, as IntPtr.Zero, alongside a valid
                // source handle. No managed check ensures both images are present.
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Width-only open overload, mapped to its own three-argument entry point. The single size
        /// is not duplicated into a height here.
        /// </summary>
        public static void BiLevelOpenBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Two-image open overload. Neither kernel dimension is supplied from managed code.
        /// </summary>
        public static void BiLevelOpenBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(cs_sourceImage, cs_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Single-image open overload. Only the source handle is marshalled, and no destination or
        /// size reaches native code.
        /// </summary>
        public static void BiLevelOpenBox(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr(cs_sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Close, four-argument form. It follows the same marshalling, logging and check order as
        /// every other method here, with width and height forwarded as given.
        /// </summary>
        public static void BiLevelCloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The argument order (source, destination, width, height) must match the native
                // signature named in the entry point. The compiler checks only the types, which
                // are identical for both sizes.
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Width-only close overload. It calls a distinct native entry point and does not derive a
        /// height.
        /// </summary>
        public static void BiLevelCloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Two-image close overload without sizes.
        /// </summary>
        public static void BiLevelCloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(cs_sourceImage, cs_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Single-image close overload. One handle goes to native code and nothing is returned.
        /// </summary>
        public static void BiLevelCloseBox(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr(cs_sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// White top-hat, four-argument form. This operation has no single-image overload in this
        /// class. Every form takes a destination handle, which becomes IntPtr.Zero if null is
        /// passed.
        /// </summary>
        public static void BiLevelWhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // As elsewhere, the exception, if any, surfaces only after both debug lines are
                // written.
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Width-only white top-hat overload, mapped to its own three-argument entry point.
        /// </summary>
        public static void BiLevelWhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Two-image white top-hat overload. No size arguments cross to native code.
        /// </summary>
        public static void BiLevelWhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(cs_sourceImage, cs_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Black top-hat, four-argument form. Like white top-hat, it has only four-, three- and
        /// two-argument forms here, so a destination argument is always part of the call.
        /// </summary>
        public static void BiLevelBlackTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Width-only black top-hat overload. Width is forwarded unchanged and no height is passed.
        /// </summary>
        public static void BiLevelBlackTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Two-image black top-hat overload without sizes.
        /// </summary>
        public static void BiLevelBlackTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(cs_sourceImage, cs_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Morpho-gradient, four-argument form. This is one of the operations here with all four
        /// overload shapes: width and height, width only, two images, and single image.
        /// </summary>
        public static void BiLevelMorphoGradientBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The returned pointer is checked once and then discarded. The method has no
                // return value to carry a native result.
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Width-only morpho-gradient overload, forwarded to its own three-argument entry point.
        /// </summary>
        public static void BiLevelMorphoGradientBox(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Two-image morpho-gradient overload. No kernel size is given from managed code.
        /// </summary>
        public static void BiLevelMorphoGradientBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(cs_sourceImage, cs_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Single-image morpho-gradient overload. Only the source handle is marshalled.
        /// </summary>
        public static void BiLevelMorphoGradientBox(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr(cs_sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Erode with a disk kernel, taking one size value named halfOfKernelWidth. No disk
        /// overload in this class accepts a height, so any call site expecting separate axes must
        /// use the box variants.
        /// </summary>
        public static void BiLevelErodeDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The disk entry point receives the same handle-and-UInt32 triple as the
                // three-argument box erode. Only the entry-point name differs.
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(cs_sourceImage, cs_destinationImage, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Two-image disk erode overload. No size is passed and none is defaulted in managed code.
        /// </summary>
        public static void BiLevelErodeDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                IntPtr cs_destinationImage;
                if (destinationImage != null) cs_destinationImage = destinationImage.InternalValue; else cs_destinationImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(cs_sourceImage, cs_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }
        /// <summary>
        /// Single-image disk erode overload. It calls the one-argument disk entry point with the
        /// source handle only.
        /// </summary>
        public static void BiLevelErodeDisk(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cs_sourceImage;
                if (sourceImage != null) cs_sourceImage = sourceImage.InternalValue; else cs_sourceImage = IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr");
                IntPtr _RetCS = ExternC.eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr(cs_sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr");
                // Last step of the single-image disk erode. The deleter scope closes after this
                // check whether or not it throws.
                EException.CheckThrowFromIntPtr(_RetCS);
            }
        }

    }
}
