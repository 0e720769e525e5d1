/*
 * Declares delegate signatures for native EOCR2Char functions and the EOCR2CharacterCandidate
 * constructor. Char objects are made by a default or copy constructor that writes a handle through
 * out this_, and later calls take that handle. Text can be set either as a string or as a 16-bit
 * code. Bitmap and bounding box come back as handles, candidates as a vector. A candidate has no
 * handle at all: its constructor fills the value in place from a code and a score.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		internal delegate IntPtr eVision_EOCR2Char_CTor_EOCR2Char__Delegate(out IntPtr this_);

		internal delegate IntPtr eVision_EOCR2Char_CTor_EOCR2Char__eVision_EOCR2CharConstRef_Delegate(out IntPtr this_
, IntPtr other);

		internal delegate IntPtr eVision_EOCR2Char_DTor_eVision_EOCR2Char_Delegate(IntPtr this_);

		/// <summary>
		/// The bitmap is returned as an IntPtr handle through out, so the caller gets a native
		/// reference, not pixel data.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Char_GetBitmap_eVision_EROIBW8Ref_Delegate(IntPtr this_
, out IntPtr returnValue_);

		/// <summary>
		/// The bounding box is also returned as a handle here.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Char_GetBoundingBox_eVision_ERectangle_Const_Delegate(IntPtr this_
, out IntPtr returnValue_);

		/// <summary>
		/// The candidates come back as an InternalStdVector that the caller must convert into
		/// managed items.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Char_GetCandidates_StdVectoreVision_EOCR2CharacterCandidate_Delegate(IntPtr this_
, out InternalStdVector returnValue_);

		internal delegate IntPtr eVision_EOCR2Char_GetConcreteTypeName_Delegate(
IntPtr internalValue_
, out AllClasses returns);

		internal delegate IntPtr eVision_EOCR2Char_GetExternalObject_Delegate(IntPtr internalValue_
, out IntPtr externalObject);

		internal delegate IntPtr eVision_EOCR2Char_GetText_String_Const_Delegate(IntPtr this_
, out InternalString returnValue_);

		internal delegate IntPtr eVision_EOCR2Char_SetExternalObject_Delegate(IntPtr internalValue_
, IntPtr externalObject
, LifeCycleCallbackFunction callback);

		/// <summary>
		/// SetTextCode takes a 16-bit unsigned code, while SetText below takes an InternalString by
		/// ref; both set the character's text.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Char_SetTextCode__NewUnsignedInteger16_Delegate(IntPtr this_
, System.UInt16 value);

		internal delegate IntPtr eVision_EOCR2Char_SetText__StringConstRef_Delegate(IntPtr this_
, ref InternalString value);

		/// <summary>
		/// The code and score are passed by value and the finished candidate is written into the
		/// out parameter in place, so no destructor entry is needed for it.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32_Delegate(out eVision.EOCR2CharacterCandidate this_
, System.UInt16 code
, float score);
	}
}
