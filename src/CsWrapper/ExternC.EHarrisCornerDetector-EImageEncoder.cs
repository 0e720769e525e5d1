/*
 * Stores one static, assignable delegate per named operation for a series of eVision_ prefixed
 * groups, running from EHarrisCornerDetector settings to EImageEncoder. A caller runs an operation
 * by reading the matching property and invoking the delegate it returns. Every property starts out
 * null and stays null until code in the assembly assigns it, so assignment must come before any
 * invocation; invoking a null delegate throws NullReferenceException. Because the properties are
 * static, every caller shares one delegate per operation, and a later assignment redirects all
 * calls after it. The properties only store and return references and run no logic of their own.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {

/// <summary>
/// Each property is a plain auto-property with an internal getter and setter, so any code in the
/// assembly can read or replace the delegate at any time. Read it once into a local, check that
/// local for null, then invoke it, so an assignment made between the check and the call cannot
/// change which delegate runs. For DerivationScale only a Set property is listed, so its value
/// cannot be read back through this list.
/// </summary>
internal static ExternC.eVision_EHarrisCornerDetector_SetDerivationScale__Float32_Delegate eVision_EHarrisCornerDetector_SetDerivationScale__Float32 { get; set; }
/// <summary>
/// ThresholdingMode and GradientNormalizationEnabled each have a separate Get property and Set
/// property. They are independent delegates: assigning the setter leaves the getter null or
/// unchanged, so both must be assigned before code that writes a value and then reads it back.
/// </summary>
internal static ExternC.eVision_EHarrisCornerDetector_GetThresholdingMode_eVision_EHarrisThresholdingMode_Const_Delegate eVision_EHarrisCornerDetector_GetThresholdingMode_eVision_EHarrisThresholdingMode_Const { get; set; }
internal static ExternC.eVision_EHarrisCornerDetector_SetThresholdingMode__eVision_EHarrisThresholdingMode_Delegate eVision_EHarrisCornerDetector_SetThresholdingMode__eVision_EHarrisThresholdingMode { get; set; }
internal static ExternC.eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const_Delegate eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const { get; set; }
internal static ExternC.eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean_Delegate eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean { get; set; }
/// <summary>
/// Every group from EHDRColorFuser onward opens with the same three properties: GetExternalObject,
/// SetExternalObject and GetConcreteTypeName. Each property has its own nested delegate type in
/// ExternC, and C# has no implicit conversion between distinct delegate types. A delegate instance
/// built for one group's property therefore cannot be assigned to another group's property, even
/// when the signatures match. A lambda or method group, by contrast, converts to either type.
/// </summary>
internal static ExternC.eVision_EHDRColorFuser_GetExternalObject_Delegate eVision_EHDRColorFuser_GetExternalObject { get; set; }
internal static ExternC.eVision_EHDRColorFuser_SetExternalObject_Delegate eVision_EHDRColorFuser_SetExternalObject { get; set; }
internal static ExternC.eVision_EHDRColorFuser_GetConcreteTypeName_Delegate eVision_EHDRColorFuser_GetConcreteTypeName { get; set; }
/// <summary>
/// The three EHDRColorFuser CTor properties differ only in their final segment: EROIC24ConstPtr,
/// EROIC48ConstPtr or EHDRColorFuserConstRef. C# properties cannot be overloaded, so every variant
/// sharing a base name needs its own fully spelled property, and the caller chooses the variant by
/// name.
/// </summary>
internal static ExternC.eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC24ConstPtr_Delegate eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC24ConstPtr { get; set; }
internal static ExternC.eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC48ConstPtr_Delegate eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC48ConstPtr { get; set; }
internal static ExternC.eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EHDRColorFuserConstRef_Delegate eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EHDRColorFuserConstRef { get; set; }
/// <summary>
/// Each group from EHDRColorFuser onward has exactly one DTor property, whose name repeats the
/// group name after the DTor segment.
/// </summary>
internal static ExternC.eVision_EHDRColorFuser_DTor_eVision_EHDRColorFuser_Delegate eVision_EHDRColorFuser_DTor_eVision_EHDRColorFuser { get; set; }
/// <summary>
/// Fuse and GetFusedImage each come in an EROIC24 variant and an EROIC48 variant. Nothing in this
/// class chooses between them, so the caller must read the property whose segment matches the image
/// type it holds. Each variant can also be null independently of the other.
/// </summary>
internal static ExternC.eVision_EHDRColorFuser_Fuse__eVision_EROIC24ConstPtr_Integer32_Delegate eVision_EHDRColorFuser_Fuse__eVision_EROIC24ConstPtr_Integer32 { get; set; }
internal static ExternC.eVision_EHDRColorFuser_Fuse__eVision_EROIC48ConstPtr_Integer32_Delegate eVision_EHDRColorFuser_Fuse__eVision_EROIC48ConstPtr_Integer32 { get; set; }
internal static ExternC.eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC24Ptr_Delegate eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC24Ptr { get; set; }
internal static ExternC.eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC48Ptr_Delegate eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC48Ptr { get; set; }
/// <summary>
/// The EHDRFuser group has the same layout as EHDRColorFuser, with the EROIBW8 and EROIBW16
/// segments in place of EROIC24 and EROIC48. It has three CTor properties, one DTor, and two Fuse
/// variants whose suffix ends in Integer32.
/// </summary>
internal static ExternC.eVision_EHDRFuser_GetExternalObject_Delegate eVision_EHDRFuser_GetExternalObject { get; set; }
internal static ExternC.eVision_EHDRFuser_SetExternalObject_Delegate eVision_EHDRFuser_SetExternalObject { get; set; }
internal static ExternC.eVision_EHDRFuser_GetConcreteTypeName_Delegate eVision_EHDRFuser_GetConcreteTypeName { get; set; }
internal static ExternC.eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW8ConstPtr_Delegate eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW8ConstPtr { get; set; }
internal static ExternC.eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW16ConstPtr_Delegate eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW16ConstPtr { get; set; }
internal static ExternC.eVision_EHDRFuser_CTor_EHDRFuser__eVision_EHDRFuserConstRef_Delegate eVision_EHDRFuser_CTor_EHDRFuser__eVision_EHDRFuserConstRef { get; set; }
internal static ExternC.eVision_EHDRFuser_DTor_eVision_EHDRFuser_Delegate eVision_EHDRFuser_DTor_eVision_EHDRFuser { get; set; }
internal static ExternC.eVision_EHDRFuser_Fuse__eVision_EROIBW8ConstPtr_Integer32_Delegate eVision_EHDRFuser_Fuse__eVision_EROIBW8ConstPtr_Integer32 { get; set; }
internal static ExternC.eVision_EHDRFuser_Fuse__eVision_EROIBW16ConstPtr_Integer32_Delegate eVision_EHDRFuser_Fuse__eVision_EROIBW16ConstPtr_Integer32 { get; set; }
/// <summary>
/// GetFusedImage has three variants in this group: EROIBW8Ptr, EROIBW16Ptr and EROIBW32Ptr. The
/// CTor and Fuse properties list only BW8 and BW16, so the BW32 segment appears solely on this
/// getter.
/// </summary>
internal static ExternC.eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW8Ptr_Delegate eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW8Ptr { get; set; }
internal static ExternC.eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW16Ptr_Delegate eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW16Ptr { get; set; }
internal static ExternC.eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW32Ptr_Delegate eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW32Ptr { get; set; }
/// <summary>
/// The EReinhardToneMapperParameters group has two CTor properties: one whose suffix ends in its
/// own ConstRef type, and one with an empty suffix after the trailing underscore. Both must be
/// assigned if callers use both forms, because each is a separate delegate.
/// </summary>
internal static ExternC.eVision_EReinhardToneMapperParameters_GetExternalObject_Delegate eVision_EReinhardToneMapperParameters_GetExternalObject { get; set; }
internal static ExternC.eVision_EReinhardToneMapperParameters_SetExternalObject_Delegate eVision_EReinhardToneMapperParameters_SetExternalObject { get; set; }
internal static ExternC.eVision_EReinhardToneMapperParameters_GetConcreteTypeName_Delegate eVision_EReinhardToneMapperParameters_GetConcreteTypeName { get; set; }
internal static ExternC.eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef_Delegate eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef { get; set; }
internal static ExternC.eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__Delegate eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters_ { get; set; }
internal static ExternC.eVision_EReinhardToneMapperParameters_DTor_eVision_EReinhardToneMapperParameters_Delegate eVision_EReinhardToneMapperParameters_DTor_eVision_EReinhardToneMapperParameters { get; set; }
/// <summary>
/// Intensity, LightAdaptation and ColorAdaptation each come as a Get property ending in
/// Float32_Const and a Set property whose suffix starts with a double underscore before Float32.
/// The pattern is the same across all three, so adding a setting means adding both properties in
/// the same shape.
/// </summary>
internal static ExternC.eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const_Delegate eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const { get; set; }
internal static ExternC.eVision_EReinhardToneMapperParameters_SetIntensity__Float32_Delegate eVision_EReinhardToneMapperParameters_SetIntensity__Float32 { get; set; }
internal static ExternC.eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const_Delegate eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const { get; set; }
internal static ExternC.eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32_Delegate eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32 { get; set; }
internal static ExternC.eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const_Delegate eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const { get; set; }
internal static ExternC.eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32_Delegate eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32 { get; set; }
/// <summary>
/// The EMantiukToneMapperParameters group follows the Reinhard layout: three shared opening
/// properties, two CTor forms, one DTor, then Get and Set pairs. Its only settings are Scale and
/// Saturation, each typed Float32 by name.
/// </summary>
internal static ExternC.eVision_EMantiukToneMapperParameters_GetExternalObject_Delegate eVision_EMantiukToneMapperParameters_GetExternalObject { get; set; }
internal static ExternC.eVision_EMantiukToneMapperParameters_SetExternalObject_Delegate eVision_EMantiukToneMapperParameters_SetExternalObject { get; set; }
internal static ExternC.eVision_EMantiukToneMapperParameters_GetConcreteTypeName_Delegate eVision_EMantiukToneMapperParameters_GetConcreteTypeName { get; set; }
internal static ExternC.eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef_Delegate eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef { get; set; }
internal static ExternC.eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__Delegate eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters_ { get; set; }
internal static ExternC.eVision_EMantiukToneMapperParameters_DTor_eVision_EMantiukToneMapperParameters_Delegate eVision_EMantiukToneMapperParameters_DTor_eVision_EMantiukToneMapperParameters { get; set; }
internal static ExternC.eVision_EMantiukToneMapperParameters_GetScale_Float32_Const_Delegate eVision_EMantiukToneMapperParameters_GetScale_Float32_Const { get; set; }
internal static ExternC.eVision_EMantiukToneMapperParameters_SetScale__Float32_Delegate eVision_EMantiukToneMapperParameters_SetScale__Float32 { get; set; }
internal static ExternC.eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const_Delegate eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const { get; set; }
internal static ExternC.eVision_EMantiukToneMapperParameters_SetSaturation__Float32_Delegate eVision_EMantiukToneMapperParameters_SetSaturation__Float32 { get; set; }
/// <summary>
/// The ELinearToneMapperParameters group contains only the shared opening properties, two CTor
/// forms and a DTor. It lists no Get or Set property for any setting, so nothing here reads or
/// writes a value on it.
/// </summary>
internal static ExternC.eVision_ELinearToneMapperParameters_GetExternalObject_Delegate eVision_ELinearToneMapperParameters_GetExternalObject { get; set; }
internal static ExternC.eVision_ELinearToneMapperParameters_SetExternalObject_Delegate eVision_ELinearToneMapperParameters_SetExternalObject { get; set; }
internal static ExternC.eVision_ELinearToneMapperParameters_GetConcreteTypeName_Delegate eVision_ELinearToneMapperParameters_GetConcreteTypeName { get; set; }
internal static ExternC.eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef_Delegate eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef { get; set; }
internal static ExternC.eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__Delegate eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters_ { get; set; }
internal static ExternC.eVision_ELinearToneMapperParameters_DTor_eVision_ELinearToneMapperParameters_Delegate eVision_ELinearToneMapperParameters_DTor_eVision_ELinearToneMapperParameters { get; set; }
/// <summary>
/// The EMertensMergerParameters group uses the same two CTor forms and one DTor as the tone-mapper
/// parameter groups. Its settings are ContrastWeight, SaturationWeight and ExposureWeight, each
/// with a Float32 Get and Set pair.
/// </summary>
internal static ExternC.eVision_EMertensMergerParameters_GetExternalObject_Delegate eVision_EMertensMergerParameters_GetExternalObject { get; set; }
internal static ExternC.eVision_EMertensMergerParameters_SetExternalObject_Delegate eVision_EMertensMergerParameters_SetExternalObject { get; set; }
internal static ExternC.eVision_EMertensMergerParameters_GetConcreteTypeName_Delegate eVision_EMertensMergerParameters_GetConcreteTypeName { get; set; }
internal static ExternC.eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__eVision_EMertensMergerParametersConstRef_Delegate eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__eVision_EMertensMergerParametersConstRef { get; set; }
internal static ExternC.eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__Delegate eVision_EMertensMergerParameters_CTor_EMertensMergerParameters_ { get; set; }
internal static ExternC.eVision_EMertensMergerParameters_DTor_eVision_EMertensMergerParameters_Delegate eVision_EMertensMergerParameters_DTor_eVision_EMertensMergerParameters { get; set; }
internal static ExternC.eVision_EMertensMergerParameters_GetContrastWeight_Float32_Const_Delegate eVision_EMertensMergerParameters_GetContrastWeight_Float32_Const { get; set; }
internal static ExternC.eVision_EMertensMergerParameters_SetContrastWeight__Float32_Delegate eVision_EMertensMergerParameters_SetContrastWeight__Float32 { get; set; }
internal static ExternC.eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const_Delegate eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const { get; set; }
internal static ExternC.eVision_EMertensMergerParameters_SetSaturationWeight__Float32_Delegate eVision_EMertensMergerParameters_SetSaturationWeight__Float32 { get; set; }
internal static ExternC.eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const_Delegate eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const { get; set; }
internal static ExternC.eVision_EMertensMergerParameters_SetExposureWeight__Float32_Delegate eVision_EMertensMergerParameters_SetExposureWeight__Float32 { get; set; }
/// <summary>
/// The EHDRFusion group has three CTor properties. One suffix names both an
/// EMergerParametersConstRef and an EToneMapperParametersConstRef, one suffix is empty, and one
/// ends in EHDRFusionConstRef.
/// </summary>
internal static ExternC.eVision_EHDRFusion_GetExternalObject_Delegate eVision_EHDRFusion_GetExternalObject { get; set; }
internal static ExternC.eVision_EHDRFusion_SetExternalObject_Delegate eVision_EHDRFusion_SetExternalObject { get; set; }
internal static ExternC.eVision_EHDRFusion_GetConcreteTypeName_Delegate eVision_EHDRFusion_GetConcreteTypeName { get; set; }
internal static ExternC.eVision_EHDRFusion_CTor_EHDRFusion__eVision_EMergerParametersConstRef_eVision_EToneMapperParametersConstRef_Delegate eVision_EHDRFusion_CTor_EHDRFusion__eVision_EMergerParametersConstRef_eVision_EToneMapperParametersConstRef { get; set; }
internal static ExternC.eVision_EHDRFusion_CTor_EHDRFusion__Delegate eVision_EHDRFusion_CTor_EHDRFusion_ { get; set; }
internal static ExternC.eVision_EHDRFusion_CTor_EHDRFusion__eVision_EHDRFusionConstRef_Delegate eVision_EHDRFusion_CTor_EHDRFusion__eVision_EHDRFusionConstRef { get; set; }
internal static ExternC.eVision_EHDRFusion_DTor_eVision_EHDRFusion_Delegate eVision_EHDRFusion_DTor_eVision_EHDRFusion { get; set; }
/// <summary>
/// Fuse has four variants: EImageC24 and EImageBW8, each with and without a trailing
/// StdVectorFloat32ConstRef segment. All four are separate properties, so a caller that uses both
/// the longer and the shorter form for one image type needs both assigned.
/// </summary>
internal static ExternC.eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_StdVectorFloat32ConstRef_Delegate eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_StdVectorFloat32ConstRef { get; set; }
internal static ExternC.eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_Delegate eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref { get; set; }
internal static ExternC.eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_StdVectorFloat32ConstRef_Delegate eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_StdVectorFloat32ConstRef { get; set; }
internal static ExternC.eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_Delegate eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref { get; set; }
/// <summary>
/// Save and Load each come in a StringConstRef variant and an ESerializerPtr variant. The four
/// properties are independent, so assigning the Save pair does not make Load usable.
/// </summary>
internal static ExternC.eVision_EHDRFusion_Save__StringConstRef_Delegate eVision_EHDRFusion_Save__StringConstRef { get; set; }
internal static ExternC.eVision_EHDRFusion_Save__eVision_ESerializerPtr_Delegate eVision_EHDRFusion_Save__eVision_ESerializerPtr { get; set; }
internal static ExternC.eVision_EHDRFusion_Load__StringConstRef_Delegate eVision_EHDRFusion_Load__StringConstRef { get; set; }
internal static ExternC.eVision_EHDRFusion_Load__eVision_ESerializerPtr_Delegate eVision_EHDRFusion_Load__eVision_ESerializerPtr { get; set; }
/// <summary>
/// EHDRFusion has Get and Set properties for five parameter groups: Reinhard, Mantiuk, Drago,
/// Linear and Mertens. Drago has only these two properties, with no EDragoToneMapperParameters
/// group of its own in this list.
/// </summary>
internal static ExternC.eVision_EHDRFusion_GetReinhardToneMapperParameters_eVision_EReinhardToneMapperParameters_Const_Delegate eVision_EHDRFusion_GetReinhardToneMapperParameters_eVision_EReinhardToneMapperParameters_Const { get; set; }
internal static ExternC.eVision_EHDRFusion_SetReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef_Delegate eVision_EHDRFusion_SetReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef { get; set; }
internal static ExternC.eVision_EHDRFusion_GetMantiukToneMapperParameters_eVision_EMantiukToneMapperParameters_Const_Delegate eVision_EHDRFusion_GetMantiukToneMapperParameters_eVision_EMantiukToneMapperParameters_Const { get; set; }
internal static ExternC.eVision_EHDRFusion_SetMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef_Delegate eVision_EHDRFusion_SetMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef { get; set; }
internal static ExternC.eVision_EHDRFusion_GetDragoToneMapperParameters_eVision_EDragoToneMapperParameters_Const_Delegate eVision_EHDRFusion_GetDragoToneMapperParameters_eVision_EDragoToneMapperParameters_Const { get; set; }
internal static ExternC.eVision_EHDRFusion_SetDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef_Delegate eVision_EHDRFusion_SetDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef { get; set; }
internal static ExternC.eVision_EHDRFusion_GetLinearToneMapperParameters_eVision_ELinearToneMapperParameters_Const_Delegate eVision_EHDRFusion_GetLinearToneMapperParameters_eVision_ELinearToneMapperParameters_Const { get; set; }
internal static ExternC.eVision_EHDRFusion_SetLinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef_Delegate eVision_EHDRFusion_SetLinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef { get; set; }
internal static ExternC.eVision_EHDRFusion_GetMertensMergerParameters_eVision_EMertensMergerParameters_Const_Delegate eVision_EHDRFusion_GetMertensMergerParameters_eVision_EMertensMergerParameters_Const { get; set; }
internal static ExternC.eVision_EHDRFusion_SetMertensMergerParameters__eVision_EMertensMergerParametersConstRef_Delegate eVision_EHDRFusion_SetMertensMergerParameters__eVision_EMertensMergerParametersConstRef { get; set; }
/// <summary>
/// ToneMapperType and MergerType are the last Get and Set pairs in the EHDRFusion group. Their
/// suffixes name EToneMapperType and EMergerType, not a parameters type.
/// </summary>
internal static ExternC.eVision_EHDRFusion_GetToneMapperType_eVision_EToneMapperType_Const_Delegate eVision_EHDRFusion_GetToneMapperType_eVision_EToneMapperType_Const { get; set; }
internal static ExternC.eVision_EHDRFusion_SetToneMapperType__eVision_EToneMapperType_Delegate eVision_EHDRFusion_SetToneMapperType__eVision_EToneMapperType { get; set; }
internal static ExternC.eVision_EHDRFusion_GetMergerType_eVision_EMergerType_Const_Delegate eVision_EHDRFusion_GetMergerType_eVision_EMergerType_Const { get; set; }
internal static ExternC.eVision_EHDRFusion_SetMergerType__eVision_EMergerType_Delegate eVision_EHDRFusion_SetMergerType__eVision_EMergerType { get; set; }
/// <summary>
/// The EImageBW32 group has four CTor properties. Their suffixes are empty, two NewInteger32
/// segments, two NewInteger32 segments followed by EBW32, and EImageBW32ConstRef. A Serialize
/// property taking an ESerializerPtr follows the single DTor.
/// </summary>
internal static ExternC.eVision_EImageBW32_GetExternalObject_Delegate eVision_EImageBW32_GetExternalObject { get; set; }
internal static ExternC.eVision_EImageBW32_SetExternalObject_Delegate eVision_EImageBW32_SetExternalObject { get; set; }
internal static ExternC.eVision_EImageBW32_GetConcreteTypeName_Delegate eVision_EImageBW32_GetConcreteTypeName { get; set; }
internal static ExternC.eVision_EImageBW32_CTor_EImageBW32__Delegate eVision_EImageBW32_CTor_EImageBW32_ { get; set; }
internal static ExternC.eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_Delegate eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32 { get; set; }
internal static ExternC.eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_eVision_EBW32_Delegate eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_eVision_EBW32 { get; set; }
internal static ExternC.eVision_EImageBW32_CTor_EImageBW32__eVision_EImageBW32ConstRef_Delegate eVision_EImageBW32_CTor_EImageBW32__eVision_EImageBW32ConstRef { get; set; }
internal static ExternC.eVision_EImageBW32_DTor_eVision_EImageBW32_Delegate eVision_EImageBW32_DTor_eVision_EImageBW32 { get; set; }
internal static ExternC.eVision_EImageBW32_Serialize__eVision_ESerializerPtr_Delegate eVision_EImageBW32_Serialize__eVision_ESerializerPtr { get; set; }
/// <summary>
/// InitializeFromUnalignedBuffer has two variants. Both share the Integer32, Integer32, VoidPtr
/// segments, and one adds a trailing Integer32, so callers that pass that extra value must read the
/// longer-named property.
/// </summary>
internal static ExternC.eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }
internal static ExternC.eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }
/// <summary>
/// The EImageC48 group matches EImageBW32 property for property, with EC48 in place of EBW32 in the
/// fourth CTor. It has the same two InitializeFromUnalignedBuffer variants, so a change to one
/// group's layout usually needs the same change in the other.
/// </summary>
internal static ExternC.eVision_EImageC48_GetExternalObject_Delegate eVision_EImageC48_GetExternalObject { get; set; }
internal static ExternC.eVision_EImageC48_SetExternalObject_Delegate eVision_EImageC48_SetExternalObject { get; set; }
internal static ExternC.eVision_EImageC48_GetConcreteTypeName_Delegate eVision_EImageC48_GetConcreteTypeName { get; set; }
internal static ExternC.eVision_EImageC48_CTor_EImageC48__Delegate eVision_EImageC48_CTor_EImageC48_ { get; set; }
internal static ExternC.eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_Delegate eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32 { get; set; }
internal static ExternC.eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_eVision_EC48_Delegate eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_eVision_EC48 { get; set; }
internal static ExternC.eVision_EImageC48_CTor_EImageC48__eVision_EImageC48ConstRef_Delegate eVision_EImageC48_CTor_EImageC48__eVision_EImageC48ConstRef { get; set; }
internal static ExternC.eVision_EImageC48_DTor_eVision_EImageC48_Delegate eVision_EImageC48_DTor_eVision_EImageC48 { get; set; }
internal static ExternC.eVision_EImageC48_Serialize__eVision_ESerializerPtr_Delegate eVision_EImageC48_Serialize__eVision_ESerializerPtr { get; set; }
internal static ExternC.eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }
internal static ExternC.eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }
/// <summary>
/// The EImageEncoder group opens with the shared three properties, then two CTor forms, one with an
/// empty suffix and one ending in EImageEncoderConstRef, and one DTor.
/// </summary>
internal static ExternC.eVision_EImageEncoder_GetExternalObject_Delegate eVision_EImageEncoder_GetExternalObject { get; set; }
internal static ExternC.eVision_EImageEncoder_SetExternalObject_Delegate eVision_EImageEncoder_SetExternalObject { get; set; }
internal static ExternC.eVision_EImageEncoder_GetConcreteTypeName_Delegate eVision_EImageEncoder_GetConcreteTypeName { get; set; }
internal static ExternC.eVision_EImageEncoder_CTor_EImageEncoder__Delegate eVision_EImageEncoder_CTor_EImageEncoder_ { get; set; }
internal static ExternC.eVision_EImageEncoder_CTor_EImageEncoder__eVision_EImageEncoderConstRef_Delegate eVision_EImageEncoder_CTor_EImageEncoder__eVision_EImageEncoderConstRef { get; set; }
internal static ExternC.eVision_EImageEncoder_DTor_eVision_EImageEncoder_Delegate eVision_EImageEncoder_DTor_eVision_EImageEncoder { get; set; }
/// <summary>
/// CopyTo ends in _Const and takes an EImageEncoderRef segment. Serialize, Load and Save follow,
/// with Load and Save each in a StringConstRef and an ESerializerPtr variant, as in EHDRFusion.
/// </summary>
internal static ExternC.eVision_EImageEncoder_CopyTo__eVision_EImageEncoderRef_Const_Delegate eVision_EImageEncoder_CopyTo__eVision_EImageEncoderRef_Const { get; set; }
internal static ExternC.eVision_EImageEncoder_Serialize__eVision_ESerializerPtr_Delegate eVision_EImageEncoder_Serialize__eVision_ESerializerPtr { get; set; }
internal static ExternC.eVision_EImageEncoder_Load__StringConstRef_Delegate eVision_EImageEncoder_Load__StringConstRef { get; set; }
internal static ExternC.eVision_EImageEncoder_Load__eVision_ESerializerPtr_Delegate eVision_EImageEncoder_Load__eVision_ESerializerPtr { get; set; }
internal static ExternC.eVision_EImageEncoder_Save__StringConstRef_Delegate eVision_EImageEncoder_Save__StringConstRef { get; set; }
internal static ExternC.eVision_EImageEncoder_Save__eVision_ESerializerPtr_Delegate eVision_EImageEncoder_Save__eVision_ESerializerPtr { get; set; }
/// <summary>
/// ResetContinuousMode has an empty suffix, while FlushContinuousMode takes an ECodedImage2Ref.
/// They are separate delegates, so assigning one leaves the other unassigned, and any required
/// order between the two calls is left to the caller.
/// </summary>
internal static ExternC.eVision_EImageEncoder_ResetContinuousMode__Delegate eVision_EImageEncoder_ResetContinuousMode_ { get; set; }
internal static ExternC.eVision_EImageEncoder_FlushContinuousMode__eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_FlushContinuousMode__eVision_ECodedImage2Ref { get; set; }
/// <summary>
/// The first three Encode variants take one ROI segment, EROIBW8, EROIBW16 or EROIC24, followed by
/// an ECodedImage2Ref. Choosing the wrong property for the image type is not caught by this class,
/// since each property only returns its stored delegate.
/// </summary>
internal static ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref { get; set; }
internal static ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ECodedImage2Ref { get; set; }
internal static ExternC.eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ECodedImage2Ref { get; set; }
/// <summary>
/// The last three Encode variants insert a second ROI segment before ECodedImage2Ref. Checked one
/// by one, that second segment is EROIBW8ConstRef in all three, paired with a first segment of
/// EROIBW8, EROIBW16 or EROIC24.
/// </summary>
internal static ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref { get; set; }
internal static ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref { get; set; }
internal static ExternC.eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref { get; set; }
    }
}
