/*
 * Holds, as static settable delegate properties, one slot per entry point for three groups of
 * operations, marked by the name prefixes eVision_EOCV, eVision_EVectorModel and
 * eVision_EPatternFinder. Each property keeps a single process-wide value shared by every caller.
 * It stays null until some code assigns a delegate of its exact type, and invoking it before then
 * throws NullReferenceException. Each overload of an operation gets its own property and its own
 * delegate type, told apart only by the suffix after the operation part of the name. Nothing here
 * calls, checks or orders the slots, so they must be filled before any caller invokes one.
 */
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
	//! @brief Class holding all needed externs
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Two slots for the same operation, one whose delegate type carries a Float32 suffix and
		/// one with none. Each has its own delegate type, so a delegate instance built for one
		/// cannot be stored in the other even when the signatures match. A caller of the shorter
		/// form reads only the second slot, so both need assigning if both forms are used.
		/// </summary>
		internal static eVision_EOCV_AdjustCharsLocationRanges__Float32_Delegate eVision_EOCV_AdjustCharsLocationRanges__Float32 { get; set; }
		internal static eVision_EOCV_AdjustCharsLocationRanges__Delegate eVision_EOCV_AdjustCharsLocationRanges_ { get; set; }
		/// <summary>
		/// Four slots for one quality-range operation, with the suffix shrinking from Float32 plus
		/// two ESelectionFlag parts down to nothing. Adding another overload needs a new delegate
		/// type and a new property name, since C# allows no two members of one class to share a
		/// name.
		/// </summary>
		internal static eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }
		internal static eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag_Delegate eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag { get; set; }
		internal static eVision_EOCV_AdjustCharsQualityRanges__Float32_Delegate eVision_EOCV_AdjustCharsQualityRanges__Float32 { get; set; }
		internal static eVision_EOCV_AdjustCharsQualityRanges__Delegate eVision_EOCV_AdjustCharsQualityRanges_ { get; set; }
		/// <summary>
		/// Count getter with no setter counterpart in this list. The property's own C# setter
		/// exists so the slot can be filled, not to change the count.
		/// </summary>
		internal static eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const_Delegate eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const { get; set; }
		/// <summary>
		/// A getter and a setter for one value live in separate slots. Assigning the getter leaves
		/// the setter null, and the reverse is also true, so a get-then-set round trip needs both
		/// filled. The same holds for every Get/Set pair below.
		/// </summary>
		internal static eVision_EOCV_GetTemplateImage_eVision_EROIBW8Ptr_Delegate eVision_EOCV_GetTemplateImage_eVision_EROIBW8Ptr { get; set; }
		internal static eVision_EOCV_SetTemplateImage__eVision_EROIBW8Ptr_Delegate eVision_EOCV_SetTemplateImage__eVision_EROIBW8Ptr { get; set; }
		internal static eVision_EOCV_GetWhiteOnBlack_Integer32_Const_Delegate eVision_EOCV_GetWhiteOnBlack_Integer32_Const { get; set; }
		internal static eVision_EOCV_SetWhiteOnBlack__Integer32_Delegate eVision_EOCV_SetWhiteOnBlack__Integer32 { get; set; }
		/// <summary>
		/// Template threshold, background and foreground pairs. The Sample pairs just below repeat
		/// this layout with the same suffix parts, EBW8 for the threshold and Float32 for
		/// background and foreground, so the two groups match slot for slot.
		/// </summary>
		internal static eVision_EOCV_GetTemplateThreshold_eVision_EBW8_Const_Delegate eVision_EOCV_GetTemplateThreshold_eVision_EBW8_Const { get; set; }
		internal static eVision_EOCV_SetTemplateThreshold__eVision_EBW8_Delegate eVision_EOCV_SetTemplateThreshold__eVision_EBW8 { get; set; }
		internal static eVision_EOCV_GetTemplateBackground_Float32_Const_Delegate eVision_EOCV_GetTemplateBackground_Float32_Const { get; set; }
		internal static eVision_EOCV_SetTemplateBackground__Float32_Delegate eVision_EOCV_SetTemplateBackground__Float32 { get; set; }
		internal static eVision_EOCV_GetTemplateForeground_Float32_Const_Delegate eVision_EOCV_GetTemplateForeground_Float32_Const { get; set; }
		internal static eVision_EOCV_SetTemplateForeground__Float32_Delegate eVision_EOCV_SetTemplateForeground__Float32 { get; set; }
		internal static eVision_EOCV_GetSampleThreshold_eVision_EBW8_Const_Delegate eVision_EOCV_GetSampleThreshold_eVision_EBW8_Const { get; set; }
		internal static eVision_EOCV_SetSampleThreshold__eVision_EBW8_Delegate eVision_EOCV_SetSampleThreshold__eVision_EBW8 { get; set; }
		internal static eVision_EOCV_GetSampleBackground_Float32_Const_Delegate eVision_EOCV_GetSampleBackground_Float32_Const { get; set; }
		internal static eVision_EOCV_SetSampleBackground__Float32_Delegate eVision_EOCV_SetSampleBackground__Float32 { get; set; }
		internal static eVision_EOCV_GetSampleForeground_Float32_Const_Delegate eVision_EOCV_GetSampleForeground_Float32_Const { get; set; }
		internal static eVision_EOCV_SetSampleForeground__Float32_Delegate eVision_EOCV_SetSampleForeground__Float32 { get; set; }
		/// <summary>
		/// Among the contrast slots in this run, ContrastTolerance is the one with both a getter
		/// and a setter. GetSampleContrast, GetContrastAverage, GetContrastDeviation and
		/// GetTemplateContrast appear here as getters only, and unlike most getters above, their
		/// names lack a Const part.
		/// </summary>
		internal static eVision_EOCV_GetSampleContrast_Float32_Delegate eVision_EOCV_GetSampleContrast_Float32 { get; set; }
		internal static eVision_EOCV_GetContrastAverage_Float32_Delegate eVision_EOCV_GetContrastAverage_Float32 { get; set; }
		internal static eVision_EOCV_GetContrastDeviation_Float32_Delegate eVision_EOCV_GetContrastDeviation_Float32 { get; set; }
		internal static eVision_EOCV_GetContrastTolerance_Float32_Delegate eVision_EOCV_GetContrastTolerance_Float32 { get; set; }
		internal static eVision_EOCV_SetContrastTolerance__Float32_Delegate eVision_EOCV_SetContrastTolerance__Float32 { get; set; }
		internal static eVision_EOCV_GetTemplateContrast_Float32_Delegate eVision_EOCV_GetTemplateContrast_Float32 { get; set; }
		/// <summary>
		/// A location mode pair followed by three Boolean switches, each split into a get slot and
		/// a set slot. The Boolean ones carry a Boolean suffix part, so their delegate types differ
		/// from the Integer32 types of the WhiteOnBlack pair above.
		/// </summary>
		internal static eVision_EOCV_GetLocationMode_eVision_ELocationMode_Const_Delegate eVision_EOCV_GetLocationMode_eVision_ELocationMode_Const { get; set; }
		internal static eVision_EOCV_SetLocationMode__eVision_ELocationMode_Delegate eVision_EOCV_SetLocationMode__eVision_ELocationMode { get; set; }
		internal static eVision_EOCV_GetReduceLocationScore_Boolean_Const_Delegate eVision_EOCV_GetReduceLocationScore_Boolean_Const { get; set; }
		internal static eVision_EOCV_SetReduceLocationScore__Boolean_Delegate eVision_EOCV_SetReduceLocationScore__Boolean { get; set; }
		internal static eVision_EOCV_GetNormalizeLocationScore_Boolean_Const_Delegate eVision_EOCV_GetNormalizeLocationScore_Boolean_Const { get; set; }
		internal static eVision_EOCV_SetNormalizeLocationScore__Boolean_Delegate eVision_EOCV_SetNormalizeLocationScore__Boolean { get; set; }
		internal static eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const_Delegate eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const { get; set; }
		internal static eVision_EOCV_SetAccurateTextsLocationScores__Boolean_Delegate eVision_EOCV_SetAccurateTextsLocationScores__Boolean { get; set; }
		/// <summary>
		/// Counters and flags for texts, quality indicators, resampling, diagnostics and
		/// statistics. The count slots here carry a NewUnsignedInteger32 part and no Const part.
		/// UsedQualityIndicators and ResampleChars are the two of these with setter slots.
		/// </summary>
		internal static eVision_EOCV_GetNumTexts_NewUnsignedInteger32_Delegate eVision_EOCV_GetNumTexts_NewUnsignedInteger32 { get; set; }
		internal static eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32_Delegate eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32 { get; set; }
		internal static eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32_Delegate eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32 { get; set; }
		internal static eVision_EOCV_GetResampleChars_Boolean_Delegate eVision_EOCV_GetResampleChars_Boolean { get; set; }
		internal static eVision_EOCV_SetResampleChars__Boolean_Delegate eVision_EOCV_SetResampleChars__Boolean { get; set; }
		internal static eVision_EOCV_GetDiagnostics_NewUnsignedInteger32_Delegate eVision_EOCV_GetDiagnostics_NewUnsignedInteger32 { get; set; }
		internal static eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32_Delegate eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32 { get; set; }
		/// <summary>
		/// Start of the EVectorModel group: slots for an external object getter and setter, the
		/// concrete type name, two CTor slots (one plain, one taking an EVectorModelConstRef) and
		/// one DTor slot. A caller that pairs a CTor slot with the DTor slot needs both assigned,
		/// since each is a separate property that is null by default.
		/// </summary>
		internal static eVision_EVectorModel_GetExternalObject_Delegate eVision_EVectorModel_GetExternalObject { get; set; }
		internal static eVision_EVectorModel_SetExternalObject_Delegate eVision_EVectorModel_SetExternalObject { get; set; }
		internal static eVision_EVectorModel_GetConcreteTypeName_Delegate eVision_EVectorModel_GetConcreteTypeName { get; set; }
		internal static eVision_EVectorModel_CTor_EVectorModel__Delegate eVision_EVectorModel_CTor_EVectorModel_ { get; set; }
		internal static eVision_EVectorModel_CTor_EVectorModel__eVision_EVectorModelConstRef_Delegate eVision_EVectorModel_CTor_EVectorModel__eVision_EVectorModelConstRef { get; set; }
		internal static eVision_EVectorModel_DTor_eVision_EVectorModel_Delegate eVision_EVectorModel_DTor_eVision_EVectorModel { get; set; }
		/// <summary>
		/// Four extremas slots in two shapes: four Float32Ref parts, or two EFloatRangeRef parts,
		/// each with and without a trailing Boolean. A caller picking the range form cannot reuse a
		/// delegate stored for the float form, because the delegate types are distinct.
		/// </summary>
		internal static eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Boolean_Delegate eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Boolean { get; set; }
		internal static eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EVectorModel_GetVectorModelExtremas__Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
		internal static eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef_Boolean_Delegate eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef_Boolean { get; set; }
		internal static eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef_Delegate eVision_EVectorModel_GetVectorModelExtremas__eVision_EFloatRangeRef_eVision_EFloatRangeRef { get; set; }
		/// <summary>
		/// Enable takes two NewInteger32 parts and Disable takes none. They are independent slots
		/// with no state shared here, so pairing enable and disable calls is left to the callers.
		/// </summary>
		internal static eVision_EVectorModel_EnableDrawArea__NewInteger32_NewInteger32_Delegate eVision_EVectorModel_EnableDrawArea__NewInteger32_NewInteger32 { get; set; }
		internal static eVision_EVectorModel_DisableDrawArea__Delegate eVision_EVectorModel_DisableDrawArea_ { get; set; }
		/// <summary>
		/// Load and Save each come as a StringConstRef slot and an ESerializerPtr slot, declared in
		/// opposite order: Load lists the string form first and Save lists the serializer form
		/// first. Position in this list therefore does not match overloads across the pair, so look
		/// them up by name.
		/// </summary>
		internal static eVision_EVectorModel_Load__StringConstRef_Delegate eVision_EVectorModel_Load__StringConstRef { get; set; }
		internal static eVision_EVectorModel_Load__eVision_ESerializerPtr_Delegate eVision_EVectorModel_Load__eVision_ESerializerPtr { get; set; }
		internal static eVision_EVectorModel_Save__eVision_ESerializerPtr_Delegate eVision_EVectorModel_Save__eVision_ESerializerPtr { get; set; }
		internal static eVision_EVectorModel_Save__StringConstRef_Delegate eVision_EVectorModel_Save__StringConstRef { get; set; }
		/// <summary>
		/// Three Draw slots: one through an EDrawAdapterPtr, one through a DrawingContext, and one
		/// through a DrawingContext with an ERGBColorConstRef. A separate DrawWithCurrentPen slot
		/// also takes a DrawingContext.
		/// </summary>
		internal static eVision_EVectorModel_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EVectorModel_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
		internal static eVision_EVectorModel_Draw__DrawingContext_Const_Delegate eVision_EVectorModel_Draw__DrawingContext_Const { get; set; }
		internal static eVision_EVectorModel_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EVectorModel_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
		internal static eVision_EVectorModel_DrawWithCurrentPen__DrawingContext_Const_Delegate eVision_EVectorModel_DrawWithCurrentPen__DrawingContext_Const { get; set; }
		/// <summary>
		/// Three LoadDXF slots: string only, string plus Float32, and string plus Float32 plus
		/// EPointConstRef. The two-part form is declared first, so order here does not follow
		/// argument count.
		/// </summary>
		internal static eVision_EVectorModel_LoadDXF__StringConstRef_Float32_Delegate eVision_EVectorModel_LoadDXF__StringConstRef_Float32 { get; set; }
		internal static eVision_EVectorModel_LoadDXF__StringConstRef_Delegate eVision_EVectorModel_LoadDXF__StringConstRef { get; set; }
		internal static eVision_EVectorModel_LoadDXF__StringConstRef_Float32_eVision_EPointConstRef_Delegate eVision_EVectorModel_LoadDXF__StringConstRef_Float32_eVision_EPointConstRef { get; set; }
		/// <summary>
		/// Root, scale and center slots. Scale and center each split into a getter slot and a
		/// setter slot, while GetRoot has only its getter here.
		/// </summary>
		internal static eVision_EVectorModel_GetRoot_eVision_Legacy_EFrameShapeRef_Delegate eVision_EVectorModel_GetRoot_eVision_Legacy_EFrameShapeRef { get; set; }
		internal static eVision_EVectorModel_GetScale_Float32_Const_Delegate eVision_EVectorModel_GetScale_Float32_Const { get; set; }
		internal static eVision_EVectorModel_SetScale__Float32_Delegate eVision_EVectorModel_SetScale__Float32 { get; set; }
		internal static eVision_EVectorModel_GetCenter_eVision_EPoint_Const_Delegate eVision_EVectorModel_GetCenter_eVision_EPoint_Const { get; set; }
		internal static eVision_EVectorModel_SetCenter__eVision_EPointConstRef_Delegate eVision_EVectorModel_SetCenter__eVision_EPointConstRef { get; set; }
		/// <summary>
		/// Start of the EPatternFinder group, laid out like the EVectorModel group above: external
		/// object get and set, concrete type name, two CTor slots (one plain, one taking an
		/// EPatternFinderConstRef) and one DTor slot.
		/// </summary>
		internal static eVision_EPatternFinder_GetExternalObject_Delegate eVision_EPatternFinder_GetExternalObject { get; set; }
		internal static eVision_EPatternFinder_SetExternalObject_Delegate eVision_EPatternFinder_SetExternalObject { get; set; }
		internal static eVision_EPatternFinder_GetConcreteTypeName_Delegate eVision_EPatternFinder_GetConcreteTypeName { get; set; }
		internal static eVision_EPatternFinder_CTor_EPatternFinder__Delegate eVision_EPatternFinder_CTor_EPatternFinder_ { get; set; }
		internal static eVision_EPatternFinder_CTor_EPatternFinder__eVision_EPatternFinderConstRef_Delegate eVision_EPatternFinder_CTor_EPatternFinder__eVision_EPatternFinderConstRef { get; set; }
		internal static eVision_EPatternFinder_DTor_eVision_EPatternFinder_Delegate eVision_EPatternFinder_DTor_eVision_EPatternFinder { get; set; }
		/// <summary>
		/// Six Learn slots. Four take an EROIBW8ConstPtr with the optional ERegionConstRef and
		/// EFrameConstRef parts in every combination. One takes an EVectorModelRef, whose type name
		/// matches the EVectorModel group above, and one takes a second EROIBW8Ptr after the first.
		/// </summary>
		internal static eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_Delegate eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr { get; set; }
		internal static eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Delegate eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef { get; set; }
		internal static eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
		internal static eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EFrameConstRef_Delegate eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EFrameConstRef { get; set; }
		internal static eVision_EPatternFinder_Learn__eVision_EVectorModelRef_Delegate eVision_EPatternFinder_Learn__eVision_EVectorModelRef { get; set; }
		internal static eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr { get; set; }
		/// <summary>
		/// LearnPatterns repeats the four region and frame combinations of Learn, but with
		/// StdVector parts in place of the single image and region pointers.
		/// </summary>
		internal static eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_Delegate eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef { get; set; }
		internal static eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef { get; set; }
		internal static eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef { get; set; }
		internal static eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef_Delegate eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef { get; set; }
		/// <summary>
		/// Three CopyLearntPattern slots, dropping trailing parts from the full EImageBW8Ref,
		/// Boolean, NewUnsignedInteger32 form down to the EImageBW8Ref alone.
		/// </summary>
		internal static eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_NewUnsignedInteger32_Const_Delegate eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_NewUnsignedInteger32_Const { get; set; }
		internal static eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_Const_Delegate eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_Const { get; set; }
		internal static eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Const_Delegate eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Const { get; set; }
		/// <summary>
		/// Four Find slots over an EROIBW8Ptr, again covering every combination of the optional
		/// ERegionConstRef and EFrameConstRef parts. Each name carries a
		/// StdVectoreVision_EFoundPattern part right after Find, the same shape GetFeaturePoints
		/// uses below.
		/// </summary>
		internal static eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_Delegate eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr { get; set; }
		internal static eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
		internal static eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
		internal static eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef_Delegate eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef { get; set; }
		/// <summary>
		/// Twenty DrawModel slots in four runs of five: EDrawAdapterPtr alone, EDrawAdapterPtr with
		/// a NewUnsignedInteger32, DrawingContext alone, and DrawingContext with an
		/// ERGBColorConstRef. Within each run the trailing Float32 parts drop from four to none, so
		/// the adapter form with two floats is the third slot of its run. Each slot needs its own
		/// delegate, and filling the full form does not make the shorter forms callable.
		/// </summary>
		internal static eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Const_Delegate eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const_Delegate eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__DrawingContext_Const_Delegate eVision_EPatternFinder_DrawModel__DrawingContext_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
		/// <summary>
		/// DrawModelWithCurrentPen follows the DrawingContext run above with the same four-to-zero
		/// Float32 pattern, five slots in all.
		/// </summary>
		internal static eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Const_Delegate eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Const { get; set; }
		/// <summary>
		/// Feature point getter taking a NewUnsignedInteger32 part, with a StdVector result part in
		/// its name like the Find slots.
		/// </summary>
		internal static eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_NewUnsignedInteger32_Const_Delegate eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_NewUnsignedInteger32_Const { get; set; }
		/// <summary>
		/// Save lists the StringConstRef slot before the ESerializerPtr slot, and Load does the
		/// same here. This is the opposite of the EVectorModel Save order above.
		/// </summary>
		internal static eVision_EPatternFinder_Save__StringConstRef_Delegate eVision_EPatternFinder_Save__StringConstRef { get; set; }
		internal static eVision_EPatternFinder_Save__eVision_ESerializerPtr_Delegate eVision_EPatternFinder_Save__eVision_ESerializerPtr { get; set; }
		internal static eVision_EPatternFinder_Load__StringConstRef_Delegate eVision_EPatternFinder_Load__StringConstRef { get; set; }
		internal static eVision_EPatternFinder_Load__eVision_ESerializerPtr_Delegate eVision_EPatternFinder_Load__eVision_ESerializerPtr { get; set; }
		/// <summary>
		/// Learning state getters with no setters in this list: a count, a done flag and a
		/// has-region flag. Each is read through its own slot, which must be filled independently
		/// of any Learn slot.
		/// </summary>
		internal static eVision_EPatternFinder_GetNumLearnedPatterns_NewUnsignedInteger32_Const_Delegate eVision_EPatternFinder_GetNumLearnedPatterns_NewUnsignedInteger32_Const { get; set; }
		internal static eVision_EPatternFinder_GetLearningDone_Boolean_Const_Delegate eVision_EPatternFinder_GetLearningDone_Boolean_Const { get; set; }
		internal static eVision_EPatternFinder_GetLearningHasRegion_Boolean_Const_Delegate eVision_EPatternFinder_GetLearningHasRegion_Boolean_Const { get; set; }
		/// <summary>
		/// Angle bias and tolerance, then scale bias, each as a getter slot followed by a setter
		/// slot taking Float32.
		/// </summary>
		internal static eVision_EPatternFinder_GetAngleBias_Float32_Const_Delegate eVision_EPatternFinder_GetAngleBias_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_SetAngleBias__Float32_Delegate eVision_EPatternFinder_SetAngleBias__Float32 { get; set; }
		internal static eVision_EPatternFinder_GetAngleTolerance_Float32_Const_Delegate eVision_EPatternFinder_GetAngleTolerance_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_SetAngleTolerance__Float32_Delegate eVision_EPatternFinder_SetAngleTolerance__Float32 { get; set; }
		internal static eVision_EPatternFinder_GetScaleBias_Float32_Const_Delegate eVision_EPatternFinder_GetScaleBias_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_SetScaleBias__Float32_Delegate eVision_EPatternFinder_SetScaleBias__Float32 { get; set; }
		/// <summary>
		/// MaxOverlap and MaximumOverlapping are two separate Float32 pairs with their own slots.
		/// Nothing here links them, so assigning or calling one pair does not touch the other.
		/// </summary>
		internal static eVision_EPatternFinder_GetMaxOverlap_Float32_Const_Delegate eVision_EPatternFinder_GetMaxOverlap_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_SetMaxOverlap__Float32_Delegate eVision_EPatternFinder_SetMaxOverlap__Float32 { get; set; }
		internal static eVision_EPatternFinder_GetMaximumOverlapping_Float32_Const_Delegate eVision_EPatternFinder_GetMaximumOverlapping_Float32_Const { get; set; }
		internal static eVision_EPatternFinder_SetMaximumOverlapping__Float32_Delegate eVision_EPatternFinder_SetMaximumOverlapping__Float32 { get; set; }
		/// <summary>
		/// Every slot is an auto-property, so a later assignment replaces the delegate for all
		/// later readers at once. There is no lock, but reference writes are atomic, so a caller
		/// reading while another thread assigns sees either the old delegate or the new one.
		/// </summary>
		internal static eVision_EPatternFinder_GetScaleTolerance_Float32_Const_Delegate eVision_EPatternFinder_GetScaleTolerance_Float32_Const { get; set; }
	}
}
