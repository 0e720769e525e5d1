using System; //For IntPtr
using System.Runtime.InteropServices; //For marshaling
using System.Collections.Generic; //For List
using System.ComponentModel; //For ToString
using System.Diagnostics; //For Debugger and Stopwatch
using CsWrapper;

namespace eVision
{
   public static partial class EasyImage
   {
      /// <summary>Returns the maximum value of a BW16 image region.</summary>
      /// <param name="sourceImage">Input image to process.</param>
      /// <param name="region">Binary image defining the processing region.</param>
      /// <param name="frame">Transformation of the processing region.</param>
      /// <param name="maximumValue">Returns the maximum value obtained.</param>
      public static void PixelMax(EROIBW16 sourceImage, ERegion region, EFrame frame, out EBW16 maximumValue)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // A null image is not rejected here. It is passed to the native side as IntPtr.Zero, and
         // that side decides whether the call fails. A null region or frame, by contrast, is
         // rejected before anything is logged or called.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         // object.Equals(x, null) does a reference check without going through any == operator
         // that ERegion or EFrame may overload. This check throws before the native call, so the
         // out value is never written on this path.
         if (object.Equals(region, null))
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
         IntPtr param_region = region is not null ? region.InternalValue : IntPtr.Zero;
         // The frame is checked after the region. When both are null, the exception names
         // 'region'.
         if (object.Equals(frame, null))
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
         IntPtr param_frame = frame is not null ? frame.InternalValue : IntPtr.Zero;

         // The two Debug lines bracket the native call. If the process dies inside the native
         // code, the log shows only the "Performing" line, which points to this call.
         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref");
         IntPtr result;
         unsafe
         {
            // Passing maximumValue as out lets the native side write it directly. The compiler
            // treats it as assigned here even when the call reports a failure.
            result = ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref(param_sourceImage, param_region, param_frame, out maximumValue);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref");

         // The error check runs after the closing log line, so a failed call is still logged as
         // ended. When this throws, maximumValue holds whatever the native side left, and callers
         // must not read it.
         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the maximum value of a BW8 image, taking into account an optional mask.</summary>
      /// <param name="sourceImage">Input image.</param>
      /// <param name="mask">Mask image.</param>
      /// <param name="maximumValue">The maximum pixel value obtained.</param>
      public static void PixelMax(EROIBW8 sourceImage, EROIBW8 mask, out EBW8 maximumValue)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         // The mask is optional. A null mask becomes IntPtr.Zero and the native side measures the
         // whole image, as the summary says.
         IntPtr param_mask = mask is not null ? mask.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref");
         IntPtr result;
         unsafe
         {
            // The mask is always an EROIBW8, even for 16-bit images. Only the source image type
            // and the result type change between these overloads.
            result = ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref(param_sourceImage, param_mask, out maximumValue);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref");

         // The dranelorDeleter declared with "using" is disposed when the method exits. This happens
         // after this check, whether it returns or throws.
         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the maximum value of a BW16 image, taking into account an optional mask.</summary>
      /// <param name="sourceImage">Input image.</param>
      /// <param name="mask">Mask image.</param>
      /// <param name="maximumValue">The maximum pixel value obtained.</param>
      public static void PixelMax(EROIBW16 sourceImage, EROIBW8 mask, out EBW16 maximumValue)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         // The mask type stays EROIBW8 while the source image and the result are BW16.
         IntPtr param_mask = mask is not null ? mask.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref(param_sourceImage, param_mask, out maximumValue);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the maximum value of a BW8 image.</summary>
      /// <param name="sourceImage">Input image.</param>
      /// <param name="maximumValue">The maximum pixel value obtained.</param>
      public static void PixelMaxBW8(EROIBW8 sourceImage, out EBW8 maximumValue)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // This has the same effect as the one-argument case of the masked overload, but it goes
         // to its own native entry point, not to PixelMax with a null mask.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMaxBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelMaxBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref(param_sourceImage, out maximumValue);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMaxBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the maximum value of a BW16 image.</summary>
      /// <param name="sourceImage">Input image.</param>
      /// <param name="maximumValue">The maximum pixel value obtained.</param>
      public static void PixelMaxBW16(EROIBW16 sourceImage, out EBW16 maximumValue)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // A null image becomes IntPtr.Zero. Any failure surfaces only through the returned result
         // pointer, checked below.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMaxBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelMaxBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref(param_sourceImage, out maximumValue);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMaxBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the average value of an image.</summary>
      /// <param name="sourceImage">Input image to process.</param>
      /// <param name="average">Returns the total average gray value of sourceImage.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelAverage(EROIBW8 sourceImage, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // The average is returned as a float even though BW8 pixels are integers. For example,
         // pixels 1 and 2 give 1.5.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_Float32Ref(param_sourceImage, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>
      /// This overload is the BW16 counterpart of the one above. The average is again a float, so a
      /// mean such as 1000.5 is kept exactly rather than rounded to an EBW16.
      /// </summary>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelAverage(EROIBW16 sourceImage, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_Float32Ref(param_sourceImage, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>
      /// For colour images there is one average per channel. average0, average1 and average2 come
      /// back in the order the native call fills them.
      /// </summary>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelAverage(EROIC24 sourceImage, out float average0, out float average1, out float average2)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // All three channel averages are out parameters filled by one native call. If the call
         // fails, none of them should be used.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref(param_sourceImage, out average0, out average1, out average2);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the average value of a BW8 image in the specified region.</summary>
      /// <param name="sourceImage">Input image to process.</param>
      /// <param name="region">Binary image defining the processing region.</param>
      /// <param name="average">Returns the average value of the non-zero pixels of the image.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelAverage(EROIBW8 sourceImage, ERegion region, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // In this overload only the source image may be null. It is forwarded as IntPtr.Zero.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         // The region is mandatory. A null region throws ArgumentException here and never reaches
         // the native side. This differs from the mask overloads, where null is allowed.
         if (object.Equals(region, null))
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
         IntPtr param_region = region is not null ? region.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref(param_sourceImage, param_region, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the average value of a BW16 image in the specified region.</summary>
      /// <param name="sourceImage">Input image to process.</param>
      /// <param name="region">Binary image defining the processing region.</param>
      /// <param name="average">Returns the average value of the non-zero pixels of the image.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelAverage(EROIBW16 sourceImage, ERegion region, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         // Same rule as the BW8 region overload: a null region throws before logging or calling.
         if (object.Equals(region, null))
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
         IntPtr param_region = region is not null ? region.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref(param_sourceImage, param_region, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelAverage(EROIC24 sourceImage, ERegion region, out float average0, out float average1, out float average2)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // The region rule is the same for colour images. The three channel averages are written
         // only by the native call that follows.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         if (object.Equals(region, null))
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
         IntPtr param_region = region is not null ? region.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref(param_sourceImage, param_region, out average0, out average1, out average2);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the average value of a BW8 image, taking into account an optional mask.</summary>
      /// <param name="sourceImage">Input image.</param>
      /// <param name="inputMask">Image containing optional binary mask. The default empty image does not use any mask.</param>
      /// <param name="average">Average pixel value obtained.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelAverage(EROIBW8 sourceImage, EROIBW8 inputMask, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         // The parameter is named inputMask here, not mask. Null still maps to IntPtr.Zero,
         // meaning no mask.
         IntPtr param_inputMask = inputMask is not null ? inputMask.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref(param_sourceImage, param_inputMask, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the average value of a BW16 image, taking into account an optional mask.</summary>
      /// <param name="sourceImage">Input image.</param>
      /// <param name="inputMask">Image containing optional binary mask. The default empty image does not use any mask.</param>
      /// <param name="average">Average pixel value obtained.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelAverage(EROIBW16 sourceImage, EROIBW8 inputMask, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         // Null mask means no mask. A 16-bit image is masked by an 8-bit mask.
         IntPtr param_inputMask = inputMask is not null ? inputMask.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref(param_sourceImage, param_inputMask, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the average value of a C24 image, taking into account an optional mask.</summary>
      /// <param name="sourceImage">Input image.</param>
      /// <param name="inputMask">Image containing optional binary mask. The default empty image does not use any mask.</param>
      /// <param name="average0">Average pixel value obtained in the first color channel.</param>
      /// <param name="average1">Average pixel value obtained in the second color channel.</param>
      /// <param name="average2">Average pixel value obtained in the third color channel.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8.PixelAverage\">EImageStatisticsBW8.PixelAverage</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelAverage\">EImageStatisticsBW16.PixelAverage</see> or <see cref=\"eVision.EImageStatisticsC24.PixelAverage\">EImageStatisticsC24.PixelAverage</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelAverage(EROIC24 sourceImage, EROIBW8 inputMask, out float average0, out float average1, out float average2)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // One 8-bit mask limits all three colour channels at once.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         IntPtr param_inputMask = inputMask is not null ? inputMask.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref(param_sourceImage, param_inputMask, out average0, out average1, out average2);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the minimum, maximum and average values of a BW8 image.</summary>
      /// <param name="sourceImage">Input image to process.</param>
      /// <param name="minimumValue">Returns the minimum gray level found.</param>
      /// <param name="maximumValue">Returns the maximum gray level found.</param>
      /// <param name="average">Returns the total average gray value of sourceImage.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelStat(EROIBW8 sourceImage, out EBW8 minimumValue, out EBW8 maximumValue, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // One native call returns the minimum, maximum and average together. They come from the
         // same pass over the same pixels.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");
         IntPtr result;
         unsafe
         {
            // The minimum and maximum keep the pixel type EBW8, while the average is a float. For
            // example, pixels 10 and 11 give a minimum of 10, a maximum of 11 and an average of
            // 10.5.
            result = ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref(param_sourceImage, out minimumValue, out maximumValue, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the minimum, maximum and average values of a BW16 image.</summary>
      /// <param name="sourceImage">Input image to process.</param>
      /// <param name="minimumValue">Returns the minimum gray level found.</param>
      /// <param name="maximumValue">Returns the maximum gray level found.</param>
      /// <param name="average">Returns the total average gray value of sourceImage.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelStat(EROIBW16 sourceImage, out EBW16 minimumValue, out EBW16 maximumValue, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // The minimum and maximum are EBW16 values. The average stays a float.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref(param_sourceImage, out minimumValue, out maximumValue, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the minimum, maximum and average values of a selected BW8 image region.</summary>
      /// <param name="sourceImage">Input image to process.</param>
      /// <param name="region">Binary image defining the region of interest.</param>
      /// <param name="minimumValue">Returns the minimum pixel value in the region.</param>
      /// <param name="maximumValue">Returns the maximum pixel value in the region.</param>
      /// <param name="average">Returns the total average gray value in the region.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelStat(EROIBW8 sourceImage, ERegion region, out EBW8 minimumValue, out EBW8 maximumValue, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // The order matters: the image pointer is taken first, then the region is validated. A
         // null image alone does not throw here.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         // A null region throws ArgumentException. In that case all three out values stay
         // unassigned for the caller, because the exception ends the method.
         if (object.Equals(region, null))
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
         IntPtr param_region = region is not null ? region.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref(param_sourceImage, param_region, out minimumValue, out maximumValue, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the minimum, maximum and average values of a selected BW16 image region.</summary>
      /// <param name="sourceImage">Input image to process.</param>
      /// <param name="region">Binary image defining the region of interest.</param>
      /// <param name="minimumValue">Returns the minimum pixel value in the region.</param>
      /// <param name="maximumValue">Returns the maximum pixel value in the region.</param>
      /// <param name="average">Returns the total average gray value in the region.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelStat(EROIBW16 sourceImage, ERegion region, out EBW16 minimumValue, out EBW16 maximumValue, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // Same as the BW8 region overload, but with EBW16 results.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         if (object.Equals(region, null))
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
         IntPtr param_region = region is not null ? region.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref(param_sourceImage, param_region, out minimumValue, out maximumValue, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the minimum, maximum and average values of a BW8 image, taking into account an optional mask.</summary>
      /// <param name="sourceImage">Input image to process.</param>
      /// <param name="mask">Image containing optional binary mask. The default empty image does not use any mask.</param>
      /// <param name="minimumValue">Returns the minimum gray level found.</param>
      /// <param name="maximumValue">Returns the maximum gray level found.</param>
      /// <param name="average">Returns the total average gray value of sourceImage.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelStat(EROIBW8 sourceImage, EROIBW8 mask, out EBW8 minimumValue, out EBW8 maximumValue, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         // A null mask maps to IntPtr.Zero, so the statistics cover the whole image.
         IntPtr param_mask = mask is not null ? mask.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref(param_sourceImage, param_mask, out minimumValue, out maximumValue, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Returns the minimum, maximum and average values of a BW16 image, taking into account an optional mask.</summary>
      /// <param name="sourceImage">Input image to process.</param>
      /// <param name="mask">Image containing optional binary mask. The default empty image does not use any mask.</param>
      /// <param name="minimumValue">Returns the minimum gray level found.</param>
      /// <param name="maximumValue">Returns the maximum gray level found.</param>
      /// <param name="average">Returns the total average gray value of sourceImage.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see>, <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> or <see cref=\"eVision.EImageStatisticsC24\">EImageStatisticsC24</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelStat(EROIBW16 sourceImage, EROIBW8 mask, out EBW16 minimumValue, out EBW16 maximumValue, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;
         // The mask is 8-bit while the image and its min and max are 16-bit.
         IntPtr param_mask = mask is not null ? mask.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref(param_sourceImage, param_mask, out minimumValue, out maximumValue, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");

         EException.CheckThrowFromIntPtr(result);
      }
      /// <summary>Compute pixel statistics for a BW8 image.</summary>
      /// <param name="sourceImage">Input image to process.</param>
      /// <param name="minimumValue">Returns the minimum value.</param>
      /// <param name="maximumValue">Returns the maximum value.</param>
      /// <param name="average">Returns the average value.</param>
      [ObsoleteAttribute("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      public static void PixelStatBW8(EROIBW8 sourceImage, out EBW8 minimumValue, out EBW8 maximumValue, out float average)
      {
         using DranelorDeleter dranelorDeleter = new DranelorDeleter();

         // The Obsolete text points only to EImageStatisticsBW8 here. This method goes to its own
         // PixelStatBW8 native entry point rather than the PixelStat overload.
         IntPtr param_sourceImage = sourceImage is not null ? sourceImage.InternalValue : IntPtr.Zero;

         WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStatBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");
         IntPtr result;
         unsafe
         {
            result = ExternC.eVision_EasyImage_PixelStatBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref(param_sourceImage, out minimumValue, out maximumValue, out average);
         }
         WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStatBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");

         // If this throws, minimumValue, maximumValue and average hold whatever the native side
         // left and must not be used.
         EException.CheckThrowFromIntPtr(result);
      }
   }
}
