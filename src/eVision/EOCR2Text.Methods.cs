namespace eVision
{
	using System;
	using CsWrapper;

	/// <summary>
	/// Represents an managed object of type <c>eVision.EOCR2Text</c>.
	/// <para>Instances of this class are created through one of its public constructors.</para>
	/// </summary>
	public partial class EOCR2Text : WrappedClass
	{
		/// <summary>
		/// Draws the OCR2Text Segmentation on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawSegmentationStyle::Default.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="frame"><para>Frame related to the OCR2Text object, relevant when OCR2Text belongs to OCRResult.
		/// If not provided OCR2Text frame is <see cref="EOCR2Text.ToFrame"/>. The provided frame might differ from OCR2Text frame in case the image was an ROI of the image used during the OCR process.</para>
		/// <para></para></param>
		public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY, EFrame frame)
		{
			// Every overload below follows the same pattern: convert arguments to native handles,
			// call the matching native entry point, then throw if the returned status is non-zero.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				// A null draw adapter is passed on as a zero handle without a managed check;
				// whether that is accepted is decided by the native call.
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				// The frame overload requires a frame; to use the text's own frame, call an
				// overload without it.
				if(System.Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
				}
				IntPtr extc_frame = (frame == null ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const(InternalValue, extc_drawAdapter, style, zoomX, zoomY, panX, panY, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Segmentation on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawSegmentationStyle::Default.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY)
		{
			// Parameters left out by the shorter overloads take the native defaults stated in the
			// parameter docs, such as zoom 1 and pan 0.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, style, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Segmentation on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawSegmentationStyle::Default.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, style, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Segmentation on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawSegmentationStyle::Default.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const(InternalValue, extc_drawAdapter, style, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Segmentation on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawSegmentationStyle::Default.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const(InternalValue, extc_drawAdapter, style, zoomX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Segmentation on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawSegmentationStyle::Default.</para>
		/// <para></para></param>
		public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const(InternalValue, extc_drawAdapter, style);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Detection on the I/O Displays.
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawDetectionStyle::Default.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="frame"><para>Frame related to the OCR2Text object, relevant when the OCR2Text belongs to OCRResult.
		/// If not provided OCR2Text frame is <see cref="EOCR2Text.ToFrame"/>. The provided frame might differ from OCR2Text frame in case the image was an ROI of the image used during the OCR process.</para>
		/// <para></para></param>
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY, EFrame frame)
		{
			// Same argument handling as DrawSegmentation: the adapter may be passed as zero, but
			// the frame must not be null.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				if(System.Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
				}
				IntPtr extc_frame = (frame == null ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const(InternalValue, extc_drawAdapter, style, zoomX, zoomY, panX, panY, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Detection on the I/O Displays.
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawDetectionStyle::Default.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, style, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Detection on the I/O Displays.
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawDetectionStyle::Default.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, style, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Detection on the I/O Displays.
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawDetectionStyle::Default.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const(InternalValue, extc_drawAdapter, style, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Detection on the I/O Displays.
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawDetectionStyle::Default.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, float zoomX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const(InternalValue, extc_drawAdapter, style, zoomX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Detection on the I/O Displays.
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawDetectionStyle::Default.</para>
		/// <para></para></param>
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const(InternalValue, extc_drawAdapter, style);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Recognition on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawRecognitionStyle::Default.</para>
		/// <para></para></param>
		/// <param name="fontSize"><para>The font size for drawing. Defaults to 30.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="frame"><para>Frame related to the OCR2Text object, relevant when OCR2Text belongs to OCRResult.
		/// If not provided OCR2Text frame is <see cref="EOCR2Text.ToFrame"/>. The provided frame might differ from OCR2Text frame in case the image was an ROI of the image used during the OCR process.</para>
		/// <para></para></param>
		public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, int fontSize, float zoomX, float zoomY, float panX, float panY, EFrame frame)
		{
			// fontSize is passed through as a 32-bit integer with no range check; the documented
			// default is 30.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				if(System.Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
				}
				IntPtr extc_frame = (frame == null ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const(InternalValue, extc_drawAdapter, style, fontSize, zoomX, zoomY, panX, panY, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Recognition on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawRecognitionStyle::Default.</para>
		/// <para></para></param>
		/// <param name="fontSize"><para>The font size for drawing. Defaults to 30.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, int fontSize, float zoomX, float zoomY, float panX, float panY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, style, fontSize, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Recognition on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawRecognitionStyle::Default.</para>
		/// <para></para></param>
		/// <param name="fontSize"><para>The font size for drawing. Defaults to 30.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, int fontSize, float zoomX, float zoomY, float panX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, style, fontSize, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Recognition on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawRecognitionStyle::Default.</para>
		/// <para></para></param>
		/// <param name="fontSize"><para>The font size for drawing. Defaults to 30.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, int fontSize, float zoomX, float zoomY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Const(InternalValue, extc_drawAdapter, style, fontSize, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Recognition on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawRecognitionStyle::Default.</para>
		/// <para></para></param>
		/// <param name="fontSize"><para>The font size for drawing. Defaults to 30.</para>
		/// <para></para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, int fontSize, float zoomX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Const(InternalValue, extc_drawAdapter, style, fontSize, zoomX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Recognition on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawRecognitionStyle::Default.</para>
		/// <para></para></param>
		/// <param name="fontSize"><para>The font size for drawing. Defaults to 30.</para>
		/// <para></para></param>
		public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, int fontSize)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Const(InternalValue, extc_drawAdapter, style, fontSize);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Draws the OCR2Text Recognition on the I/O Displays
		/// </summary>
		/// <param name="drawAdapter"><para>The draw adapter. Can't be null.</para>
		/// <para></para></param>
		/// <param name="style"><para>The style to draw. Defaults to EasyOCR2DrawRecognitionStyle::Default.</para>
		/// <para></para></param>
		public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr extc_drawAdapter = (drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const");
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const(InternalValue, extc_drawAdapter, style);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			}
		}

		/// <summary>
		/// Check if the character in Image (using the provided frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="character"><para>The character. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The x-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The y-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="frame"><para>Frame related to the OCR2Text object, relevant when OCR2Text belongs to OCRResult.
		/// If not provided OCR2Text frame is <see cref="EOCR2Text.ToFrame"/>. The provided frame might differ from OCR2Text frame in case the image was an ROI of the image used during the OCR process.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame)
		{
			// Both the character and the frame are rejected when null, before any native call is
			// made.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(character, null))
				{
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed."); 
				}
				// Reading InternalValue also throws if the character wrapper has already been
				// finalized.
				IntPtr extc_character = (character == null ? IntPtr.Zero : character.InternalValue);
				if(System.Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
				}
				IntPtr extc_frame = (frame == null ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				bool boolToReturn;
				// The hit result comes back through the out parameter and is only meaningful when
				// the status check below passes.
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const(InternalValue, out boolToReturn, extc_character, x, y, zoomX, zoomY, panX, panY, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the character in Image (using the provided frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="character"><para>The character. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The x-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The y-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY, float panX, float panY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(character, null))
				{
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed."); 
				}
				IntPtr extc_character = (character == null ? IntPtr.Zero : character.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out boolToReturn, extc_character, x, y, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the character in Image (using the provided frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="character"><para>The character. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The x-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The y-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY, float panX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(character, null))
				{
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed."); 
				}
				IntPtr extc_character = (character == null ? IntPtr.Zero : character.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out boolToReturn, extc_character, x, y, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the character in Image (using the provided frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="character"><para>The character. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The x-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The y-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(character, null))
				{
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed."); 
				}
				IntPtr extc_character = (character == null ? IntPtr.Zero : character.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out boolToReturn, extc_character, x, y, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the character in Image (using the provided frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="character"><para>The character. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The x-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The y-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(character, null))
				{
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed."); 
				}
				IntPtr extc_character = (character == null ? IntPtr.Zero : character.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Const(InternalValue, out boolToReturn, extc_character, x, y, zoomX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the character in Image (using the provided frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="character"><para>The character. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The x-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The y-coordinate to test.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestChar(EOCR2Char character, int x, int y)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(character, null))
				{
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed."); 
				}
				IntPtr extc_character = (character == null ? IntPtr.Zero : character.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Const(InternalValue, out boolToReturn, extc_character, x, y);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the word in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="word"><para>The word. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="frame">The frame.</param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame)
		{
			// Same contract as HitTestChar, applied to a word of this text.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(word, null))
				{
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed."); 
				}
				IntPtr extc_word = (word == null ? IntPtr.Zero : word.InternalValue);
				if(System.Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
				}
				IntPtr extc_frame = (frame == null ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const(InternalValue, out boolToReturn, extc_word, x, y, zoomX, zoomY, panX, panY, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the word in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="word"><para>The word. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY, float panX, float panY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(word, null))
				{
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed."); 
				}
				IntPtr extc_word = (word == null ? IntPtr.Zero : word.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out boolToReturn, extc_word, x, y, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the word in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="word"><para>The word. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY, float panX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(word, null))
				{
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed."); 
				}
				IntPtr extc_word = (word == null ? IntPtr.Zero : word.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out boolToReturn, extc_word, x, y, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the word in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="word"><para>The word. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(word, null))
				{
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed."); 
				}
				IntPtr extc_word = (word == null ? IntPtr.Zero : word.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out boolToReturn, extc_word, x, y, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the word in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="word"><para>The word. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(word, null))
				{
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed."); 
				}
				IntPtr extc_word = (word == null ? IntPtr.Zero : word.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Const(InternalValue, out boolToReturn, extc_word, x, y, zoomX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the word in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="word"><para>The word. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestWord(EOCR2Word word, int x, int y)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(word, null))
				{
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed."); 
				}
				IntPtr extc_word = (word == null ? IntPtr.Zero : word.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Const(InternalValue, out boolToReturn, extc_word, x, y);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the line in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="line"><para>The line. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="frame">The frame.</param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame)
		{
			// Same contract as HitTestChar, applied to a line of this text.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(line, null))
				{
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed."); 
				}
				IntPtr extc_line = (line == null ? IntPtr.Zero : line.InternalValue);
				if(System.Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
				}
				IntPtr extc_frame = (frame == null ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const(InternalValue, out boolToReturn, extc_line, x, y, zoomX, zoomY, panX, panY, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the line in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="line"><para>The line. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY, float panX, float panY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(line, null))
				{
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed."); 
				}
				IntPtr extc_line = (line == null ? IntPtr.Zero : line.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out boolToReturn, extc_line, x, y, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the line in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="line"><para>The line. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY, float panX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(line, null))
				{
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed."); 
				}
				IntPtr extc_line = (line == null ? IntPtr.Zero : line.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out boolToReturn, extc_line, x, y, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the line in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="line"><para>The line. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(line, null))
				{
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed."); 
				}
				IntPtr extc_line = (line == null ? IntPtr.Zero : line.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out boolToReturn, extc_line, x, y, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the line in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="line"><para>The line. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(line, null))
				{
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed."); 
				}
				IntPtr extc_line = (line == null ? IntPtr.Zero : line.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Const(InternalValue, out boolToReturn, extc_line, x, y, zoomX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the line in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="line"><para>The line. Can't be null.</para>
		/// <para></para></param>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestLine(EOCR2Line line, int x, int y)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(line, null))
				{
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed."); 
				}
				IntPtr extc_line = (line == null ? IntPtr.Zero : line.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Const(InternalValue, out boolToReturn, extc_line, x, y);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the text in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="frame">The frame.</param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestText(int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame)
		{
			// Tests the point against the whole text using the given frame instead of the text's
			// own frame.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
				}
				IntPtr extc_frame = (frame == null ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const(InternalValue, out boolToReturn, x, y, zoomX, zoomY, panX, panY, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the text in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <param name="panY"><para>Additional vertical panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestText(int x, int y, float zoomX, float zoomY, float panX, float panY)
		{
			// Without a frame argument the native side uses the text's own frame.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out boolToReturn, x, y, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the text in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="panX"><para>Additional horizontal panning displacement. Defaults to 0. The displacement is added to the inherited Display panning.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestText(int x, int y, float zoomX, float zoomY, float panX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out boolToReturn, x, y, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the text in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <param name="zoomY"><para>Additional vertical zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestText(int x, int y, float zoomX, float zoomY)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out boolToReturn, x, y, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the text in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="zoomX"><para>Additional horizontal zoom factor. Defaults to 1. The factor is multiplied by the inherited Display zoom.</para>
		/// <para></para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestText(int x, int y, float zoomX)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Const(InternalValue, out boolToReturn, x, y, zoomX);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Check if the text in image (using the text frame) coordinates is included in the text bounding box
		/// </summary>
		/// <param name="x"><para>The requested x-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <param name="y"><para>The requested y-coordinate to be tested.
		/// <para>Mandatory argument.</para>
		/// </para></param>
		/// <returns>
		/// <para>True if the test pass or false if it fails.</para>
		/// </returns>
		public bool HitTestText(int x, int y)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Const");
				bool boolToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Const(InternalValue, out boolToReturn, x, y);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return boolToReturn;
			}
		}

		/// <summary>
		/// Creates a Frame using the OCR2Text as a protocol.
		/// </summary>
		/// <param name="useAngle"><para>A flag indicating whether to take into account the rotation of the OCR2Text or not. Defaults to true.</para>
		/// <para></para></param>
		/// <param name="frameScaling">
		/// </param>
		/// <returns>
		/// <para>An object of type <see cref="EFrame"/>.</para>
		/// </returns>
		public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling)
		{
			// The returned frame is wrapped as Managed, so the caller's wrapper owns and later
			// destroys it; the parent argument is ignored on that path.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
				IntPtr ptrToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const(InternalValue, out ptrToReturn, useAngle, frameScaling);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return eVision.EFrame.GetAsWrappedObject(ptrToReturn, manageObject : true, parent: this);
			}
		}

		/// <summary>
		/// Creates a Frame using the OCR2Text as a protocol.
		/// </summary>
		/// <param name="useAngle"><para>A flag indicating whether to take into account the rotation of the OCR2Text or not. Defaults to true.</para>
		/// <para></para></param>
		/// <param name="frameScaling"></param>
		/// <param name="frame">
		/// <para>The input with refine information such as offset and scaling. If this argument is provided, the original's OCR2Text frame will be considered for convertion and the
		/// scale and the offset will be use to translate the coordinates before writing to the out frame.</para>
		/// <para></para>
		/// </param>
		/// <returns>
		/// <para>An object of type <see cref="EFrame"/>.</para>
		/// </returns>
		public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame frame)
		{
			// The given frame adjusts the offset and scaling of the result; it is required when
			// this overload is used.
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if(System.Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
				}
				IntPtr extc_frame = (frame == null ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
				IntPtr ptrToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const(InternalValue, out ptrToReturn, useAngle, frameScaling, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				return eVision.EFrame.GetAsWrappedObject(ptrToReturn, manageObject : true, parent: this);
			}
		}

		/// <summary>
		/// Returns an ERegion containing the bounding box.
		/// </summary>
		/// <returns>
		/// <para>An object of type <see cref="ERegion"/>.</para>
		/// </returns>
		public ERegion ToRegion()
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EOCR2Text_ToRegion_eVision_ERegion_Const");
				IntPtr ptrToReturn;
				IntPtr extcToReturn = ExternC.eVision_EOCR2Text_ToRegion_eVision_ERegion_Const(InternalValue, out ptrToReturn);
				WrapperLogger.Debug("End of call to eVision_EOCR2Text_ToRegion_eVision_ERegion_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
				// The region is a new native object owned by the returned wrapper, not a view into
				// this text.
				return eVision.ERegion.GetAsWrappedObject(ptrToReturn, manageObject : true, parent: this);
			}
		}

		/// <summary>
		/// Gets the unicode string of the text
		/// </summary>
		/// <returns>
		/// <para>A std::string with the text given by OCR.
		/// <para><c>Distributed as shared pointer</c></para>
		/// </para>
		/// </returns>
		public string String
		{
			get
			{
				// The native string buffer is registered for deletion only after the call returns,
				// and it is freed when the using block ends, after the UTF-8 copy has been made.
				using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCR2Text_GetString_String");
					InternalString extcToReturn;
					IntPtr ptrToReturn = ExternC.eVision_EOCR2Text_GetString_String(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EOCR2Text_GetString_String");
					// The buffer is registered before the status check so it is still released if
					// the check throws.
					dranelorDeleter.AddForDeletion(extcToReturn);
					EException.CheckThrowFromIntPtr(ptrToReturn);
					// The buffer holds UTF-8 bytes and is decoded into a managed string before the
					// deleter frees it.
					return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
				}
			}
		}

		/// <summary>
		/// This lines the OCR2Text lines stucture.
		/// OCR2Text can have several lines.
		/// </summary>
		public EOCR2Line[] Lines
		{
			get
			{
				using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCR2Text_GetLines_StdVectoreVision_EOCR2Line_Const");
					InternalStdVector extcToReturn;
					IntPtr ptrToReturn = ExternC.eVision_EOCR2Text_GetLines_StdVectoreVision_EOCR2Line_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EOCR2Text_GetLines_StdVectoreVision_EOCR2Line_Const");
					// The native vector is disposed through a deferred disposer, so element
					// handles stay readable until the loop below has wrapped them all.
					dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {extcToReturn.Dispose();}));
					EException.CheckThrowFromIntPtr(ptrToReturn);
					// The size is narrowed to int for the capacity and the loop; a vector longer
					// than int.MaxValue would overflow.
					System.Collections.Generic.List<eVision.EOCR2Line> managedReturn = new System.Collections.Generic.List<eVision.EOCR2Line>((int)extcToReturn.Size);
					for(int i = 0; i < (int)extcToReturn.Size; i++)
					{
						// Each slot holds one native pointer, so element i is read at byte offset
						// i * IntPtr.Size; with 8-byte pointers, element 3 is at offset 24.
						eVision.EOCR2Line elementToReturn = eVision.EOCR2Line.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), manageObject : true, parent : this);
						managedReturn.Add(elementToReturn);
					}
					// A new array is built on each get, so changing it does not change the text;
					// assign the Lines property to write lines back.
					return managedReturn.ToArray();
				}
			}
			set
			{
				using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					if(System.Object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); 
					}
					// The vector is sized from the managed array and then filled with the element
					// handles in the same order.
					InternalStdVector extc_value = new InternalStdVector(value);
					dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {extc_value.Dispose();}));
					for(int i = 0; i < (int)extc_value.Size; i++)
					{
						// A null element throws a NullReferenceException here, and an unbound
						// element throws through InternalValue, before anything reaches native
						// code.
						System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_value.Buffer, i * IntPtr.Size, value[i].InternalValue);
					}
					WrapperLogger.Debug("Performing call to eVision_EOCR2Text_SetLines__StdVectoreVision_EOCR2Line");
					IntPtr extcToReturn = ExternC.eVision_EOCR2Text_SetLines__StdVectoreVision_EOCR2Line(InternalValue, extc_value);
					WrapperLogger.Debug("End of call to eVision_EOCR2Text_SetLines__StdVectoreVision_EOCR2Line");
					EException.CheckThrowFromIntPtr(extcToReturn);
				}
			}
		}

		/// <summary>
		/// This is the number of read lines.
		/// </summary>
		public int LineCount
		{
			get
			{
				using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCR2Text_GetLineCount_NewInteger32_Const");
					int intToReturn;
					IntPtr extcToReturn = ExternC.eVision_EOCR2Text_GetLineCount_NewInteger32_Const(InternalValue, out intToReturn);
					WrapperLogger.Debug("End of call to eVision_EOCR2Text_GetLineCount_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(extcToReturn);
					return intToReturn;
				}
			}
		}

		/// <summary>
		/// Indicates the bounding box of the text in OCR2Text.
		/// </summary>
		public ERectangle BoundingBox
		{
			get
			{
				using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCR2Text_GetBoundingBox_eVision_ERectangle_Const");
					IntPtr ptrToReturn;
					IntPtr extcToReturn = ExternC.eVision_EOCR2Text_GetBoundingBox_eVision_ERectangle_Const(InternalValue, out ptrToReturn);
					WrapperLogger.Debug("End of call to eVision_EOCR2Text_GetBoundingBox_eVision_ERectangle_Const");
					EException.CheckThrowFromIntPtr(extcToReturn);
					// The rectangle wrapper is Managed and owns its native object, so changing it
					// does not change this text's bounding box.
					return eVision.ERectangle.GetAsWrappedObject(ptrToReturn, manageObject : true, parent: this);
				}
			}
		}

		/// <summary>
		/// This is the text given by OCR.
		/// </summary>
		public string Text
		{
			get
			{
				using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCR2Text_GetText_String_Const");
					InternalString extcToReturn;
					IntPtr ptrToReturn = ExternC.eVision_EOCR2Text_GetText_String_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EOCR2Text_GetText_String_Const");
					dranelorDeleter.AddForDeletion(extcToReturn);
					EException.CheckThrowFromIntPtr(ptrToReturn);
					return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
				}
			}
			set
			{
				using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					if(System.Object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); 
					}
					// The managed string is converted into a native string that the deleter frees
					// after the call, so the native side must take its own copy.
					InternalString extc_value = new InternalString(value);
					dranelorDeleter.AddForDeletion(extc_value);
					WrapperLogger.Debug("Performing call to eVision_EOCR2Text_SetText__StringConstRef");
					IntPtr extcToReturn = ExternC.eVision_EOCR2Text_SetText__StringConstRef(InternalValue, ref extc_value);
					WrapperLogger.Debug("End of call to eVision_EOCR2Text_SetText__StringConstRef");
					EException.CheckThrowFromIntPtr(extcToReturn);
				}
			}
		}
	}
}
