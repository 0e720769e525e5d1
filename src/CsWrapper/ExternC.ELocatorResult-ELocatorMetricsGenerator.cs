/*
 * Holds a process-wide table of delegate slots, one static auto-property for each callable entry
 * of the locator result, locator base, interest point locator, locator and locator metrics
 * generator groups named in the property names. Each property is typed by the ExternC nested
 * delegate whose name is the property name plus "_Delegate", and it only stores and returns that
 * delegate. Every slot starts out null, so something must assign a slot before any caller invokes
 * it, or the call throws NullReferenceException. The slots are static and have no locking, so one
 * assignment changes what every caller in the process reaches. Overloads stay apart only through
 * the type segments appended to each name.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Twelve Draw slots for the locator result follow, in three families set by the leading
        /// segments of their names: EDrawAdapterPtr with EFrameConstRef, DrawingContext alone, and
        /// DrawingContext with two Booleans. Within a family the names differ only in how many
        /// trailing Float32 or Boolean segments they carry, so a caller must read the slot whose
        /// delegate type matches the arguments it holds. This slot is the adapter form that carries
        /// the extra Float32.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32 { get; set; }

        /// <summary>
        /// This is the same adapter and frame form as the slot above, without the trailing Float32.
        /// The two are independent properties, so assigning one leaves the other null.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean { get; set; }

        /// <summary>
        /// The DrawingContext family without Booleans counts down across this slot and the next
        /// four. This one ends in four Float32 segments, the next in three, and so on down to none.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32 { get; set; }

        /// <summary>
        /// This bare DrawingContext variant is the shortest Draw signature here, with no numeric or
        /// Boolean segments at all.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext { get; set; }

        /// <summary>
        /// The DrawingContext family with two Booleans counts down the same way, from four Float32
        /// segments here to none in the fifth slot of the run.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32 { get; set; }

        /// <summary>
        /// This is the last of the twelve Draw slots: DrawingContext plus the two Booleans and
        /// nothing after them.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Delegate eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean { get; set; }

        /// <summary>
        /// Two FindObject slots on the locator result share the NewInteger32 segment, so only the
        /// argument part separates them. This one takes an EPoint, and the next takes two Integer32
        /// values.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_eVision_EPoint_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_eVision_EPoint_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_FindObject_NewInteger32_Integer32_Integer32_Const { get; set; }

        /// <summary>
        /// The six locator result slots from here to the ground-truth list are getters only. Each
        /// name ends in Const, and this group has no Set slot.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetNumLabels_Integer32_Const { get; set; }

        /// <summary>
        /// Detected and ground-truth objects come through separate slots. The detected list's name
        /// carries ELocatorPredictedObject and the ground-truth one carries ELocatorObject, so
        /// their delegate types differ and C# will not let one stand in for the other.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectoreVision_EasyDeepLearning_ELocatorPredictedObject_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetDetectedObjects_StdVectoreVision_EasyDeepLearning_ELocatorPredictedObject_Const { get; set; }

        /// <summary>
        /// The locator base further down has its own GetDetectionThreshold and GetLocatorFeatures
        /// slots. Those are distinct properties, so assigning the result's slot does not fill the
        /// base's, and the reverse holds too.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetDetectionThreshold_Float32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetLocatorFeatures_Integer32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetObjectSize_Integer32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Const_Delegate eVision_EasyDeepLearning_ELocatorResult_GetGroundtruthObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Const { get; set; }

        /// <summary>
        /// Four housekeeping slots open the locator base group: GetExternalObject,
        /// SetExternalObject, GetConcreteTypeName and DTor. The interest point locator, locator and
        /// metrics generator each repeat the first three as their own properties, so each group's
        /// slots must be assigned separately.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorBase_GetExternalObject { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_SetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorBase_SetExternalObject { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_ELocatorBase_GetConcreteTypeName { get; set; }

        /// <summary>
        /// This is the DTor slot for the locator base. The interest point locator and locator
        /// groups each have their own DTor slot rather than sharing this one.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_DTor_eVision_EasyDeepLearning_ELocatorBase_Delegate eVision_EasyDeepLearning_ELocatorBase_DTor_eVision_EasyDeepLearning_ELocatorBase { get; set; }

        /// <summary>
        /// SerializeSettings exists as three separate slots, for the base, the interest point
        /// locator and the locator, all taking the same ESerializerPtr segment. Which one a call
        /// reaches depends only on the property the caller reads.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The training and validation metrics slots share one segment pattern, ELocatorMetrics
        /// plus Integer32, and differ only in the Training or Validation part of the name.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const { get; set; }

        /// <summary>
        /// Eight Train slots cover every combination of three optional segments after the first
        /// EDatasetRef: a second EDatasetRef, an EDataAugmentationConstRef and a trailing
        /// Integer32, giving 2 x 2 x 2 = 8 names. This slot has none of the three, and the last
        /// slot of the run has all of them.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef { get; set; }

        /// <summary>
        /// This slot takes the first dataset plus augmentation, with no second dataset and no
        /// Integer32.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }

        /// <summary>
        /// This slot takes two dataset references and no augmentation.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef { get; set; }

        /// <summary>
        /// Two datasets plus augmentation make this the widest Train form without the Integer32.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }

        /// <summary>
        /// From here the four earlier shapes repeat with an Integer32 appended, in the same order:
        /// single dataset, dataset with augmentation, two datasets, and two datasets with
        /// augmentation.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32 { get; set; }

        /// <summary>
        /// The widest Train form takes two datasets, augmentation and an Integer32.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }

        /// <summary>
        /// Four single-image Apply slots each take one ELocatorResult and an EBaseROIConstRef, then
        /// optionally an EFrameConstRef, an ERegionConstRef, or both. Two optional segments yield
        /// exactly these four names.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// The last single-image Apply form takes the frame and the region together.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Eight batch Apply slots use vector segments for both results and inputs. There is one
        /// pair for each input kind (EImageBW8, EImageBW16, EImageC24 and EBaseROIConstPtr), and
        /// each pair has a form with a region vector and one without. Each slot has its own fixed
        /// delegate type, so a BW16 batch cannot go through the BW8 slot.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef { get; set; }

        /// <summary>
        /// This is the pointer-based batch pair. As with the image pairs, the variant with regions
        /// is a separate property that must be assigned on its own.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Evaluate pairs an ELocatorMetrics segment with an EDatasetConstRef. HasFeature below
        /// pairs a Boolean with an ELocatorFeature, and neither has another overload here.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_Evaluate_eVision_EasyDeepLearning_ELocatorMetrics_eVision_EasyDeepLearning_EDatasetConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_Evaluate_eVision_EasyDeepLearning_ELocatorMetrics_eVision_EasyDeepLearning_EDatasetConstRef { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature_Delegate eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature { get; set; }

        /// <summary>
        /// The base's settings come as Get and Set slot pairs: Capacity, Width, Height, Channels,
        /// PredictionAnchors, DetectionThreshold, MaxNumberOfObjects and the two object proximity
        /// values. Get and Set for one setting are separate properties, so reading back a value
        /// written through a Set slot needs both slots assigned.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetCapacity_eVision_EasyDeepLearning_ELocatorCapacity_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetCapacity_eVision_EasyDeepLearning_ELocatorCapacity_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_SetCapacity__eVision_EasyDeepLearning_ELocatorCapacity_Delegate eVision_EasyDeepLearning_ELocatorBase_SetCapacity__eVision_EasyDeepLearning_ELocatorCapacity { get; set; }

        /// <summary>
        /// Width, Height and Channels carry NewUnsignedInteger32 segments, while MaxNumberOfObjects
        /// carries Integer32.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32_Delegate eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32_Delegate eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32_Delegate eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Prediction anchors pass as a vector of ESize both ways: read through a Const getter and
        /// written through a ConstRef setter. The locator group's GenerateAnchors slots produce the
        /// same vector kind.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectoreVision_ESize_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectoreVision_ESize_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectoreVision_ESizeConstRef_Delegate eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectoreVision_ESizeConstRef { get; set; }

        /// <summary>
        /// DetectionThreshold and the two proximity settings below it carry Float32 segments.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32_Delegate eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32_Delegate eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32 { get; set; }

        /// <summary>
        /// SameLabel and Absolute proximity are two distinct settings, each with its own Get and
        /// Set slot. The locator repeats this split for overlap, and the interest point locator for
        /// min distance.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32_Delegate eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32_Delegate eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32 { get; set; }

        /// <summary>
        /// GetLocatorFeatures on the base is a lone getter, with no Set slot in this group.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const_Delegate eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const { get; set; }

        /// <summary>
        /// The interest point locator group holds the housekeeping slots, three CTor slots and a
        /// DTor, then serialization, tool type and three Get and Set pairs.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetExternalObject_Delegate eVision_EasyDeepLearning_EInterestPointLocator_GetExternalObject { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject_Delegate eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EInterestPointLocator_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The CTor slots differ by their argument segments: none, one Integer32, or an
        /// EInterestPointLocatorConstRef.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Delegate eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator_ { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32_Delegate eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__eVision_EasyDeepLearning_EInterestPointLocatorConstRef_Delegate eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__eVision_EasyDeepLearning_EInterestPointLocatorConstRef { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_DTor_eVision_EasyDeepLearning_EInterestPointLocator_Delegate eVision_EasyDeepLearning_EInterestPointLocator_DTor_eVision_EasyDeepLearning_EInterestPointLocator { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__eVision_ESerializerPtr { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const { get; set; }

        /// <summary>
        /// ObjectSize is a Get and Set pair on Integer32 here. The locator result's read-only
        /// GetObjectSize is a separate property.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const_Delegate eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32_Delegate eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32 { get; set; }

        /// <summary>
        /// The interest point locator uses MinDistance settings, SameLabel and Absolute, each a
        /// Float32 with its own Get and Set slot.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const_Delegate eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32_Delegate eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const_Delegate eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32_Delegate eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32 { get; set; }

        /// <summary>
        /// The locator group holds the housekeeping slots, a default CTor and a ConstRef CTor, a
        /// DTor, serialization, two GenerateAnchors forms, tool type and two overlap pairs.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocator_GetExternalObject_Delegate eVision_EasyDeepLearning_ELocator_GetExternalObject { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocator_SetExternalObject_Delegate eVision_EasyDeepLearning_ELocator_SetExternalObject { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocator_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_ELocator_GetConcreteTypeName { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocator_CTor_ELocator__Delegate eVision_EasyDeepLearning_ELocator_CTor_ELocator_ { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocator_CTor_ELocator__eVision_EasyDeepLearning_ELocatorConstRef_Delegate eVision_EasyDeepLearning_ELocator_CTor_ELocator__eVision_EasyDeepLearning_ELocatorConstRef { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocator_DTor_eVision_EasyDeepLearning_ELocator_Delegate eVision_EasyDeepLearning_ELocator_DTor_eVision_EasyDeepLearning_ELocator { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocator_SerializeSettings__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_ELocator_SerializeSettings__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Both GenerateAnchors overloads name an ESize vector segment. One takes an
        /// EDatasetConstRef, and the other takes two Float32 values, an Integer32 and a Float32
        /// vector.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_eVision_EasyDeepLearning_EDatasetConstRef_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const_Delegate eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const { get; set; }

        /// <summary>
        /// The locator and the interest point locator each have their own GetToolType slot with the
        /// same EDeepLearningToolType segment.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate eVision_EasyDeepLearning_ELocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const { get; set; }

        /// <summary>
        /// Overlap limits split into SameLabel and Absolute, each a Float32 Get and Set pair.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const_Delegate eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32_Delegate eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32 { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const_Delegate eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32_Delegate eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32 { get; set; }

        /// <summary>
        /// The metrics generator group closes the table with GetExternalObject, SetExternalObject,
        /// GetConcreteTypeName and two CTor slots.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetExternalObject { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The CTor names follow the other groups' pattern: the class name, a trailing underscore,
        /// then argument segments. Here that is either nothing or an
        /// ELocatorMetricsGeneratorConstRef.
        /// </summary>
        internal static ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator_ { get; set; }

        internal static ExternC.eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef { get; set; }
    }
}
