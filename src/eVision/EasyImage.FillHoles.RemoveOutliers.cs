/*
 * Wraps native image operations as static methods of the partial EasyImage class: interlacing two
 * colour images, filling holes from a region or an 8-bit image, removing outliers from 8-bit and
 * 16-bit images, thinning, and reading or writing an overlay colour. Every wrapper follows one
 * sequence: open a DranelorDeleter scope, reject null object arguments, read each object's
 * InternalValue handle, log a debug line, call the matching ExternC function, log again, then pass
 * the returned pointer to EException.CheckThrowFromIntPtr. Scalar arguments go straight to native
 * code without checks. Overloads with fewer parameters call their own native entry points instead
 * of forwarding to a longer overload.
 */
namespace eVision
{
    using CsWrapper;

    using System;


    public static partial class EasyImage
    {
        /// <summary>
        /// Combines in1 and in2 into destinationImage by calling the native Interlace for the
        /// EROIC24 type. All three images must be non-null. The wrapper checks nothing about their
        /// sizes or overlap, so any such rule is enforced natively and reported through the
        /// returned pointer.
        /// </summary>
        public static void Interlace(eVision.EROIC24 in1, eVision.EROIC24 in2, eVision.EROIC24 destinationImage)
        {
            // The DranelorDeleter is created in a using statement, so it is disposed when the
            // block exits. That includes an exit by the ArgumentException below or by
            // CheckThrowFromIntPtr.
            using (new DranelorDeleter())
            {
                // Object.Equals(x, null) is true only for a null reference and never calls an
                // overridden Equals. Arguments are checked in declaration order, so when several
                // are null the message names the first one, here in1.
                if (Object.Equals(in1, null))
                {
                    throw new System.ArgumentException("Invalid argument 'in1', null is not allowed.");
                }
                // Once the null check has passed, the handle handed to native code is the
                // wrapper's InternalValue.
                System.IntPtr swig_ptr_eVision_EROIC24ConstRef__in1 = in1 == null ? System.IntPtr.Zero : in1.InternalValue;
                if (Object.Equals(in2, null))
                {
                    throw new System.ArgumentException("Invalid argument 'in2', null is not allowed.");
                }
                // The second image is checked only after in1's handle has been read, but nothing
                // runs between the two checks, so a null in2 still throws before any native call.
                System.IntPtr swig_ptr_eVision_EROIC24ConstRef__in2 = in2 == null ? System.IntPtr.Zero : in2.InternalValue;
                if (Object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIC24Ref__destinationImage = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                // The debug messages carry the full native entry-point name, which tells apart the
                // overloads that share the managed name Interlace.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Interlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref");
                // The native function does not throw into managed code here. It returns a pointer
                // that encodes the outcome, and that pointer is kept for the check below.
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_Interlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref(swig_ptr_eVision_EROIC24ConstRef__in1, swig_ptr_eVision_EROIC24ConstRef__in2, swig_ptr_eVision_EROIC24Ref__destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Interlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref");
                // The check comes after the closing debug line, so "End of call" is logged even
                // when the native call reported a failure. It stays inside the using block, so
                // DranelorDeleter is disposed after the check.
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }


        /// <summary>
        /// Same sequence as the EROIC24 overload, but bound to the EROIC24A native entry point.
        /// Mixed types cannot be passed, because all three parameters share one type.
        /// </summary>
        public static void Interlace(eVision.EROIC24A in1, eVision.EROIC24A in2, eVision.EROIC24A destinationImage)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(in1, null))
                {
                    throw new System.ArgumentException("Invalid argument 'in1', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIC24AConstRef__in1 = in1 == null ? System.IntPtr.Zero : in1.InternalValue;
                if (Object.Equals(in2, null))
                {
                    throw new System.ArgumentException("Invalid argument 'in2', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIC24AConstRef__in2 = in2 == null ? System.IntPtr.Zero : in2.InternalValue;
                if (Object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIC24ARef__destinationImage = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Interlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_Interlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef(swig_ptr_eVision_EROIC24AConstRef__in1, swig_ptr_eVision_EROIC24AConstRef__in2, swig_ptr_eVision_EROIC24ARef__destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Interlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Fills holes of a region into the 8-bit image imgOut, using the given background and
        /// foreground values. Only region and imgOut are null-checked and converted to handles. The
        /// two EBW8 values are passed to native code as they are, with no null check or
        /// InternalValue lookup.
        /// </summary>
        public static void FillHoles(eVision.ERegion region, eVision.EImageBW8 imgOut, eVision.EBW8 background, eVision.EBW8 foreground)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_ERegionConstRef__region = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(imgOut, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgOut', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW8Ref__imgOut = imgOut == null ? System.IntPtr.Zero : imgOut.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8");
                // background and foreground are given to the native function unchanged. Any
                // validation of their values is done on the native side.
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8(swig_ptr_eVision_ERegionConstRef__region, swig_ptr_eVision_EImageBW8Ref__imgOut, background, foreground);
                WrapperLogger.Debug("End of call to eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Omits the foreground value and calls a separate native entry point that takes only
        /// background. What is used for the foreground is decided in native code, not by this
        /// wrapper.
        /// </summary>
        public static void FillHoles(eVision.ERegion region, eVision.EImageBW8 imgOut, eVision.EBW8 background)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_ERegionConstRef__region = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(imgOut, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgOut', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW8Ref__imgOut = imgOut == null ? System.IntPtr.Zero : imgOut.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8(swig_ptr_eVision_ERegionConstRef__region, swig_ptr_eVision_EImageBW8Ref__imgOut, background);
                WrapperLogger.Debug("End of call to eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Takes neither colour value and calls the two-argument native entry point. The only
        /// failures raised here are the two null checks. Every other error arrives through
        /// CheckThrowFromIntPtr.
        /// </summary>
        public static void FillHoles(eVision.ERegion region, eVision.EImageBW8 imgOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_ERegionConstRef__region = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(imgOut, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgOut', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW8Ref__imgOut = imgOut == null ? System.IntPtr.Zero : imgOut.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref(swig_ptr_eVision_ERegionConstRef__region, swig_ptr_eVision_EImageBW8Ref__imgOut);
                WrapperLogger.Debug("End of call to eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// The same hole-filling family, but the source is an EROIBW8 image instead of an ERegion.
        /// imgIn must be non-null, and the result is written to imgOut, an EImageBW8.
        /// </summary>
        public static void FillHoles(eVision.EROIBW8 imgIn, eVision.EImageBW8 imgOut, eVision.EBW8 background, eVision.EBW8 foreground)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(imgIn, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgIn', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW8ConstRef__imgIn = imgIn == null ? System.IntPtr.Zero : imgIn.InternalValue;
                if (Object.Equals(imgOut, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgOut', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW8Ref__imgOut = imgOut == null ? System.IntPtr.Zero : imgOut.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8(swig_ptr_eVision_EROIBW8ConstRef__imgIn, swig_ptr_eVision_EImageBW8Ref__imgOut, background, foreground);
                WrapperLogger.Debug("End of call to eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// The image-source overload without foreground. As with the region overloads, the omitted
        /// value is left to the native entry point this method calls.
        /// </summary>
        public static void FillHoles(eVision.EROIBW8 imgIn, eVision.EImageBW8 imgOut, eVision.EBW8 background)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(imgIn, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgIn', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW8ConstRef__imgIn = imgIn == null ? System.IntPtr.Zero : imgIn.InternalValue;
                if (Object.Equals(imgOut, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgOut', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW8Ref__imgOut = imgOut == null ? System.IntPtr.Zero : imgOut.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8(swig_ptr_eVision_EROIBW8ConstRef__imgIn, swig_ptr_eVision_EImageBW8Ref__imgOut, background);
                WrapperLogger.Debug("End of call to eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// The image-source overload with no colour arguments. It validates imgIn and then imgOut,
        /// in that order, before any logging or native call.
        /// </summary>
        public static void FillHoles(eVision.EROIBW8 imgIn, eVision.EImageBW8 imgOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(imgIn, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgIn', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW8ConstRef__imgIn = imgIn == null ? System.IntPtr.Zero : imgIn.InternalValue;
                if (Object.Equals(imgOut, null))
                {
                    throw new System.ArgumentException("Invalid argument 'imgOut', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW8Ref__imgOut = imgOut == null ? System.IntPtr.Zero : imgOut.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref(swig_ptr_eVision_EROIBW8ConstRef__imgIn, swig_ptr_eVision_EImageBW8Ref__imgOut);
                WrapperLogger.Debug("End of call to eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Removes outliers from an 8-bit input into output, passing threshold, halfKernelWidth and
        /// halfKernelHeight unchanged. threshold is a byte, so it spans 0 to 255; a literal such as
        /// 300 cannot be passed without an explicit cast. The half sizes are ints with no range
        /// check here, so zero or negative values reach native code as given.
        /// </summary>
        public static void RemoveOutliers(eVision.EROIBW8 input, eVision.EImageBW8 output, byte threshold, int halfKernelWidth, int halfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(input, null))
                {
                    throw new System.ArgumentException("Invalid argument 'input', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW8ConstRef__input = input == null ? System.IntPtr.Zero : input.InternalValue;
                if (Object.Equals(output, null))
                {
                    throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW8Ref__output = output == null ? System.IntPtr.Zero : output.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32_NewInteger32");
                // The scalars are passed by value in the order the native name lists them:
                // unsigned 8-bit threshold, then two 32-bit integers for width and height.
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32_NewInteger32(swig_ptr_eVision_EROIBW8ConstRef__input, swig_ptr_eVision_EImageBW8Ref__output, threshold, halfKernelWidth, halfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Supplies halfKernelWidth but no height and calls a distinct native entry point. The
        /// wrapper does not copy the width into the height; any such choice is made natively.
        /// </summary>
        public static void RemoveOutliers(eVision.EROIBW8 input, eVision.EImageBW8 output, byte threshold, int halfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(input, null))
                {
                    throw new System.ArgumentException("Invalid argument 'input', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW8ConstRef__input = input == null ? System.IntPtr.Zero : input.InternalValue;
                if (Object.Equals(output, null))
                {
                    throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW8Ref__output = output == null ? System.IntPtr.Zero : output.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32(swig_ptr_eVision_EROIBW8ConstRef__input, swig_ptr_eVision_EImageBW8Ref__output, threshold, halfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Only the threshold is given. Kernel dimensions are left entirely to the native entry
        /// point named in the log line.
        /// </summary>
        public static void RemoveOutliers(eVision.EROIBW8 input, eVision.EImageBW8 output, byte threshold)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(input, null))
                {
                    throw new System.ArgumentException("Invalid argument 'input', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW8ConstRef__input = input == null ? System.IntPtr.Zero : input.InternalValue;
                if (Object.Equals(output, null))
                {
                    throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW8Ref__output = output == null ? System.IntPtr.Zero : output.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8(swig_ptr_eVision_EROIBW8ConstRef__input, swig_ptr_eVision_EImageBW8Ref__output, threshold);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// The fewest-argument 8-bit form. Apart from the two null checks, its behaviour is set by
        /// the native function it calls.
        /// </summary>
        public static void RemoveOutliers(eVision.EROIBW8 input, eVision.EImageBW8 output)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(input, null))
                {
                    throw new System.ArgumentException("Invalid argument 'input', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW8ConstRef__input = input == null ? System.IntPtr.Zero : input.InternalValue;
                if (Object.Equals(output, null))
                {
                    throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW8Ref__output = output == null ? System.IntPtr.Zero : output.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref(swig_ptr_eVision_EROIBW8ConstRef__input, swig_ptr_eVision_EImageBW8Ref__output);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// The 16-bit counterpart of the five-argument overload. threshold is a ushort, spanning 0
        /// to 65535, which matches the wider pixel range of EROIBW16 and EImageBW16. For example,
        /// 1000 is accepted here but would not fit the byte threshold of the 8-bit form.
        /// </summary>
        public static void RemoveOutliers(eVision.EROIBW16 input, eVision.EImageBW16 output, ushort threshold, int halfKernelWidth, int halfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(input, null))
                {
                    throw new System.ArgumentException("Invalid argument 'input', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW16ConstRef__input = input == null ? System.IntPtr.Zero : input.InternalValue;
                if (Object.Equals(output, null))
                {
                    throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW16Ref__output = output == null ? System.IntPtr.Zero : output.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32_NewInteger32");
                // The native name records an unsigned 16-bit threshold followed by two 32-bit
                // integers, matching the managed parameter order.
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32_NewInteger32(swig_ptr_eVision_EROIBW16ConstRef__input, swig_ptr_eVision_EImageBW16Ref__output, threshold, halfKernelWidth, halfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// The 16-bit overload with threshold and halfKernelWidth only, bound to its own native
        /// entry point instead of forwarding to the five-argument form.
        /// </summary>
        public static void RemoveOutliers(eVision.EROIBW16 input, eVision.EImageBW16 output, ushort threshold, int halfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(input, null))
                {
                    throw new System.ArgumentException("Invalid argument 'input', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW16ConstRef__input = input == null ? System.IntPtr.Zero : input.InternalValue;
                if (Object.Equals(output, null))
                {
                    throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW16Ref__output = output == null ? System.IntPtr.Zero : output.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32(swig_ptr_eVision_EROIBW16ConstRef__input, swig_ptr_eVision_EImageBW16Ref__output, threshold, halfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// The 16-bit overload with just a threshold. Input and output must both be non-null, and
        /// are checked in that order.
        /// </summary>
        public static void RemoveOutliers(eVision.EROIBW16 input, eVision.EImageBW16 output, ushort threshold)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(input, null))
                {
                    throw new System.ArgumentException("Invalid argument 'input', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW16ConstRef__input = input == null ? System.IntPtr.Zero : input.InternalValue;
                if (Object.Equals(output, null))
                {
                    throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW16Ref__output = output == null ? System.IntPtr.Zero : output.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16(swig_ptr_eVision_EROIBW16ConstRef__input, swig_ptr_eVision_EImageBW16Ref__output, threshold);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// The 16-bit overload with no scalar parameters. Its behaviour beyond the null checks
        /// comes from the native function.
        /// </summary>
        public static void RemoveOutliers(eVision.EROIBW16 input, eVision.EImageBW16 output)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(input, null))
                {
                    throw new System.ArgumentException("Invalid argument 'input', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW16ConstRef__input = input == null ? System.IntPtr.Zero : input.InternalValue;
                if (Object.Equals(output, null))
                {
                    throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EImageBW16Ref__output = output == null ? System.IntPtr.Zero : output.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref(swig_ptr_eVision_EROIBW16ConstRef__input, swig_ptr_eVision_EImageBW16Ref__output);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Thins an 8-bit image. Unlike FillHoles and RemoveOutliers, the output here is an EROIBW8
        /// rather than an EImageBW8, and it is passed through the Ref form of its handle.
        /// </summary>
        public static void Thinning(eVision.EROIBW8 input, eVision.EROIBW8 output)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(input, null))
                {
                    throw new System.ArgumentException("Invalid argument 'input', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW8ConstRef__input = input == null ? System.IntPtr.Zero : input.InternalValue;
                if (Object.Equals(output, null))
                {
                    throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW8Ref__output = output == null ? System.IntPtr.Zero : output.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Thinning__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_Thinning__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref(swig_ptr_eVision_EROIBW8ConstRef__input, swig_ptr_eVision_EROIBW8Ref__output);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Thinning__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// The 16-bit counterpart of Thinning, with both input and output typed as EROIBW16, so
        /// 8-bit and 16-bit images cannot be mixed in one call.
        /// </summary>
        public static void Thinning(eVision.EROIBW16 input, eVision.EROIBW16 output)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(input, null))
                {
                    throw new System.ArgumentException("Invalid argument 'input', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW16ConstRef__input = input == null ? System.IntPtr.Zero : input.InternalValue;
                if (Object.Equals(output, null))
                {
                    throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                System.IntPtr swig_ptr_eVision_EROIBW16Ref__output = output == null ? System.IntPtr.Zero : output.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Thinning__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref");
                System.IntPtr returnValue =  ExternC.eVision_EasyImage_Thinning__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref(swig_ptr_eVision_EROIBW16ConstRef__input, swig_ptr_eVision_EROIBW16Ref__output);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Thinning__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }


        /// <summary>
        /// A static property with no backing field in this class. Each get and set goes to native
        /// code, so a read returns whatever the native side holds at that moment, not a value
        /// cached here.
        /// </summary>
        public static eVision.EC24 OverlayColor
        {
            // The getter opens its own DranelorDeleter scope, just as the methods do, for its one
            // native call.
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyImage_GetOverlayColor_eVision_EC24");
                    // The native function fills this variable through an out parameter, so it
                    // needs no initial value here.
                    eVision.EC24 swig_out_eVision_EC24;
                     System.IntPtr returnValue =  ExternC.eVision_EasyImage_GetOverlayColor_eVision_EC24(out swig_out_eVision_EC24);
                    WrapperLogger.Debug("End of call to eVision_EasyImage_GetOverlayColor_eVision_EC24");
                    EException.CheckThrowFromIntPtr(returnValue);
                    // The colour is returned only after CheckThrowFromIntPtr has run, so a failed
                    // native read does not reach the caller as a value.
                    return swig_out_eVision_EC24;
                }
            }
            // The setter runs the same sequence as the methods, but its only input is the implicit
            // value, which is passed without any check.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyImage_SetOverlayColor__eVision_EC24");
                    // value is passed directly as an EC24, with no handle lookup, so the native
                    // side receives the colour itself and not a wrapper object.
                    System.IntPtr returnValue =  ExternC.eVision_EasyImage_SetOverlayColor__eVision_EC24(value);
                    WrapperLogger.Debug("End of call to eVision_EasyImage_SetOverlayColor__eVision_EC24");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }
    }
}
