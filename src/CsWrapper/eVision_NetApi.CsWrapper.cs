using System;
using System.Runtime.InteropServices;
using eVision.Geometry;
using eVision.EasyDeepLearning;
using eVision.Runtime.Internal;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Each entry pairs a delegate type with a static slot of that type. The attribute sets the
		/// calling convention used when the delegate wraps a native function pointer. The parameter
		/// list, its order and each type must therefore match the native export exactly. The
		/// marshaler cannot check this, so a mismatch corrupts arguments or the stack instead of
		/// raising an error. this_ptr is the address of the native object the call acts on, and it
		/// must point to a live object.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate bool eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		/// <summary>
		/// Slots are static, so one assignment serves the whole process, and a later assignment
		/// replaces it for every caller. An unassigned slot is null, and invoking it throws
		/// NullReferenceException.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__eVision_ESerializerPtr { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate bool eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_IsDefectDetectionMetricsValid_Boolean_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_IsDefectDetectionMetricsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_IsDefectDetectionMetricsValid_Boolean_Const { get; set; }

		/// <summary>
		/// C# properties cannot be overloaded, so the suffix tells this slot apart from the
		/// float-taking GetAccuracy below. C# converts an int to float implicitly, so passing an
		/// int to the wrong slot compiles and reaches the other native overload.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Integer32_Const { get; set; }

		/// <summary>
		/// The suffix names only the return type, yet the delegate takes a float. Go by the
		/// delegate signature, not the name. The same holds for the other "_Float32_Const" getters
		/// here that take one float.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Const_Delegate(System.IntPtr this_ptr, float arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_ptr, float arg0, float arg1, float arg2);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_ptr, float arg0, float arg1, float arg2);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// The result comes back through out arg0, which sits ahead of the inputs. Keep that order.
		/// This overload takes an extra int after the enum, while the one below takes only the
		/// enum.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Integer32_Const_Delegate(System.IntPtr this_ptr, [Out] out uint arg0, EConfusionMatrixElement arg1, int arg2);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Integer32_Const { get; set; }

		/// <summary>
		/// This is the same layout as the slot above without the trailing int: out count first,
		/// then the enum.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Const_Delegate(System.IntPtr this_ptr, [Out] out uint arg0, EConfusionMatrixElement arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Const_Delegate(System.IntPtr this_ptr, float arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Const_Delegate(System.IntPtr this_ptr, float arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const_Delegate(System.IntPtr this_ptr, float arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const { get; set; }

		/// <summary>
		/// EROCPoint is marshaled by its managed layout, so its fields, their order and packing
		/// must match the native struct. This slot takes an int, while the next one takes a float.
		/// Both fill the same struct type through out arg0.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const_Delegate(System.IntPtr this_ptr, [Out] out EROCPoint arg0, int arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const { get; set; }

		/// <summary>
		/// The suffix lists no float, but the delegate takes one after the out point.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Const_Delegate(System.IntPtr this_ptr, [Out] out EROCPoint arg0, float arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Const { get; set; }

		/// <summary>
		/// This uses the same EROCPoint out parameter as the precision-recall slots. Any change to
		/// the struct layout affects all four point getters.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const_Delegate(System.IntPtr this_ptr, [Out] out EROCPoint arg0, int arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const { get; set; }

		/// <summary>
		/// The float argument is not in the name. Choose between this slot and the int one above by
		/// delegate type.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Const_Delegate(System.IntPtr this_ptr, [Out] out EROCPoint arg0, float arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Const { get; set; }

		/// <summary>
		/// The count comes back as uint. Casting it to int in an unchecked context turns any value
		/// above int.MaxValue (2147483647) negative. For example, 2147483648 becomes -2147483648.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate uint eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const { get; set; }

		/// <summary>
		/// This returns uint like the defective count above, so the same cast rule applies when
		/// mixing it with int counts.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate uint eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const { get; set; }

		/// <summary>
		/// The result comes back through two out parameters rather than a return value: first a
		/// flag, then a float. U1 makes the marshaler read the flag as a single byte. Without U1 it
		/// would read a four-byte Win32 BOOL where the native side writes one byte, and the flag
		/// could come back wrong. Keep both parameters and their order.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const_Delegate(System.IntPtr this_ptr, [Out, MarshalAs(UnmanagedType.U1)] out bool arg0, out float arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const { get; set; }

		/// <summary>
		/// This uses the same flag-then-float out pair as the best-accuracy threshold slot. The
		/// one-byte U1 flag must stay ahead of the float.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const_Delegate(System.IntPtr this_ptr, [Out, MarshalAs(UnmanagedType.U1)] out bool arg0, out float arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate float eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const { get; set; }

		/// <summary>
		/// Same flag-then-float out pair. Dropping U1 changes the width the marshaler reads for the
		/// flag from one byte to four.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const_Delegate(System.IntPtr this_ptr, [Out, MarshalAs(UnmanagedType.U1)] out bool arg0, out float arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const { get; set; }

		/// <summary>
		/// This takes a float and returns an int. The Integer32 in the name is the return type, not
		/// the argument.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate int eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const_Delegate(System.IntPtr this_ptr, float arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const { get; set; }

		/// <summary>
		/// This takes an int and returns an int, although the name lists only one Integer32.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate int eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const { get; set; }

		/// <summary>
		/// This takes an int argument that the name does not show.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate int eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const { get; set; }

		/// <summary>
		/// Same flag-then-float out pair as the other threshold getters. The setter below takes a
		/// plain float and has no flag.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const_Delegate(System.IntPtr this_ptr, [Out, MarshalAs(UnmanagedType.U1)] out bool arg0, out float arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32_Delegate(System.IntPtr this_ptr, float arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32 { get; set; }

		/// <summary>
		/// The external object is an opaque IntPtr, and nothing here interprets it. An IntPtr keeps
		/// nothing alive, so if it refers to managed memory, keeping that memory alive and pinned
		/// is up to the caller.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetExternalObject_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetExternalObject { get; set; }

		/// <summary>
		/// The value is stored as given. The same lifetime rule applies as for the getter above.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject { get; set; }

		/// <summary>
		/// String results arrive as a raw pointer in an out parameter. The marshaler copies only
		/// the pointer value, so reading the text is the caller's job.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetConcreteTypeName_Delegate(System.IntPtr this_ptr, out System.IntPtr result);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetConcreteTypeName { get; set; }

		/// <summary>
		/// Constructor slots take no this_ptr. They return the address of a new native object, and
		/// that address becomes this_ptr for the other slots. The string argument arrives as a raw
		/// pointer, so the caller builds the native string before the call.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_Delegate(System.IntPtr @arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef { get; set; }

		/// <summary>
		/// This takes two string pointers, then the tool type, in the order the name gives. Both
		/// strings are IntPtr, so a swap compiles.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(System.IntPtr arg0, System.IntPtr arg1, EDeepLearningToolType arg2);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolType { get; set; }

		/// <summary>
		/// The parameterless constructor returns the new object's address like the others.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__Delegate();
		internal static eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__Delegate eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject_ { get; set; }

		/// <summary>
		/// arg0 is the address of an existing native project to copy from. It is not consumed, and
		/// the result is a separate object.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__eVision_EasyDeepLearning_EDeepLearningProjectConstRef_Delegate(System.IntPtr @arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__eVision_EasyDeepLearning_EDeepLearningProjectConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__eVision_EasyDeepLearning_EDeepLearningProjectConstRef { get; set; }

		/// <summary>
		/// After this call, the pointer must not be passed to any slot again, including this one.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_DTor_eVision_EasyDeepLearning_EDeepLearningProject_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_DTor_eVision_EasyDeepLearning_EDeepLearningProject_Delegate eVision_EasyDeepLearning_EDeepLearningProject_DTor_eVision_EasyDeepLearning_EDeepLearningProject { get; set; }

		/// <summary>
		/// arg0 is the address of an existing native project that receives the copy. The call does
		/// not create one.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate bool eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__eVision_EasyDeepLearning_EDeepLearningProjectRef_Const_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__eVision_EasyDeepLearning_EDeepLearningProjectRef_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__eVision_EasyDeepLearning_EDeepLearningProjectRef_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SaveProject__Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SaveProject__Delegate eVision_EasyDeepLearning_EDeepLearningProject_SaveProject_ { get; set; }

		/// <summary>
		/// The path is a native string pointer, not a managed string.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef { get; set; }

		/// <summary>
		/// The serializer is passed as a raw pointer. This overload and the path-string overload
		/// above both take a single IntPtr, so the compiler cannot tell them apart by argument.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningProject_Save__eVision_ESerializerPtr { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef { get; set; }

		/// <summary>
		/// This has the same single-IntPtr signature as the string-path Load, so choose the slot by
		/// name.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningProject_Load__eVision_ESerializerPtr { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer__Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer__Delegate eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer_ { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate bool eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure__Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure__Delegate eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure_ { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel__Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel__Delegate eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel_ { get; set; }

		/// <summary>
		/// U1 passes the bool as one byte. Without it the marshaler would send a four-byte Win32
		/// BOOL. This overload differs from the one below only by that bool.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const_Delegate(System.IntPtr this_ptr, int arg0, [MarshalAs(UnmanagedType.U1)] bool arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const { get; set; }

		/// <summary>
		/// This is the same call without the bool argument. The returned tool pointer is raw IntPtr
		/// with no managed wrapper.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const { get; set; }

		/// <summary>
		/// The name comes back through out result, and the int input follows it.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const { get; set; }

		/// <summary>
		/// The int comes first and the string pointer second, matching the setter layout used for
		/// splits and augmentations.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef_Delegate(System.IntPtr this_ptr, int arg0, System.IntPtr arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef { get; set; }

		/// <summary>
		/// The date comes back as a 64-bit integer. A separate slot returns the ISO string form.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate long eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const { get; set; }

		/// <summary>
		/// Unlike GetToolName, this string comes back as the return value, not through an out
		/// parameter. A caller written for one pattern will not fit the other.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const { get; set; }

		/// <summary>
		/// The name to check is a native string pointer built by the caller.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate bool eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32 { get; set; }

		/// <summary>
		/// Both string pointers are IntPtr, so passing them in the wrong order still compiles. Keep
		/// arg0 and arg1 in the native order.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef_Delegate(System.IntPtr this_ptr, System.IntPtr arg0, System.IntPtr arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef { get; set; }

		/// <summary>
		/// The string pointer comes first and the tool pointer second. Both are IntPtr, so the
		/// compiler cannot catch a swap.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolConstRef_Delegate(System.IntPtr this_ptr, System.IntPtr arg0, System.IntPtr arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolConstRef { get; set; }

		/// <summary>
		/// Both arguments are int, so swapping them compiles. arg0 comes before arg1 as in the
		/// name.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32_Delegate(System.IntPtr this_ptr, int arg0, int arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32 { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate int eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const { get; set; }

		/// <summary>
		/// This has the same two-int layout as SetToolSplit, and a swap there is not caught either.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32_Delegate(System.IntPtr this_ptr, int arg0, int arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32 { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate int eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate int eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const { get; set; }

		/// <summary>
		/// The benchmark comes back through out result, after which the two int inputs follow in
		/// name order.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result, int arg0, int arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate(System.IntPtr this_ptr, int arg0, System.IntPtr arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef { get; set; }

		/// <summary>
		/// This takes two ints whose order the compiler cannot check.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32_Delegate(System.IntPtr this_ptr, int arg0, int arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32 { get; set; }

		/// <summary>
		/// The two ints come before the benchmark pointer. Swapping the ints compiles without
		/// complaint.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate(System.IntPtr this_ptr, int arg0, int arg1, System.IntPtr arg2);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef { get; set; }

		/// <summary>
		/// Both arguments are IntPtr, so swapping the name pointer and the split pointer compiles
		/// and reaches native code unchanged. The string pointer comes first.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate(System.IntPtr this_ptr, System.IntPtr arg0, System.IntPtr arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_eVision_EasyDeepLearning_EDatasetSplitConstRef { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32 { get; set; }

		/// <summary>
		/// The split is returned through out result before the int input. The same result-first
		/// layout is used by the other getters here that take an index.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef_Delegate(System.IntPtr this_ptr, int arg0, System.IntPtr arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate long eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const { get; set; }

		/// <summary>
		/// The string is the return value here, as in the other ISO date getters.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef_Delegate(System.IntPtr this_ptr, int arg0, System.IntPtr arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate long eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const { get; set; }

		/// <summary>
		/// The string is the return value, not an out parameter.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef { get; set; }

		/// <summary>
		/// This overload adds a data-augmentation pointer after the name pointer. Both are IntPtr,
		/// so their order is not checked.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(System.IntPtr this_ptr, System.IntPtr arg0, System.IntPtr arg1);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32_Delegate(System.IntPtr this_ptr, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32 { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result, int arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const { get; set; }

		/// <summary>
		/// result is passed by value, not as out. The native side can only write into memory the
		/// caller already points to, so the destination object must exist before the call.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_eVision_EasyDeepLearning_EDataAugmentation_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(System.IntPtr this_ptr, System.IntPtr result, EDeepLearningToolType arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_eVision_EasyDeepLearning_EDataAugmentation_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_eVision_EasyDeepLearning_EDataAugmentation_eVision_EasyDeepLearning_EDeepLearningToolType { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate bool eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const { get; set; }

		/// <summary>
		/// U1 passes the flag as a single byte, matching the one-byte bool the native side expects.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean_Delegate(System.IntPtr this_ptr, [MarshalAs(UnmanagedType.U1)] bool arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean { get; set; }

		/// <summary>
		/// The enum is returned by value, so EDeepLearningToolType must have the same underlying
		/// size as the native enum.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate EDeepLearningToolType eVision_EasyDeepLearning_EDeepLearningProject_GetType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetType_eVision_EasyDeepLearning_EDeepLearningToolType_Const { get; set; }

		/// <summary>
		/// The enum goes by value and must keep the native enum's size, as in GetType above.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetType__eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(System.IntPtr this_ptr, EDeepLearningToolType arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetType__eVision_EasyDeepLearning_EDeepLearningToolType_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetType__eVision_EasyDeepLearning_EDeepLearningToolType { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate long eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const { get; set; }

		/// <summary>
		/// The project's ISO date is also returned directly, while GetName and the other string
		/// getters use out result.
		/// </summary>
		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const_Delegate(System.IntPtr this_ptr, out System.IntPtr result);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef_Delegate(System.IntPtr this_ptr, System.IntPtr arg0);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate int eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(GlobalBase.FuncPtrCallingConvention)]
		internal delegate int eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const_Delegate(System.IntPtr this_ptr);
		internal static eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const { get; set; }
	}
}
