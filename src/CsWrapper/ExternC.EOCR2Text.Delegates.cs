/*
 * Declares delegate signatures for native EOCR2Text functions: constructors, destructor, drawing,
 * bounding box, lines and text. Three drawing families, detection, recognition and segmentation,
 * each take the text handle, a draw adapter handle and a style enum. Each later overload adds one
 * trailing argument in a fixed order: zoomX, zoomY, panX, panY, then a frame handle. Recognition
 * also puts a fontSize before the zoom values. The results of reading are the line count, a vector
 * of lines and two string getters.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		internal delegate IntPtr eVision_EOCR2Text_CTor_EOCR2Text__Delegate(out IntPtr this_);

		internal delegate IntPtr eVision_EOCR2Text_CTor_EOCR2Text__eVision_EOCR2TextConstRef_Delegate(out IntPtr this_
, IntPtr other);

		internal delegate IntPtr eVision_EOCR2Text_DTor_eVision_EOCR2Text_Delegate(IntPtr this_);

		/// <summary>
		/// This is the shortest DrawDetection form, with no zoom, pan or frame arguments.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawDetectionStyle style);

		/// <summary>
		/// Overloads at 597, 602, 608 and 615 each add one float: zoomX, then zoomY, panX and panY,
		/// in that order.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawDetectionStyle style
, float zoomX);

		/// <summary>
		/// A call that gives zoomX and zoomY but no pan values needs this overload.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawDetectionStyle style
, float zoomX
, float zoomY);

		internal delegate IntPtr eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawDetectionStyle style
, float zoomX
, float zoomY
, float panX);

		/// <summary>
		/// This is the last overload of the family that uses only floats; the next one appends a
		/// frame handle after panY.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawDetectionStyle style
, float zoomX
, float zoomY
, float panX
, float panY);

		/// <summary>
		/// Only this form accepts a frame, passed as an IntPtr handle, so the caller must also give
		/// all four zoom and pan values.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawDetectionStyle style
, float zoomX
, float zoomY
, float panX
, float panY
, IntPtr frame);

		/// <summary>
		/// DrawRecognition has seven overloads, from 632 to 671: a base form, then fontSize, then
		/// the same zoom, pan and frame chain as DrawDetection.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawRecognitionStyle style);

		/// <summary>
		/// The font size is a signed 32-bit value that sits before any zoom argument, so a call
		/// that sets zoom must also pass a font size.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawRecognitionStyle style
, System.Int32 fontSize);

		/// <summary>
		/// This adds zoomX after the font size.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawRecognitionStyle style
, System.Int32 fontSize
, float zoomX);

		internal delegate IntPtr eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawRecognitionStyle style
, System.Int32 fontSize
, float zoomX
, float zoomY);

		/// <summary>
		/// Adding panX here requires fontSize, zoomX and zoomY as well, because all three come
		/// before it.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawRecognitionStyle style
, System.Int32 fontSize
, float zoomX
, float zoomY
, float panX);

		/// <summary>
		/// This is the longest recognition form that uses only numbers: font size plus four floats.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawRecognitionStyle style
, System.Int32 fontSize
, float zoomX
, float zoomY
, float panX
, float panY);

		/// <summary>
		/// This adds the frame handle last, after the full numeric chain.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawRecognitionStyle style
, System.Int32 fontSize
, float zoomX
, float zoomY
, float panX
, float panY
, IntPtr frame);

		/// <summary>
		/// DrawSegmentation has six overloads, from 681 to 711, with the same argument chain as
		/// DrawDetection and a segmentation style enum.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawSegmentationStyle style);

		/// <summary>
		/// This adds zoomX.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawSegmentationStyle style
, float zoomX);

		/// <summary>
		/// This adds zoomY after zoomX.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawSegmentationStyle style
, float zoomX
, float zoomY);

		/// <summary>
		/// This adds panX after both zoom values.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawSegmentationStyle style
, float zoomX
, float zoomY
, float panX);

		/// <summary>
		/// This adds panY, which completes the float chain.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawSegmentationStyle style
, float zoomX
, float zoomY
, float panX
, float panY);

		/// <summary>
		/// Only this segmentation form accepts a frame handle, so a caller passing a frame must
		/// also give every zoom and pan value.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(IntPtr this_
, IntPtr drawAdapter
, eVision.EasyOCR2DrawSegmentationStyle style
, float zoomX
, float zoomY
, float panX
, float panY
, IntPtr frame);

		/// <summary>
		/// The bounding box is returned as a handle, the same as for lines and characters.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_GetBoundingBox_eVision_ERectangle_Const_Delegate(IntPtr this_
, out IntPtr returnValue_);

		internal delegate IntPtr eVision_EOCR2Text_GetConcreteTypeName_Delegate(
IntPtr internalValue_
, out AllClasses returns);

		internal delegate IntPtr eVision_EOCR2Text_GetExternalObject_Delegate(IntPtr internalValue_
, out IntPtr externalObject);

		/// <summary>
		/// GetLineCount gives only the number, while GetLines returns every line as one
		/// InternalStdVector.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_GetLineCount_NewInteger32_Const_Delegate(IntPtr this_
, out System.Int32 returnValue_);

		internal delegate IntPtr eVision_EOCR2Text_GetLines_StdVectoreVision_EOCR2Line_Const_Delegate(IntPtr this_
, out InternalStdVector returnValue_);

		/// <summary>
		/// GetString and GetText both return an InternalString through out, and their names differ
		/// only in the Const suffix.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Text_GetString_String_Delegate(IntPtr this_
, out InternalString returnValue_);

		internal delegate IntPtr eVision_EOCR2Text_GetText_String_Const_Delegate(IntPtr this_
, out InternalString returnValue_);
	}
}
