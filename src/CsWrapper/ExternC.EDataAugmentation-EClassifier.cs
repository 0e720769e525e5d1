/*
 * Declares static, internally settable delegate slots on ExternC, one for each EDataAugmentation
 * setting accessor and each EClassifier operation named below. Nothing here assigns them, so every
 * slot holds null until some other code stores a delegate, and invoking a slot before that throws
 * NullReferenceException. Because the properties are static, one assignment is seen by every
 * caller in the process, and a later assignment replaces the earlier one for all of them. Each
 * slot has its own delegate type, and C# does not convert between distinct delegate types even
 * when their signatures match, so a stored value must be created for the exact type the slot
 * names.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper {
	internal sealed partial class ExternC {
		/// <summary>
		/// Each slot is an auto-property with a generated backing field and no checks in its
		/// setter. Storing null is therefore accepted, and it only shows up later when a call
		/// through the slot fails.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShift__NewInteger32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShift__NewInteger32
		{ get; set; }
		/// <summary>
		/// Reading and writing one setting go through two separate properties with separate
		/// delegate types, so assigning one leaves the other null. Code that writes a value and
		/// reads it back needs both slots filled.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShift_NewInteger32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShift_NewInteger32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShift__NewInteger32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShift__NewInteger32
		{ get; set; }
		/// <summary>
		/// The rotation angle pair follows the same get and set layout. Its getter and setter types
		/// are distinct from the shift pairs above, so a delegate built for a shift slot cannot be
		/// stored here.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxRotationAngle_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMaxRotationAngle_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxRotationAngle__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxRotationAngle__Float32
		{ get; set; }
		/// <summary>
		/// Flip switches are held as separate getter and setter slots for each axis. The vertical
		/// and horizontal pairs are independent, so filling one pair does not make the other
		/// callable.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetEnableVerticalFlip_Boolean_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetEnableVerticalFlip_Boolean_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetEnableVerticalFlip__Boolean_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetEnableVerticalFlip__Boolean
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetEnableHorizontalFlip_Boolean_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetEnableHorizontalFlip_Boolean_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetEnableHorizontalFlip__Boolean_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetEnableHorizontalFlip__Boolean
		{ get; set; }
		/// <summary>
		/// The minimum and maximum of the scale range are separate slots, so nothing in this class
		/// keeps the minimum at or below the maximum. For example, nothing here stops a caller from
		/// passing 2.0 to the MinScale setter and 0.5 to the MaxScale setter; any such rule lives
		/// in whatever delegate is assigned.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMinScale_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMinScale_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMinScale__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMinScale__Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxScale_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMaxScale_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxScale__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxScale__Float32
		{ get; set; }
		/// <summary>
		/// Shear limits come as one get and set pair per axis, mirroring the shift pairs. Each pair
		/// must be filled on its own.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShear_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShear_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShear__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShear__Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShear_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShear_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShear__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShear__Float32
		{ get; set; }
		/// <summary>
		/// The brightness offset has only a maximum pair, unlike the contrast gain, gamma and
		/// saturation gain settings below, which each have a minimum and a maximum pair.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxBrightnessOffset_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMaxBrightnessOffset_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxBrightnessOffset__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxBrightnessOffset__Float32
		{ get; set; }
		/// <summary>
		/// Contrast gain declares its Max pair before its Min pair, the reverse of the scale pair.
		/// Declaration order has no effect, since callers reach each slot by name.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxContrastGain_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMaxContrastGain_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxContrastGain__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxContrastGain__Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMinContrastGain_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMinContrastGain_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMinContrastGain__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMinContrastGain__Float32
		{ get; set; }
		/// <summary>
		/// The gamma bounds are again two independent pairs. Any ordering between the minimum and
		/// the maximum is not enforced by these declarations.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMinGamma_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMinGamma_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMinGamma__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMinGamma__Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxGamma_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMaxGamma_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxGamma__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxGamma__Float32
		{ get; set; }
		/// <summary>
		/// The hue offset, like the brightness offset, has only a maximum pair. The saturation gain
		/// that follows has both bounds.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxHueOffset_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMaxHueOffset_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxHueOffset__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxHueOffset__Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMinSaturationGain_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMinSaturationGain_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMinSaturationGain__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMinSaturationGain__Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxSaturationGain_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMaxSaturationGain_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxSaturationGain__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxSaturationGain__Float32
		{ get; set; }
		/// <summary>
		/// Each noise kind (Gaussian, speckle, salt and pepper) has a Maximum and a Minimum pair,
		/// always declared maximum first. That makes four slots per noise kind and twelve for the
		/// three kinds, all independent of one another.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMaximumStandardDeviation_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMaximumStandardDeviation_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMaximumStandardDeviation__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMaximumStandardDeviation__Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMinimumStandardDeviation_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMinimumStandardDeviation_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMinimumStandardDeviation__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMinimumStandardDeviation__Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMaximumStandardDeviation__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMaximumStandardDeviation__Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMinimumStandardDeviation__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMinimumStandardDeviation__Float32
		{ get; set; }
		/// <summary>
		/// The salt and pepper bounds use Density in their names where the two other noise kinds
		/// use StandardDeviation. Callers must use these identifiers exactly as spelled.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMaximumDensity_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMaximumDensity_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMaximumDensity__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMaximumDensity__Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMinimumDensity_Float32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMinimumDensity_Float32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMinimumDensity__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMinimumDensity__Float32
		{ get; set; }
		/// <summary>
		/// Unlike the getters above, the stain getters from here through the stain probability pair
		/// have no Const in their names. The suffix is part of both the property name and the
		/// delegate type name, so code written against the other spelling does not compile.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxAnchorPoints_NewUnsignedInteger32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxAnchorPoints_NewUnsignedInteger32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxAnchorPoints__NewUnsignedInteger32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxAnchorPoints__NewUnsignedInteger32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxIntensity_Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxIntensity_Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxIntensity__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxIntensity__Float32
		{ get; set; }
		/// <summary>
		/// The ellipse radius bounds are a minimum pair and a maximum pair, with the minimum
		/// declared first here. As with the other ranges, these slots do not keep the bounds in
		/// order.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMinRadius_NewUnsignedInteger32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMinRadius_NewUnsignedInteger32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMinRadius__NewUnsignedInteger32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMinRadius__NewUnsignedInteger32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32
		{ get; set; }
		/// <summary>
		/// The stain color bounds name an UnsignedInteger8 type, while the radius and anchor point
		/// slots name UnsignedInteger32. Each slot accepts only the delegate type written in its
		/// declaration.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32
		{ get; set; }
		/// <summary>
		/// The interpolation site factor and the probability pairs both name Float32. They still
		/// have distinct delegate types and cannot share one delegate instance.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32
		{ get; set; }
		/// <summary>
		/// The stain blur getter carries Const again and names Integer32 rather than
		/// UnsignedInteger32. It is the last augmentation slot before the EClassifier slots.
		/// </summary>
		internal static eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32_Delegate 
				eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32
		{ get; set; }
		/// <summary>
		/// The EClassifier slots begin here. They share the same class and the same static storage
		/// as the augmentation slots above, and only their names separate the two groups.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_GetExternalObject_Delegate 
				eVision_EasyDeepLearning_EClassifier_GetExternalObject
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_SetExternalObject_Delegate 
				eVision_EasyDeepLearning_EClassifier_SetExternalObject
		{ get; set; }
		/// <summary>
		/// The concrete type name getter sits alongside the external object pair. Like every slot
		/// in this class, it is null until assigned.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_GetConcreteTypeName_Delegate 
				eVision_EasyDeepLearning_EClassifier_GetConcreteTypeName
		{ get; set; }
		/// <summary>
		/// The two CTor slots and the DTor slot are independent properties. Having one of them
		/// assigned says nothing about whether the others are set.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__Delegate 
				eVision_EasyDeepLearning_EClassifier_CTor_EClassifier_
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__eVision_EasyDeepLearning_EClassifierConstRef_Delegate 
				eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__eVision_EasyDeepLearning_EClassifierConstRef
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_DTor_eVision_EasyDeepLearning_EClassifier_Delegate 
				eVision_EasyDeepLearning_EClassifier_DTor_eVision_EasyDeepLearning_EClassifier
		{ get; set; }
		/// <summary>
		/// The settings serializer slot takes a type named with ESerializerPtr. It has no relation
		/// to the load slots that follow beyond sharing the class.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_SerializeSettings__eVision_ESerializerPtr_Delegate 
				eVision_EasyDeepLearning_EClassifier_SerializeSettings__eVision_ESerializerPtr
		{ get; set; }
		/// <summary>
		/// Three load slots differ only in name and delegate type. Which one runs is fixed by the
		/// property name at the call site, not chosen at run time.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_LoadAsPretrained__StringConstRef_Delegate 
				eVision_EasyDeepLearning_EClassifier_LoadAsPretrained__StringConstRef
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_LoadOnnxModelAsPretrained__StringConstRef_Delegate 
				eVision_EasyDeepLearning_EClassifier_LoadOnnxModelAsPretrained__StringConstRef
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_LoadOnnxModel__StringConstRef_Delegate 
				eVision_EasyDeepLearning_EClassifier_LoadOnnxModel__StringConstRef
		{ get; set; }
		/// <summary>
		/// The pretrained-model query is a separate slot from the load slots. Assigning a load slot
		/// does not fill this one.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_HasPretrainedModel_Boolean_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_HasPretrainedModel_Boolean_Const
		{ get; set; }
		/// <summary>
		/// The training and validation metrics getters both end in Integer32. Each still has its
		/// own delegate type, so one delegate cannot serve both slots.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_GetTrainingMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32_Delegate 
				eVision_EasyDeepLearning_EClassifier_GetTrainingMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_GetValidationMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32_Delegate 
				eVision_EasyDeepLearning_EClassifier_GetValidationMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32
		{ get; set; }
		/// <summary>
		/// Properties cannot be overloaded, so each Train signature gets its own slot whose name
		/// spells out its parameter list. Eight Train slots follow, one for each combination of one
		/// or two EDataset references, with or without an EDataAugmentation reference, and with or
		/// without an Integer32: 2 × 2 × 2 = 8.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_Delegate 
				eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate 
				eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Delegate 
				eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate 
				eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef
		{ get; set; }
		/// <summary>
		/// The four Train slots from here on repeat the first four parameter lists with an
		/// Integer32 appended. For example, this one matches the first slot's single EDataset
		/// reference plus that integer.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate 
				eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate 
				eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate 
				eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate 
				eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32
		{ get; set; }
		/// <summary>
		/// Twelve Classify slots follow. Three take a single EBaseROI, three take a vector of
		/// EBaseROI pointers, and six take vectors of EImageBW8, EImageBW16 or EImageC24 images,
		/// two for each image type, one with an ERegion and one without.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_Const
		{ get; set; }
		/// <summary>
		/// The ERegion variant of the pointer-vector form is declared before the variant without
		/// it, the reverse of the single-ROI order above. Callers select between them only by name.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_Const
		{ get; set; }
		/// <summary>
		/// The EFrame variants extend the single-ROI and pointer-vector forms that take an ERegion.
		/// No Classify slot here takes an EFrame without also taking an ERegion.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_eVision_EFrameConstRef_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_eVision_EFrameConstRef_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_eVision_EFrameConstRef_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_eVision_EFrameConstRef_Const
		{ get; set; }
		/// <summary>
		/// The image-vector Classify slots come in pairs per pixel type, with the ERegion form
		/// first. A caller holding EImageBW16 images must use the BW16 pair, because each delegate
		/// type is distinct.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_eVision_ERegionRef_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_eVision_ERegionRef_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_eVision_ERegionRef_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_eVision_ERegionRef_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_eVision_ERegionRef_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_eVision_ERegionRef_Const
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_Const_Delegate 
				eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_Const
		{ get; set; }
		/// <summary>
		/// The Evaluate slot is the only one here whose name joins EClassificationMetrics to an
		/// EDataset const reference. The metrics getters above name an Integer32 instead.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_Evaluate_eVision_EasyDeepLearning_EClassificationMetrics_eVision_EasyDeepLearning_EDatasetConstRef_Delegate 
				eVision_EasyDeepLearning_EClassifier_Evaluate_eVision_EasyDeepLearning_EClassificationMetrics_eVision_EasyDeepLearning_EDatasetConstRef
		{ get; set; }
		/// <summary>
		/// GetHeatMap and GetColorizedHeatMap spell Map with a capital M, while the two
		/// transparency slots below use a lowercase m. The casing is part of each identifier, so
		/// the other spelling does not compile.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_GetHeatMap_eVision_EImageBW8_eVision_EBaseROIConstRef_StringConstRef_Delegate 
				eVision_EasyDeepLearning_EClassifier_GetHeatMap_eVision_EImageBW8_eVision_EBaseROIConstRef_StringConstRef
		{ get; set; }
		internal static eVision_EasyDeepLearning_EClassifier_GetColorizedHeatMap_eVision_EImageC24_eVision_EBaseROIConstRef_StringConstRef_Delegate 
				eVision_EasyDeepLearning_EClassifier_GetColorizedHeatMap_eVision_EImageC24_eVision_EBaseROIConstRef_StringConstRef
		{ get; set; }
		/// <summary>
		/// The two transparency slots both name two Float32 values. Only this one also names an
		/// EHeatmapColormap, so a caller that supplies a colormap must use this slot.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Delegate 
				eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap
		{ get; set; }
		/// <summary>
		/// This is the shorter transparency slot, with no EHeatmapColormap in its name. It is a
		/// separate property, so filling the longer slot above does not make this one callable.
		/// </summary>
		internal static eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_Delegate 
				eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32
		{ get; set; }
	}
}
