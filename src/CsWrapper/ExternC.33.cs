using System;
using System.Linq;
using System.Runtime.InteropServices;

// Data Structures
using eVision.Base.DataStructures;
using eVision.Serialization;
using eVision.Util.DataStructures;
using eVision.DataStructures.Grid2D;
using eVision.Image;
using eVision.Tool;

using BYTE = System.Byte;
namespace CsWrapper
{
    /// <summary>
    /// This class stores the externC functions imported from the native library
    /// </summary>
    internal sealed partial class ExternC
    {
		/// <summary>
		/// The native functions use the cdecl convention, and every delegate in this class carries
		/// the same attribute. If a delegate had the platform default on 32-bit Windows, caller and
		/// callee would disagree on who pops the arguments, and the stack would be corrupted after
		/// each call. Each static property starts as null, so invoking one before a function
		/// pointer has been assigned throws NullReferenceException.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Single eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const { get; set; }

		/// <summary>
		/// The threshold crosses as a 32-bit float. Nothing on this side limits its range.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32_Delegate([In] IntPtr externObject
																	 , [In] Single threshold );
		internal static eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32_Delegate eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32 { get; set; }

		/// <summary>
		/// The pointer passes through unconverted in both directions. The same Get/Set
		/// ExternalObject pair recurs for every class in this file.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EClassificationMetrics_GetExternalObject_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetExternalObject_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetExternalObject { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject_Delegate([In] IntPtr externObject
																	 , [In] IntPtr ptr );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject_Delegate eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject { get; set; }

		/// <summary>
		/// The type name comes back as a raw pointer on purpose. With a string return type, the
		/// marshaller would copy the text and then free the native buffer with CoTaskMemFree, which
		/// is only valid for memory allocated that way. As IntPtr, the pointer is neither converted
		/// nor freed, so reading the text is left to the caller.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EClassificationMetrics_GetConcreteTypeName_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetConcreteTypeName { get; set; }

		/// <summary>
		/// Returns a newly created native object as a raw pointer. The garbage collector knows
		/// nothing of this memory. Pointers of this kind are what the other entries of the class
		/// take as their first argument.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__Delegate();
		internal static eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__Delegate eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics_ { get; set; }

		/// <summary>
		/// The source is passed by const reference, so it is only read. The result is a separate
		/// native object with its own pointer, independent of the source afterwards.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef_Delegate( [In] IntPtr metrics );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef_Delegate eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef { get; set; }

		/// <summary>
		/// After this call, the pointer refers to released native memory and must not be passed to
		/// any other entry again, including this one.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EClassificationMetrics_DTor_eVision_EasyDeepLearning_EClassificationMetrics_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_DTor_eVision_EasyDeepLearning_EClassificationMetrics_Delegate eVision_EasyDeepLearning_EClassificationMetrics_DTor_eVision_EasyDeepLearning_EClassificationMetrics { get; set; }

		/// <summary>
		/// Native booleans come back as a single byte, not as bool. The default marshalling of a
		/// bool return is the four-byte Win32 BOOL, so reading a one-byte C++ bool that way would
		/// pull in whatever sits in the upper three bytes. Test the byte against zero rather than
		/// against 1.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EClassificationMetrics_Load__eVision_ESerializerPtr_Delegate([In] IntPtr externObject
																	 , [In] IntPtr serializer );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EClassificationMetrics_Load__eVision_ESerializerPtr { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EClassificationMetrics_Save__eVision_ESerializerPtr_Delegate([In] IntPtr externObject
																	 , [In] IntPtr serializer );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EClassificationMetrics_Save__eVision_ESerializerPtr { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const { get; set; }

		/// <summary>
		/// The first argument, cls, plays the same role externObject plays elsewhere. The result is
		/// passed by const reference and is not modified. The ground-truth label is a native string
		/// pointer.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EClassificationMetrics_AddResult__eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef_Delegate( [In] IntPtr cls
																	 , [In] IntPtr result
																	 , [In] IntPtr groundTruthLabel );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_AddResult__eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef_Delegate eVision_EasyDeepLearning_EClassificationMetrics_AddResult__eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef { get; set; }

		/// <summary>
		/// The metrics argument is a const reference and stays unchanged. This method is not Const,
		/// so the first object is the one that may change.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef_Delegate( [In] IntPtr cls
																	 , [In] IntPtr metrics );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef_Delegate eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef { get; set; }

		/// <summary>
		/// Both overloads take pointers, one to a native vector of 32-bit floats and one to a
		/// native dataset. A managed float[] cannot be passed here directly.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Single eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const_Delegate( [In] IntPtr cls
																	 , [In] IntPtr classWeights );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Single eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate( [In] IntPtr cls
																	 , [In] IntPtr dataset );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Single eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const_Delegate( [In] IntPtr cls
																	 , [In] IntPtr label );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const { get; set; }

		/// <summary>
		/// Same pair of argument forms as the weighted-accuracy entries: a pointer to a native
		/// vector of 32-bit floats, or a pointer to a dataset.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Single eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const_Delegate( [In] IntPtr cls
																	 , [In] IntPtr classWeights );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Single eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate( [In] IntPtr cls
																	 , [In] IntPtr dataset );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Single eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const_Delegate( [In] IntPtr cls
																	 , [In] IntPtr label );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const_Delegate( [In] IntPtr cls );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const { get; set; }

		/// <summary>
		/// Ground truth comes first and the predicted label second; swapping them reads a different
		/// cell. Both labels go in as native string pointers. The result is an unsigned 32-bit
		/// value, so storing it in an int turns anything above 2147483647 into a negative number.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate uint eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const_Delegate( [In] IntPtr cls
																	 , [In] IntPtr groundTruth
																	 , [In] IntPtr predictedLabel );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Single eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Single eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Single eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Single eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const_Delegate eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const { get; set; }

		/// <summary>
		/// The device entries follow the same layout as the metrics entries: pointer-based
		/// constructors and a destructor, then const queries.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetExternalObject_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_GetExternalObject { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject_Delegate([In] IntPtr externObject
																	 , [In] IntPtr ptr );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetConcreteTypeName_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_GetConcreteTypeName { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__Delegate();
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__Delegate eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice_ { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate( [In] IntPtr toCopy );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningDevice_DTor_eVision_EasyDeepLearning_EDeepLearningDevice_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_DTor_eVision_EasyDeepLearning_EDeepLearningDevice_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_DTor_eVision_EasyDeepLearning_EDeepLearningDevice { get; set; }

		/// <summary>
		/// Each capability query returns a one-byte native bool, read as described for the Load
		/// entries.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const { get; set; }

		/// <summary>
		/// The precision is passed as its 32-bit enum value. Nothing on the managed side checks
		/// that the value is a defined member before it reaches native code.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate( [In] IntPtr externObject
																	 , [In] Int32 precision );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const { get; set; }

		/// <summary>
		/// Names, full names, engine names and type descriptions all come back as unconverted
		/// pointers, for the same reason as GetConcreteTypeName.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const { get; set; }

		/// <summary>
		/// The device type crosses as a plain 32-bit integer. Casting it to a managed enum succeeds
		/// even for a value with no named member, so an unexpected value shows up only as an
		/// unnamed number.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Int32 eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const { get; set; }

		/// <summary>
		/// The device id is a signed 32-bit value. SetDeviceById takes the same type.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Int32 eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const { get; set; }

		/// <summary>
		/// The vector is returned as an opaque pointer. The marshaller copies none of its elements,
		/// so the result cannot be treated as a managed array.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectoreVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectoreVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectoreVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Int32 eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetExternalObject_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetExternalObject { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject_Delegate([In] IntPtr externObject
																	 , [In] IntPtr ptr );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetConcreteTypeName_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetConcreteTypeName { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__Delegate();
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings_ { get; set; }

		/// <summary>
		/// Copy constructor for settings. The source is a const reference, and the new object does
		/// not share state with it.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate( [In] IntPtr toCopy );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningExecutionSettings_DTor_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_DTor_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_DTor_eVision_EasyDeepLearning_EDeepLearningExecutionSettings { get; set; }

		/// <summary>
		/// This method is Const and takes a non-const reference. So the first pointer is the object
		/// read from, and the second pointer, toCopy, is the object written to. Swapping the two
		/// arguments overwrites the intended source.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const_Delegate( [In] IntPtr externObject
																	 , [In] IntPtr toCopy );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__eVision_ESerializerPtr_Delegate([In] IntPtr externObject
																	 , [In] IntPtr serializer );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__eVision_ESerializerPtr { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__eVision_ESerializerPtr_Delegate([In] IntPtr externObject
																	 , [In] IntPtr serializer );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__eVision_ESerializerPtr { get; set; }

		/// <summary>
		/// The index is passed through unchanged; no bounds check happens before the native call.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const_Delegate( [In] IntPtr externObject
																	 , [In] Int32 index );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate( [In] IntPtr externObject
																	 , [In] Int32 index );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate( [In] IntPtr externObject
																	 , [In] IntPtr device );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef { get; set; }

		/// <summary>
		/// The two GetDevice entries differ only by the Integer32 in their names. This one takes an
		/// index; the next one takes none.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate( [In] IntPtr externObject
																	 , [In] Int32 index );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }

		/// <summary>
		/// This entry and the other engine queries take no object pointer, so they answer for the
		/// whole class rather than for one settings instance.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32_Delegate([In] Int32 index );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32 { get; set; }

		/// <summary>
		/// The engine is named by a native string pointer. The devices come back as a pointer to a
		/// native vector, not as a managed collection.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef_Delegate([In] IntPtr engineName );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const { get; set; }

		/// <summary>
		/// SetEngine, SetDeviceByName, SetDeviceById and SetBatchSize each return a byte the caller
		/// can test. SetInferencePrecision and SetDevice return void and give no such indication.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef_Delegate( [In] IntPtr externObject
																	 , [In] IntPtr engineName );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Int32 eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }

		/// <summary>
		/// The precision goes in as its 32-bit enum value, with no managed-side validation, and
		/// there is no return value to report rejection.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate( [In] IntPtr externObject
																	 , [In] Int32 precision );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Int32 eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Int32 eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef_Delegate( [In] IntPtr externObject
																	 , [In] IntPtr name );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32_Delegate( [In] IntPtr externObject
																	 , [In] Int32 deviceId );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32 { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }

		/// <summary>
		/// The devices go in as a pointer to a native vector passed by const reference. A managed
		/// array must first be turned into that form.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate( [In] IntPtr externObject
																	 , [In] IntPtr devices );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef { get; set; }

		/// <summary>
		/// Batch size is a signed 32-bit value in both the getter and the setter.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Int32 eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32_Delegate( [In] IntPtr externObject
																	 , [In] Int32 batchSize );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32 { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const { get; set; }

		/// <summary>
		/// A byte stands in for the boolean, so pass 1 for true and 0 for false.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean_Delegate( [In] IntPtr externObject
																	 , [In] BYTE optimize );
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate Int32 eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32_Delegate();
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32 { get; set; }

		/// <summary>
		/// Returns a native vector of strings as an opaque pointer. Each element still needs
		/// conversion.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString_Delegate();
		internal static eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString_Delegate eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetExternalObject_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetExternalObject { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningTool_SetExternalObject_Delegate([In] IntPtr externObject
																	 , [In] IntPtr ptr );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetExternalObject { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetConcreteTypeName_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetConcreteTypeName { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningTool_DTor_eVision_EasyDeepLearning_EDeepLearningTool_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_DTor_eVision_EasyDeepLearning_EDeepLearningTool_Delegate eVision_EasyDeepLearning_EDeepLearningTool_DTor_eVision_EasyDeepLearning_EDeepLearningTool { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_Load__eVision_ESerializerPtr_Delegate([In] IntPtr externObject
																	 , [In] IntPtr serializer );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningTool_Load__eVision_ESerializerPtr { get; set; }

		/// <summary>
		/// The native result is a unique pointer, but across this boundary it arrives as a plain
		/// IntPtr that carries no ownership tracking. The garbage collector never releases the
		/// cloned object.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningTool_Clone_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_Clone_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_Clone_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const { get; set; }

		/// <summary>
		/// The two Save overloads that take a path differ only by the trailing saveContent byte.
		/// Pass 1 or 0 for it.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean_Delegate( [In] IntPtr externObject
																	 , [In] IntPtr path
																	 , [In] BYTE saveContent );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean_Delegate eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef { get; set; }

		/// <summary>
		/// Same distinction as the path overloads, but writing through a serializer pointer.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr_Boolean_Delegate( [In] IntPtr externObject
																	 , [In] IntPtr serializer
																	 , [In] BYTE saveContent );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr_Boolean_Delegate eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr_Boolean { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr_Delegate([In] IntPtr externObject
																	 , [In] IntPtr serializer );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr { get; set; }

		/// <summary>
		/// Unlike the Save entries, the two Serialize entries return void and report no status.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__eVision_ESerializerPtr_Delegate( [In] IntPtr externObject
																	 , [In] IntPtr serializer );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__eVision_ESerializerPtr { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__eVision_ESerializerPtr_Delegate( [In] IntPtr externObject
																	 , [In] IntPtr serializer );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__eVision_ESerializerPtr { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef_Delegate([In] IntPtr externObject
																	 , [In] IntPtr path );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef { get; set; }

		/// <summary>
		/// The unload entries return void, so they give no indication of whether a model was loaded
		/// beforehand. Use HasInferenceModel or HasTrainingModel to check.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel__Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel__Delegate eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel_ { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel__Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel__Delegate eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel_ { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels__Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels__Delegate eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels_ { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const_Delegate([In] IntPtr externObject );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const_Delegate( [In] IntPtr externObject
																	 , [In] Int32 index );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate( [In] IntPtr externObject
																	 , [In] Int32 index );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const { get; set; }

		/// <summary>
		/// SetActiveDevice returns a byte result, unlike SetDevice on the execution settings. The
		/// device is passed by const reference and left unchanged.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate BYTE eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate( [In] IntPtr externObject
																	 , [In] IntPtr device );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef { get; set; }

		/// <summary>
		/// Although the name is singular, this entry takes an index, as GetDevice with an index
		/// does on the execution settings.
		/// </summary>
		[UnmanagedFunctionPointer( CallingConvention.Cdecl )]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate( [In] IntPtr externObject
																	 , [In] Int32 index );
		internal static eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const { get; set; }
    }
}
