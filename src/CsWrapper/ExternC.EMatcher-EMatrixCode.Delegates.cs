using System.Drawing.Imaging;
using System.Xml.Schema;
using System.Xml.Serialization;
#pragma warning disable 1591
namespace CsWrapper
{
    unsafe internal sealed partial class ExternC
    {
        /// <summary>
        /// Every property's type is its own name with _Delegate appended, qualified by ExternC, so
        /// no two properties share a delegate type. C# will not convert a delegate of one type to
        /// another delegate type, even when their signatures match, so one instance cannot fill two
        /// of these slots. These five DrawPositions slots with EDrawAdapterPtr in the name differ
        /// only in their tails. After Boolean come three Float32 segments, then two, then one, then
        /// none, and the last slot has no Boolean either.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Const_Delegate eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Const_Delegate eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The DrawingContext DrawPositions series has six slots rather than five. It starts at
        /// four Float32 segments and steps down to none, then ends with a slot that has no Boolean.
        /// The four-Float32 form therefore exists only in the DrawingContext series, and the two
        /// series do not pair up one to one. A maintainer who adds or removes one of these slots
        /// should check which series it belongs to.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_Const { get; set; }
        /// <summary>
        /// This series repeats the six-step DrawingContext ladder with ERGBColorConstRef inserted
        /// before Boolean. These are separate slots from the ones without ERGBColorConstRef, even
        /// when the rest of the name matches. Assigning
        /// eVision_EMatcher_DrawPositions__DrawingContext_Const therefore leaves
        /// eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Const null.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// DrawPositionsWithCurrentPen also has six slots. They appear only with DrawingContext; no
        /// EDrawAdapterPtr or ERGBColorConstRef form of DrawPositionsWithCurrentPen exists among
        /// these properties. As with the other draw series, each step down the ladder is an
        /// independent slot that needs its own assignment.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const_Delegate eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const_Delegate eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const { get; set; }
        /// <summary>
        /// These pattern-size getters carry NewInteger32_NewUnsignedInteger32 before Const. A
        /// second GetPatternWidth and GetPatternHeight pair, ending in NewInteger32_Const, appears
        /// further down. These are four unrelated slots, so filling one pair leaves the other pair
        /// null.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// From here most settings come as a pair: a Get slot ending in Const and a Set slot whose
        /// name has a double underscore. The two halves of a pair are independent properties. Code
        /// that writes a value and then reads it back needs both assigned. The LearnTimeOut and
        /// MatchTimeOut pairs name UnsignedInteger64, where most of the counts below name
        /// NewUnsignedInteger32.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const_Delegate eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64_Delegate eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64 { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const_Delegate eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64_Delegate eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64 { get; set; }
        /// <summary>
        /// GetNumLearnedPatterns, GetPatternLearnt and GetLearningHasRegion have no Set counterpart
        /// among these properties. They can be read through delegates stored here, but no slot here
        /// writes them.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetPatternLearnt_Boolean_Const_Delegate eVision_EMatcher_GetPatternLearnt_Boolean_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetLearningHasRegion_Boolean_Const_Delegate eVision_EMatcher_GetLearningHasRegion_Boolean_Const { get; set; }
        /// <summary>
        /// The Extension pair names eVision_EIntSize, while the PixelDimensions pair further down
        /// names eVision_ESize. Each slot has its own delegate type, so the Extension and
        /// PixelDimensions delegates cannot stand in for one another.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetExtension_eVision_EIntSize_Const_Delegate eVision_EMatcher_GetExtension_eVision_EIntSize_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetExtension__eVision_EIntSize_Delegate eVision_EMatcher_SetExtension__eVision_EIntSize { get; set; }
        /// <summary>
        /// MinReducedArea and DontCareThreshold both name NewUnsignedInteger32 in their Get and Set
        /// slots. AdvancedLearning, between them, is a Boolean pair.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32_Delegate eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32 { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetAdvancedLearning_Boolean_Const_Delegate eVision_EMatcher_GetAdvancedLearning_Boolean_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetAdvancedLearning__Boolean_Delegate eVision_EMatcher_SetAdvancedLearning__Boolean { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32_Delegate eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The CorrelationMode and ContrastMode pairs name eVision_ECorrelationMode and
        /// eVision_EMatchContrastMode. Every Set slot here is a plain settable property, so any
        /// assembly code can swap one delegate without touching its Get partner.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetCorrelationMode_eVision_ECorrelationMode_Const_Delegate eVision_EMatcher_GetCorrelationMode_eVision_ECorrelationMode_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetCorrelationMode__eVision_ECorrelationMode_Delegate eVision_EMatcher_SetCorrelationMode__eVision_ECorrelationMode { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetContrastMode_eVision_EMatchContrastMode_Const_Delegate eVision_EMatcher_GetContrastMode_eVision_EMatchContrastMode_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetContrastMode__eVision_EMatchContrastMode_Delegate eVision_EMatcher_SetContrastMode__eVision_EMatchContrastMode { get; set; }
        /// <summary>
        /// MaxPositions and MaxInitialPositions are two separate NewUnsignedInteger32 pairs.
        /// Assigning the delegates for one pair does nothing to the other.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32_Delegate eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32 { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32_Delegate eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// InitialMinScore and MinScore are Float32 pairs kept as four independent slots. They are
        /// filled and replaced one at a time like every other property here.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetInitialMinScore_Float32_Const_Delegate eVision_EMatcher_GetInitialMinScore_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetInitialMinScore__Float32_Delegate eVision_EMatcher_SetInitialMinScore__Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetMinScore_Float32_Const_Delegate eVision_EMatcher_GetMinScore_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMinScore__Float32_Delegate eVision_EMatcher_SetMinScore__Float32 { get; set; }
        /// <summary>
        /// MinAngle and MaxAngle are separate pairs. These properties only store delegates and
        /// check nothing, so whatever relation the minimum and maximum must keep is left to the
        /// delegates assigned.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetMinAngle_Float32_Const_Delegate eVision_EMatcher_GetMinAngle_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMinAngle__Float32_Delegate eVision_EMatcher_SetMinAngle__Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetMaxAngle_Float32_Const_Delegate eVision_EMatcher_GetMaxAngle_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMaxAngle__Float32_Delegate eVision_EMatcher_SetMaxAngle__Float32 { get; set; }
        /// <summary>
        /// The scale settings run through twelve properties in six Float32 pairs: MinScale,
        /// MaxScale, MinScaleX, MaxScaleX, MinScaleY and MaxScaleY. Each is a distinct slot;
        /// nothing here links the overall pair to the per-axis pairs.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetMinScale_Float32_Const_Delegate eVision_EMatcher_GetMinScale_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMinScale__Float32_Delegate eVision_EMatcher_SetMinScale__Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetMaxScale_Float32_Const_Delegate eVision_EMatcher_GetMaxScale_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMaxScale__Float32_Delegate eVision_EMatcher_SetMaxScale__Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetMinScaleX_Float32_Const_Delegate eVision_EMatcher_GetMinScaleX_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMinScaleX__Float32_Delegate eVision_EMatcher_SetMinScaleX__Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetMaxScaleX_Float32_Const_Delegate eVision_EMatcher_GetMaxScaleX_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMaxScaleX__Float32_Delegate eVision_EMatcher_SetMaxScaleX__Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetMinScaleY_Float32_Const_Delegate eVision_EMatcher_GetMinScaleY_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMinScaleY__Float32_Delegate eVision_EMatcher_SetMinScaleY__Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetMaxScaleY_Float32_Const_Delegate eVision_EMatcher_GetMaxScaleY_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMaxScaleY__Float32_Delegate eVision_EMatcher_SetMaxScaleY__Float32 { get; set; }
        /// <summary>
        /// GetIsotropicScale is a Boolean getter with no Set counterpart among these properties,
        /// unlike the scale pairs above it.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetIsotropicScale_Boolean_Const_Delegate eVision_EMatcher_GetIsotropicScale_Boolean_Const { get; set; }
        /// <summary>
        /// The PixelDimensions pair names eVision_ESize, unlike the eVision_EIntSize named by the
        /// Extension pair.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetPixelDimensions_eVision_ESize_Const_Delegate eVision_EMatcher_GetPixelDimensions_eVision_ESize_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetPixelDimensions__eVision_ESize_Delegate eVision_EMatcher_SetPixelDimensions__eVision_ESize { get; set; }
        /// <summary>
        /// Interpolate and EnableEarlyCandidateRejection are Boolean pairs. Like every slot here,
        /// their Get and Set halves must each be assigned before use.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetInterpolate_Boolean_Const_Delegate eVision_EMatcher_GetInterpolate_Boolean_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetInterpolate__Boolean_Delegate eVision_EMatcher_SetInterpolate__Boolean { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const_Delegate eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean_Delegate eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean { get; set; }
        /// <summary>
        /// The FilteringMode pair names eVision_EFilteringMode, and the MaxOverlap pair names
        /// Float32.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetFilteringMode_eVision_EFilteringMode_Const_Delegate eVision_EMatcher_GetFilteringMode_eVision_EFilteringMode_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetFilteringMode__eVision_EFilteringMode_Delegate eVision_EMatcher_SetFilteringMode__eVision_EFilteringMode { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetMaxOverlap_Float32_Const_Delegate eVision_EMatcher_GetMaxOverlap_Float32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetMaxOverlap__Float32_Delegate eVision_EMatcher_SetMaxOverlap__Float32 { get; set; }
        /// <summary>
        /// GetNumPositions, GetPositions, GetNumReductions and GetPatternType have no Set
        /// counterparts among these properties. GetPositions names StdVectoreVision_EMatchPosition,
        /// the only collection-like segment in this file.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetPositions_StdVectoreVision_EMatchPosition_Const_Delegate eVision_EMatcher_GetPositions_StdVectoreVision_EMatchPosition_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetPatternType_eVision_EImageType_Const_Delegate eVision_EMatcher_GetPatternType_eVision_EImageType_Const { get; set; }
        /// <summary>
        /// FinalReduction is a NewUnsignedInteger32 pair. It is the last get-and-set pair in the
        /// eVision_EMatcher group.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32_Delegate eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// This second pattern-size pair ends in NewInteger32_Const. It does not share storage with
        /// the NewInteger32_NewUnsignedInteger32 pair above.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetPatternWidth_NewInteger32_Const_Delegate eVision_EMatcher_GetPatternWidth_NewInteger32_Const { get; set; }
        internal static unsafe ExternC.eVision_EMatcher_GetPatternHeight_NewInteger32_Const_Delegate eVision_EMatcher_GetPatternHeight_NewInteger32_Const { get; set; }
        /// <summary>
        /// GetVersion is the only eVision_EMatcher getter here whose name does not end in Const. It
        /// closes the eVision_EMatcher group.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatcher_GetVersion_NewUnsignedInteger32_Delegate eVision_EMatcher_GetVersion_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The eVision_EMatrixCode group opens with GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName, whose names carry no type segments after the member name.
        /// GetExternalObject and SetExternalObject are independent slots like the other pairs.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_GetExternalObject_Delegate eVision_EMatrixCode_GetExternalObject { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_SetExternalObject_Delegate eVision_EMatrixCode_SetExternalObject { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_GetConcreteTypeName_Delegate eVision_EMatrixCode_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Two CTor slots and one DTor slot follow. The properties do not link them, so code that
        /// invokes a CTor delegate and later the DTor delegate depends on both slots having been
        /// assigned.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_CTor_EMatrixCode__Delegate eVision_EMatrixCode_CTor_EMatrixCode_ { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_CTor_EMatrixCode__eVision_EMatrixCodeConstRef_Delegate eVision_EMatrixCode_CTor_EMatrixCode__eVision_EMatrixCodeConstRef { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DTor_eVision_EMatrixCode_Delegate eVision_EMatrixCode_DTor_eVision_EMatrixCode { get; set; }
        /// <summary>
        /// eVision_EMatrixCode Draw has no Boolean in any name. Each of its series has five slots,
        /// stepping from four Float32 segments down to none. Unlike the eVision_EMatcher
        /// DrawPositions series, the EDrawAdapterPtr series here also includes the four-Float32
        /// form.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Delegate eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Delegate eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// The DrawingContext Draw series has the same five steps as the EDrawAdapterPtr series
        /// above, again as separate slots.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Delegate eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Delegate eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__DrawingContext_Float32_Delegate eVision_EMatrixCode_Draw__DrawingContext_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__DrawingContext_Delegate eVision_EMatrixCode_Draw__DrawingContext { get; set; }
        /// <summary>
        /// This series has the same five steps with ERGBColorConstRef after DrawingContext. It is
        /// distinct from the plain DrawingContext Draw slots.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// DrawWithCurrentPen has five DrawingContext slots and no EDrawAdapterPtr or
        /// ERGBColorConstRef form among these properties.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Delegate eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Delegate eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// DrawErrors follows the Draw layout exactly. It has EDrawAdapterPtr, DrawingContext and
        /// DrawingContext-with-ERGBColorConstRef series, plus DrawErrorsWithCurrentPen, each five
        /// deep, for twenty slots in all.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Delegate eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Delegate eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// The DrawingContext DrawErrors slots run from four Float32 segments down to none, each
        /// assigned on its own.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Delegate eVision_EMatrixCode_DrawErrors__DrawingContext_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_Delegate eVision_EMatrixCode_DrawErrors__DrawingContext { get; set; }
        /// <summary>
        /// These DrawErrors slots add ERGBColorConstRef and stay separate from the plain
        /// DrawingContext ones above.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// The five DrawErrorsWithCurrentPen slots are DrawingContext only, matching
        /// DrawWithCurrentPen.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Delegate eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Delegate eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32 { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Delegate eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// Load comes in two forms: one names eVision_ESerializerPtr and one names StringConstRef.
        /// They are separate slots, so assigning one leaves the other null.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_Load__eVision_ESerializerPtr_Delegate eVision_EMatrixCode_Load__eVision_ESerializerPtr { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Load__StringConstRef_Delegate eVision_EMatrixCode_Load__StringConstRef { get; set; }
        /// <summary>
        /// Save mirrors Load with the same two forms. These four Load and Save slots are the last
        /// properties of the eVision_EMatrixCode group.
        /// </summary>
        internal static unsafe ExternC.eVision_EMatrixCode_Save__eVision_ESerializerPtr_Delegate eVision_EMatrixCode_Save__eVision_ESerializerPtr { get; set; }
        internal static unsafe ExternC.eVision_EMatrixCode_Save__StringConstRef_Delegate eVision_EMatrixCode_Save__StringConstRef { get; set; }
    }
}
