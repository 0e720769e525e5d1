using eVision;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using CsWrapper;

namespace eVision
{
	/// <summary>
	/// Manages Optical Character Verification operations.
	/// </summary>
	public partial class EOCV : WrappedClass
	{
		/// <summary>
		/// Gets the number of unoccupied locations left in a character list.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.FreeCharCount">FreeCharCount</see>.
		/// </value>
		public uint FreeCharCount 
		{ 
			get 
			{
				// Every native call in this class is wrapped in a DranelorDeleter scope, which is
				// disposed when the block exits, whether the call returns normally or throws.
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const");
					// The native call reports failure through its return value rather than by
					// throwing; the out parameter holds the result only when that return value
					// signals success.
					var returnValueWrapped = ExternC.eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const.Invoke(InternalValue, out var freeCharCountWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const");

					// This check must come before the out value is returned, so a failed call
					// raises an EException instead of handing back an undefined count.
					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return freeCharCountWrapped;
				}
			} 
		}
		/// <summary>
		/// Gets/Sets the template region of interest.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.TemplateImage">TemplateImage</see>.
		/// </value>
		public EROIBW8 TemplateImage 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetTemplateImage_eVision_EROIBW8Ptr");
					var returnValueWrapped = ExternC.eVision_EOCV_GetTemplateImage_eVision_EROIBW8Ptr.Invoke(InternalValue, out var templateImageWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetTemplateImage_eVision_EROIBW8Ptr");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					// The wrapper is built from the native pointer with false as its second
					// argument and this EOCV as its owner. The second argument is read here as the
					// ownership flag, which keeps the returned region from freeing native memory
					// that this object still holds.
					return EROIBW8.GetAsWrappedObject(templateImageWrapped, false, this);
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					IntPtr valueWrapped;

					// A null region is passed to the native side as IntPtr.Zero, so assigning null
					// is allowed and is forwarded as an empty pointer rather than rejected here.
					if (value == null)
					{
						valueWrapped = IntPtr.Zero;
					}
					else
					{
						// Only the native pointer crosses the boundary. The caller's EROIBW8 must
						// stay alive for as long as the engine uses it, because the GC tracks only
						// the managed wrapper.
						valueWrapped = value.InternalValue;
					}

					WrapperLogger.Debug("Performing call to eVision_EOCV_SetTemplateImage__eVision_EROIBW8Ptr");
					var returnValueWrapped = ExternC.eVision_EOCV_SetTemplateImage__eVision_EROIBW8Ptr.Invoke(InternalValue, valueWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetTemplateImage__eVision_EROIBW8Ptr");

					// The setter checks the native result just as the getters do, so an invalid
					// value raises an EException and is not silently ignored.
					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets whether the characters in the template are light on dark or dark on light.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.WhiteOnBlack">WhiteOnBlack</see>.
		/// </value>
		public int WhiteOnBlack 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetWhiteOnBlack_Integer32_Const");
					// WhiteOnBlack is carried as a raw 32-bit integer, so no range check happens
					// on the managed side; the native call is the only place a value can be
					// rejected.
					var returnValueWrapped = ExternC.eVision_EOCV_GetWhiteOnBlack_Integer32_Const.Invoke(InternalValue, out var whiteOnBlackWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetWhiteOnBlack_Integer32_Const");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return whiteOnBlackWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetWhiteOnBlack__Integer32");
					// The integer is forwarded unchanged; any validation is done by the native
					// engine and reported through the returned pointer.
					var returnValueWrapped = ExternC.eVision_EOCV_SetWhiteOnBlack__Integer32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetWhiteOnBlack__Integer32");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets the binarization threshold for characters after contrast normalization to their template values.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.TemplateThreshold">TemplateThreshold</see>.
		/// </value>
		public EBW8 TemplateThreshold 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetTemplateThreshold_eVision_EBW8_Const");
					var returnValueWrapped = ExternC.eVision_EOCV_GetTemplateThreshold_eVision_EBW8_Const.Invoke(InternalValue, out var templateThresholdWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetTemplateThreshold_eVision_EBW8_Const");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return templateThresholdWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetTemplateThreshold__eVision_EBW8");
					// EBW8 is passed by value to the native setter.
					var returnValueWrapped = ExternC.eVision_EOCV_SetTemplateThreshold__eVision_EBW8.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetTemplateThreshold__eVision_EBW8");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets the template background level.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.TemplateBackground">TemplateBackground</see>.
		/// </value>
		public float TemplateBackground 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetTemplateBackground_Float32_Const");
					var returnValueWrapped = ExternC.eVision_EOCV_GetTemplateBackground_Float32_Const.Invoke(InternalValue, out var templateBackgroundWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetTemplateBackground_Float32_Const");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return templateBackgroundWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetTemplateBackground__Float32");
					var returnValueWrapped = ExternC.eVision_EOCV_SetTemplateBackground__Float32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetTemplateBackground__Float32");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets the template foreground level.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.TemplateForeground">TemplateForeground</see>.
		/// </value>
		public float TemplateForeground 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetTemplateForeground_Float32_Const");
					var returnValueWrapped = ExternC.eVision_EOCV_GetTemplateForeground_Float32_Const.Invoke(InternalValue, out var templateForegroundWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetTemplateForeground_Float32_Const");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return templateForegroundWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetTemplateForeground__Float32");
					var returnValueWrapped = ExternC.eVision_EOCV_SetTemplateForeground__Float32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetTemplateForeground__Float32");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets the binarization threshold for characters at run-time after contrast normalization
		/// to their run-time template values.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.SampleThreshold">SampleThreshold</see>.
		/// </value>
		public EBW8 SampleThreshold 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetSampleThreshold_eVision_EBW8_Const");
					var returnValueWrapped = ExternC.eVision_EOCV_GetSampleThreshold_eVision_EBW8_Const.Invoke(InternalValue, out var sampleThresholdWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetSampleThreshold_eVision_EBW8_Const");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return sampleThresholdWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetSampleThreshold__eVision_EBW8");
					var returnValueWrapped = ExternC.eVision_EOCV_SetSampleThreshold__eVision_EBW8.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetSampleThreshold__eVision_EBW8");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets the contrast normalization setting for the darkest pixel at run-time in characters.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.SampleBackground">SampleBackground</see>.
		/// </value>
		public float SampleBackground 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetSampleBackground_Float32_Const");
					var returnValueWrapped = ExternC.eVision_EOCV_GetSampleBackground_Float32_Const.Invoke(InternalValue, out var sampleBackgroundWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetSampleBackground_Float32_Const");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return sampleBackgroundWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetSampleBackground__Float32");
					var returnValueWrapped = ExternC.eVision_EOCV_SetSampleBackground__Float32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetSampleBackground__Float32");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets the contrast normalization setting for the lightest pixel at run-time in characters.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.SampleForeground">SampleForeground</see>.
		/// </value>
		public float SampleForeground 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetSampleForeground_Float32_Const");
					var returnValueWrapped = ExternC.eVision_EOCV_GetSampleForeground_Float32_Const.Invoke(InternalValue, out var sampleForegroundWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetSampleForeground_Float32_Const");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return sampleForegroundWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetSampleForeground__Float32");
					var returnValueWrapped = ExternC.eVision_EOCV_SetSampleForeground__Float32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetSampleForeground__Float32");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets the contrast difference between the darkest and lightest parts of the gray level distribution for characters in the sample image.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.SampleContrast">SampleContrast</see>.
		/// </value>
		public float SampleContrast 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetSampleContrast_Float32");
					// Unlike the settings getters, this entry point is not marked Const, so
					// reading this statistic may change the native object's state. It is reported
					// for the characters in the sample image.
					var returnValueWrapped = ExternC.eVision_EOCV_GetSampleContrast_Float32.Invoke(InternalValue, out var sampleContrastWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetSampleContrast_Float32");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return sampleContrastWrapped;
				}
			} 
		} 
		/// <summary>
		/// Gets the average contrast difference between the template and sample images for all characters.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.ContrastAverage">ContrastAverage</see>.
		/// </value>
		public float ContrastAverage 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetContrastAverage_Float32");
					// This average is a statistic over all characters, so its value depends on the
					// state left by earlier operations and not only on the settings.
					var returnValueWrapped = ExternC.eVision_EOCV_GetContrastAverage_Float32.Invoke(InternalValue, out var contrastAverageWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetContrastAverage_Float32");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return contrastAverageWrapped;
				}
			} 
		} 
		/// <summary>
		/// Gets the standard deviation of the contrast differences between the template image
		/// and the sample image for all characters.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.ContrastDeviation">ContrastDeviation</see>.
		/// </value>
		public float ContrastDeviation 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetContrastDeviation_Float32");
					// The standard deviation is taken over the same per-character contrast
					// differences that ContrastAverage uses.
					var returnValueWrapped = ExternC.eVision_EOCV_GetContrastDeviation_Float32.Invoke(InternalValue, out var contrastDeviationWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetContrastDeviation_Float32");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return contrastDeviationWrapped;
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets the contrast tolerance.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.ContrastTolerance">ContrastTolerance</see>.
		/// </value>
		public float ContrastTolerance 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetContrastTolerance_Float32");
					var returnValueWrapped = ExternC.eVision_EOCV_GetContrastTolerance_Float32.Invoke(InternalValue, out var contrastToleranceWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetContrastTolerance_Float32");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return contrastToleranceWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetContrastTolerance__Float32");
					var returnValueWrapped = ExternC.eVision_EOCV_SetContrastTolerance__Float32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetContrastTolerance__Float32");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets the minimum contrast difference between the template image and sample image.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.TemplateContrast">TemplateContrast</see>.
		/// </value>
		public float TemplateContrast 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetTemplateContrast_Float32");
					var returnValueWrapped = ExternC.eVision_EOCV_GetTemplateContrast_Float32.Invoke(InternalValue, out var templateContrastWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetTemplateContrast_Float32");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return templateContrastWrapped;
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets the method used to locate the characters in the sample image at run-time.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.LocationMode">LocationMode</see>.
		/// </value>
		public ELocationMode LocationMode 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetLocationMode_eVision_ELocationMode_Const");
					// The enum value is returned exactly as the native side gives it, with no
					// check that it is a defined ELocationMode member.
					var returnValueWrapped = ExternC.eVision_EOCV_GetLocationMode_eVision_ELocationMode_Const.Invoke(InternalValue, out var locationModeWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetLocationMode_eVision_ELocationMode_Const");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return locationModeWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetLocationMode__eVision_ELocationMode");
					var returnValueWrapped = ExternC.eVision_EOCV_SetLocationMode__eVision_ELocationMode.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetLocationMode__eVision_ELocationMode");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets whether position independent characters reduce the location score.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.ReduceLocationScore">ReduceLocationScore</see>.
		/// </value>
		public bool ReduceLocationScore 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetReduceLocationScore_Boolean_Const");
					var returnValueWrapped = ExternC.eVision_EOCV_GetReduceLocationScore_Boolean_Const.Invoke(InternalValue, out var reduceLocationScoreWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetReduceLocationScore_Boolean_Const");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return reduceLocationScoreWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetReduceLocationScore__Boolean");
					var returnValueWrapped = ExternC.eVision_EOCV_SetReduceLocationScore__Boolean.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetReduceLocationScore__Boolean");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets whether location scores are normalized.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.NormalizeLocationScore">NormalizeLocationScore</see>.
		/// </value>
		public bool NormalizeLocationScore 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetNormalizeLocationScore_Boolean_Const");
					var returnValueWrapped = ExternC.eVision_EOCV_GetNormalizeLocationScore_Boolean_Const.Invoke(InternalValue, out var normalizeLocationScoreWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetNormalizeLocationScore_Boolean_Const");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return normalizeLocationScoreWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetNormalizeLocationScore__Boolean");
					var returnValueWrapped = ExternC.eVision_EOCV_SetNormalizeLocationScore__Boolean.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetNormalizeLocationScore__Boolean");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets whether text location scores are computed accurately.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.AccurateTextsLocationScores">AccurateTextsLocationScores</see>.
		/// </value>
		public bool AccurateTextsLocationScores 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const");
					var returnValueWrapped = ExternC.eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const.Invoke(InternalValue, out var accurateTextsLocationScoresWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return accurateTextsLocationScoresWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetAccurateTextsLocationScores__Boolean");
					var returnValueWrapped = ExternC.eVision_EOCV_SetAccurateTextsLocationScores__Boolean.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetAccurateTextsLocationScores__Boolean");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets the number of texts.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.NumTexts">NumTexts</see>.
		/// </value>
		public uint NumTexts 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetNumTexts_NewUnsignedInteger32");
					// This getter is not marked Const, so reading the text count may update the
					// native object.
					var returnValueWrapped = ExternC.eVision_EOCV_GetNumTexts_NewUnsignedInteger32.Invoke(InternalValue, out var numTextsWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetNumTexts_NewUnsignedInteger32");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return numTextsWrapped;
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets the quality indicators used during character processing.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.UsedQualityIndicators">UsedQualityIndicators</see>.
		/// </value>
		public uint UsedQualityIndicators 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32");
					// The quality indicators are handled as a raw unsigned 32-bit value and passed
					// through unchanged in both directions.
					var returnValueWrapped = ExternC.eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32.Invoke(InternalValue, out var usedQualityIndicatorsWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return usedQualityIndicatorsWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32");
					var returnValueWrapped = ExternC.eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets/Sets whether characters are transferred to <see cref="eVision.EOCV.TemplateImage">TemplateImage</see>.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.ResampleChars">ResampleChars</see>.
		/// </value>
		public bool ResampleChars 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetResampleChars_Boolean");
					// This getter is not marked Const either, so reading ResampleChars may have
					// side effects on the native side.
					var returnValueWrapped = ExternC.eVision_EOCV_GetResampleChars_Boolean.Invoke(InternalValue, out var resampleCharsValWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetResampleChars_Boolean");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return resampleCharsValWrapped;
				}
			} 
			
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_SetResampleChars__Boolean");
					var returnValueWrapped = ExternC.eVision_EOCV_SetResampleChars__Boolean.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCV_SetResampleChars__Boolean");

					EException.CheckThrowFromIntPtr(returnValueWrapped); 
				}
			} 
		} 
		/// <summary>
		/// Gets the diagnostics setting.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.Diagnostics">Diagnostics</see>.
		/// </value>
		public uint Diagnostics 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetDiagnostics_NewUnsignedInteger32");
					// Diagnostics can only be read here; this class has no setter for it.
					var returnValueWrapped = ExternC.eVision_EOCV_GetDiagnostics_NewUnsignedInteger32.Invoke(InternalValue, out var diagnosticsWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetDiagnostics_NewUnsignedInteger32");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return diagnosticsWrapped;
				}
			} 
		} 
		/// <summary>
		/// Gets the number of statistics entries.
		/// </summary>
		/// <value>
		/// Value of <see cref="eVision.EOCV.StatisticsCount">StatisticsCount</see>.
		/// </value>
		public uint StatisticsCount 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32");
					// StatisticsCount is read straight from the native engine each time and is not
					// cached, so it follows the engine's current state.
					var returnValueWrapped = ExternC.eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32.Invoke(InternalValue, out var statisticsCountWrapped);
					WrapperLogger.Debug("End of call to eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32");

					EException.CheckThrowFromIntPtr(returnValueWrapped);
					return statisticsCountWrapped;
				}
			} 
		} 
		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{
			// The handle starts as zero so the finally block has a defined value to pass to
			// ReleaseHdc even if GetHdc throws before assigning it.
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				// GetHdc locks the Graphics object: until ReleaseHdc runs, any other drawing call
				// on this Graphics throws, so the native drawing must finish inside this try
				// block.
				graphicContextAsIntPtr = graphicContext.GetHdc();
				// This delegates to the overload that takes a device-context handle and passes
				// every argument through unchanged.
				this.DrawTemplateObjects(graphicContextAsIntPtr, objectsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				// ReleaseHdc must run on every path, including when the native drawing throws;
				// leaving the device context held would block all later use of the Graphics
				// object.
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			// Same pattern as the other overloads: get the HDC, draw, and always release the HDC
			// in finally.
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				graphicContextAsIntPtr = graphicContext.GetHdc();
				this.DrawTemplateObjects(graphicContextAsIntPtr, objectsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY)
		{
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				graphicContextAsIntPtr = graphicContext.GetHdc();
				this.DrawTemplateObjects(graphicContextAsIntPtr, objectsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX)
		{
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				graphicContextAsIntPtr = graphicContext.GetHdc();
				this.DrawTemplateObjects(graphicContextAsIntPtr, objectsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ESelectionFlag objectsSelectionFlag)
		{
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				graphicContextAsIntPtr = graphicContext.GetHdc();
				this.DrawTemplateObjects(graphicContextAsIntPtr, objectsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext)
		{
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				graphicContextAsIntPtr = graphicContext.GetHdc();
				this.DrawTemplateObjects(graphicContextAsIntPtr);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				graphicContextAsIntPtr = graphicContext.GetHdc();
				// The color overloads take the same path as the ones without color; only the
				// arguments passed to the HDC overload differ.
				this.DrawTemplateObjects(graphicContextAsIntPtr, color, objectsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				graphicContextAsIntPtr = graphicContext.GetHdc();
				this.DrawTemplateObjects(graphicContextAsIntPtr, color, objectsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY)
		{
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				graphicContextAsIntPtr = graphicContext.GetHdc();
				this.DrawTemplateObjects(graphicContextAsIntPtr, color, objectsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, float zoomX)
		{
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				graphicContextAsIntPtr = graphicContext.GetHdc();
				this.DrawTemplateObjects(graphicContextAsIntPtr, color, objectsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag)
		{
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				graphicContextAsIntPtr = graphicContext.GetHdc();
				this.DrawTemplateObjects(graphicContextAsIntPtr, color, objectsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				graphicContextAsIntPtr = graphicContext.GetHdc();
				this.DrawTemplateObjects(graphicContextAsIntPtr, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}


		/// <summary>
		/// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{
			System.IntPtr graphicContextAsIntPtr = IntPtr.Zero;
			try
			{
				// Character drawing uses the same HDC lock and release pattern as template-object
				// drawing, so the Graphics object cannot be used for other drawing until this call
				// returns.
				graphicContextAsIntPtr = graphicContext.GetHdc();
				this.DrawTemplateChars(graphicContextAsIntPtr, charsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				// The HDC is released even if the native drawing throws, which keeps the Graphics
				// object usable for the caller afterwards.
				graphicContext.ReleaseHdc(graphicContextAsIntPtr);
			}
		}
	}
}
