using System;
using System.Drawing;
using CsWrapper;
using System.Diagnostics.CodeAnalysis;
namespace eVision
{
    #region ----- EasyImage.PixelCount -----
    public static partial class EasyImage
    {
        #region BW8
        /// <summary>
        /// Image pixel counter. Given some thresholds, the function returns the number of pixels below, between or above them.
        /// </summary>
        /// <param name="sourceImage">source image region to count</param>
        /// <param name="lowThreshold">low threshold (strictly lower than)</param>
        /// <param name="highThreshold">high threshold (lower or equal to)</param>
        /// <param name="numberOfPixelsBelowThreshold">number of pixels below low threshold</param>
        /// <param name="numberOfPixelsBetweenThresholds">number of pixels between thresholds</param>
        /// <param name="numberOfPixelsAboveThreshold">number of pixels above high threshold</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelCount(EROIBW8 sourceImage, EBW8 lowThreshold, EBW8 highThreshold, out ulong numberOfPixelsBelowThreshold, out ulong numberOfPixelsBetweenThresholds, out ulong numberOfPixelsAboveThreshold)
        {
            // The deleter's scope covers the whole call, including the status check. Anything it
            // holds is released only after the native call has returned and its status has been
            // read.
            using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
            {
                nint L_proxyVarnameSourceImage;

                // A null image is not rejected here. It goes to native code as IntPtr.Zero, and
                // any complaint about it arrives through the returned status, not as an
                // ArgumentException.
                if (sourceImage == null)
                {
                    L_proxyVarnameSourceImage = IntPtr.Zero;
                }
                else
                {
                    L_proxyVarnameSourceImage = sourceImage.InternalValue;
                }

                // The log text repeats the exact native entry name, including the parameter-type
                // suffix that tells the overloads apart. Keep the two strings in step with the
                // invoked entry when it changes.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
                // The three counts come back through out parameters filled by the native call.
                // They are assigned even when the call reports an error, but a caller that catches
                // the exception never sees them. Per the parameter docs, a pixel v is counted
                // below when v < lowThreshold, between when lowThreshold <= v <= highThreshold,
                // and above when v > highThreshold. With low 50 and high 200, the values 49, 50,
                // 200 and 201 fall below, between, between and above.
                nint returnCall = CsWrapper.ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref.Invoke(L_proxyVarnameSourceImage, lowThreshold , highThreshold , out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);;
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
                // The native status is checked only after the closing debug line, so every call
                // writes both log lines even when it fails. A nonzero status is raised here as an
                // exception while the using block is still open, so the deleter is disposed
                // afterwards either way.
                EException.CheckThrowFromIntPtr(returnCall);
            }
        }

        /// <summary>
        /// Image pixel counter. Given some thresholds, the function returns the number of pixels below, between or above them.
        /// </summary>
        /// <param name="sourceImage">source image region to count</param>
        /// <param name="lowThreshold">low threshold (strictly lower than)</param>
        /// <param name="highThreshold">high threshold (lower or equal to)</param>
        /// <param name="numberOfPixelsBelowThreshold">number of pixels below low threshold</param>
        /// <param name="numberOfPixelsBetweenThresholds">number of pixels between thresholds</param>
        /// <param name="numberOfPixelsAboveThreshold">number of pixels above high threshold</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelCount(EROIBW16 sourceImage, EBW16 lowThreshold, EBW16 highThreshold, out ulong numberOfPixelsBelowThreshold, out ulong numberOfPixelsBetweenThresholds, out ulong numberOfPixelsAboveThreshold)
        {
            using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
            {
                nint L_proxyVarnameSourceImage;

                // As with the 8-bit form, null is forwarded as a zero handle and left for native
                // code to judge.
                if (sourceImage == null)
                {
                    L_proxyVarnameSourceImage = IntPtr.Zero;
                }
                else
                {
                    L_proxyVarnameSourceImage = sourceImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
                // This is the 16-bit twin of the call above, with the same threshold rules and
                // ulong counts. The thresholds are EBW16, so their range is wider than in the BW8
                // overload.
                nint returnCall = CsWrapper.ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref.Invoke(L_proxyVarnameSourceImage, lowThreshold , highThreshold , out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);;
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
                // The status is checked after logging, so a failure still leaves both debug lines
                // in the log.
                EException.CheckThrowFromIntPtr(returnCall);
            }
        }

      /// <summary>
      /// Image pixel counter. Given some thresholds, the function returns the number of pixels below, between or above them.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="mask">bw image mask where pixel above 0 means pixels to used in the source image.</param>
      /// <param name="lowThreshold">low threshold (strictly lower than)</param>
      /// <param name="highThreshold">high threshold (lower or equal to)</param>
      /// <param name="numberOfPixelsBelowThreshold">number of pixels below low threshold</param>
      /// <param name="numberOfPixelsBetweenThresholds">number of pixels between thresholds</param>
      /// <param name="numberOfPixelsAboveThreshold">number of pixels above high threshold</param>

      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelCount(EROIBW8 sourceImage, EROIBW8 mask, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBelowThreshold, out int numberOfPixelsBetweenThresholds, out int numberOfPixelsAboveThreshold)
      {
         using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
         {
            nint L_proxyVarnameSourceImage;

            // The source image gets the same null handling as the mask, as a zero handle forwarded
            // unchanged.
            if (sourceImage == null)
            {
               L_proxyVarnameSourceImage = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameSourceImage = sourceImage.InternalValue;
            }

            nint L_proxyVarnamemask;

            // A null mask becomes a zero handle rather than an error. The native side receives
            // IntPtr.Zero and decides what that means.
            if (mask == null)
            {
               L_proxyVarnamemask = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnamemask = mask.InternalValue;
            }

           CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
           // This overload returns int counts, while the overload at 208 returns ulong counts for
           // the same inputs. An int holds at most 2147483647, and an image of 50000 by 50000
           // pixels already has 2500000000 pixels, so large images belong on the ulong overloads.
           // Per the mask docs, only pixels whose mask value is above 0 are counted.
           nint returnCall = CsWrapper.ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, L_proxyVarnamemask, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
           CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
            // The out counts are already assigned when this throws.
            EException.CheckThrowFromIntPtr(returnCall);
         }
      }

      /// <summary>
      /// Image pixel counter. Given some thresholds, the function returns the number of pixels below, between or above them.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="mask">bw image mask where pixel above 0 means pixels to used in the source image.</param>
      /// <param name="lowThreshold">low threshold (strictly lower than)</param>
      /// <param name="highThreshold">high threshold (lower or equal to)</param>
      /// <param name="numberOfPixelsBelowThreshold">number of pixels below low threshold</param>
      /// <param name="numberOfPixelsBetweenThresholds">number of pixels between thresholds</param>
      /// <param name="numberOfPixelsAboveThreshold">number of pixels above high threshold</param>

      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelCount(EROIBW16 sourceImage, EROIBW8 mask, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBelowThreshold, out int numberOfPixelsBetweenThresholds, out int numberOfPixelsAboveThreshold)
      {
         using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
         {
            nint L_proxyVarnameSourceImage;

            if (sourceImage == null)
            {
               L_proxyVarnameSourceImage = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameSourceImage = sourceImage.InternalValue;
            }

            nint L_proxyVarnamemask;

            // A null mask is passed on as IntPtr.Zero, the same as in the BW8 form.
            if (mask == null)
            {
               L_proxyVarnamemask = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnamemask = mask.InternalValue;
            }

           CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
           // The source here is 16-bit, but the mask stays EROIBW8, as the native entry name says.
           // A BW16 mask does not fit this signature.
           nint returnCall = CsWrapper.ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, L_proxyVarnamemask, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
           CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
            // Errors surface only here, after both log lines.
            EException.CheckThrowFromIntPtr(returnCall);
         }
      }
      
      /// <summary>
      /// Image pixel counter. Given some thresholds, the function returns the number of pixels below, between or above them.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="mask">bw image mask where pixel above 0 means pixels to used in the source image.</param>
      /// <param name="lowThreshold">low threshold (strictly lower than)</param>
      /// <param name="highThreshold">high threshold (lower or equal to)</param>
      /// <param name="numberOfPixelsBelowThreshold">number of pixels below low threshold</param>
      /// <param name="numberOfPixelsBetweenThresholds">number of pixels between thresholds</param>
      /// <param name="numberOfPixelsAboveThreshold">number of pixels above high threshold</param>

      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelCount(EROIBW8 sourceImage, EROIBW8 mask, EBW8 lowThreshold, EBW8 highThreshold, out ulong numberOfPixelsBelowThreshold, out ulong numberOfPixelsBetweenThresholds, out ulong numberOfPixelsAboveThreshold)
      {
         using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
         {
            nint L_proxyVarnameSourceImage;

            if (sourceImage == null)
            {
               L_proxyVarnameSourceImage = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameSourceImage = sourceImage.InternalValue;
            }

            nint L_proxyVarnamemask;

            // A null mask is forwarded as a zero handle.
            if (mask == null)
            {
               L_proxyVarnamemask = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnamemask = mask.InternalValue;
            }

           CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
           // This is the ulong-count counterpart of the overload at 118. Only the width of the out
           // values differs, so it suits regions with more pixels than int can count.
           nint returnCall = CsWrapper.ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref.Invoke(L_proxyVarnameSourceImage, L_proxyVarnamemask, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
           CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
            // A native failure is thrown after the end-of-call log line.
            EException.CheckThrowFromIntPtr(returnCall);
         }
      }

      /// <summary>
      /// Image pixel counter. Given some thresholds, the function returns the number of pixels below, between or above them.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="mask">bw image mask where pixel above 0 means pixels to used in the source image.</param>
      /// <param name="lowThreshold">low threshold (strictly lower than)</param>
      /// <param name="highThreshold">high threshold (lower or equal to)</param>
      /// <param name="numberOfPixelsBelowThreshold">number of pixels below low threshold</param>
      /// <param name="numberOfPixelsBetweenThresholds">number of pixels between thresholds</param>
      /// <param name="numberOfPixelsAboveThreshold">number of pixels above high threshold</param>

      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelCount(EROIBW16 sourceImage, EROIBW8 mask, EBW16 lowThreshold, EBW16 highThreshold, out ulong numberOfPixelsBelowThreshold, out ulong numberOfPixelsBetweenThresholds, out ulong numberOfPixelsAboveThreshold)
      {
         using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
         {
            nint L_proxyVarnameSourceImage;

            if (sourceImage == null)
            {
               L_proxyVarnameSourceImage = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameSourceImage = sourceImage.InternalValue;
            }

            nint L_proxyVarnamemask;

            // As elsewhere, a null mask is passed as IntPtr.Zero and not rejected in managed code.
            if (mask == null)
            {
               L_proxyVarnamemask = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnamemask = mask.InternalValue;
            }

           CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
           // The 16-bit source is paired with an 8-bit mask, and the counts come back as ulong.
           nint returnCall = CsWrapper.ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref.Invoke(L_proxyVarnameSourceImage, L_proxyVarnamemask, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
           CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
            // The status check stays inside the using block so the deleter outlives it.
            EException.CheckThrowFromIntPtr(returnCall);
         }
      }
      #endregion
   }
   #endregion




   #region ----- EasyImage.Area -----
   public static partial class EasyImage
   {
      #region BW8
      /// <summary>
      /// Image Area Analysis. This tool computes the area (in pixels) of an image for the area above a given threshold.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="threshold">high threshold (above or equal to)</param>
      /// <param name="numberOfPixelsAboveThreshold">number of pixels above threshold</param>
      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void Area(EROIBW8 sourceImage, EBW8 threshold, out int numberOfPixelsAboveThreshold)
      {
          using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
          {
              nint L_proxyVarnameSourceImage;

              // A null image is forwarded as a zero handle and judged by native code.
              if (sourceImage == null)
              {
                  L_proxyVarnameSourceImage = IntPtr.Zero;
              }
              else
              {
                  L_proxyVarnameSourceImage = sourceImage.InternalValue;
              }

              CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref");
              // Only one count comes back, as an int. Per the parameter docs, a pixel counts when
              // its value is at or above the threshold. With threshold 128, the values 127 and 128
              // give 0 and 1 counted pixels.
              nint returnCall = CsWrapper.ExternC.eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, threshold , out numberOfPixelsAboveThreshold);;
              CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref");
              // The native status is turned into an exception after the call has been logged.
              EException.CheckThrowFromIntPtr(returnCall);
          }
      }

      /// <summary>
      /// Image Area Analysis. This tool computes the area (in pixels) of an image for the area above a given threshold.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="threshold">high threshold (above or equal to)</param>
      /// <param name="numberOfPixelsAboveThreshold">number of pixels above threshold</param>
      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void Area(EROIBW16 sourceImage, EBW16 threshold, out int numberOfPixelsAboveThreshold)
      {
          using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
          {
              nint L_proxyVarnameSourceImage;

              if (sourceImage == null)
              {
                  L_proxyVarnameSourceImage = IntPtr.Zero;
              }
              else
              {
                  L_proxyVarnameSourceImage = sourceImage.InternalValue;
              }

              CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EBW16_NewInteger32Ref");
              // This is the 16-bit form of the single-threshold area. The count is still int, so
              // it is bounded by int's range whatever the image size.
              nint returnCall = CsWrapper.ExternC.eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EBW16_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, threshold , out numberOfPixelsAboveThreshold);;
              CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EBW16_NewInteger32Ref");
              // Failures are raised here, after both debug lines.
              EException.CheckThrowFromIntPtr(returnCall);
          }
      }

      /// <summary>
      /// Image Area Analysis. This tool computes the area (in pixels) of an image for the area above a given threshold and in a given region.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="region">region to count pixels in</param>
      /// <param name="threshold">high threshold (above or equal to)</param>
      /// <param name="numberOfPixelsAboveThreshold">number of pixels above threshold</param>
      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void Area(EROIBW8 sourceImage, ERegion region, EBW8 threshold, out int numberOfPixelsAboveThreshold)
      {
         using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
         {
            nint L_proxyVarnameSourceImage;

            if (sourceImage == null)
            {
               L_proxyVarnameSourceImage = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameSourceImage = sourceImage.InternalValue;
            }

            // A null region is the one argument refused in managed code. It throws
            // ArgumentException before any log line or native call, so a failing call of this kind
            // leaves no trace in the debug log. Object.Equals with null on the right is true for a
            // null reference; otherwise it defers to the region's own Equals.
            if (Object.Equals(region, null))
            {
               throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            nint L_proxyVarnameregion;

            if (region == null)
            {
               L_proxyVarnameregion = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameregion = region.InternalValue;
            }

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_NewInteger32Ref");
            // The region handle is passed in the position the native name marks as a const
            // reference, after the image handle. Per the docs, counting is limited to that region.
            nint returnCall = CsWrapper.ExternC.eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, L_proxyVarnameregion, threshold, out numberOfPixelsAboveThreshold);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_NewInteger32Ref");
            // The status check comes last, inside the deleter's scope.
            EException.CheckThrowFromIntPtr(returnCall);
         }
      }

      /// <summary>
      /// Image Area Analysis. This tool computes the area (in pixels) of an image for the area above a given threshold and in a given region.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="region">region to count pixels in</param>
      /// <param name="threshold">high threshold (above or equal to)</param>
      /// <param name="numberOfPixelsAboveThreshold">number of pixels above threshold</param>
      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void Area(EROIBW16 sourceImage, ERegion region, EBW16 threshold, out int numberOfPixelsAboveThreshold)
      {
         using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
         {
            nint L_proxyVarnameSourceImage;

            if (sourceImage == null)
            {
               L_proxyVarnameSourceImage = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameSourceImage = sourceImage.InternalValue;
            }

            // As in the BW8 region overload, a null region throws ArgumentException before
            // anything is logged or sent to native code.
            if (Object.Equals(region, null))
            {
               throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            nint L_proxyVarnameregion;

            if (region == null)
            {
               L_proxyVarnameregion = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameregion = region.InternalValue;
            }

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_NewInteger32Ref");
            // This is the 16-bit image with a region, returning an int count of pixels at or above
            // the threshold.
            nint returnCall = CsWrapper.ExternC.eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, L_proxyVarnameregion, threshold, out numberOfPixelsAboveThreshold);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_NewInteger32Ref");
            // A native error becomes an exception here.
            EException.CheckThrowFromIntPtr(returnCall);
         }
      }

      /// <summary>
      /// Image Area Analysis. This tool computes the area (in pixels) of an image for the area above a given threshold.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="mask">bw image mask where pixel above 0 means pixels to used in the source image.</param>
      /// <param name="threshold">high threshold (above or equal to)</param>
      /// <param name="numberOfPixelsAboveThreshold">number of pixels above threshold</param>
      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void Area(EROIBW8 sourceImage, EROIBW8 mask, EBW8 threshold, out int numberOfPixelsAboveThreshold)
      {
          using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
          {
              nint L_proxyVarnameSourceImage;

              if (sourceImage == null)
              {
                  L_proxyVarnameSourceImage = IntPtr.Zero;
              }
              else
              {
                  L_proxyVarnameSourceImage = sourceImage.InternalValue;
              }

              nint L_proxyVarnamemask;

              // A null mask is forwarded as IntPtr.Zero. Per the docs, only mask pixels above 0
              // select source pixels.
              if (mask == null)
              {
                  L_proxyVarnamemask = IntPtr.Zero;
              }
              else
              {
                  L_proxyVarnamemask = mask.InternalValue;
              }

              CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref");
              // The argument order is image, mask, threshold, count, and it must match the native
              // entry's order.
              nint returnCall = CsWrapper.ExternC.eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, L_proxyVarnamemask , threshold , out numberOfPixelsAboveThreshold);;
              CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref");
              // The status is checked after the end-of-call log line.
              EException.CheckThrowFromIntPtr(returnCall);
          }
      }

      /// <summary>
      /// Image Area Analysis. This tool computes the area (in pixels) of an image for the area above a given threshold.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="mask">bw image mask where pixel above 0 means pixels to used in the source image.</param>
      /// <param name="threshold">high threshold (above or equal to)</param>
      /// <param name="numberOfPixelsAboveThreshold">number of pixels above threshold</param>
      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW8.NumberOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold\">EImageStatisticsBW16.NumberOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void Area(EROIBW16 sourceImage, EROIBW8 mask, EBW16 threshold, out int numberOfPixelsAboveThreshold)
      {
          using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
          {
              nint L_proxyVarnameSourceImage;

              if (sourceImage == null)
              {
                  L_proxyVarnameSourceImage = IntPtr.Zero;
              }
              else
              {
                  L_proxyVarnameSourceImage = sourceImage.InternalValue;
              }

              nint L_proxyVarnamemask;

              // Even with a 16-bit source, the mask is an 8-bit image.
              if (mask == null)
              {
                  L_proxyVarnamemask = IntPtr.Zero;
              }
              else
              {
                  L_proxyVarnamemask = mask.InternalValue;
              }

              CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_NewInteger32Ref");
              // The 16-bit image and 8-bit mask give one int count of pixels at or above the
              // threshold.
              nint returnCall = CsWrapper.ExternC.eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, L_proxyVarnamemask , threshold , out numberOfPixelsAboveThreshold);;
              CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_NewInteger32Ref");
              // Failures surface here once the call has been logged.
              EException.CheckThrowFromIntPtr(returnCall);
          }
      }
      #endregion
   }
   #endregion




   #region ----- EasyImage.AreaDoubleThreshold -----
   public static partial class EasyImage
   {
      #region BW8
      /// <summary>
      /// Image Area Analysis. This tool computes the area (in pixels) of an image for the area between two thresholds.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="lowThreshold">low threshold (strictly lower than)</param>
      /// <param name="highThreshold">high threshold (lower or equal to)</param>
      /// <param name="numberOfPixelsBetweenThresholds">number of pixels between thresholds</param>
      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void AreaDoubleThreshold(EROIBW8 sourceImage, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBetweenThresholds)
      {
          using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
          {
              nint L_proxyVarnameSourceImage;

              // A null image becomes a zero handle for native code to judge.
              if (sourceImage == null)
              {
                  L_proxyVarnameSourceImage = IntPtr.Zero;
              }
              else
              {
                  L_proxyVarnameSourceImage = sourceImage.InternalValue;
              }

              CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref");
              // Only the between count of the PixelCount split is returned here, as an int. With
              // low 50 and high 200, a pixel at 50 or at 200 counts and one at 49 or 201 does not,
              // per the parameter docs.
              nint returnCall = CsWrapper.ExternC.eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, lowThreshold , highThreshold , out numberOfPixelsBetweenThresholds);;
              CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref");
              // The native status is raised as an exception after logging.
              EException.CheckThrowFromIntPtr(returnCall);
          }
      }

      /// <summary>
      /// Image Area Analysis. This tool computes the area (in pixels) of an image for the area between two thresholds.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="lowThreshold">low threshold (strictly lower than)</param>
      /// <param name="highThreshold">high threshold (lower or equal to)</param>
      /// <param name="numberOfPixelsBetweenThresholds">number of pixels between thresholds</param>
      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void AreaDoubleThreshold(EROIBW16 sourceImage, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBetweenThresholds)
      {
          using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
          {
              nint L_proxyVarnameSourceImage;

              if (sourceImage == null)
              {
                  L_proxyVarnameSourceImage = IntPtr.Zero;
              }
              else
              {
                  L_proxyVarnameSourceImage = sourceImage.InternalValue;
              }

              CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref");
              // This is the 16-bit form with the same inclusive band. The count is int.
              nint returnCall = CsWrapper.ExternC.eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, lowThreshold , highThreshold , out numberOfPixelsBetweenThresholds);;
              CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref");
              // Errors are raised here, after both log lines.
              EException.CheckThrowFromIntPtr(returnCall);
          }
      }

      /// <summary>
      /// Image Area Analysis. This tool computes the area (in pixels) of an image for the area between two thresholds and in a given region.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="region">region to count pixels in</param>
      /// <param name="lowThreshold">low threshold (strictly lower than)</param>
      /// <param name="highThreshold">high threshold (lower or equal to)</param>
      /// <param name="numberOfPixelsBetweenThresholds">number of pixels between thresholds</param>
      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void AreaDoubleThreshold(EROIBW8 sourceImage, ERegion region, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBetweenThresholds)
      {
         using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
         {
            nint L_proxyVarnameSourceImage;

            if (sourceImage == null)
            {
               L_proxyVarnameSourceImage = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameSourceImage = sourceImage.InternalValue;
            }

            // A null region is rejected with ArgumentException before any logging or native work.
            if (Object.Equals(region, null))
            {
               throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            nint L_proxyVarnameregion;

            if (region == null)
            {
               L_proxyVarnameregion = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameregion = region.InternalValue;
            }

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref");
            // The region handle follows the image handle, and the two thresholds keep
            // low-then-high order. Swapping them changes which pixels fall in the band.
            nint returnCall = CsWrapper.ExternC.eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, L_proxyVarnameregion, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref");
            // The status check comes last, inside the deleter's scope.
            EException.CheckThrowFromIntPtr(returnCall);
         }
      }

      /// <summary>
      /// Image Area Analysis. This tool computes the area (in pixels) of an image for the area between two thresholds and in a given region.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="region">region to count pixels in</param>
      /// <param name="lowThreshold">low threshold (strictly lower than)</param>
      /// <param name="highThreshold">high threshold (lower or equal to)</param>
      /// <param name="numberOfPixelsBetweenThresholds">number of pixels between thresholds</param>
      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void AreaDoubleThreshold(EROIBW16 sourceImage, ERegion region, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBetweenThresholds)
      {
         using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
         {
            nint L_proxyVarnameSourceImage;

            if (sourceImage == null)
            {
               L_proxyVarnameSourceImage = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameSourceImage = sourceImage.InternalValue;
            }

            // The same null-region rule applies as in the BW8 overload, with nothing logged when
            // it throws.
            if (Object.Equals(region, null))
            {
               throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            nint L_proxyVarnameregion;

            if (region == null)
            {
               L_proxyVarnameregion = IntPtr.Zero;
            }
            else
            {
               L_proxyVarnameregion = region.InternalValue;
            }

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref");
            // These are the 16-bit thresholds over a region, giving an int count of pixels in the
            // band.
            nint returnCall = CsWrapper.ExternC.eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, L_proxyVarnameregion, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref");
            // A native failure is thrown here.
            EException.CheckThrowFromIntPtr(returnCall);
         }
      }

      /// <summary>
      /// Image Area Analysis. This tool computes the area (in pixels) of an image for the area between two thresholds.
      /// </summary>
      /// <param name="sourceImage">source image region to count</param>
      /// <param name="mask">bw image mask where pixel above 0 means pixels to used in the source image.</param>
      /// <param name="lowThreshold">low threshold (strictly lower than)</param>
      /// <param name="highThreshold">high threshold (lower or equal to)</param>
      /// <param name="numberOfPixelsBetweenThresholds">number of pixels between thresholds</param>
      [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void AreaDoubleThreshold(EROIBW8 sourceImage, EROIBW8 mask, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBetweenThresholds)
      {
          using (CsWrapper.DranelorDeleter L_cFunctionOwnedDeleter = new CsWrapper.DranelorDeleter())
          {
              nint L_proxyVarnameSourceImage;

              if (sourceImage == null)
              {
                  L_proxyVarnameSourceImage = IntPtr.Zero;
              }
              else
              {
                  L_proxyVarnameSourceImage = sourceImage.InternalValue;
              }

              nint L_proxyVarnamemask;

              // A null mask is forwarded as IntPtr.Zero rather than refused.
              if (mask == null)
              {
                  L_proxyVarnamemask = IntPtr.Zero;
              }
              else
              {
                  L_proxyVarnamemask = mask.InternalValue;
              }

              CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref");
              // The order is image, mask, low, high, count, matching the native entry name.
              nint returnCall = CsWrapper.ExternC.eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref.Invoke(L_proxyVarnameSourceImage, L_proxyVarnamemask , lowThreshold , highThreshold , out numberOfPixelsBetweenThresholds);;
              CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref");
              // The status is checked after both debug lines, so failed calls stay visible in the
              // log.
              EException.CheckThrowFromIntPtr(returnCall);
          }
      }
      #endregion
   }
   #endregion
}
