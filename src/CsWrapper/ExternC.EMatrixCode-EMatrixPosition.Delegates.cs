/*
 * Declares delegate signatures for native EMatrixCode and EMatrixPosition functions. Every one
 * returns an IntPtr, and any produced value comes back through an out parameter rather than the
 * return. EMatrixCode entries take the object as an IntPtr handle named this_. They read grades,
 * measurements, raw bytes and flags, persist through a path or a serializer handle, and attach an
 * external object with a lifecycle callback. EMatrixPosition entries work on the position value
 * itself: the constructor fills it through an out parameter, and the comparisons take it by ref.
 * Each bool here is marshaled as one byte.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		internal delegate IntPtr eVision_EMatrixCode_GetNumErrors_NewInteger32_Const_Delegate(IntPtr this_
, out System.Int32 returnValue_);

		internal delegate IntPtr eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const_Delegate(IntPtr this_
, out System.Int32 returnValue_);

		internal delegate IntPtr eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const_Delegate(IntPtr this_
, out System.Int32 returnValue_);

		internal delegate IntPtr eVision_EMatrixCode_GetPrintGrowth_Float32_Const_Delegate(IntPtr this_
, out float returnValue_);

		/// <summary>
		/// The bytes come back as an InternalStdVector struct filled through the out parameter, not
		/// as a managed array, so the caller has to turn that struct into managed data.
		/// </summary>
		internal delegate IntPtr eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Delegate(IntPtr this_
, out InternalStdVector returnValue_);

		internal delegate IntPtr eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const_Delegate(IntPtr this_
, out System.Int32 returnValue_);

		/// <summary>
		/// The grading parameters are written straight into the out struct, unlike the handle-based
		/// results used elsewhere in these files, so no native handle is involved in reading them.
		/// </summary>
		internal delegate IntPtr eVision_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const_Delegate(IntPtr this_
, out eVision.EMatrixCodeSemiT10GradingParameters returnValue_);

		internal delegate IntPtr eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const_Delegate(IntPtr this_
, out float returnValue_);

		internal delegate IntPtr eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const_Delegate(IntPtr this_
, out System.Int32 returnValue_);

		internal delegate IntPtr eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const_Delegate(IntPtr this_
, out float returnValue_);

		internal delegate IntPtr eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const_Delegate(IntPtr this_
, out float returnValue_);

		internal delegate IntPtr eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const_Delegate(IntPtr this_
, out float returnValue_);

		/// <summary>
		/// UnmanagedType.U1 marshals the flag as a single byte, so only the low byte written by the
		/// native side decides the value.
		/// </summary>
		internal delegate IntPtr eVision_EMatrixCode_IsGS1_Boolean_Const_Delegate(IntPtr this_
,
[MarshalAs(UnmanagedType.U1)]
out bool returnValue_);

		/// <summary>
		/// This Load and the serializer overload below share a name and differ only in their second
		/// argument: a path passed by ref as InternalString, or a serializer handle. Save follows
		/// the same pair.
		/// </summary>
		internal delegate IntPtr eVision_EMatrixCode_Load__StringConstRef_Delegate(IntPtr this_
, ref InternalString path);

		internal delegate IntPtr eVision_EMatrixCode_Load__eVision_ESerializerPtr_Delegate(IntPtr this_
, IntPtr serializer);

		internal delegate IntPtr eVision_EMatrixCode_Save__StringConstRef_Delegate(IntPtr this_
, ref InternalString path);

		internal delegate IntPtr eVision_EMatrixCode_Save__eVision_ESerializerPtr_Delegate(IntPtr this_
, IntPtr serializer);

		/// <summary>
		/// The corner index is passed by value, and the point by ref so the native side receives
		/// its address; nothing in the delegate checks the index range.
		/// </summary>
		internal delegate IntPtr eVision_EMatrixCode_SetCorner__NewInteger32_eVision_EPointConstRef_Delegate(IntPtr this_
, System.Int32 index
, ref eVision.EPoint corner);

		/// <summary>
		/// The external object handle and the callback are passed together so the native side can
		/// report lifecycle events for this object through the callback.
		/// </summary>
		internal delegate IntPtr eVision_EMatrixCode_SetExternalObject_Delegate(IntPtr internalValue_
, IntPtr externalObject
, LifeCycleCallbackFunction callback);

		/// <summary>
		/// No handle is produced: the x and y arguments build the position, which is written into
		/// the out parameter in place.
		/// </summary>
		internal delegate IntPtr eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32_Delegate(out eVision.EMatrixPosition this_
, System.Int32 x
, System.Int32 y);

		/// <summary>
		/// The left operand, extraArgument, and the right operand, position, are both passed by
		/// ref; the comparison result comes back as a one-byte bool through returnValue_.
		/// </summary>
		internal delegate IntPtr eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorDifference_Boolean_eVision_EMatrixPositionConst_Delegate(ref eVision.EMatrixPosition extraArgument
,
[MarshalAs(UnmanagedType.U1)]
out bool returnValue_
, ref eVision.EMatrixPosition position);

		internal delegate IntPtr eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorEquality_Boolean_eVision_EMatrixPositionConst_Delegate(ref eVision.EMatrixPosition extraArgument
,
[MarshalAs(UnmanagedType.U1)]
out bool returnValue_
, ref eVision.EMatrixPosition position);
	}
}
