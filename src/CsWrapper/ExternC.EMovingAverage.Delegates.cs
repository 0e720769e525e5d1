/*
 * Declares delegate signatures for native EMovingAverage functions. One constructor takes no
 * arguments. Two take a period, a width and a height, one of them also with an allocation-scheme
 * flag. SetSize has the same two overloads for resizing later, and GetSize reads all four values
 * back through ref parameters. Average runs in either one-image or two-image form, GetSrcImage
 * returns an image handle, and Reset is a separate call. The count is unsigned 32-bit while width
 * and height are signed, so a negative dimension passes through these delegates unchecked.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Only a destination image is passed here, whereas the overload below also passes the
		/// source image.
		/// </summary>
		internal delegate IntPtr eVision_EMovingAverage_Average__eVision_EROIBW8Ptr_Delegate(IntPtr this_
, IntPtr destinationImage);

		/// <summary>
		/// Source and destination are both image handles; nothing in the signature stops the caller
		/// from passing the same handle twice.
		/// </summary>
		internal delegate IntPtr eVision_EMovingAverage_Average__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr this_
, IntPtr sourceImage
, IntPtr destinationImage);

		internal delegate IntPtr eVision_EMovingAverage_CTor_EMovingAverage__Delegate(out IntPtr this_);

		/// <summary>
		/// The allocation-scheme flag goes across as a one-byte bool because of UnmanagedType.U1.
		/// The overload on the next entry leaves it out entirely.
		/// </summary>
		internal delegate IntPtr eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean_Delegate(out IntPtr this_
, System.UInt32 period
, System.Int32 width
, System.Int32 height
,
[MarshalAs(UnmanagedType.U1)]
bool internalAllocationScheme);

		/// <summary>
		/// This overload has no allocation-scheme argument, so the flag is not set through this
		/// call.
		/// </summary>
		internal delegate IntPtr eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate(out IntPtr this_
, System.UInt32 period
, System.Int32 width
, System.Int32 height);

		internal delegate IntPtr eVision_EMovingAverage_DTor_eVision_EMovingAverage_Delegate(IntPtr this_);

		internal delegate IntPtr eVision_EMovingAverage_GetConcreteTypeName_Delegate(
IntPtr internalValue_
, out AllClasses returns);

		internal delegate IntPtr eVision_EMovingAverage_GetExternalObject_Delegate(IntPtr internalValue_
, out IntPtr externalObject);

		internal delegate IntPtr eVision_EMovingAverage_GetImageHeight_NewInteger32_Const_Delegate(IntPtr this_
, out System.Int32 returnValue_);

		internal delegate IntPtr eVision_EMovingAverage_GetImageWidth_NewInteger32_Const_Delegate(IntPtr this_
, out System.Int32 returnValue_);

		internal delegate IntPtr eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const_Delegate(IntPtr this_
,
[MarshalAs(UnmanagedType.U1)]
out bool returnValue_);

		internal delegate IntPtr eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const_Delegate(IntPtr this_
, out System.UInt32 returnValue_);

		/// <summary>
		/// All four values use ref, not out, so the caller must initialise each variable before the
		/// call; the bool is again one byte.
		/// </summary>
		internal delegate IntPtr eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef_Delegate(IntPtr this_
, ref System.UInt32 numberOfImages
, ref System.Int32 imageWidth
, ref System.Int32 imageHeight
,
[MarshalAs(UnmanagedType.U1)]
ref bool internalAllocationScheme);

		/// <summary>
		/// The source image comes back as an IntPtr handle, not as managed image data.
		/// </summary>
		internal delegate IntPtr eVision_EMovingAverage_GetSrcImage_eVision_EImageBW8Ptr_Delegate(IntPtr this_
, out IntPtr returnValue_);

		/// <summary>
		/// Reset takes only the handle and produces no value besides the IntPtr return.
		/// </summary>
		internal delegate IntPtr eVision_EMovingAverage_Reset__Delegate(IntPtr this_);

		internal delegate IntPtr eVision_EMovingAverage_SetExternalObject_Delegate(IntPtr internalValue_
, IntPtr externalObject
, LifeCycleCallbackFunction callback);

		/// <summary>
		/// This resize has the same parameter shape as the four-argument constructor; the overload
		/// at 296 leaves out the flag, just as the constructor at 243 does.
		/// </summary>
		internal delegate IntPtr eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean_Delegate(IntPtr this_
, System.UInt32 numberOfImages
, System.Int32 imageWidth
, System.Int32 imageHeight
,
[MarshalAs(UnmanagedType.U1)]
bool internalAllocationScheme);

		internal delegate IntPtr eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_
, System.UInt32 numberOfImages
, System.Int32 imageWidth
, System.Int32 imageHeight);
	}
}
