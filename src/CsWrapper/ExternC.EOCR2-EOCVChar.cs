using System;
/*
 * Exported functions from the OpenvisionNetApi CS wrapper
 */

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		// eVision_EOCR2_HitTestChar(NewBoolean, eVision_EOCR2CharRef, NewInteger32, NewInteger32)
		internal static eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Delegate eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32
		{ get; set; }

		// eVision_EOCR2_HitTestChar(NewBoolean, eVision_EOCR2CharRef, NewInteger32Ref, NewInteger32Ref, NewInteger32Ref, NewInteger32, NewInteger32, Float32, Float32, Float32, Float32)
		internal static eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestChar(NewBoolean, eVision_EOCR2CharRef, NewInteger32Ref, NewInteger32Ref, NewInteger32Ref, NewInteger32, NewInteger32, Float32, Float32, Float32)
		internal static eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestChar(NewBoolean, eVision_EOCR2CharRef, NewInteger32Ref, NewInteger32Ref, NewInteger32Ref, NewInteger32, NewInteger32, Float32, Float32)
		internal static eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestChar(NewBoolean, eVision_EOCR2CharRef, NewInteger32Ref, NewInteger32Ref, NewInteger32Ref, NewInteger32, NewInteger32, Float32)
		internal static eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Delegate eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestChar(NewBoolean, eVision_EOCR2CharRef, NewInteger32Ref, NewInteger32Ref, NewInteger32Ref, NewInteger32, NewInteger32)
		internal static eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Delegate eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32
		{ get; set; }

		// eVision_EOCR2_HitTestWord(NewBoolean, eVision_EOCR2WordRef, NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, eVision_EFrameConstRef)
		internal static eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Delegate eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef
		{ get; set; }

		// eVision_EOCR2_HitTestWord(NewBoolean, eVision_EOCR2WordRef, NewInteger32, NewInteger32, Float32, Float32, Float32, Float32)
		internal static eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestWord(NewBoolean, eVision_EOCR2WordRef, NewInteger32, NewInteger32, Float32, Float32, Float32)
		internal static eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestWord(NewBoolean, eVision_EOCR2WordRef, NewInteger32, NewInteger32, Float32, Float32)
		internal static eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestWord(NewBoolean, eVision_EOCR2WordRef, NewInteger32, NewInteger32, Float32)
		internal static eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestWord(NewBoolean, eVision_EOCR2WordRef, NewInteger32, NewInteger32)
		internal static eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Delegate eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32
		{ get; set; }

		// eVision_EOCR2_HitTestLine(NewBoolean, eVision_EOCR2LineRef, NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, eVision_EFrameConstRef)
		internal static eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Delegate eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef
		{ get; set; }

		// eVision_EOCR2_HitTestLine(NewBoolean, eVision_EOCR2LineRef, NewInteger32, NewInteger32, Float32, Float32, Float32, Float32)
		internal static eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestLine(NewBoolean, eVision_EOCR2LineRef, NewInteger32, NewInteger32, Float32, Float32, Float32)
		internal static eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestLine(NewBoolean, eVision_EOCR2LineRef, NewInteger32, NewInteger32, Float32, Float32)
		internal static eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestLine(NewBoolean, eVision_EOCR2LineRef, NewInteger32, NewInteger32, Float32)
		internal static eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32
		{ get; set; }

		// eVision_EOCR2_HitTestLine(NewBoolean, eVision_EOCR2LineRef, NewInteger32, NewInteger32)
		internal static eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Delegate eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32
		{ get; set; }

		// eVision_EOCR2_HitTestText(NewBoolean, eVision_EOCR2TextRef, NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, eVision_EFrameConstRef, Const)
		internal static eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const
		{ get; set; }

		// eVision_EOCR2_HitTestText(NewBoolean, eVision_EOCR2TextRef, NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Const)
		internal static eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const
		{ get; set; }

		// eVision_EOCR2_HitTestText(NewBoolean, eVision_EOCR2TextRef, NewInteger32, NewInteger32, Float32, Float32, Float32, Const)
		internal static eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const
		{ get; set; }

		// eVision_EOCR2_HitTestText(NewBoolean, eVision_EOCR2TextRef, NewInteger32, NewInteger32, Float32, Float32, Const)
		internal static eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const
		{ get; set; }

		// eVision_EOCR2_HitTestText(NewBoolean, eVision_EOCR2TextRef, NewInteger32, NewInteger32, Float32, Const)
		internal static eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const
		{ get; set; }

		// eVision_EOCR2_HitTestText(NewBoolean, eVision_EOCR2TextRef, NewInteger32, NewInteger32, Const)
		internal static eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const_Delegate eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const
		{ get; set; }

		// eVision_EOCR2_ClearResult()
		internal static eVision_EOCR2_ClearResult__Delegate eVision_EOCR2_ClearResult_
		{ get; set; }

		// eVision_EOCR2_AddClassifierForSymbol(StringConstRef, eVision_EOCR2Classifier)
		internal static eVision_EOCR2_AddClassifierForSymbol__StringConstRef_eVision_EOCR2Classifier_Delegate eVision_EOCR2_AddClassifierForSymbol__StringConstRef_eVision_EOCR2Classifier
		{ get; set; }

		// eVision_EOCR2_GetClassifierForSymbol(eVision_EOCR2Classifier, StringConstRef, Const)
		internal static eVision_EOCR2_GetClassifierForSymbol_eVision_EOCR2Classifier_StringConstRef_Const_Delegate eVision_EOCR2_GetClassifierForSymbol_eVision_EOCR2Classifier_StringConstRef_Const
		{ get; set; }

		// eVision_EOCR2_RemoveClassifierForSymbol(StringConstRef)
		internal static eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef_Delegate eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef
		{ get; set; }

		// eVision_EOCR2_HasDatabaseClassifier(Boolean, Const)
		internal static eVision_EOCR2_HasDatabaseClassifier_Boolean_Const_Delegate eVision_EOCR2_HasDatabaseClassifier_Boolean_Const
		{ get; set; }

		// eVision_EOCR2_GetTopology(String, Const)
		internal static eVision_EOCR2_GetTopology_String_Const_Delegate eVision_EOCR2_GetTopology_String_Const
		{ get; set; }

		// eVision_EOCR2_SetTopology(StringConstRef)
		internal static eVision_EOCR2_SetTopology__StringConstRef_Delegate eVision_EOCR2_SetTopology__StringConstRef
		{ get; set; }

		// eVision_EOCR2_GetEnabledTopology(Boolean, Const)
		internal static eVision_EOCR2_GetEnabledTopology_Boolean_Const_Delegate eVision_EOCR2_GetEnabledTopology_Boolean_Const
		{ get; set; }

		// eVision_EOCR2_SetEnabledTopology(Boolean)
		internal static eVision_EOCR2_SetEnabledTopology__Boolean_Delegate eVision_EOCR2_SetEnabledTopology__Boolean
		{ get; set; }

		// eVision_EOCR2_GetRepasteObjects(Boolean, Const)
		internal static eVision_EOCR2_GetRepasteObjects_Boolean_Const_Delegate eVision_EOCR2_GetRepasteObjects_Boolean_Const
		{ get; set; }

		// eVision_EOCR2_SetRepasteObjects(Boolean)
		internal static eVision_EOCR2_SetRepasteObjects__Boolean_Delegate eVision_EOCR2_SetRepasteObjects__Boolean
		{ get; set; }

		// eVision_EOCR2_GetEnableOffSizeCharacter(Boolean, Const)
		internal static eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const_Delegate eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const
		{ get; set; }

		// eVision_EOCR2_SetEnableOffSizeCharacter(Boolean)
		internal static eVision_EOCR2_SetEnableOffSizeCharacter__Boolean_Delegate eVision_EOCR2_SetEnableOffSizeCharacter__Boolean
		{ get; set; }

		// eVision_EOCR2_GetEnableCutLargeCharacter(Boolean, Const)
		internal static eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const_Delegate eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const
		{ get; set; }

		// eVision_EOCR2_SetEnableCutLargeCharacter(Boolean)
		internal static eVision_EOCR2_SetEnableCutLargeCharacter__Boolean_Delegate eVision_EOCR2_SetEnableCutLargeCharacter__Boolean
		{ get; set; }

		// eVision_EOCR2_GetEnableSecondPassGlobalSegmentation(Boolean, Const)
		internal static eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const_Delegate eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const
		{ get; set; }

		// eVision_EOCR2_SetEnableSecondPassGlobalSegmentation(Boolean)
		internal static eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean_Delegate eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean
		{ get; set; }

		// eVision_EOCR2_GetGlobalSegmentationThresholdMode(eVision_EThresholdMode, Const)
		internal static eVision_EOCR2_GetGlobalSegmentationThresholdMode_eVision_EThresholdMode_Const_Delegate eVision_EOCR2_GetGlobalSegmentationThresholdMode_eVision_EThresholdMode_Const
		{ get; set; }

		// eVision_EOCR2_SetGlobalSegmentationThresholdMode(eVision_EThresholdMode)
		internal static eVision_EOCR2_SetGlobalSegmentationThresholdMode__eVision_EThresholdMode_Delegate eVision_EOCR2_SetGlobalSegmentationThresholdMode__eVision_EThresholdMode
		{ get; set; }

		// eVision_EOCR2_GetGlobalSegmentationRelativeThreshold(Float32, Const)
		internal static eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const_Delegate eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const
		{ get; set; }

		// eVision_EOCR2_SetGlobalSegmentationRelativeThreshold(Float32)
		internal static eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32_Delegate eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32
		{ get; set; }

		// eVision_EOCR2_GetGlobalSegmentationAbsoluteThreshold(Integer32, Const)
		internal static eVision_EOCR2_GetGlobalSegmentationAbsoluteThreshold_Integer32_Const_Delegate eVision_EOCR2_GetGlobalSegmentationAbsoluteThreshold_Integer32_Const
		{ get; set; }

		// eVision_EOCR2_SetGlobalSegmentationAbsoluteThreshold(Integer32)
		internal static eVision_EOCR2_SetGlobalSegmentationAbsoluteThreshold__Integer32_Delegate eVision_EOCR2_SetGlobalSegmentationAbsoluteThreshold__Integer32
		{ get; set; }

		// eVision_EOCR2_GetCharsWidthRange(eVision_EIntegerRange, Const)
		internal static eVision_EOCR2_GetCharsWidthRange_eVision_EIntegerRange_Const_Delegate eVision_EOCR2_GetCharsWidthRange_eVision_EIntegerRange_Const
		{ get; set; }

		// eVision_EOCR2_SetCharsWidthRange(eVision_EIntegerRangeConstRef)
		internal static eVision_EOCR2_SetCharsWidthRange__eVision_EIntegerRangeConstRef_Delegate eVision_EOCR2_SetCharsWidthRange__eVision_EIntegerRangeConstRef
		{ get; set; }

		// eVision_EOCR2_GetCharsWidth(NewInteger32, Const)
		internal static eVision_EOCR2_GetCharsWidth_NewInteger32_Const_Delegate eVision_EOCR2_GetCharsWidth_NewInteger32_Const
		{ get; set; }

		// eVision_EOCR2_SetCharsWidth(NewInteger32)
		internal static eVision_EOCR2_SetCharsWidth__NewInteger32_Delegate eVision_EOCR2_SetCharsWidth__NewInteger32
		{ get; set; }

		// eVision_EOCR2_GetCharsWidthTolerance(Float32, Const)
		internal static eVision_EOCR2_GetCharsWidthTolerance_Float32_Const_Delegate eVision_EOCR2_GetCharsWidthTolerance_Float32_Const
		{ get; set; }

		// eVision_EOCR2_SetCharsWidthTolerance(Float32)
		internal static eVision_EOCR2_SetCharsWidthTolerance__Float32_Delegate eVision_EOCR2_SetCharsWidthTolerance__Float32
		{ get; set; }

		// eVision_EOCR2_GetCharsHeight(NewInteger32, Const)
		internal static eVision_EOCR2_GetCharsHeight_NewInteger32_Const_Delegate eVision_EOCR2_GetCharsHeight_NewInteger32_Const
		{ get; set; }

		// eVision_EOCR2_SetCharsHeight(NewInteger32)
		internal static eVision_EOCR2_SetCharsHeight__NewInteger32_Delegate eVision_EOCR2_SetCharsHeight__NewInteger32
		{ get; set; }

		// eVision_EOCR2_GetRelativeSpacesWidthRange(eVision_EFloatRange, Const)
		internal static eVision_EOCR2_GetRelativeSpacesWidthRange_eVision_EFloatRange_Const_Delegate eVision_EOCR2_GetRelativeSpacesWidthRange_eVision_EFloatRange_Const
		{ get; set; }

		// eVision_EOCR2_SetRelativeSpacesWidthRange(eVision_EFloatRangeConstRef)
		internal static eVision_EOCR2_SetRelativeSpacesWidthRange__eVision_EFloatRangeConstRef_Delegate eVision_EOCR2_SetRelativeSpacesWidthRange__eVision_EFloatRangeConstRef
		{ get; set; }

		// eVision_EOCR2_GetMaxVariation(Float32, Const)
		internal static eVision_EOCR2_GetMaxVariation_Float32_Const_Delegate eVision_EOCR2_GetMaxVariation_Float32_Const
		{ get; set; }

		// eVision_EOCR2_SetMaxVariation(Float32)
		internal static eVision_EOCR2_SetMaxVariation__Float32_Delegate eVision_EOCR2_SetMaxVariation__Float32
		{ get; set; }

		// eVision_EOCR2_GetCharsMaxFragmentation(Float32, Const)
		internal static eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const_Delegate eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const
		{ get; set; }

		// eVision_EOCR2_SetCharsMaxFragmentation(Float32)
		internal static eVision_EOCR2_SetCharsMaxFragmentation__Float32_Delegate eVision_EOCR2_SetCharsMaxFragmentation__Float32
		{ get; set; }

		// eVision_EOCR2_GetDetectionDelta(NewInteger32, Const)
		internal static eVision_EOCR2_GetDetectionDelta_NewInteger32_Const_Delegate eVision_EOCR2_GetDetectionDelta_NewInteger32_Const
		{ get; set; }

		// eVision_EOCR2_SetDetectionDelta(NewInteger32)
		internal static eVision_EOCR2_SetDetectionDelta__NewInteger32_Delegate eVision_EOCR2_SetDetectionDelta__NewInteger32
		{ get; set; }

		// eVision_EOCR2_GetTextPolarity(eVision_EasyOCR2TextPolarity, Const)
		internal static eVision_EOCR2_GetTextPolarity_eVision_EasyOCR2TextPolarity_Const_Delegate eVision_EOCR2_GetTextPolarity_eVision_EasyOCR2TextPolarity_Const
		{ get; set; }

		// eVision_EOCR2_SetTextPolarity(eVision_EasyOCR2TextPolarity)
		internal static eVision_EOCR2_SetTextPolarity__eVision_EasyOCR2TextPolarity_Delegate eVision_EOCR2_SetTextPolarity__eVision_EasyOCR2TextPolarity
		{ get; set; }

		// eVision_EOCR2_GetCharsWidthBias(eVision_EasyOCR2CharWidthBias, Const)
		internal static eVision_EOCR2_GetCharsWidthBias_eVision_EasyOCR2CharWidthBias_Const_Delegate eVision_EOCR2_GetCharsWidthBias_eVision_EasyOCR2CharWidthBias_Const
		{ get; set; }

		// eVision_EOCR2_SetCharsWidthBias(eVision_EasyOCR2CharWidthBias)
		internal static eVision_EOCR2_SetCharsWidthBias__eVision_EasyOCR2CharWidthBias_Delegate eVision_EOCR2_SetCharsWidthBias__eVision_EasyOCR2CharWidthBias
		{ get; set; }

		// eVision_EOCR2_GetCharsSpacingBias(eVision_EasyOCR2CharSpacingBias, Const)
		internal static eVision_EOCR2_GetCharsSpacingBias_eVision_EasyOCR2CharSpacingBias_Const_Delegate eVision_EOCR2_GetCharsSpacingBias_eVision_EasyOCR2CharSpacingBias_Const
		{ get; set; }

		// eVision_EOCR2_SetCharsSpacingBias(eVision_EasyOCR2CharSpacingBias)
		internal static eVision_EOCR2_SetCharsSpacingBias__eVision_EasyOCR2CharSpacingBias_Delegate eVision_EOCR2_SetCharsSpacingBias__eVision_EasyOCR2CharSpacingBias
		{ get; set; }

		// eVision_EOCR2_GetTextAngleRange(eVision_EFloatRange, Const)
		internal static eVision_EOCR2_GetTextAngleRange_eVision_EFloatRange_Const_Delegate eVision_EOCR2_GetTextAngleRange_eVision_EFloatRange_Const
		{ get; set; }

		// eVision_EOCR2_SetTextAngleRange(eVision_EFloatRangeConstRef)
		internal static eVision_EOCR2_SetTextAngleRange__eVision_EFloatRangeConstRef_Delegate eVision_EOCR2_SetTextAngleRange__eVision_EFloatRangeConstRef
		{ get; set; }

		// eVision_EOCR2_GetTextBaseAngle(Float32, Const)
		internal static eVision_EOCR2_GetTextBaseAngle_Float32_Const_Delegate eVision_EOCR2_GetTextBaseAngle_Float32_Const
		{ get; set; }

		// eVision_EOCR2_SetTextBaseAngle(Float32)
		internal static eVision_EOCR2_SetTextBaseAngle__Float32_Delegate eVision_EOCR2_SetTextBaseAngle__Float32
		{ get; set; }

		// eVision_EOCR2_GetTextAngleTolerance(Float32, Const)
		internal static eVision_EOCR2_GetTextAngleTolerance_Float32_Const_Delegate eVision_EOCR2_GetTextAngleTolerance_Float32_Const
		{ get; set; }

		// eVision_EOCR2_SetTextAngleTolerance(Float32)
		internal static eVision_EOCR2_SetTextAngleTolerance__Float32_Delegate eVision_EOCR2_SetTextAngleTolerance__Float32
		{ get; set; }

		// eVision_EOCR2_GetDetectionMethod(eVision_EOCR2DetectionMethod, Const)
		internal static eVision_EOCR2_GetDetectionMethod_eVision_EOCR2DetectionMethod_Const_Delegate eVision_EOCR2_GetDetectionMethod_eVision_EOCR2DetectionMethod_Const
		{ get; set; }

		// eVision_EOCR2_SetDetectionMethod(eVision_EOCR2DetectionMethod)
		internal static eVision_EOCR2_SetDetectionMethod__eVision_EOCR2DetectionMethod_Delegate eVision_EOCR2_SetDetectionMethod__eVision_EOCR2DetectionMethod
		{ get; set; }

		// eVision_EOCR2_GetAllowedCharacterTypes(eVision_EasyOCR2CharacterFilter, Const)
		internal static eVision_EOCR2_GetAllowedCharacterTypes_eVision_EasyOCR2CharacterFilter_Const_Delegate eVision_EOCR2_GetAllowedCharacterTypes_eVision_EasyOCR2CharacterFilter_Const
		{ get; set; }

		// eVision_EOCR2_SetAllowedCharacterTypes(eVision_EasyOCR2CharacterFilter)
		internal static eVision_EOCR2_SetAllowedCharacterTypes__eVision_EasyOCR2CharacterFilter_Delegate eVision_EOCR2_SetAllowedCharacterTypes__eVision_EasyOCR2CharacterFilter
		{ get; set; }

		// eVision_EOCR2_GetNumDetectionPasses(NewInteger32, Const)
		internal static eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const_Delegate eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const
		{ get; set; }

		// eVision_EOCR2_SetNumDetectionPasses(NewInteger32)
		internal static eVision_EOCR2_SetNumDetectionPasses__NewInteger32_Delegate eVision_EOCR2_SetNumDetectionPasses__NewInteger32
		{ get; set; }

		// eVision_EOCR2_GetSegmentationMethod(eVision_EOCR2SegmentationMethod, Const)
		internal static eVision_EOCR2_GetSegmentationMethod_eVision_EOCR2SegmentationMethod_Const_Delegate eVision_EOCR2_GetSegmentationMethod_eVision_EOCR2SegmentationMethod_Const
		{ get; set; }

		// eVision_EOCR2_SetSegmentationMethod(eVision_EOCR2SegmentationMethod)
		internal static eVision_EOCR2_SetSegmentationMethod__eVision_EOCR2SegmentationMethod_Delegate eVision_EOCR2_SetSegmentationMethod__eVision_EOCR2SegmentationMethod
		{ get; set; }

		// eVision_EOCR2_GetCharacterDatabase(eVision_EOCR2CharacterDatabase)
		internal static eVision_EOCR2_GetCharacterDatabase_eVision_EOCR2CharacterDatabase_Delegate eVision_EOCR2_GetCharacterDatabase_eVision_EOCR2CharacterDatabase
		{ get; set; }

		// eVision_EOCR2_SetCharacterDatabase(eVision_EOCR2CharacterDatabaseConstRef)
		internal static eVision_EOCR2_SetCharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef_Delegate eVision_EOCR2_SetCharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef
		{ get; set; }

		// eVision_EOCR2_GetReadText(eVision_EOCR2Text, Const)
		internal static eVision_EOCR2_GetReadText_eVision_EOCR2Text_Const_Delegate eVision_EOCR2_GetReadText_eVision_EOCR2Text_Const
		{ get; set; }

		// eVision_EOCR2_GetTimeOut(UnsignedInteger64, Const)
		internal static eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const_Delegate eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const
		{ get; set; }

		// eVision_EOCR2_SetTimeOut(UnsignedInteger64)
		internal static eVision_EOCR2_SetTimeOut__UnsignedInteger64_Delegate eVision_EOCR2_SetTimeOut__UnsignedInteger64
		{ get; set; }

		// eVision_EOCR2_GetClassifier(eVision_EOCR2Classifier, Const)
		internal static eVision_EOCR2_GetClassifier_eVision_EOCR2Classifier_Const_Delegate eVision_EOCR2_GetClassifier_eVision_EOCR2Classifier_Const
		{ get; set; }

		// eVision_EOCR2_SetClassifier(eVision_EOCR2Classifier)
		internal static eVision_EOCR2_SetClassifier__eVision_EOCR2Classifier_Delegate eVision_EOCR2_SetClassifier__eVision_EOCR2Classifier
		{ get; set; }

		// eVision_EOCR2_GetEnableGPU(Boolean, Const)
		internal static eVision_EOCR2_GetEnableGPU_Boolean_Const_Delegate eVision_EOCR2_GetEnableGPU_Boolean_Const
		{ get; set; }

		// eVision_EOCR2_SetEnableGPU(Boolean)
		internal static eVision_EOCR2_SetEnableGPU__Boolean_Delegate eVision_EOCR2_SetEnableGPU__Boolean
		{ get; set; }

		// eVision_EOCR2_GetGPUIndexes(StdVectorNewUnsignedInteger32, Const)
		internal static eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const_Delegate eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const
		{ get; set; }

		// eVision_EOCR2_SetGPUIndexes(StdVectorNewUnsignedInteger32ConstRef)
		internal static eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef_Delegate eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef
		{ get; set; }

		// eVision_EOCVChar_GetExternalObject()
		internal static eVision_EOCVChar_GetExternalObject_Delegate eVision_EOCVChar_GetExternalObject
		{ get; set; }

		// eVision_EOCVChar_SetExternalObject()
		internal static eVision_EOCVChar_SetExternalObject_Delegate eVision_EOCVChar_SetExternalObject
		{ get; set; }

		// eVision_EOCVChar_GetConcreteTypeName()
		internal static eVision_EOCVChar_GetConcreteTypeName_Delegate eVision_EOCVChar_GetConcreteTypeName
		{ get; set; }

		// eVision_EOCVChar_CTor(eVision_EOCVChar)
		internal static eVision_EOCVChar_CTor_EOCVChar__Delegate eVision_EOCVChar_CTor_EOCVChar_
		{ get; set; }

		// eVision_EOCVChar_CTor(eVision_EOCVChar, eVision_EOCVCharConstRef)
		internal static eVision_EOCVChar_CTor_EOCVChar__eVision_EOCVCharConstRef_Delegate eVision_EOCVChar_CTor_EOCVChar__eVision_EOCVCharConstRef
		{ get; set; }

		// eVision_EOCVChar_DTor(eVision_EOCVChar)
		internal static eVision_EOCVChar_DTor_eVision_EOCVChar_Delegate eVision_EOCVChar_DTor_eVision_EOCVChar
		{ get; set; }

		// eVision_EOCVChar_ResetParameters()
		internal static eVision_EOCVChar_ResetParameters__Delegate eVision_EOCVChar_ResetParameters_
		{ get; set; }

		// eVision_EOCVChar_GetWhiteOnBlack(Boolean, Const)
		internal static eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const_Delegate eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const
		{ get; set; }

		// eVision_EOCVChar_SetWhiteOnBlack(Boolean)
		internal static eVision_EOCVChar_SetWhiteOnBlack__Boolean_Delegate eVision_EOCVChar_SetWhiteOnBlack__Boolean
		{ get; set; }

		// eVision_EOCVChar_GetSelected(Integer32, Const)
		internal static eVision_EOCVChar_GetSelected_Integer32_Const_Delegate eVision_EOCVChar_GetSelected_Integer32_Const
		{ get; set; }

		// eVision_EOCVChar_SetSelected(Integer32)
		internal static eVision_EOCVChar_SetSelected__Integer32_Delegate eVision_EOCVChar_SetSelected__Integer32
		{ get; set; }

		// eVision_EOCVChar_GetNumContourPoints(NewUnsignedInteger32, Const)
		internal static eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const_Delegate eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const
		{ get; set; }

		// eVision_EOCVChar_SetNumContourPoints(NewUnsignedInteger32)
		internal static eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32_Delegate eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32
		{ get; set; }

		// eVision_EOCVChar_GetTemplateLocationScore(Float32, Const)
		internal static eVision_EOCVChar_GetTemplateLocationScore_Float32_Const_Delegate eVision_EOCVChar_GetTemplateLocationScore_Float32_Const
		{ get; set; }

		// eVision_EOCVChar_SetTemplateLocationScore(Float32)
		internal static eVision_EOCVChar_SetTemplateLocationScore__Float32_Delegate eVision_EOCVChar_SetTemplateLocationScore__Float32
		{ get; set; }

		// eVision_EOCVChar_GetSampleLocationScore(Float32, Const)
		internal static eVision_EOCVChar_GetSampleLocationScore_Float32_Const_Delegate eVision_EOCVChar_GetSampleLocationScore_Float32_Const
		{ get; set; }

		// eVision_EOCVChar_SetSampleLocationScore(Float32)
		internal static eVision_EOCVChar_SetSampleLocationScore__Float32_Delegate eVision_EOCVChar_SetSampleLocationScore__Float32
		{ get; set; }

		// eVision_EOCVChar_GetLocationScoreTolerance(Float32, Const)
		internal static eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const_Delegate eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const
		{ get; set; }

		// eVision_EOCVChar_SetLocationScoreTolerance(Float32)
		internal static eVision_EOCVChar_SetLocationScoreTolerance__Float32_Delegate eVision_EOCVChar_SetLocationScoreTolerance__Float32
		{ get; set; }

		// eVision_EOCVChar_GetShiftX(Float32, Const)
		internal static eVision_EOCVChar_GetShiftX_Float32_Const_Delegate eVision_EOCVChar_GetShiftX_Float32_Const
		{ get; set; }

		// eVision_EOCVChar_SetShiftX(Float32)
		internal static eVision_EOCVChar_SetShiftX__Float32_Delegate eVision_EOCVChar_SetShiftX__Float32
		{ get; set; }

		// eVision_EOCVChar_GetShiftXBias(Float32, Const)
		internal static eVision_EOCVChar_GetShiftXBias_Float32_Const_Delegate eVision_EOCVChar_GetShiftXBias_Float32_Const
		{ get; set; }

		// eVision_EOCVChar_SetShiftXBias(Float32)
		internal static eVision_EOCVChar_SetShiftXBias__Float32_Delegate eVision_EOCVChar_SetShiftXBias__Float32
		{ get; set; }

		// eVision_EOCVChar_GetShiftXTolerance(Float32, Const)
		internal static eVision_EOCVChar_GetShiftXTolerance_Float32_Const_Delegate eVision_EOCVChar_GetShiftXTolerance_Float32_Const
		{ get; set; }

		// eVision_EOCVChar_SetShiftXTolerance(Float32)
		internal static eVision_EOCVChar_SetShiftXTolerance__Float32_Delegate eVision_EOCVChar_SetShiftXTolerance__Float32
		{ get; set; }

		// eVision_EOCVChar_GetShiftXStride(NewUnsignedInteger32, Const)
		internal static eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const_Delegate eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const
		{ get; set; }

		// eVision_EOCVChar_SetShiftXStride(NewUnsignedInteger32)
		internal static eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32_Delegate eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32
		{ get; set; }

		// eVision_EOCVChar_GetShiftY(Float32, Const)
		internal static eVision_EOCVChar_GetShiftY_Float32_Const_Delegate eVision_EOCVChar_GetShiftY_Float32_Const
		{ get; set; }

		// eVision_EOCVChar_SetShiftY(Float32)
		internal static eVision_EOCVChar_SetShiftY__Float32_Delegate eVision_EOCVChar_SetShiftY__Float32
		{ get; set; }

		// eVision_EOCVChar_GetShiftYBias(Float32, Const)
		internal static eVision_EOCVChar_GetShiftYBias_Float32_Const_Delegate eVision_EOCVChar_GetShiftYBias_Float32_Const
		{ get; set; }

		// eVision_EOCVChar_SetShiftYBias(Float32)
		internal static eVision_EOCVChar_SetShiftYBias__Float32_Delegate eVision_EOCVChar_SetShiftYBias__Float32
		{ get; set; }

		// eVision_EOCVChar_GetShiftYTolerance(Float32, Const)
		internal static eVision_EOCVChar_GetShiftYTolerance_Float32_Const_Delegate eVision_EOCVChar_GetShiftYTolerance_Float32_Const
		{ get; set; }

		// eVision_EOCVChar_SetShiftYTolerance(Float32)
		internal static eVision_EOCVChar_SetShiftYTolerance__Float32_Delegate eVision_EOCVChar_SetShiftYTolerance__Float32
		{ get; set; }

		// eVision_EOCVChar_GetShiftYStride(NewUnsignedInteger32, Const)
		internal static eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const_Delegate eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const
		{ get; set; }

		// eVision_EOCVChar_SetShiftYStride(NewUnsignedInteger32)
		internal static eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32_Delegate eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32
		{ get; set; }

		// eVision_EOCVChar_GetDiagnostics(NewUnsignedInteger32, Const)
		internal static eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const_Delegate eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const
		{ get; set; }

		// eVision_EOCVChar_SetDiagnostics(NewUnsignedInteger32)
		internal static eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32_Delegate eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32
		{ get; set; }
	}
}
