/*
 * Draws an EOCR2 object's segmentation and detection results, either through an EDrawAdapter or
 * onto a raw device-context handle, by forwarding each call to a matching native entry point in
 * ExternC. Each method follows the same steps: open a DranelorDeleter scope, turn any wrapper
 * argument into its native handle, write a debug line, call native code with this object's
 * InternalValue first, write a second debug line, then pass the returned pointer to
 * EException.CheckThrowFromIntPtr. The methods store no fields. Overloads differ only in which
 * trailing zoom, pan, color or frame arguments they forward, and each combination is routed to its
 * own native entry.
 */
namespace eVision {
	using System;
	using System.Drawing;
	using CsWrapper;

/* sonar: disable=csharpsquid:S1104 reason="Wrapper files are auto generated and always follow the same structure. To simplify generation the actual member signature do not follow code-smells" */

	/// <summary>
	/// Optical Character Recognition of text strings with variable position, orientation and size; continuous segmentation, detection and reading of character strings.
	/// </summary>
	/// <remarks>
	/// 
	///  <para>The group of classes of the OCR 2.x library allows to recognize and read strings of variable length; find their position/detect their presence, and segment them.
	///  </para>
	/// <para>The EOCR2 classes offer a <strong>reading</strong> capability. 
	///  The reading is based on a <strong>training</strong> step that allows to define all the characters to be read.
	///  <br />Once this step is completed, the EOCR2 object can recognize and read strings correctly, by comparison with the trained characters. The EOCR2Reader and EOCR2Train classes are the basic classes to use to read text.
	/// </para>
	///  <para>
	///  The EasyOCR2 library allows <strong>detecting</strong> and <strong>segmenting</strong> strings in images.
	///  </para>
	/// 
	///  <para><strong>Detection</strong>: Detection of the presence, position and orientation of text in an image, without performing any reading operation. 
	///  </para>
	///  <para>
	/// The EOCR2Detector class detects text in images.
	///  </para>
	///  <para><strong>Segmentation</strong>: Continuous segmentation of detected strings to be read or studied further. 
	///  </para>
	/// <para>
	/// The EOCR2Segmenter class segments detected strings.
	///  </para>
	///  <para><strong>Reading</strong>: Training of a reading model and reading of images containing strings of variable length and orientation. 
	///  </para>
	/// 
	///  <para><strong>Font recognition</strong>: Recognition of known fonts, both from segmentation results and from reference images.</para>
	/// 
	///  <para><strong>Glossary</strong>
	///  </para>
	///<list type="table">
	/// <listheader>
	///    <term>Term</term>
	///    <description>Description</description>
	///  </listheader>
	///  <item>
	///    <term>Model</term>
	///    <description>Set of the trained features defining the training base for reading.</description>
	///  </item>
	/// </list>
	/// 
	///<para><strong>Tutorials</strong>
	/// <list type="bullet">
	///  <item><description><a href="../Tutors/NetC#2D_Gagings_Tutorial/Manifacturing-Examples/Print-Inspection/Print-Validation-CS/Print-Validation-CS.htm">Print Inspection: Print Validation Tutorial</a></description></item>
	///</list>
	///</para>
	/// <para>
	/// <b>Usage Examples:</b>
	/// <list type="bullet">
	/// <item><description><a href="href="../NetExamples/html/F_Project_NetExamples_OCR2-Quickstart-CS_OCR2-Quickstart-CS_htm.htm"> Quickstart Example (Read text)</a></description></item>
	/// <item><description><a href="href="../NetExamples/html/F_Project_NetExamples_OCR2-Quickstart-VB_OCR2-Quickstart-VB_htm.htm"> Quickstart Example (Find multiple texts in the image)</a></description></item>
	/// <item><description><a href="../NetExamples/html/F_Project_NetExamples_OCR2-Train-Multifonts-CS_OCR2-Train-Multifonts-CS_htm.htm">Read text using multiple fonts</a></description></item>
	/// <item><description><a href="../NetExamples/html/F_Project_NetExamples_OCR2-Read-Unknown-CS_OCR2-Read-Unknown-CS_htm.htm">Read text in 'Adaptive' mode</a></description></item>
	/// <item><description><a href="../NetExamples/html/F_Project_NetExamples_OCR2-Read-Unknown-CS_OCR2-Read-Unknown-CS_htm.htm">Read and accept unknown text patterns</a></description></item>
	/// <item><description><a href="../NetExamples/html/F_Project_NetExamples_OCR2-Absolute-Labels-CS_OCR2-Absolute-Labels-CS_htm.htm">Absolute Labels Extraction</a></description></item>
	/// <item><description><a href="../NetExamples/html/F_Project_NetExamples_OCR2-Absolute-Labels-CS_OCR2-Absolute-Labels-CS_htm.htm">Print Validation</a></description></item>
	/// <item><description><a href="../NetExamples/html/F_Project_NetExamples_OCR2-Detect-Text-Multi-CS_htm.htm"> Find multiple texts in an image </a></description></item>
	///<item><description><a href="src/OCR/cs/DetectOrientation.cs.htm">How to detect text orientation</a></description></item>
	///<item><description><a href="src/OCR/cs/CustomSegmenter.cs.htm">How to fine tune the text detection and segmentation of an image</a></description></item>
	///<item><description><a href="src/OCR/cs/CustomDetector.cs.htm">How to fine tune the text detection of an image</a></description></item>
	/// </list>
	///</para>
	///
	///<para>
	/// <strong>Version history</strong>
	/// <list type="bullet">
	/// <item><description>Introduced in version 20.07</description></item>
	/// </list>
	///</para>
	/// </remarks>
	public partial class EOCR2 : WrappedClass {
		/// <summary>
		/// Adapter form of segmentation drawing. Unlike the adapter overloads of DrawDetection, it
		/// forwards no zoom or pan values, only the adapter handle and the style. The attribute
		/// directs callers to the drawing methods on EOCR2Text instead.
		/// </summary>
		[System.Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style) {
			// The using block disposes the DranelorDeleter when the block exits, including when
			// the native call or the result check throws, so its lifetime covers exactly one
			// native call.
			using (var __dranelorDeleter = new DranelorDeleter()) {
				// A null adapter is not rejected here. It becomes IntPtr.Zero and is passed on, so
				// how a missing adapter is handled rests with the native entry and the result
				// check that follows.
				var drawAdapter_i = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				// The Performing and End messages bracket the native call. If that call throws,
				// the End message is never written, so the last Performing line in a log shows
				// which call was in progress.
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const");
				// InternalValue is this object's native handle and is always the first argument.
				// The entry name spells out the parameter list, so any change to the argument
				// order or types here must be matched in the ExternC declaration of the same name.
				var __return = ExternC.eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const(InternalValue, drawAdapter_i, style);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const");
				// The native result goes to EException.CheckThrowFromIntPtr before the scope
				// closes. Whatever that check raises reaches the caller, and the DranelorDeleter
				// is still disposed on the way out.
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Full device-context form. hdc is forwarded as the same IntPtr it arrived as, together
		/// with both zoom factors and both pan offsets. Neither the handle nor the floats are
		/// checked, so a zero handle or a zero or negative zoom reaches the native side unchanged.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentation(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY) {
			// Unlike the adapter overload, there is no wrapper argument to convert here, so the
			// scope holds only the logging, the native call and the result check.
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const");
				// The entry name lists four Float32 values, matching zoomX, zoomY, panX and panY
				// in that order. Swapping the pan and zoom arguments here would still compile,
				// because all four are floats.
				var __return = ExternC.eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Same as the previous overload but without panY. It selects a separate native entry that
		/// takes three floats, and no value for panY is filled in on the managed side.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentation(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const");
				// For example, DrawSegmentation(hdc, style, 2f, 2f, 10f) reaches this entry with
				// zoomX 2, zoomY 2 and panX 10, and nothing is sent for panY.
				var __return = ExternC.eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Drops both pan offsets and forwards only the two zoom factors, each to its matching
		/// Float32 slot of the native entry.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentation(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const");
				var __return = ExternC.eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Forwards a single zoom factor. Whether it also sets the vertical scale is decided by the
		/// native entry, because nothing on the managed side copies it into a second argument.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentation(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, float zoomX) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const");
				var __return = ExternC.eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const(InternalValue, hdc, style, zoomX);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Smallest device-context form. Only the handle and the style cross to native code, so
		/// every scaling and offset choice is left to that entry.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentation(IntPtr hdc, EasyOCR2DrawSegmentationStyle style) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const");
				var __return = ExternC.eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const(InternalValue, hdc, style);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// The color variants mirror the plain hdc overloads but insert an ERGBColor right after
		/// the handle. They select five more native entries, each with ERGBColorConstRef in its
		/// name, in the same order of trailing floats as the overloads without a color.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentation(IntPtr hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const");
				// color is passed with ref because the native entry takes it as a const reference.
				// ref binds to this method's own parameter, so the call cannot reassign the
				// caller's variable.
				var __return = ExternC.eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const(InternalValue, hdc, ref color, style, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Color form without panY. Its argument list matches the six-float color overload minus
		/// the last offset, and it routes to the entry whose name ends in three Float32 values.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentation(IntPtr hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const");
				// Here too, color goes by ref between hdc and style. That is the position the
				// entry name gives it, so the order of the native parameters must stay handle,
				// color, style, then the floats.
				var __return = ExternC.eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const(InternalValue, hdc, ref color, style, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Color form with only the two zoom factors. Neither pan value is forwarded, and no
		/// default is substituted on the managed side.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentation(IntPtr hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const");
				var __return = ExternC.eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const(InternalValue, hdc, ref color, style, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Color form with a single zoom factor. It is the same as the previous overload except
		/// that zoomY is dropped and a different native entry is chosen.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentation(IntPtr hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const");
				var __return = ExternC.eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const(InternalValue, hdc, ref color, style, zoomX);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Smallest color form. Only the handle, the color reference and the style are forwarded.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentation(IntPtr hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Const");
				var __return = ExternC.eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Const(InternalValue, hdc, ref color, style);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// The WithCurrentPen variants take no color and route to separate
		/// DrawSegmentationWithCurrentPen native entries. The managed side passes the same handle,
		/// style, zoom and pan values as the plain hdc overloads, so the two families differ only
		/// in which native entry is named.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawSegmentation\">EOCR2.DrawSegmentation</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentationWithCurrentPen(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const");
				// As in the other hdc forms, the handle is passed straight through with no null or
				// zero check before the native call.
				var __return = ExternC.eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Pen form without panY. It forwards three floats to the entry whose name lists three
		/// Float32 values.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawSegmentation\">EOCR2.DrawSegmentation</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentationWithCurrentPen(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const");
				var __return = ExternC.eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Pen form with only the two zoom factors.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawSegmentation\">EOCR2.DrawSegmentation</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentationWithCurrentPen(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const");
				var __return = ExternC.eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Pen form with a single zoom factor. Nothing is derived from zoomX for the vertical axis
		/// on the managed side.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawSegmentation\">EOCR2.DrawSegmentation</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentationWithCurrentPen(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, float zoomX) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const");
				var __return = ExternC.eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const(InternalValue, hdc, style, zoomX);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Smallest pen form. Only the handle and the style reach native code.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawSegmentation\">EOCR2.DrawSegmentation</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawSegmentationWithCurrentPen(IntPtr hdc, EasyOCR2DrawSegmentationStyle style) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const");
				var __return = ExternC.eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const(InternalValue, hdc, style);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Detection drawing through an adapter with an explicit EFrame. It is the only method here
		/// that checks an argument: frame must be non-null, while a null drawAdapter is still
		/// turned into IntPtr.Zero and passed on.
		/// </summary>
		[System.Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY, EFrame frame) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				var drawAdapter_i = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				// The null frame check runs before any logging or native call, so a rejected call
				// writes no debug lines. The ArgumentException thrown here still passes through
				// the using block, which disposes the DranelorDeleter.
				if (Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// The frame's InternalValue is sent as the last native argument, after the style,
				// the two zooms and the two pans, matching the trailing EFrameConstRef in the
				// entry name.
				IntPtr frame_i = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				// The adapter handle sits second, right after this object's handle. That follows
				// the same layout as the adapter overload of DrawSegmentation, with the style and
				// floats added after it.
				var __return = ExternC.eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const(InternalValue, drawAdapter_i, style, zoomX, zoomY, panX, panY, frame_i);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Adapter form without a frame. It forwards the same four floats, but the selected native
		/// entry has no EFrameConstRef in its name, so no frame handle is sent.
		/// </summary>
		[System.Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				// As in every adapter overload, a null adapter is not rejected. It simply becomes
				// IntPtr.Zero.
				var drawAdapter_i = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const");
				var __return = ExternC.eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_i, style, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Adapter form without panY. It selects the entry whose name ends in three Float32 values.
		/// </summary>
		[System.Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				var drawAdapter_i = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const");
				// For example, DrawDetection(adapter, style, 1.5f, 1.5f, -20f) forwards zoomX 1.5,
				// zoomY 1.5 and panX -20. A negative offset is passed on without any range check.
				var __return = ExternC.eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const(InternalValue, drawAdapter_i, style, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Adapter form with only the two zoom factors and no offsets.
		/// </summary>
		[System.Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				var drawAdapter_i = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const");
				var __return = ExternC.eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const(InternalValue, drawAdapter_i, style, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Adapter form with a single zoom factor and no offsets.
		/// </summary>
		[System.Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style, float zoomX) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				var drawAdapter_i = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const");
				var __return = ExternC.eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const(InternalValue, drawAdapter_i, style, zoomX);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Smallest adapter form for detection. Only the adapter handle and the style are
		/// forwarded, along with this object's handle.
		/// </summary>
		[System.Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
		public void DrawDetection(EDrawAdapter drawAdapter, EasyOCR2DrawDetectionStyle style) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				var drawAdapter_i = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const");
				var __return = ExternC.eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const(InternalValue, drawAdapter_i, style);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
		/// <summary>
		/// Device-context form of detection drawing. hdc and all four floats go straight to the
		/// native entry, with no frame argument and no conversion of the handle, and the attribute
		/// directs callers to the adapter overloads instead.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawDetection(IntPtr hdc, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY) {
			using (var __dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const");
				// There is no frame here, so unlike the frame-taking adapter overload, nothing can
				// raise ArgumentException before the native call. Any failure can surface only
				// through the result check that follows.
				var __return = ExternC.eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__return);
			}
		}
	}
}
