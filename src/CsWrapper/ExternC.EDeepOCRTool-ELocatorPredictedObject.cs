
/*
 * Declares, in the partial ExternC class, one static read-write property for each operation of the
 * ELocatorMetrics and ELocatorPredictedObject groups, plus a single EDeepOCRTool one. Each
 * property holds a delegate whose type name is the property name with _Delegate appended. Every
 * slot starts as null and stays null until something assigns it, so invoking one before then
 * throws NullReferenceException. Because the properties are static, one assignment is seen by
 * every later reader in the process. Overloads of one operation need separate properties, since C#
 * allows only one member per name in a class, so the trailing name segments tell them apart.
 */
namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// This is the only EDeepOCRTool slot here. It sits before the ELocatorMetrics group but
        /// shares no storage with it, because each auto-property has its own hidden backing field.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef { get; set; }
        /// <summary>
        /// The getter and setter are internal, so any code in the same assembly may read or replace
        /// this delegate. A replacement affects all callers at once, with no per-instance copy.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetExternalObject { get; set; }
        /// <summary>
        /// This pairs with the GetExternalObject slot above. The same pair, followed by
        /// GetConcreteTypeName, appears again for ELocatorPredictedObject, so the two groups open
        /// with matching slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject { get; set; }
        /// <summary>
        /// Like every slot in this class, this holds one delegate and no cached result. Each read
        /// of the property returns whatever delegate was last assigned, not a value computed from
        /// it.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetConcreteTypeName { get; set; }
        /// <summary>
        /// There are two CTor slots for ELocatorMetrics. This one has no extra name segment, and
        /// the next adds ELocatorMetricsConstRef. Distinct names let both coexist as properties of
        /// one class.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__Delegate eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics_ { get; set; }
        /// <summary>
        /// This is the longer CTor variant. Its name repeats the ELocatorMetrics type as a trailing
        /// segment, which is the only thing separating it from the slot above.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__eVision_EasyDeepLearning_ELocatorMetricsConstRef_Delegate eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__eVision_EasyDeepLearning_ELocatorMetricsConstRef { get; set; }
        /// <summary>
        /// This is the single DTor slot for the group. Assigning null here, which an auto-property
        /// setter accepts, puts the slot back to its starting state.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_DTor_eVision_EasyDeepLearning_ELocatorMetrics_Delegate eVision_EasyDeepLearning_ELocatorMetrics_DTor_eVision_EasyDeepLearning_ELocatorMetrics { get; set; }
        /// <summary>
        /// Load and Save each come as two slots, one ending in StringConstRef and one ending in
        /// eVision_ESerializerPtr. That gives four slots across this line and the next three.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef_Delegate eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef { get; set; }
        /// <summary>
        /// This is the ESerializerPtr variant of Load. Its name differs from the slot above only
        /// after the double underscore.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_ELocatorMetrics_Load__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// This is the StringConstRef variant of Save, matching the Load layout two lines up.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef_Delegate eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef { get; set; }
        /// <summary>
        /// This ESerializerPtr variant of Save completes the two-by-two Load/Save set.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_ELocatorMetrics_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// IsValid has one slot and no overloads. Its name carries Boolean and Const after the
        /// operation name, the same segments that follow other single-variant getters.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// Four GetWeightedPrecisionRecallPoint slots run through this line and the next three. The
        /// extra segments combine as none, Float32 alone, StdVectorFloat32ConstRef alone, and both
        /// together.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const { get; set; }
        /// <summary>
        /// This is the Float32-only variant of the four.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const { get; set; }
        /// <summary>
        /// This is the StdVectorFloat32ConstRef-only variant of the four.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// This is the variant carrying both Float32 and StdVectorFloat32ConstRef, the last of the
        /// two-by-two set.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// The recall family spans twelve slots, from this line to the GetBestWeightedRecallPoint
        /// pair. Precision repeats the same twelve-slot layout, and FScore after it.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const { get; set; }
        /// <summary>
        /// Most of the weighted and best slots in each family come in pairs, where the second adds
        /// a StdVectorFloat32ConstRef segment. This line is the second of the GetWeightedRecall
        /// pair.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// Label-level recall has two slots, one ending in StringConstRef and one in Integer32, so
        /// a label can be selected either way.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const { get; set; }
        /// <summary>
        /// This is the Integer32 variant of GetLabelRecall. The Integer32 segment also appears on
        /// GetLabel and on the GetNumLabels slot near the end of the group.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const { get; set; }
        /// <summary>
        /// This is the first GetBestWeightedRecall slot; the next line is its
        /// StdVectorFloat32ConstRef twin.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const { get; set; }
        /// <summary>
        /// This StdVectorFloat32ConstRef twin completes the GetBestWeightedRecall pair.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// This threshold pair mirrors the value pair above it, with the same two name shapes.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const { get; set; }
        /// <summary>
        /// This is the StdVectorFloat32ConstRef variant of GetBestWeightedRecallThreshold.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// This slot's name carries two Float32Ref segments, one for each out-style result. The
        /// combined recall-and-threshold operation is therefore its own slot, separate from the two
        /// single-result pairs above.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// This is the same combined operation with a leading StdVectorFloat32ConstRef, followed by
        /// the two Float32Ref segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// This returns-a-point pair closes the recall family. Its name shares the
        /// EWeightedPrecisionRecallPoint segment with the four slots at the top of the metric list.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const { get; set; }
        /// <summary>
        /// This is the StdVectorFloat32ConstRef variant of GetBestWeightedRecallPoint and the last
        /// of the twelve recall slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// The precision family starts here. It has the same order as recall: weighted, label,
        /// best, threshold, combined, point, each in two variants.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const { get; set; }
        /// <summary>
        /// This is the StdVectorFloat32ConstRef variant of GetWeightedPrecision.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// Label precision is chosen by StringConstRef here and by Integer32 on the next line, as
        /// with label recall.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const { get; set; }
        /// <summary>
        /// This is the Integer32 variant of GetLabelPrecision.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const { get; set; }
        /// <summary>
        /// This is the first GetBestWeightedPrecision slot.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const { get; set; }
        /// <summary>
        /// This is the StdVectorFloat32ConstRef variant of GetBestWeightedPrecision.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// This is the threshold-only slot for best weighted precision.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const { get; set; }
        /// <summary>
        /// This is the StdVectorFloat32ConstRef variant of the precision threshold slot.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// This is the combined precision-and-threshold slot, with two Float32Ref segments, like
        /// its recall counterpart.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// This is the same combined slot, with StdVectorFloat32ConstRef before the two Float32Ref
        /// segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// This is the precision point slot, named with EWeightedPrecisionRecallPoint like the
        /// recall one.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const { get; set; }
        /// <summary>
        /// This StdVectorFloat32ConstRef point slot is the twelfth and last of the precision
        /// family.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// The FScore family starts here with the same twelve-slot layout as recall and precision,
        /// giving thirty-six slots across the three families.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const { get; set; }
        /// <summary>
        /// This is the StdVectorFloat32ConstRef variant of GetWeightedFScore.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// This is label FScore selected by StringConstRef.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const { get; set; }
        /// <summary>
        /// This is label FScore selected by Integer32.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const { get; set; }
        /// <summary>
        /// This is the first GetBestWeightedFScore slot.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const { get; set; }
        /// <summary>
        /// This is the StdVectorFloat32ConstRef variant of GetBestWeightedFScore.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// This is the threshold-only slot for the best weighted FScore.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const { get; set; }
        /// <summary>
        /// This is the StdVectorFloat32ConstRef variant of the FScore threshold slot.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// This is the combined FScore-and-threshold slot with two Float32Ref segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// This is the same combined slot with a leading StdVectorFloat32ConstRef segment.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// This is the FScore point slot, again named with EWeightedPrecisionRecallPoint.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const { get; set; }
        /// <summary>
        /// This StdVectorFloat32ConstRef point slot ends the three metric families.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const { get; set; }
        /// <summary>
        /// Three object counts follow, detected, correctly detected and undetected, each in three
        /// slots: no selector, StringConstRef, or Integer32. That makes nine slots through the
        /// GetNumUndetectedObjects group.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This is the StringConstRef variant of GetNumDetectedObjects.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const { get; set; }
        /// <summary>
        /// This is the Integer32 variant of GetNumDetectedObjects.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const { get; set; }
        /// <summary>
        /// This starts the three correctly-detected slots, laid out like the detected ones above.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This is the StringConstRef variant for correctly detected objects.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const { get; set; }
        /// <summary>
        /// This is the Integer32 variant for correctly detected objects.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const { get; set; }
        /// <summary>
        /// This starts the three undetected-object slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This is the StringConstRef variant for undetected objects.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const { get; set; }
        /// <summary>
        /// This Integer32 variant is the ninth and last of the count slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const { get; set; }
        /// <summary>
        /// These three per-label slots, average precision, average proximity and intersection over
        /// union, exist only in an Integer32 form. None has a StringConstRef twin, unlike the label
        /// recall, precision and FScore slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const { get; set; }
        /// <summary>
        /// This is the Integer32-only average proximity slot.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const { get; set; }
        /// <summary>
        /// This Integer32-only intersection-over-union slot is the last of the three.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const { get; set; }
        /// <summary>
        /// This slot's name pairs an Integer32 segment with a String segment. It is the only
        /// metrics slot here whose name carries String before an Integer32 segment.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const { get; set; }
        /// <summary>
        /// Scalar getters with no selector segment run from here to GetIntersectionOverUnion. Each
        /// name ends in Float32_Const.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const { get; set; }
        /// <summary>
        /// This is the single-variant recall getter, separate from the weighted and label recall
        /// slots above.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const { get; set; }
        /// <summary>
        /// This is the single-variant precision getter.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const { get; set; }
        /// <summary>
        /// This is the single-variant FScore getter.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const { get; set; }
        /// <summary>
        /// GetAveragePrecision and GetAveragePrecision50 are two distinct slots. The trailing 50 is
        /// part of the name and not an argument.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const { get; set; }
        /// <summary>
        /// This is the second average-precision slot; nothing in this class links its value to the
        /// one above.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const { get; set; }
        /// <summary>
        /// This is the group-wide average proximity slot, apart from the per-label Integer32 one.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const { get; set; }
        /// <summary>
        /// This is the group-wide intersection-over-union slot, apart from the per-label Integer32
        /// one.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const { get; set; }
        /// <summary>
        /// GetDetectionThreshold pairs with SetDetectionThreshold on the next line. With
        /// SetExternalObject, these are the only two Set slots in the ELocatorMetrics group.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const { get; set; }
        /// <summary>
        /// This is the setter half of the detection threshold pair, taking one Float32 segment.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32_Delegate eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32 { get; set; }
        /// <summary>
        /// This image accuracy slot is followed by four image counts.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const { get; set; }
        /// <summary>
        /// The four image counts split two ways, correctly or badly predicted and with or without
        /// objects, giving a two-by-two set through the next three lines.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This is the correctly predicted count for images without objects.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This is the badly predicted count for images with objects.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This is the badly predicted count for images without objects, the last of the four.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This is the last ELocatorMetrics slot. Its name ends in Integer32_Const instead of the
        /// NewUnsignedInteger32 segment used by the other counts.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const { get; set; }
        /// <summary>
        /// The ELocatorPredictedObject group starts with the same Get/Set ExternalObject and
        /// GetConcreteTypeName trio as ELocatorMetrics.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_GetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_GetExternalObject { get; set; }
        /// <summary>
        /// This is the setter half of the external-object pair for predicted objects.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject { get; set; }
        /// <summary>
        /// This is GetConcreteTypeName for predicted objects, the third of the opening trio.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_GetConcreteTypeName { get; set; }
        /// <summary>
        /// There are two CTor slots, as for ELocatorMetrics. The second adds an
        /// ELocatorPredictedObjectConstRef segment.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject_ { get; set; }
        /// <summary>
        /// This is the longer CTor variant, differing only by the trailing
        /// ELocatorPredictedObjectConstRef segment.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef { get; set; }
        /// <summary>
        /// This is the single DTor slot for predicted objects.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_DTor_eVision_EasyDeepLearning_ELocatorPredictedObject_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_DTor_eVision_EasyDeepLearning_ELocatorPredictedObject { get; set; }
        /// <summary>
        /// ToFrame has two slots. The next one adds a trailing eVision_EFrameConstRef segment after
        /// the shared Boolean and EFrameScaling segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const { get; set; }
        /// <summary>
        /// This is the ToFrame variant with the extra EFrameConstRef segment.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// ToRegion has one slot, with no overloads in this class.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_ToRegion_eVision_ERegion_Const_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_ToRegion_eVision_ERegion_Const { get; set; }
        /// <summary>
        /// Draw has nine slots. Five take only Float32 segments, counting down from four to zero,
        /// and four add two Boolean segments with four down to one Float32. There is no Boolean
        /// pair with zero Float32 segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// This is the Draw variant with three Float32 segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// This is the Draw variant with two Float32 segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
        /// <summary>
        /// This is the Draw variant with one Float32 segment.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32 { get; set; }
        /// <summary>
        /// This is the Draw variant with no segment after EDrawAdapterPtr, the shortest of the
        /// nine.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// The Boolean_Boolean Draw slots start here with four Float32 segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// This is the Boolean_Boolean variant with three Float32 segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// This is the Boolean_Boolean variant with two Float32 segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32 { get; set; }
        /// <summary>
        /// This is the Boolean_Boolean variant with one Float32 segment, the last Draw slot and the
        /// last property in the class.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32 { get; set; }
    }
} // namespace CsWrapper
