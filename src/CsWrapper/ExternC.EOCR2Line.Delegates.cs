/*
 * Declares delegate signatures for native EOCR2Line functions. A line is made by a default or copy
 * constructor that returns a handle. Through that handle the caller reads its bounding box as a
 * handle and reads or replaces its text and its vector of words. Each setter has a matching
 * getter, so a line's text and words can be round-tripped through these entries.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		internal delegate IntPtr eVision_EOCR2Line_CTor_EOCR2Line__Delegate(out IntPtr this_);

		internal delegate IntPtr eVision_EOCR2Line_CTor_EOCR2Line__eVision_EOCR2LineConstRef_Delegate(out IntPtr this_
, IntPtr other);

		internal delegate IntPtr eVision_EOCR2Line_DTor_eVision_EOCR2Line_Delegate(IntPtr this_);

		internal delegate IntPtr eVision_EOCR2Line_GetBoundingBox_eVision_ERectangle_Const_Delegate(IntPtr this_
, out IntPtr returnValue_);

		internal delegate IntPtr eVision_EOCR2Line_GetConcreteTypeName_Delegate(
IntPtr internalValue_
, out AllClasses returns);

		internal delegate IntPtr eVision_EOCR2Line_GetExternalObject_Delegate(IntPtr internalValue_
, out IntPtr externalObject);

		internal delegate IntPtr eVision_EOCR2Line_GetText_String_Const_Delegate(IntPtr this_
, out InternalString returnValue_);

		/// <summary>
		/// The words come back as an InternalStdVector through out, which the caller must convert
		/// into managed word objects.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Line_GetWords_StdVectoreVision_EOCR2Word_Delegate(IntPtr this_
, out InternalStdVector returnValue_);

		internal delegate IntPtr eVision_EOCR2Line_SetExternalObject_Delegate(IntPtr internalValue_
, IntPtr externalObject
, LifeCycleCallbackFunction callback);

		/// <summary>
		/// The text goes in as an InternalString by ref, the same form GetText returns through out.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Line_SetText__StringConstRef_Delegate(IntPtr this_
, ref InternalString value);

		/// <summary>
		/// SetWords passes InternalStdVector by value, unlike the ref used for vector inputs
		/// elsewhere in these files.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2Line_SetWords__StdVectoreVision_EOCR2Word_Delegate(IntPtr this_
, InternalStdVector value);
	}
}
