/*
 * Holds a table of static, read-write delegate slots on the internal ExternC class, grouped by the
 * prefixes ECodedImage2, EChecker, ECircleGauge and ECircleRegion. Each slot's type is a nested
 * ExternC delegate whose name is the slot's name followed by _Delegate, so the name alone ties a
 * slot to its signature. Nothing here assigns the slots. An auto-property of delegate type starts
 * as null, and invoking it before something sets it throws NullReferenceException. The slots are
 * static, so one assignment is seen by every caller, and the accessors add no locking of their
 * own.
 */
using CsWrapper;
namespace CsWrapper
{
    #region ExternC 
    internal sealed partial class ExternC
    {

        /// <summary>
        /// The three DrawHoleFeature slots share the same leading tokens and differ only in how
        /// many trailing Float32 tokens their names carry: two here, one in the next, none in the
        /// one after. Each is a separate property with its own backing field, so assigning one
        /// leaves the others null. A caller must read the exact slot whose name matches the
        /// argument list it is about to pass.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This is the middle member of the DrawHoleFeature trio, with one Float32 token. The
        /// nested delegate type is written out in full in this declaration, so renaming that type
        /// means this line must change with it.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This is the shortest DrawHoleFeature form; its name ends right after the three
        /// UnsignedInteger32 tokens and Const. Like every slot in this file it has an internal
        /// setter, so any code in the same assembly can replace the delegate at any time, and later
        /// reads see the replacement.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The DrawHoleFeatureWithCurrentPen slots come in two runs of six. This run carries two
        /// UnsignedInteger32 tokens after EDrawableFeature. Each following slot drops one trailing
        /// token: first the Boolean, then the Float32 tokens one at a time, down to none. Unlike
        /// the DrawHoleFeature trio, none of these names has an ERGBColorConstRef token.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        /// <summary>
        /// Same as the slot above minus the Boolean token. The four Float32 tokens remain, and this
        /// slot needs its own assignment.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// A call with two UnsignedInteger32 and two Float32 arguments goes through this slot. Its
        /// four- and three-Float32 neighbours have different delegate types. They cannot be
        /// assigned to one another even where their parameter lists overlap, because C# delegate
        /// types are not convertible by signature alone.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This slot ends the two-UnsignedInteger32 run; its name stops right after those tokens
        /// and Const.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The second run of six is identical to the first except for a third UnsignedInteger32
        /// token after EDrawableFeature. The tail shrinks the same way: the Boolean goes first,
        /// then four, three, two, one and zero Float32 tokens.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This name lists three UnsignedInteger32 and two Float32 tokens ahead of Const, so it is
        /// the counterpart of the two-Float32 slot in the first run. The two are not
        /// interchangeable because their token lists, and therefore their delegate types, differ.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This slot closes the DrawHoleFeatureWithCurrentPen block: twelve slots in total, six per
        /// run, none sharing a delegate type.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The remaining ECodedImage2 slots have no overloads. Five of them carry a value token
        /// right after the member name and end in Const. SetFrame has no such token and no Const,
        /// and takes an EFrameConstRef instead.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_GetAllObjs_StdVectoreVision_ECodedElement_Const_Delegate eVision_ECodedImage2_GetAllObjs_StdVectoreVision_ECodedElement_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_GetStartY_Integer32_Const_Delegate eVision_ECodedImage2_GetStartY_Integer32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// SetFrame is the only ECodedImage2 slot whose member name starts with Set. Its delegate
        /// is read and written like every other slot here.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_SetFrame__eVision_EFrameConstRef_Delegate eVision_ECodedImage2_SetFrame__eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// The EChecker group opens with the same three slots that open the ECircleGauge and
        /// ECircleRegion groups: GetExternalObject, SetExternalObject and GetConcreteTypeName.
        /// Their names end at the member name with no type tokens, unlike the other slots in this
        /// file.
        /// </summary>
        internal static ExternC.eVision_EChecker_GetExternalObject_Delegate eVision_EChecker_GetExternalObject { get; set; }
        internal static ExternC.eVision_EChecker_SetExternalObject_Delegate eVision_EChecker_SetExternalObject { get; set; }
        internal static ExternC.eVision_EChecker_GetConcreteTypeName_Delegate eVision_EChecker_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Two CTor slots and one DTor slot follow. The first CTor name ends right after EChecker_,
        /// while the second adds eVision_ECheckerConstRef. Each has its own delegate type and must
        /// be assigned separately.
        /// </summary>
        internal static ExternC.eVision_EChecker_CTor_EChecker__Delegate eVision_EChecker_CTor_EChecker_ { get; set; }
        internal static ExternC.eVision_EChecker_CTor_EChecker__eVision_ECheckerConstRef_Delegate eVision_EChecker_CTor_EChecker__eVision_ECheckerConstRef { get; set; }
        internal static ExternC.eVision_EChecker_DTor_eVision_EChecker_Delegate eVision_EChecker_DTor_eVision_EChecker { get; set; }
        /// <summary>
        /// The four Train slots cover every combination of two tokens after
        /// StdVectoreVision_EROIBW8ConstPtrConstRef: the frame-vector token and the ERegionConstRef
        /// token. This slot has both, the next has the frame token only, the one after has the
        /// region token only, and the last has neither.
        /// </summary>
        internal static ExternC.eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef_eVision_ERegionConstRef_Delegate eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef_eVision_ERegionConstRef { get; set; }
        internal static ExternC.eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef_Delegate eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef { get; set; }
        internal static ExternC.eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_eVision_ERegionConstRef_Delegate eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_eVision_ERegionConstRef { get; set; }
        internal static ExternC.eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_Delegate eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef { get; set; }
        /// <summary>
        /// TrainOnSingleImage repeats the same four-way pattern, using a single EFrameRef (not a
        /// vector, not Const) and an ERegionConstRef. All four names end with the same two
        /// NewUnsignedInteger32 tokens.
        /// </summary>
        internal static ExternC.eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// ResetTraining_ has a single form with no tokens after the member name apart from its
        /// trailing underscore.
        /// </summary>
        internal static ExternC.eVision_EChecker_ResetTraining__Delegate eVision_EChecker_ResetTraining_ { get; set; }
        /// <summary>
        /// There are two Inspect slots, one with and one without an EFrameConstRef between the
        /// EROIBW8ConstRef and ECodedImage2Ref tokens. Both end in a Ref token for ECodedImage2
        /// rather than ConstRef, and neither ends in Const.
        /// </summary>
        internal static ExternC.eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref { get; set; }
        internal static ExternC.eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref { get; set; }
        /// <summary>
        /// DrawInspectionRegion follows the shrinking-tail pattern. After EDrawAdapterPtr, the five
        /// names carry four, three, two, one and zero Float32 tokens, and each ends in Const.
        /// </summary>
        internal static ExternC.eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static ExternC.eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Const_Delegate eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// Load and Save each have a StringConstRef form and an ESerializerPtr form, four slots in
        /// all. Load lists the string form first while Save lists the serializer form first, so
        /// look a slot up by name rather than by position.
        /// </summary>
        internal static ExternC.eVision_EChecker_Load__StringConstRef_Delegate eVision_EChecker_Load__StringConstRef { get; set; }
        internal static ExternC.eVision_EChecker_Load__eVision_ESerializerPtr_Delegate eVision_EChecker_Load__eVision_ESerializerPtr { get; set; }
        internal static ExternC.eVision_EChecker_Save__eVision_ESerializerPtr_Delegate eVision_EChecker_Save__eVision_ESerializerPtr { get; set; }
        internal static ExternC.eVision_EChecker_Save__StringConstRef_Delegate eVision_EChecker_Save__StringConstRef { get; set; }
        /// <summary>
        /// From here, the EChecker slots pair a Get with a Set for TrainingMode, NormalizationMode
        /// and InspectionTolerance. Each Get name puts the value type before Const, and each Set
        /// name puts the same type after a double underscore. Comparing those tokens confirms that
        /// a pair agrees on its type.
        /// </summary>
        internal static ExternC.eVision_EChecker_GetTrainingMode_eVision_ETrainingMode_Const_Delegate eVision_EChecker_GetTrainingMode_eVision_ETrainingMode_Const { get; set; }
        internal static ExternC.eVision_EChecker_SetTrainingMode__eVision_ETrainingMode_Delegate eVision_EChecker_SetTrainingMode__eVision_ETrainingMode { get; set; }
        internal static ExternC.eVision_EChecker_GetNormalizationMode_eVision_ENormalizationMode_Const_Delegate eVision_EChecker_GetNormalizationMode_eVision_ENormalizationMode_Const { get; set; }
        internal static ExternC.eVision_EChecker_SetNormalizationMode__eVision_ENormalizationMode_Delegate eVision_EChecker_SetNormalizationMode__eVision_ENormalizationMode { get; set; }
        internal static ExternC.eVision_EChecker_GetInspectionTolerance_Float32_Const_Delegate eVision_EChecker_GetInspectionTolerance_Float32_Const { get; set; }
        internal static ExternC.eVision_EChecker_SetInspectionTolerance__Float32_Delegate eVision_EChecker_SetInspectionTolerance__Float32 { get; set; }
        /// <summary>
        /// The last five EChecker slots are getters with no Set counterpart in this group. Three
        /// end in EImageBW8ConstRef, one in ERegionConstRef and one in Boolean, and all end in
        /// Const.
        /// </summary>
        internal static ExternC.eVision_EChecker_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const_Delegate eVision_EChecker_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const { get; set; }
        internal static ExternC.eVision_EChecker_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const_Delegate eVision_EChecker_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const { get; set; }
        internal static ExternC.eVision_EChecker_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const_Delegate eVision_EChecker_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const { get; set; }
        internal static ExternC.eVision_EChecker_GetInspectionRegion_eVision_ERegionConstRef_Const_Delegate eVision_EChecker_GetInspectionRegion_eVision_ERegionConstRef_Const { get; set; }
        internal static ExternC.eVision_EChecker_GetIsTrained_Boolean_Const_Delegate eVision_EChecker_GetIsTrained_Boolean_Const { get; set; }

        /// <summary>
        /// The ECircleGauge group mirrors the EChecker opening: three token-free slots, then two
        /// CTor forms (the second taking an ECircleGaugeConstRef) and a DTor.
        /// </summary>
        internal static ExternC.eVision_ECircleGauge_GetExternalObject_Delegate eVision_ECircleGauge_GetExternalObject { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetExternalObject_Delegate eVision_ECircleGauge_SetExternalObject { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetConcreteTypeName_Delegate eVision_ECircleGauge_GetConcreteTypeName { get; set; }
        internal static ExternC.eVision_ECircleGauge_CTor_ECircleGauge__Delegate eVision_ECircleGauge_CTor_ECircleGauge_ { get; set; }
        internal static ExternC.eVision_ECircleGauge_CTor_ECircleGauge__eVision_ECircleGaugeConstRef_Delegate eVision_ECircleGauge_CTor_ECircleGauge__eVision_ECircleGaugeConstRef { get; set; }
        internal static ExternC.eVision_ECircleGauge_DTor_eVision_ECircleGauge_Delegate eVision_ECircleGauge_DTor_eVision_ECircleGauge { get; set; }
        /// <summary>
        /// CopyTo has a single form that takes an ECircleGaugeRef and ends in Const.
        /// </summary>
        internal static ExternC.eVision_ECircleGauge_CopyTo__eVision_ECircleGaugeRef_Const_Delegate eVision_ECircleGauge_CopyTo__eVision_ECircleGaugeRef_Const { get; set; }
        /// <summary>
        /// The four Measure slots name an ECircle token first, then EROIBW8ConstRef, then some
        /// combination of ERegionConstRef and EFrameConstRef. Their order is frame only, neither,
        /// region and frame, then region only. This differs from the order of the EChecker Train
        /// slots, so match by name.
        /// </summary>
        internal static ExternC.eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }
        internal static ExternC.eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_Delegate eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef { get; set; }
        internal static ExternC.eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static ExternC.eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// GetType here is only part of a longer property name. This slot is an ordinary static
        /// property and does not hide or replace object.GetType.
        /// </summary>
        internal static ExternC.eVision_ECircleGauge_GetType_eVision_EShapeType_Const_Delegate eVision_ECircleGauge_GetType_eVision_EShapeType_Const { get; set; }
        /// <summary>
        /// GetNominal names a token ending in UniquePtr, while SetNominal takes an EShapeConstRef.
        /// Unlike the simple pairs below, this pair's two value tokens differ.
        /// </summary>
        internal static ExternC.eVision_ECircleGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate eVision_ECircleGauge_GetNominal_eVision_EShapeUniquePtr_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetNominal__eVision_EShapeConstRef_Delegate eVision_ECircleGauge_SetNominal__eVision_EShapeConstRef { get; set; }
        /// <summary>
        /// GetAvailableEditionModes has a single form with no Set partner.
        /// </summary>
        internal static ExternC.eVision_ECircleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_ECircleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        /// <summary>
        /// Get/Set pairs follow for Tolerance, HVConstraint, TransitionType, TransitionChoice,
        /// TransitionIndex, Threshold, MinAmplitude, MinArea, Thickness, Smoothing and
        /// RectangularSamplingArea. In each pair the Get and Set names carry the same value token;
        /// for example, Threshold has NewUnsignedInteger32 on both sides and HVConstraint has
        /// Boolean on both.
        /// </summary>
        internal static ExternC.eVision_ECircleGauge_GetTolerance_Float32_Const_Delegate eVision_ECircleGauge_GetTolerance_Float32_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetTolerance__Float32_Delegate eVision_ECircleGauge_SetTolerance__Float32 { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetHVConstraint_Boolean_Const_Delegate eVision_ECircleGauge_GetHVConstraint_Boolean_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetHVConstraint__Boolean_Delegate eVision_ECircleGauge_SetHVConstraint__Boolean { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate eVision_ECircleGauge_GetTransitionType_eVision_ETransitionType_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_ECircleGauge_SetTransitionType__eVision_ETransitionType { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate eVision_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const_Delegate eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_ECircleGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const_Delegate eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_ECircleGauge_SetRectangularSamplingArea__Boolean { get; set; }
        /// <summary>
        /// GetNumSamples and GetMeasured are getters with no Set partner. GetMeasured names an
        /// EShapeUniquePtr token, the same value token that GetNominal carries.
        /// </summary>
        internal static ExternC.eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate eVision_ECircleGauge_GetMeasured_eVision_EShapeUniquePtr_Const { get; set; }
        /// <summary>
        /// GetCircle names ECircleConstRef and has a matching SetCircle. GetMeasuredCircle, two
        /// slots below, names a plain ECircle token and has no setter.
        /// </summary>
        internal static ExternC.eVision_ECircleGauge_GetCircle_eVision_ECircleConstRef_Const_Delegate eVision_ECircleGauge_GetCircle_eVision_ECircleConstRef_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetCircle__eVision_ECircleConstRef_Delegate eVision_ECircleGauge_SetCircle__eVision_ECircleConstRef { get; set; }
        internal static ExternC.eVision_ECircleGauge_GetMeasuredCircle_eVision_ECircle_Const_Delegate eVision_ECircleGauge_GetMeasuredCircle_eVision_ECircle_Const { get; set; }
        /// <summary>
        /// MinNumFitSamples closes the ECircleGauge group as one more Get/Set pair, with
        /// NewUnsignedInteger32 on both sides.
        /// </summary>
        internal static ExternC.eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// ECircleRegion opens with the same three token-free slots as the EChecker and
        /// ECircleGauge groups.
        /// </summary>
        internal static ExternC.eVision_ECircleRegion_GetExternalObject_Delegate eVision_ECircleRegion_GetExternalObject { get; set; }
        internal static ExternC.eVision_ECircleRegion_SetExternalObject_Delegate eVision_ECircleRegion_SetExternalObject { get; set; }
        internal static ExternC.eVision_ECircleRegion_GetConcreteTypeName_Delegate eVision_ECircleRegion_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Six CTor forms follow, then one DTor. The CTor names differ by their tokens: none, three
        /// Float32, an EPointConstRef and a Float32, three EPointConstRef, one ECircleConstRef, and
        /// one ECircleRegionConstRef. Each form must be assigned on its own.
        /// </summary>
        internal static ExternC.eVision_ECircleRegion_CTor_ECircleRegion__Delegate eVision_ECircleRegion_CTor_ECircleRegion_ { get; set; }
        internal static ExternC.eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32_Delegate eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_Float32_Delegate eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_Float32 { get; set; }
        internal static ExternC.eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleConstRef_Delegate eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleConstRef { get; set; }
        internal static ExternC.eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleRegionConstRef_Delegate eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleRegionConstRef { get; set; }
        internal static ExternC.eVision_ECircleRegion_DTor_eVision_ECircleRegion_Delegate eVision_ECircleRegion_DTor_eVision_ECircleRegion { get; set; }
        /// <summary>
        /// Translate, both Scale forms, Rotate and Transform all name ERegionUniquePtr right after
        /// the member name and end in Const. Only their Float32 counts differ: two, one, two, one
        /// and five respectively.
        /// </summary>
        internal static ExternC.eVision_ECircleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_ECircleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const { get; set; }
        /// <summary>
        /// The two Scale slots differ only in carrying one or two Float32 tokens, the same split
        /// seen in the shrinking-tail groups above. Each still needs its own assignment.
        /// </summary>
        internal static ExternC.eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECircleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_ECircleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const { get; set; }
        internal static ExternC.eVision_ECircleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// HitTest is the last slot. Its name lists an EEditionMode token, two NewInteger32 tokens,
        /// an EFrameConstRef and four Float32 tokens before Const, and there is only this one form.
        /// </summary>
        internal static ExternC.eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    }
    #endregion
}
