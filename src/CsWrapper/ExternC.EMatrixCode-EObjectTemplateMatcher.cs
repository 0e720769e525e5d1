/*
 * Stores, as static auto-properties of the internal ExternC class, one delegate slot per named
 * operation of EMatrixCode, ESearchParamsType, EMatrixCodeReader, EMemorySerializer,
 * EMovingAverage and EObjectTemplateMatcher. Each property name is its delegate type's name
 * without the trailing "_Delegate", so the type for any slot can be found from the name alone. The
 * class runs no logic here; it only holds references. Every slot starts as null, so it has to be
 * assigned before the first call, or invoking it throws NullReferenceException. Since the slots
 * are static with an internal setter, one assignment is seen by every caller in the assembly.
 */
namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// GetCorner and SetCorner (the next slot) are separate properties with separate delegate
    /// types, so assigning one leaves the other null. Code that both reads and writes corners needs
    /// both assigned. All EMatrixCode slots after SetCorner begin with Get or Is.
    /// </summary>
    internal static ExternC.eVision_EMatrixCode_GetCorner_eVision_EPoint_NewInteger32_Const_Delegate eVision_EMatrixCode_GetCorner_eVision_EPoint_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_SetCorner__NewInteger32_eVision_EPointConstRef_Delegate eVision_EMatrixCode_SetCorner__NewInteger32_eVision_EPointConstRef { get; set; }

    /// <summary>
    /// GetDecodedDataElement, GetRawBytes and GetDecodedString are three independent slots. This
    /// class stores nothing but the delegates, so it does not cache a result from one or keep it
    /// consistent with the others. Each call goes to whichever delegate is in that slot at the
    /// moment it is read.
    /// </summary>
    internal static ExternC.eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32_Delegate eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32 { get; set; }

    /// <summary>
    /// IsGS1 has a slot of its own, and no other slot here fills it in. A caller that checks it
    /// before reading the decoded string needs both slots assigned.
    /// </summary>
    internal static ExternC.eVision_EMatrixCode_IsGS1_Boolean_Const_Delegate eVision_EMatrixCode_IsGS1_Boolean_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Delegate eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8 { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetDecodedString_String_Const_Delegate eVision_EMatrixCode_GetDecodedString_String_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetNumErrors_NewInteger32_Const_Delegate eVision_EMatrixCode_GetNumErrors_NewInteger32_Const { get; set; }

    /// <summary>
    /// GetLogicalSize and the separate GetLogicalSizeWidth and GetLogicalSizeHeight slots further
    /// down do not depend on each other. Assigning the combined getter does not make the width or
    /// height getters usable, and the reverse holds too.
    /// </summary>
    internal static ExternC.eVision_EMatrixCode_GetLogicalSize_eVision_ELogicalSize_Const_Delegate eVision_EMatrixCode_GetLogicalSize_eVision_ELogicalSize_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetContrastType_eVision_EMatrixCodeContrastMode_Const_Delegate eVision_EMatrixCode_GetContrastType_eVision_EMatrixCodeContrastMode_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetFlipping_eVision_EFlipping_Const_Delegate eVision_EMatrixCode_GetFlipping_eVision_EFlipping_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetFamily_eVision_EFamily_Const_Delegate eVision_EMatrixCode_GetFamily_eVision_EFamily_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const_Delegate eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const_Delegate eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const { get; set; }

    /// <summary>
    /// GetLocationThreshold and GetReadingThreshold are two slots with distinct delegate types.
    /// Even if their signatures match, C# does not convert one delegate type to another implicitly,
    /// so a delegate built for one cannot simply be stored in the other.
    /// </summary>
    internal static ExternC.eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const_Delegate eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const_Delegate eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetFound_Boolean_Const_Delegate eVision_EMatrixCode_GetFound_Boolean_Const { get; set; }

    /// <summary>
    /// Each measured quantity that has a Grade companion (Contrast, PrintGrowth,
    /// AxialNonUniformity, UnusedErrorCorrection) has a Float32 slot for the value and a separate
    /// Integer32 slot for the grade, going by the type names. Each half of such a pair is assigned
    /// and read on its own.
    /// </summary>
    internal static ExternC.eVision_EMatrixCode_GetContrast_Float32_Const_Delegate eVision_EMatrixCode_GetContrast_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const_Delegate eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetPrintGrowth_Float32_Const_Delegate eVision_EMatrixCode_GetPrintGrowth_Float32_Const { get; set; }

    /// <summary>
    /// GetMeasuredPrintGrowth is a different slot from GetPrintGrowth just above it, with its own
    /// delegate type. Swapping one for the other when wiring would not be caught unless the two
    /// delegate types differ in signature.
    /// </summary>
    internal static ExternC.eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const_Delegate eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const_Delegate eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const_Delegate eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const_Delegate eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const_Delegate eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const_Delegate eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const { get; set; }

    /// <summary>
    /// GetOverallGrade is its own Integer32 slot. Nothing in this class computes it from the
    /// individual grade slots, so its value depends only on the delegate stored here.
    /// </summary>
    internal static ExternC.eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const_Delegate eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const_Delegate eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const_Delegate eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const_Delegate eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const_Delegate eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const_Delegate eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const_Delegate eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const_Delegate eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetCellDefects_Float32_Const_Delegate eVision_EMatrixCode_GetCellDefects_Float32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const_Delegate eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const { get; set; }

    /// <summary>
    /// Each of the three grading-parameters slots (SemiT10, Iso15415, Iso29158) has a delegate type
    /// whose name carries its own result type. The reader's SetIso29158CalibrationParameters slot
    /// further down is a separate property, and nothing here links it to the Iso29158 getter.
    /// </summary>
    internal static ExternC.eVision_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const_Delegate eVision_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const_Delegate eVision_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const_Delegate eVision_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const { get; set; }

    internal static ExternC.eVision_EMatrixCode_GetCenter_eVision_EPoint_Const_Delegate eVision_EMatrixCode_GetCenter_eVision_EPoint_Const { get; set; }

    /// <summary>
    /// GetAngle is the last EMatrixCode slot. As with GetCenter before it, reading the property and
    /// invoking the delegate are two steps, so a caller that keeps the delegate in a local keeps
    /// the old one even after the property is reassigned.
    /// </summary>
    internal static ExternC.eVision_EMatrixCode_GetAngle_Float32_Const_Delegate eVision_EMatrixCode_GetAngle_Float32_Const { get; set; }

    /// <summary>
    /// From here on, each type's group opens with the same trio: GetExternalObject,
    /// SetExternalObject and GetConcreteTypeName. Each trio belongs to its own type, so assigning
    /// ESearchParamsType's trio leaves the EMatrixCodeReader, EMemorySerializer, EMovingAverage and
    /// EObjectTemplateMatcher trios null.
    /// </summary>
    internal static ExternC.eVision_ESearchParamsType_GetExternalObject_Delegate eVision_ESearchParamsType_GetExternalObject { get; set; }

    internal static ExternC.eVision_ESearchParamsType_SetExternalObject_Delegate eVision_ESearchParamsType_SetExternalObject { get; set; }

    internal static ExternC.eVision_ESearchParamsType_GetConcreteTypeName_Delegate eVision_ESearchParamsType_GetConcreteTypeName { get; set; }

    /// <summary>
    /// The DTor slot is read like any other property. If it is still null when invoked, the call
    /// throws NullReferenceException instead of doing nothing quietly.
    /// </summary>
    internal static ExternC.eVision_ESearchParamsType_DTor_eVision_ESearchParamsType_Delegate eVision_ESearchParamsType_DTor_eVision_ESearchParamsType { get; set; }

    /// <summary>
    /// LogicalSize, Contrast, Flipping and Family each get their own Add, Clear, Remove and Get
    /// slot, the Get one carrying an Integer32 in its name. The Count slots come after all four
    /// sets. Code that works with one of these lists needs every slot it calls for that list to be
    /// assigned.
    /// </summary>
    internal static ExternC.eVision_ESearchParamsType_AddLogicalSize__eVision_ELogicalSize_Delegate eVision_ESearchParamsType_AddLogicalSize__eVision_ELogicalSize { get; set; }

    internal static ExternC.eVision_ESearchParamsType_ClearLogicalSize__Delegate eVision_ESearchParamsType_ClearLogicalSize_ { get; set; }

    internal static ExternC.eVision_ESearchParamsType_RemoveLogicalSize__eVision_ELogicalSize_Delegate eVision_ESearchParamsType_RemoveLogicalSize__eVision_ELogicalSize { get; set; }

    internal static ExternC.eVision_ESearchParamsType_GetLogicalSize_eVision_ELogicalSize_NewInteger32_Delegate eVision_ESearchParamsType_GetLogicalSize_eVision_ELogicalSize_NewInteger32 { get; set; }

    internal static ExternC.eVision_ESearchParamsType_AddContrast__eVision_EMatrixCodeContrastMode_Delegate eVision_ESearchParamsType_AddContrast__eVision_EMatrixCodeContrastMode { get; set; }

    internal static ExternC.eVision_ESearchParamsType_ClearContrast__Delegate eVision_ESearchParamsType_ClearContrast_ { get; set; }

    internal static ExternC.eVision_ESearchParamsType_RemoveContrast__eVision_EMatrixCodeContrastMode_Delegate eVision_ESearchParamsType_RemoveContrast__eVision_EMatrixCodeContrastMode { get; set; }

    internal static ExternC.eVision_ESearchParamsType_GetContrast_eVision_EMatrixCodeContrastMode_NewInteger32_Delegate eVision_ESearchParamsType_GetContrast_eVision_EMatrixCodeContrastMode_NewInteger32 { get; set; }

    internal static ExternC.eVision_ESearchParamsType_AddFlipping__eVision_EFlipping_Delegate eVision_ESearchParamsType_AddFlipping__eVision_EFlipping { get; set; }

    internal static ExternC.eVision_ESearchParamsType_ClearFlipping__Delegate eVision_ESearchParamsType_ClearFlipping_ { get; set; }

    internal static ExternC.eVision_ESearchParamsType_RemoveFlipping__eVision_EFlipping_Delegate eVision_ESearchParamsType_RemoveFlipping__eVision_EFlipping { get; set; }

    internal static ExternC.eVision_ESearchParamsType_GetFlipping_eVision_EFlipping_NewInteger32_Delegate eVision_ESearchParamsType_GetFlipping_eVision_EFlipping_NewInteger32 { get; set; }

    internal static ExternC.eVision_ESearchParamsType_AddFamily__eVision_EFamily_Delegate eVision_ESearchParamsType_AddFamily__eVision_EFamily { get; set; }

    internal static ExternC.eVision_ESearchParamsType_ClearFamily__Delegate eVision_ESearchParamsType_ClearFamily_ { get; set; }

    internal static ExternC.eVision_ESearchParamsType_RemoveFamily__eVision_EFamily_Delegate eVision_ESearchParamsType_RemoveFamily__eVision_EFamily { get; set; }

    internal static ExternC.eVision_ESearchParamsType_GetFamily_eVision_EFamily_NewInteger32_Delegate eVision_ESearchParamsType_GetFamily_eVision_EFamily_NewInteger32 { get; set; }

    /// <summary>
    /// The four Count slots end in Const, unlike the Add, Clear and Remove slots above. Each is
    /// still a plain settable static property with no ties to the list slots it sits beside.
    /// </summary>
    internal static ExternC.eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const_Delegate eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const_Delegate eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const_Delegate eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const_Delegate eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_GetExternalObject_Delegate eVision_EMatrixCodeReader_GetExternalObject { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_SetExternalObject_Delegate eVision_EMatrixCodeReader_SetExternalObject { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_GetConcreteTypeName_Delegate eVision_EMatrixCodeReader_GetConcreteTypeName { get; set; }

    /// <summary>
    /// The reader's CTor slot and the DTor slot after it are independent properties, so code that
    /// creates and later destroys through them needs both assigned before it starts.
    /// </summary>
    internal static ExternC.eVision_EMatrixCodeReader_CTor_EMatrixCodeReader__Delegate eVision_EMatrixCodeReader_CTor_EMatrixCodeReader_ { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_DTor_eVision_EMatrixCodeReader_Delegate eVision_EMatrixCodeReader_DTor_eVision_EMatrixCodeReader { get; set; }

    /// <summary>
    /// Read, Learn and LearnMore have similar type names, with the same trailing segments after the
    /// operation name. They are still three distinct delegate types, so a delegate of one cannot be
    /// stored in another without an explicit conversion.
    /// </summary>
    internal static ExternC.eVision_EMatrixCodeReader_Read_eVision_EMatrixCode_eVision_EROIBW8ConstRef_Delegate eVision_EMatrixCodeReader_Read_eVision_EMatrixCode_eVision_EROIBW8ConstRef { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_Reset__Delegate eVision_EMatrixCodeReader_Reset_ { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_Learn_eVision_EMatrixCode_eVision_EROIBW8ConstRef_Delegate eVision_EMatrixCodeReader_Learn_eVision_EMatrixCode_eVision_EROIBW8ConstRef { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_LearnMore_eVision_EMatrixCode_eVision_EROIBW8ConstRef_Delegate eVision_EMatrixCodeReader_LearnMore_eVision_EMatrixCode_eVision_EROIBW8ConstRef { get; set; }

    /// <summary>
    /// Load and Save each come in two forms here, one with ESerializerPtr and one with
    /// StringConstRef in the name. These are four unrelated properties, so a caller has to pick the
    /// slot that matches the argument it holds.
    /// </summary>
    internal static ExternC.eVision_EMatrixCodeReader_Load__eVision_ESerializerPtr_Delegate eVision_EMatrixCodeReader_Load__eVision_ESerializerPtr { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_Load__StringConstRef_Delegate eVision_EMatrixCodeReader_Load__StringConstRef { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_Save__eVision_ESerializerPtr_Delegate eVision_EMatrixCodeReader_Save__eVision_ESerializerPtr { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_Save__StringConstRef_Delegate eVision_EMatrixCodeReader_Save__StringConstRef { get; set; }

    /// <summary>
    /// SetLearnMaskElement and GetLearnMaskElement form a setter/getter pair by name, but each one
    /// is its own slot. Nothing in this class keeps them paired.
    /// </summary>
    internal static ExternC.eVision_EMatrixCodeReader_SetLearnMaskElement__eVision_ELearnParam_Boolean_Delegate eVision_EMatrixCodeReader_SetLearnMaskElement__eVision_ELearnParam_Boolean { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_eVision_ELearnParam_Delegate eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_eVision_ELearnParam { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_SetIso29158CalibrationParameters__Float32_Float32_Float32_Float32_Delegate eVision_EMatrixCodeReader_SetIso29158CalibrationParameters__Float32_Float32_Float32_Float32 { get; set; }

    /// <summary>
    /// The GetSearchParams type name ends in ESearchParamsTypeRef, naming the same type as the
    /// ESearchParamsType slots above. This class does not tie those slots together, so each one
    /// still has to be assigned on its own.
    /// </summary>
    internal static ExternC.eVision_EMatrixCodeReader_GetSearchParams_eVision_ESearchParamsTypeRef_Delegate eVision_EMatrixCodeReader_GetSearchParams_eVision_ESearchParamsTypeRef { get; set; }

    /// <summary>
    /// From ComputeGrading to MaxHeightWidthRatio, every option has a Get slot followed by a Set
    /// slot. A wrapper that exposes one option as read-write needs both halves assigned, or one
    /// direction throws on its first use.
    /// </summary>
    internal static ExternC.eVision_EMatrixCodeReader_GetComputeGrading_Boolean_Delegate eVision_EMatrixCodeReader_GetComputeGrading_Boolean { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_SetComputeGrading__Boolean_Delegate eVision_EMatrixCodeReader_SetComputeGrading__Boolean { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32_Delegate eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32 { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32_Delegate eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32 { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32_Delegate eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32 { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32_Delegate eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32 { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32_Delegate eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32 { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32_Delegate eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32 { get; set; }

    /// <summary>
    /// The TimeOut getter and setter carry NewUnsignedInteger32 in their names, while the
    /// print-growth and ratio pairs around them carry Float32. This difference lives only in their
    /// delegate types, not in any conversion done here.
    /// </summary>
    internal static ExternC.eVision_EMatrixCodeReader_GetTimeOut_NewUnsignedInteger32_Delegate eVision_EMatrixCodeReader_GetTimeOut_NewUnsignedInteger32 { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_SetTimeOut__NewUnsignedInteger32_Delegate eVision_EMatrixCodeReader_SetTimeOut__NewUnsignedInteger32 { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32_Delegate eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32 { get; set; }

    internal static ExternC.eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32_Delegate eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32 { get; set; }

    internal static ExternC.eVision_EMemorySerializer_GetExternalObject_Delegate eVision_EMemorySerializer_GetExternalObject { get; set; }

    internal static ExternC.eVision_EMemorySerializer_SetExternalObject_Delegate eVision_EMemorySerializer_SetExternalObject { get; set; }

    internal static ExternC.eVision_EMemorySerializer_GetConcreteTypeName_Delegate eVision_EMemorySerializer_GetConcreteTypeName { get; set; }

    /// <summary>
    /// The three EMemorySerializer CTor slots differ only in what follows ESerializerMode in their
    /// names: nothing, a StdVector segment, or VoidPtr with NewUnsignedInteger32. A caller has to
    /// use the slot whose delegate type matches the arguments it has.
    /// </summary>
    internal static ExternC.eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_Delegate eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode { get; set; }

    internal static ExternC.eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef_Delegate eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef { get; set; }

    internal static ExternC.eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32_Delegate eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32 { get; set; }

    internal static ExternC.eVision_EMemorySerializer_DTor_eVision_EMemorySerializer_Delegate eVision_EMemorySerializer_DTor_eVision_EMemorySerializer { get; set; }

    /// <summary>
    /// The SetMode and GetMode slots are not next to each other in this list, and neither are
    /// Close_ and GetClosed. Their order here has no effect; all that matters is that each slot is
    /// assigned before it is called.
    /// </summary>
    internal static ExternC.eVision_EMemorySerializer_SetMode__eVision_ESerializerMode_Delegate eVision_EMemorySerializer_SetMode__eVision_ESerializerMode { get; set; }

    internal static ExternC.eVision_EMemorySerializer_Close__Delegate eVision_EMemorySerializer_Close_ { get; set; }

    internal static ExternC.eVision_EMemorySerializer_GetMode_eVision_ESerializerMode_Const_Delegate eVision_EMemorySerializer_GetMode_eVision_ESerializerMode_Const { get; set; }

    internal static ExternC.eVision_EMemorySerializer_GetClosed_Boolean_Const_Delegate eVision_EMemorySerializer_GetClosed_Boolean_Const { get; set; }

    /// <summary>
    /// GetBuffer, GetBufferSize and GetBufferAsVector are three separate slots. No code here checks
    /// that the size from one agrees with the buffer from another; any such check rests with the
    /// delegates stored in them.
    /// </summary>
    internal static ExternC.eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const_Delegate eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const { get; set; }

    internal static ExternC.eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const_Delegate eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const { get; set; }

    internal static ExternC.eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const_Delegate eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const { get; set; }

    /// <summary>
    /// GetCurrentPosition and SetCurrentPosition are a getter/setter pair stored as two properties.
    /// Assigning only the setter still leaves reads throwing NullReferenceException.
    /// </summary>
    internal static ExternC.eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32_Delegate eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32 { get; set; }

    internal static ExternC.eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32_Delegate eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32 { get; set; }

    internal static ExternC.eVision_EMovingAverage_GetExternalObject_Delegate eVision_EMovingAverage_GetExternalObject { get; set; }

    internal static ExternC.eVision_EMovingAverage_SetExternalObject_Delegate eVision_EMovingAverage_SetExternalObject { get; set; }

    internal static ExternC.eVision_EMovingAverage_GetConcreteTypeName_Delegate eVision_EMovingAverage_GetConcreteTypeName { get; set; }

    /// <summary>
    /// EMovingAverage has three CTor slots, the last two differing only by a trailing Boolean.
    /// SetSize repeats that same with-and-without-Boolean split, while GetSize has a single slot
    /// whose segments all end in Ref.
    /// </summary>
    internal static ExternC.eVision_EMovingAverage_CTor_EMovingAverage__Delegate eVision_EMovingAverage_CTor_EMovingAverage_ { get; set; }

    internal static ExternC.eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean_Delegate eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean { get; set; }

    internal static ExternC.eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32 { get; set; }

    internal static ExternC.eVision_EMovingAverage_DTor_eVision_EMovingAverage_Delegate eVision_EMovingAverage_DTor_eVision_EMovingAverage { get; set; }

    internal static ExternC.eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean_Delegate eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean { get; set; }

    internal static ExternC.eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32 { get; set; }

    internal static ExternC.eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef_Delegate eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef { get; set; }

    internal static ExternC.eVision_EMovingAverage_Reset__Delegate eVision_EMovingAverage_Reset_ { get; set; }

    /// <summary>
    /// The two Average slots differ in whether one or two EROIBW8Ptr segments appear in the name.
    /// Each has its own delegate type and is assigned on its own.
    /// </summary>
    internal static ExternC.eVision_EMovingAverage_Average__eVision_EROIBW8Ptr_Delegate eVision_EMovingAverage_Average__eVision_EROIBW8Ptr { get; set; }

    internal static ExternC.eVision_EMovingAverage_Average__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EMovingAverage_Average__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }

    internal static ExternC.eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const_Delegate eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const { get; set; }

    internal static ExternC.eVision_EMovingAverage_GetImageWidth_NewInteger32_Const_Delegate eVision_EMovingAverage_GetImageWidth_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_EMovingAverage_GetImageHeight_NewInteger32_Const_Delegate eVision_EMovingAverage_GetImageHeight_NewInteger32_Const { get; set; }

    internal static ExternC.eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const_Delegate eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const { get; set; }

    internal static ExternC.eVision_EMovingAverage_GetSrcImage_eVision_EImageBW8Ptr_Delegate eVision_EMovingAverage_GetSrcImage_eVision_EImageBW8Ptr { get; set; }

    internal static ExternC.eVision_EObjectTemplateMatcher_GetExternalObject_Delegate eVision_EObjectTemplateMatcher_GetExternalObject { get; set; }

    internal static ExternC.eVision_EObjectTemplateMatcher_SetExternalObject_Delegate eVision_EObjectTemplateMatcher_SetExternalObject { get; set; }

    internal static ExternC.eVision_EObjectTemplateMatcher_GetConcreteTypeName_Delegate eVision_EObjectTemplateMatcher_GetConcreteTypeName { get; set; }

    /// <summary>
    /// The second EObjectTemplateMatcher CTor slot has EObjectTemplateMatcherConstRef in its name,
    /// which sets it apart from the parameterless CTor slot above it. Both are independent
    /// properties.
    /// </summary>
    internal static ExternC.eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__Delegate eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher_ { get; set; }

    internal static ExternC.eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__eVision_EObjectTemplateMatcherConstRef_Delegate eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__eVision_EObjectTemplateMatcherConstRef { get; set; }

    internal static ExternC.eVision_EObjectTemplateMatcher_DTor_eVision_EObjectTemplateMatcher_Delegate eVision_EObjectTemplateMatcher_DTor_eVision_EObjectTemplateMatcher { get; set; }

    /// <summary>
    /// Load and Save here appear in both StringConstRef and ESerializerPtr forms, just as on the
    /// reader. The reader's slots and these are different properties, so assigning the reader's
    /// Load leaves the template matcher's Load null.
    /// </summary>
    internal static ExternC.eVision_EObjectTemplateMatcher_Load__StringConstRef_Delegate eVision_EObjectTemplateMatcher_Load__StringConstRef { get; set; }

    internal static ExternC.eVision_EObjectTemplateMatcher_Load__eVision_ESerializerPtr_Delegate eVision_EObjectTemplateMatcher_Load__eVision_ESerializerPtr { get; set; }

    internal static ExternC.eVision_EObjectTemplateMatcher_Save__StringConstRef_Delegate eVision_EObjectTemplateMatcher_Save__StringConstRef { get; set; }

    internal static ExternC.eVision_EObjectTemplateMatcher_Save__eVision_ESerializerPtr_Delegate eVision_EObjectTemplateMatcher_Save__eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// BuildTemplate has five slots, varying by EObjectSelectionRef, ECodedImage2Ref or a StdVector
    /// of EPoint, with or without EFrameConstRef. Each is separate, so a caller has to use the slot
    /// whose delegate type matches its arguments.
    /// </summary>
    internal static ExternC.eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef_eVision_EFrameConstRef_Delegate eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef_eVision_EFrameConstRef { get; set; }

    internal static ExternC.eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef_Delegate eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef { get; set; }

    internal static ExternC.eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref_eVision_EFrameConstRef_Delegate eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref_eVision_EFrameConstRef { get; set; }

    internal static ExternC.eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref_Delegate eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref { get; set; }

    /// <summary>
    /// This is the last slot in the list. Like every other static property here, it has no locking,
    /// so code that reassigns slots while other threads call them has to arrange that ordering
    /// itself.
    /// </summary>
    internal static ExternC.eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef_eVision_EFrameConstRef_Delegate eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef_eVision_EFrameConstRef { get; set; }
  }
}
