/*
 * Forwards static image measurements on EROI images, ERegion regions and EROIBW8 masks to native
 * routines and hands their float results back to managed callers. Each method uses the same
 * sequence: open a DranelorDeleter scope, turn each object argument into its InternalValue handle
 * (IntPtr.Zero for null), write a debug line, invoke the matching ExternC delegate, write a second
 * debug line, then pass the returned error handle to EException.CheckThrowFromIntPtr. Results come
 * back through out parameters of the native call, either into a local that SignalNoiseRatio
 * returns or straight into the caller's out variables. The ERegion overloads reject a null region
 * with ArgumentException before any native call. The moment methods carry Obsolete attributes,
 * which make the compiler warn their callers without changing what the methods do.
 */
using System;
using CsWrapper;

namespace eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Returns a float computed natively from an EROIC24 source, an EROIC24 reference and an
        /// EROIBW8 mask. None of the three is checked here: each null becomes IntPtr.Zero, so the
        /// native routine decides whether null is acceptable, and any rejection surfaces as an
        /// exception from the error check.
        /// </summary>
        public static float SignalNoiseRatio(EROIC24 sourceImage, EROIC24 referenceImage, EROIBW8 mask)
        {
            // The DranelorDeleter is created before any handle is read and is disposed when this
            // block exits, whether by the return or by an exception from CheckThrowFromIntPtr. The
            // native call and the error check therefore both run inside its lifetime.
            using (new DranelorDeleter())
            {
                // The handle is taken from InternalValue only for a non-null image. A null
                // argument produces IntPtr.Zero rather than a managed exception, and the other two
                // object arguments below follow the same rule.
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                IntPtr cppreferenceImage;
                if (referenceImage == null)
                    cppreferenceImage = IntPtr.Zero;
                else
                    cppreferenceImage = referenceImage.InternalValue;

                IntPtr cppmask;
                if (mask == null)
                    cppmask = IntPtr.Zero;
                else
                    cppmask = mask.InternalValue;

                // The message names the exact native entry point that is called next. The closing
                // message is written before the error check, so it is logged even when the native
                // routine reports a failure. It is not logged if Invoke itself throws.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr");
                float cs__local_retVal;
                // The ratio arrives only through the out local. The value that Invoke returns is
                // an error handle, not the result, and it must be checked before the local is
                // used.
                var returnedError = ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr.Invoke(out cs__local_retVal, cppsourceImage, cppreferenceImage, cppmask);
                WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr");

                // This check must come after Invoke and before the return. When the handle reports
                // an error it throws, so a failed call never hands cs__local_retVal back to the
                // caller.
                EException.CheckThrowFromIntPtr(returnedError);

                // The native value is returned as received, with no clamping or scaling on the
                // managed side.
                return cs__local_retVal;
            }
        }
        /// <summary>
        /// Compares an EROIBW8 source with an EROIBW16 reference. un32Count and eReferenceNoise are
        /// forwarded untouched, so checking their ranges is left to the native routine, and
        /// failures come back through the error handle.
        /// </summary>
        public static float SignalNoiseRatio(EROIBW8 pSrcImage, EROIBW16 pRefImage, UInt32 un32Count, EReferenceNoise eReferenceNoise)
        {
            using (new DranelorDeleter())
            {
                IntPtr cpppSrcImage;
                if (pSrcImage == null)
                    cpppSrcImage = IntPtr.Zero;
                else
                    cpppSrcImage = pSrcImage.InternalValue;

                IntPtr cpppRefImage;
                if (pRefImage == null)
                    cpppRefImage = IntPtr.Zero;
                else
                    cpppRefImage = pRefImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_eVision_EReferenceNoise");
                float cs__local_retVal;
                // The argument order follows the entry point name: source handle, reference
                // handle, the count, then the enum value. Reordering these would send values into
                // the wrong native slots.
                var returnedError = ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_eVision_EReferenceNoise.Invoke(out cs__local_retVal, cpppSrcImage, cpppRefImage, un32Count, eReferenceNoise);
                WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_eVision_EReferenceNoise");

                // As in the other overloads, an error handle that reports failure throws here, so
                // the out local is returned only after a successful call.
                EException.CheckThrowFromIntPtr(returnedError);

                return cs__local_retVal;
            }
        }
        /// <summary>
        /// Takes the same inputs without the EReferenceNoise argument. It calls its own native
        /// entry rather than delegating to the four-argument overload, so the value used in place
        /// of that argument is decided on the native side, not here.
        /// </summary>
        public static float SignalNoiseRatio(EROIBW8 pSrcImage, EROIBW16 pRefImage, UInt32 un32Count)
        {
            using (new DranelorDeleter())
            {
                IntPtr cpppSrcImage;
                if (pSrcImage == null)
                    cpppSrcImage = IntPtr.Zero;
                else
                    cpppSrcImage = pSrcImage.InternalValue;

                IntPtr cpppRefImage;
                if (pRefImage == null)
                    cpppRefImage = IntPtr.Zero;
                else
                    cpppRefImage = pRefImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                float cs__local_retVal;
                // The handles and the count keep the same positions as in the four-argument call,
                // and the enum slot is simply absent.
                var returnedError = ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(out cs__local_retVal, cpppSrcImage, cpppRefImage, un32Count);
                WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(returnedError);

                return cs__local_retVal;
            }
        }
        /// <summary>
        /// Computes M, Mx and My for an EROIBW8 source using the given threshold. The threshold
        /// goes to the native routine unchanged, with no range check here. The three outputs are
        /// the caller's own variables, handed directly to Invoke.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW8 sourceImage, UInt32 threshold, out float M, out float Mx, out float My)
        {
            // The scope wraps the whole call, so the DranelorDeleter is disposed even when the
            // error check below throws.
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
                // There is no result local here. Passing the method's out parameters straight to
                // Invoke also meets the C# rule that every out parameter is assigned before a
                // normal return.
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, threshold, out M, out Mx, out My);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");

                // If this throws, the compiler does not treat the caller's M, Mx and My as
                // assigned. The caller should ignore them in that case.
                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// The EROIBW16 counterpart of the overload above. Only the type of the source handle and
        /// the native entry differ, and the threshold is still passed as a UInt32.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW16 sourceImage, UInt32 threshold, out float M, out float Mx, out float My)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
                // The entry is chosen by source type. Sending a 16-bit source's handle to the BW8
                // entry instead would break the marshalled signature.
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, threshold, out M, out Mx, out My);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");

                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// Restricts the measurement to an ERegion. Unlike the images and masks in this file, the
        /// region may not be null.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW8 sourceImage, ERegion region, UInt32 threshold, out float M, out float Mx, out float My)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                // The static Object.Equals with a null argument compares references only and calls
                // none of ERegion's equality members. The ArgumentException is thrown inside the
                // using block, so the DranelorDeleter is still disposed, and no logging or native
                // call happens.
                if (Object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");

                IntPtr cppregion;
                if (region == null)
                    cppregion = IntPtr.Zero;
                else
                    cppregion = region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
                // The region handle sits between the source handle and the threshold, matching the
                // position of ERegionConstRef in the entry name.
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, cppregion, threshold, out M, out Mx, out My);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");

                // A native failure, such as a region the routine cannot use with this source, is
                // reported only through this check.
                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// The EROIBW16 form of the region overload. It has the same null guard and the same
        /// argument order, with a separate native entry.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW16 sourceImage, ERegion region, UInt32 threshold, out float M, out float Mx, out float My)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                // This guard runs after the source handle has been read, which has no side effect.
                // A null region therefore still fails before any debug line is written.
                if (Object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");

                IntPtr cppregion;
                if (region == null)
                    cppregion = IntPtr.Zero;
                else
                    cppregion = region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
                // Only the entry point differs from the BW8 region call. The region, threshold and
                // out arguments keep their positions.
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, cppregion, threshold, out M, out Mx, out My);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");

                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// Uses an EROIBW8 mask in place of a region. Unlike the region, a null mask is accepted
        /// and sent as IntPtr.Zero, so this overload can run with no mask at all from the managed
        /// side.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW8 sourceImage, EROIBW8 mask, UInt32 threshold, out float M, out float Mx, out float My)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                IntPtr cppmask;
                if (mask == null)
                    cppmask = IntPtr.Zero;
                else
                    cppmask = mask.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
                // The mask handle comes second, before the threshold, in the order that the entry
                // name encodes.
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, cppmask, threshold, out M, out Mx, out My);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");

                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// Pairs an EROIBW16 source with a mask that is still EROIBW8. The mask type does not
        /// change with the source type in any mask overload here.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW16 sourceImage, EROIBW8 mask, UInt32 threshold, out float M, out float Mx, out float My)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                IntPtr cppmask;
                if (mask == null)
                    cppmask = IntPtr.Zero;
                else
                    cppmask = mask.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");
                // The mask handle is again converted without a null check, so only the native
                // routine can reject a missing mask.
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, cppmask, threshold, out M, out Mx, out My);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref");

                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// Extends the three-output form with Mxx, Mxy and Myy. It calls a separate native entry
        /// instead of reusing the shorter overload, so the two forms share no managed code and must
        /// be changed separately.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW8 sourceImage, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                // One Invoke writes all six outputs. Their order (M, Mx, My, Mxx, Mxy, Myy) must
                // match the sequence of six Float32Ref parameters in the entry name.
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // One check covers all six outputs. If it throws, none of them can be relied on.
                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// The EROIBW16 six-output form. It passes the source handle and threshold in the same
        /// order as the BW8 version.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW16 sourceImage, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                // The out arguments are forwarded in the same order as the BW8 six-output call, so
                // both overloads fill their parameters alike.
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// The six-output form restricted to an ERegion. It keeps the non-null rule for the region
        /// that the three-output region overloads have.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW8 sourceImage, ERegion region, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                // The guard throws before the region's InternalValue is read, so a null region
                // never reaches the conversion below.
                if (Object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");

                IntPtr cppregion;
                if (region == null)
                    cppregion = IntPtr.Zero;
                else
                    cppregion = region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                // The argument order is source handle, region handle, threshold, then the six
                // outputs, as the entry name lists them.
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, cppregion, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// The EROIBW16 six-output region form. It has the same guard and ordering and its own
        /// native entry.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW16 sourceImage, ERegion region, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                // The region is rejected here even though the source may be null, because sources
                // are never checked on the managed side.
                if (Object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");

                IntPtr cppregion;
                if (region == null)
                    cppregion = IntPtr.Zero;
                else
                    cppregion = region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, cppregion, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// The six-output form with an EROIBW8 mask. A null mask is sent as IntPtr.Zero, as in the
        /// three-output mask overloads.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW8 sourceImage, EROIBW8 mask, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                IntPtr cppmask;
                if (mask == null)
                    cppmask = IntPtr.Zero;
                else
                    cppmask = mask.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                // The mask handle precedes the threshold, followed by the six outputs in the order
                // of their declaration.
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, cppmask, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// Combines an EROIBW16 source, an EROIBW8 mask and six outputs. It is the last
        /// BinaryMoments form, and every form sends its own entry the same source, optional mask or
        /// region, threshold and outputs.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetBinaryMoments\">EImageStatisticsBW8.GetBinaryMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetBinaryMoments\">EImageStatisticsBW16.GetBinaryMoments</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void BinaryMoments(EROIBW16 sourceImage, EROIBW8 mask, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                IntPtr cppmask;
                if (mask == null)
                    cppmask = IntPtr.Zero;
                else
                    cppmask = mask.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                // Both the source and the mask reach the native side unchecked, so a null in
                // either is reported, if at all, through the error handle.
                var returnedError = ExternC.eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, cppmask, threshold, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
                WrapperLogger.Debug("End of call to eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// Unlike BinaryMoments, this takes no threshold. The native routine receives only the
        /// source handle and the three outputs, and its Obsolete attribute points callers to a
        /// replacement.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void WeightedMoments(EROIBW8 sourceImage, out float M, out float Mx, out float My)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref");
                // With no threshold, the source handle is followed directly by the three
                // Float32Ref outputs.
                var returnedError = ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, out M, out Mx, out My);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref");

                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// The EROIBW16 counterpart. It has the same three outputs and a separate native entry.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void WeightedMoments(EROIBW16 sourceImage, out float M, out float Mx, out float My)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref");
                // A null source becomes IntPtr.Zero here too, so a missing image is reported only
                // by the check below.
                var returnedError = ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, out M, out Mx, out My);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref");

                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
        /// <summary>
        /// Restricts the moments to an ERegion. A null region is rejected on the managed side,
        /// while the source is not.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void WeightedMoments(EROIBW8 sourceImage, ERegion region, out float M, out float Mx, out float My)
        {
            using (new DranelorDeleter())
            {
                IntPtr cppsourceImage;
                if (sourceImage == null)
                    cppsourceImage = IntPtr.Zero;
                else
                    cppsourceImage = sourceImage.InternalValue;

                // This throws ArgumentException inside the scope before any logging. The caller's
                // out variables are then not treated as assigned.
                if (Object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");

                IntPtr cppregion;
                if (region == null)
                    cppregion = IntPtr.Zero;
                else
                    cppregion = region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref");
                // The region handle comes right after the source, and the three outputs follow it,
                // with no threshold between them.
                var returnedError = ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref.Invoke(cppsourceImage, cppregion, out M, out Mx, out My);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref");

                // This is the only failure path after the native call. If it throws, the caller
                // should ignore M, Mx and My.
                EException.CheckThrowFromIntPtr(returnedError);
            }
        }
    }
}
