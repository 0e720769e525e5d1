/*
 * Declares delegate signatures for native EOCR2DatabaseCharacter functions. A character is made by
 * a default or copy constructor that returns a handle. Through that handle the caller reads its
 * bitmap and bounding box and reads or writes its 16-bit character code and its context path
 * string. Two bounding-box shapes are offered: a quadrangle filled in as a value and a rectangle
 * returned as a handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Delegate(out IntPtr this_);

		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate(out IntPtr this_
, IntPtr other);

		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_DTor_eVision_EOCR2DatabaseCharacter_Delegate(IntPtr this_);

		/// <summary>
		/// The bitmap is returned as a handle to a native image, not as copied pixels.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_GetBitmap_eVision_EImageBW8Ref_Delegate(IntPtr this_
, out IntPtr returnValue_);

		/// <summary>
		/// The quadrangle is written directly into the out struct, while GetBoundingBox below
		/// returns a handle, so only the rectangle form needs later native calls to read its
		/// fields.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_eVision_EQuadrangle_Const_Delegate(IntPtr this_
, out eVision.EQuadrangle returnValue_);

		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_GetBoundingBox_eVision_ERectangle_Const_Delegate(IntPtr this_
, out IntPtr returnValue_);

		/// <summary>
		/// The code is a UInt16 both here and in SetCharacterCode, so values from 0 to 65535 can be
		/// stored.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const_Delegate(IntPtr this_
, out System.UInt16 returnValue_);

		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_GetConcreteTypeName_Delegate(
IntPtr internalValue_
, out AllClasses returns);

		/// <summary>
		/// The context path comes back as an InternalString through out, and SetContextPath takes
		/// one by ref.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const_Delegate(IntPtr this_
, out InternalString returnValue_);

		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_GetExternalObject_Delegate(IntPtr internalValue_
, out IntPtr externalObject);

		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16_Delegate(IntPtr this_
, System.UInt16 value);

		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef_Delegate(IntPtr this_
, ref InternalString value);

		internal delegate IntPtr eVision_EOCR2DatabaseCharacter_SetExternalObject_Delegate(IntPtr internalValue_
, IntPtr externalObject
, LifeCycleCallbackFunction callback);
	}
}
