using System;
using System.Runtime.InteropServices;
using NLog;

namespace CsWrapper
{

  internal sealed partial class ExternC
  {

    #region EClassifier
    /// <summary>
    /// Every native entry point in this class uses the Cdecl convention and takes the
    /// exception-info pointer as its first argument. Changing the attribute or the argument order
    /// would misalign the stack or the arguments at the native boundary.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_LearnOODParameters__eVision_EasyDeepLearning_EDatasetConstRef_eVision_EasyDeepLearning_EDatasetConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr dataset_1, IntPtr dataset_2);

    /// <summary>
    /// Each static property holds a delegate that stays null until it is assigned. Invoking it
    /// before then throws NullReferenceException on the managed side, not a native error.
    /// </summary>
    internal static eVision_EasyDeepLearning_EClassifier_LearnOODParameters__eVision_EasyDeepLearning_EDatasetConstRef_eVision_EasyDeepLearning_EDatasetConstRef_Delegate eVision_EasyDeepLearning_EClassifier_LearnOODParameters__eVision_EasyDeepLearning_EDatasetConstRef_eVision_EasyDeepLearning_EDatasetConstRef { get; set; }

    /// <summary>
    /// The two region-of-interest collections are passed as opaque pointers to native vectors. The
    /// first argument is always rois_1 and the second rois_2, matching the dataset overload above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_EBaseROIConstPtrConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr rois_1, IntPtr rois_2);

    internal static eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_EBaseROIConstPtrConstRef_Delegate eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_EBaseROIConstPtrConstRef { get; set; }

    /// <summary>
    /// The image overloads differ only in pixel format: BW8 here, with BW16 and C24 below. Both
    /// pointers must refer to vectors of the same format the delegate name states, because the
    /// native side sees only raw addresses.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_EImageBW8ConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr images_1, IntPtr images_2);

    internal static eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_EImageBW8ConstRef_Delegate eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_EImageBW8ConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_EImageBW16ConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr images_1, IntPtr images_2);

    internal static eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_EImageBW16ConstRef_Delegate eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_EImageBW16ConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_EImageC24ConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr images_1, IntPtr images_2);

    internal static eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_EImageC24ConstRef_Delegate eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_EImageC24ConstRef { get; set; }

    /// <summary>
    /// A bool return from a delegate marshals as a four-byte Win32 BOOL by default. Adding a
    /// MarshalAs attribute with a one-byte form would change how the native result is read.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate bool eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const_Delegate eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const { get; set; }

    /// <summary>
    /// The string result is not returned by value. The caller passes a native string object in
    /// return_ and the callee fills it, so that object must exist before the call and is released
    /// by the caller afterwards.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_, int idx);

    /// <summary>
    /// idx is a signed 32-bit index. GetNumAvailableModelTypes below returns the count in the same
    /// type, which is the value callers iterate against.
    /// </summary>
    internal static eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32_Delegate eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32 { get; set; }

    /// <summary>
    /// Enum results arrive through a ref uint instead of a return value. A managed enum mapped onto
    /// this value therefore needs a 32-bit unsigned underlying range.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(IntPtr ExceptionInfo, IntPtr self, ref uint return_);

    internal static eVision_EasyDeepLearning_EClassifier_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate bool eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean_Delegate(IntPtr ExceptionInfo, IntPtr self, bool value);

    internal static eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean_Delegate eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean { get; set; }

    /// <summary>
    /// Width, height and channels are read as a 32-bit unsigned return value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate uint eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const { get; set; }

    /// <summary>
    /// This setter takes its value as a pointer-sized IntPtr, while the matching getter returns
    /// uint. Callers must build the argument in the form this signature declares.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr value);

    internal static eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32_Delegate eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32 { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate uint eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr value);

    internal static eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32_Delegate eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32 { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate uint eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr value);

    internal static eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32_Delegate eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32 { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate bool eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean_Delegate(IntPtr ExceptionInfo, IntPtr self, bool value);

    internal static eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean_Delegate eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate bool eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean_Delegate(IntPtr ExceptionInfo, IntPtr self, bool value);

    internal static eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean_Delegate eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean { get; set; }

    /// <summary>
    /// The minimum width and height are read-only here. No setter is declared for either.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate uint eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate uint eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const { get; set; }

    /// <summary>
    /// The classifier capacity comes back through ref uint, and the setter below takes a plain
    /// uint. The same 32-bit value is exchanged in both directions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_GetCapacity_eVision_EasyDeepLearning_EClassifierCapacity_Const_Delegate(IntPtr ExceptionInfo, IntPtr self, ref uint return_);

    internal static eVision_EasyDeepLearning_EClassifier_GetCapacity_eVision_EasyDeepLearning_EClassifierCapacity_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetCapacity_eVision_EasyDeepLearning_EClassifierCapacity_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_SetCapacity__eVision_EasyDeepLearning_EClassifierCapacity_Delegate(IntPtr ExceptionInfo, IntPtr self, uint value);

    internal static eVision_EasyDeepLearning_EClassifier_SetCapacity__eVision_EasyDeepLearning_EClassifierCapacity_Delegate eVision_EasyDeepLearning_EClassifier_SetCapacity__eVision_EasyDeepLearning_EClassifierCapacity { get; set; }

    /// <summary>
    /// The model type is read into a caller-supplied native string. The setter passes a pointer to
    /// a native string that must remain valid for the whole call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr value);

    internal static eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef_Delegate eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef { get; set; }

    /// <summary>
    /// The out-of-distribution threshold crosses the boundary as a 32-bit float, so values are
    /// limited to single precision.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate float eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_SetOODThreshold__Float32_Delegate(IntPtr ExceptionInfo, IntPtr self, float value);

    internal static eVision_EasyDeepLearning_EClassifier_SetOODThreshold__Float32_Delegate eVision_EasyDeepLearning_EClassifier_SetOODThreshold__Float32 { get; set; }

    /// <summary>
    /// These two flags control extra output computed with each result: a heatmap and an
    /// out-of-distribution score. Each getter is paired with a setter of the same name.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate bool eVision_EasyDeepLearning_EClassifier_GetComputeHeatmapWithResult_Boolean_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetComputeHeatmapWithResult_Boolean_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetComputeHeatmapWithResult_Boolean_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_SetComputeHeatmapWithResult__Boolean_Delegate(IntPtr ExceptionInfo, IntPtr self, bool value);

    internal static eVision_EasyDeepLearning_EClassifier_SetComputeHeatmapWithResult__Boolean_Delegate eVision_EasyDeepLearning_EClassifier_SetComputeHeatmapWithResult__Boolean { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate bool eVision_EasyDeepLearning_EClassifier_GetComputeOODWithResult_Boolean_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetComputeOODWithResult_Boolean_Const_Delegate eVision_EasyDeepLearning_EClassifier_GetComputeOODWithResult_Boolean_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EClassifier_SetComputeOODWithResult__Boolean_Delegate(IntPtr ExceptionInfo, IntPtr self, bool value);

    internal static eVision_EasyDeepLearning_EClassifier_SetComputeOODWithResult__Boolean_Delegate eVision_EasyDeepLearning_EClassifier_SetComputeOODWithResult__Boolean { get; set; }

    /// <summary>
    /// This count has no Const suffix, unlike the other getters, but its signature is otherwise the
    /// same.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EClassifier_GetNumAvailableModelTypes_Integer32_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EClassifier_GetNumAvailableModelTypes_Integer32_Delegate eVision_EasyDeepLearning_EClassifier_GetNumAvailableModelTypes_Integer32 { get; set; }

    #endregion

    #region EDeepLearningBenchmarkSettings
    /// <summary>
    /// The external-object getter and setter exchange an opaque pointer with the native side.
    /// Nothing in this class interprets the value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetExternalObject_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetExternalObject { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject { get; set; }

    /// <summary>
    /// The concrete type name is written into a caller-supplied native string object.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetConcreteTypeName_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetConcreteTypeName { get; set; }

    /// <summary>
    /// The default constructor returns the new native handle through ref IntPtr. The handle belongs
    /// to the caller until it is passed to the matching DTor.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__Delegate(IntPtr ExceptionInfo, ref IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings_ { get; set; }

    /// <summary>
    /// The copy constructor reads the object pointed to by other and returns a separate handle.
    /// Both handles then need their own DTor call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef_Delegate(IntPtr ExceptionInfo, IntPtr other, ref IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef { get; set; }

    /// <summary>
    /// The destructor takes the handle created by one of the constructors. The handle must not be
    /// used after this call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_DTor_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_DTor_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_DTor_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings { get; set; }

    /// <summary>
    /// Load and Save come in two forms: one takes a pointer to a native path string, and the other
    /// takes a native serializer pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__StringConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr path);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__StringConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__eVision_ESerializerPtr_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr serializer);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__eVision_ESerializerPtr { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__StringConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr path);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__StringConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__eVision_ESerializerPtr_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr serializer);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__eVision_ESerializerPtr { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetName_String_Const_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetName_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetName_String_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetName__StringConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetName__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetName__StringConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetEngine_String_Const_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetEngine_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetEngine_String_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetEngine__StringConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetEngine__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetEngine__StringConstRef { get; set; }

    /// <summary>
    /// The device is exchanged as a pointer to a native device object in both directions. The
    /// getter fills the object passed in return_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef { get; set; }

    /// <summary>
    /// Inference precision is an enum read through ref uint and written as a plain uint.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(IntPtr ExceptionInfo, IntPtr self, ref uint return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate(IntPtr ExceptionInfo, IntPtr self, uint value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision { get; set; }

    /// <summary>
    /// The external and internal thread counts are signed 32-bit values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumExternalThreads_Integer32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumExternalThreads_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumExternalThreads_Integer32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumExternalThreads__Integer32_Delegate(IntPtr ExceptionInfo, IntPtr self, int value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumExternalThreads__Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumExternalThreads__Integer32 { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInternalThreads_Integer32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInternalThreads_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInternalThreads_Integer32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInternalThreads__Integer32_Delegate(IntPtr ExceptionInfo, IntPtr self, int value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInternalThreads__Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInternalThreads__Integer32 { get; set; }

    /// <summary>
    /// The camera speed is a 32-bit float.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate float eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetCameraSpeed_Float32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetCameraSpeed_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetCameraSpeed_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetCameraSpeed__Float32_Delegate(IntPtr ExceptionInfo, IntPtr self, float value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetCameraSpeed__Float32_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetCameraSpeed__Float32 { get; set; }

    /// <summary>
    /// Batch size and number of inferences are signed 32-bit integers.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetBatchSize_Integer32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetBatchSize_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetBatchSize_Integer32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetBatchSize__Integer32_Delegate(IntPtr ExceptionInfo, IntPtr self, int value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetBatchSize__Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetBatchSize__Integer32 { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInferences_Integer32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInferences_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInferences_Integer32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInferences__Integer32_Delegate(IntPtr ExceptionInfo, IntPtr self, int value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInferences__Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInferences__Integer32 { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate bool eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInternalResizeDisabled_Boolean_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInternalResizeDisabled_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInternalResizeDisabled_Boolean_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInternalResizeDisabled__Boolean_Delegate(IntPtr ExceptionInfo, IntPtr self, bool value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInternalResizeDisabled__Boolean_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInternalResizeDisabled__Boolean { get; set; }

    /// <summary>
    /// This flag only enables or disables an optimized batch size. The numeric batch size above is
    /// a separate setting.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate bool eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetOptimizedBatchSize_Boolean_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetOptimizedBatchSize_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetOptimizedBatchSize_Boolean_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetOptimizedBatchSize__Boolean_Delegate(IntPtr ExceptionInfo, IntPtr self, bool value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetOptimizedBatchSize__Boolean_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetOptimizedBatchSize__Boolean { get; set; }

    #endregion

    #region EDeepLearningBenchmark
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_GetExternalObject_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetExternalObject { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr value);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_GetConcreteTypeName_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetConcreteTypeName { get; set; }

    /// <summary>
    /// The benchmark has three constructors: default, copy, and from a settings object. All of them
    /// return a handle through ref IntPtr, and every handle must be released through the benchmark
    /// DTor.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Delegate(IntPtr ExceptionInfo, ref IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark_ { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate(IntPtr ExceptionInfo, IntPtr other, ref IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef { get; set; }

    /// <summary>
    /// b_settings points to a settings object created with the settings constructors above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef_Delegate(IntPtr ExceptionInfo, IntPtr b_settings, ref IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_DTor_eVision_EasyDeepLearning_EDeepLearningBenchmark_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_DTor_eVision_EasyDeepLearning_EDeepLearningBenchmark_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_DTor_eVision_EasyDeepLearning_EDeepLearningBenchmark { get; set; }

    /// <summary>
    /// IsValid reports the benchmark state as a BOOL. Error details come from GetErrorCode and
    /// GetErrorDescription below.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate bool eVision_EasyDeepLearning_EDeepLearningBenchmark_IsValid_Boolean_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_IsValid_Boolean_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__StringConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr path);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__StringConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__eVision_ESerializerPtr_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr serializer);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__eVision_ESerializerPtr { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__StringConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr path);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__StringConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__eVision_ESerializerPtr_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr serializer);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// The error code is an enum read through ref uint.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorCode_eVision_EError_Const_Delegate(IntPtr ExceptionInfo, IntPtr self, ref uint return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorCode_eVision_EError_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorCode_eVision_EError_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorDescription_String_Const_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorDescription_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorDescription_String_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumImagesByInference_Integer32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumImagesByInference_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumImagesByInference_Integer32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumInferences_Integer32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumInferences_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumInferences_Integer32_Const { get; set; }

    /// <summary>
    /// The per-inference times come back as a native vector of 64-bit floats. That vector is
    /// supplied by the caller in return_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_GetTimePerInference_StdVectorFloat64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetTimePerInference_StdVectorFloat64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetTimePerInference_StdVectorFloat64_Const { get; set; }

    /// <summary>
    /// Dropped inferences are counted as a signed 32-bit integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumDroppedInference_Integer32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumDroppedInference_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumDroppedInference_Integer32_Const { get; set; }

    /// <summary>
    /// The latency, throughput and timing statistics are all 64-bit floats returned by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinLatency_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinLatency_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinLatency_Float64_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxLatency_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxLatency_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxLatency_Float64_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanLatency_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanLatency_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanLatency_Float64_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetThroughput_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetThroughput_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetThroughput_Float64_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerInference_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerInference_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerInference_Float64_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerInference_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerInference_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerInference_Float64_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerInference_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerInference_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerInference_Float64_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerInference_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerInference_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerInference_Float64_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerImage_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerImage_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerImage_Float64_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerImage_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerImage_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerImage_Float64_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerImage_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerImage_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerImage_Float64_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate double eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerImage_Float64_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerImage_Float64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerImage_Float64_Const { get; set; }

    /// <summary>
    /// The dataset dimensions and the benchmark dimensions are reported separately as signed 32-bit
    /// values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetWidth_Integer32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetWidth_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetWidth_Integer32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetHeight_Integer32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetHeight_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetHeight_Integer32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkWidth_Integer32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkWidth_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkWidth_Integer32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate int eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkHeight_Integer32_Const_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkHeight_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkHeight_Integer32_Const { get; set; }

    /// <summary>
    /// The settings are returned through a caller-supplied pointer, and the name marks the native
    /// result as a reference.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkSettings_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkSettings_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsRef_Delegate eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkSettings_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsRef { get; set; }

    #endregion

    #region EDeepLearningDefectDetectionMetrics
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetExternalObject_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetExternalObject { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr value);

    internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConcreteTypeName_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConcreteTypeName { get; set; }

    /// <summary>
    /// The defect-detection metrics constructors follow the same handle rules as the benchmark: a
    /// handle returned through ref IntPtr, released once by DTor.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__Delegate(IntPtr ExceptionInfo, ref IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics_ { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetricsConstRef_Delegate(IntPtr ExceptionInfo, IntPtr other, ref IntPtr return_);

    internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetricsConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetricsConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_DTor_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Delegate(IntPtr ExceptionInfo, IntPtr self);

    internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_DTor_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_DTor_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics { get; set; }

    /// <summary>
    /// The metrics type declares both load forms but only the path form of Save.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__StringConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr path);

    internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__StringConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__eVision_ESerializerPtr_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr serializer);

    internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__eVision_ESerializerPtr { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal unsafe delegate void eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__StringConstRef_Delegate(IntPtr ExceptionInfo, IntPtr self, IntPtr path);

    internal static eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__StringConstRef { get; set; }

    #endregion

  }

}
