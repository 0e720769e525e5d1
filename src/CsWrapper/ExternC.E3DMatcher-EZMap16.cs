/*
 * Holds one static, settable delegate property for each callable entry of two groups: the
 * comparison, anomaly and edge-cropping settings of E3DMatcher, and the EZMap16 depth map, which
 * covers construction, pixel and buffer access, coordinate conversion, file and metadata input and
 * output, and drawing. Nothing in this class invokes these delegates. Each property stays null
 * until a delegate of its own type is assigned, and from then on every reader in the process sees
 * that same instance. C# properties cannot be overloaded, so each overload gets its own property,
 * and the type segments in its name are the only thing that tells it apart.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NLog;

namespace CsWrapper {
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Get and Set entries come in pairs. The getter's name ends in a type segment followed by
    /// _Const, and the setter's name puts a double underscore before its type segment. Each
    /// property has its own delegate type, so the compiler rejects storing a getter delegate in its
    /// matching setter property. This first pair works on the whole list of comparison regions in
    /// one call, and the two names carry different ERegion segments.
    /// </summary>
    internal static eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectoreVision_ERegion_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectoreVision_ERegion_Const{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectoreVision_ERegionConstPtrConstRef_Delegate 
    eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectoreVision_ERegionConstPtrConstRef{ get; set; }  
    /// <summary>
    /// The NoExtraMaterial pair repeats the shape of the comparison-ROI pair above, with the same
    /// vector segments in its names. Until something assigns these properties they read as null.
    /// Invoking a null delegate throws NullReferenceException, so a caller that skips the
    /// assignment step fails at the call site rather than when reading the property.
    /// </summary>
    internal static eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectoreVision_ERegion_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectoreVision_ERegion_Const{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectoreVision_ERegionConstPtrConstRef_Delegate 
    eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectoreVision_ERegionConstPtrConstRef{ get; set; }  
    /// <summary>
    /// The distance-mode pair carries the enum segment EComparisonDistanceMode, while the next two
    /// pairs carry Boolean. That gives four properties for two on/off switches, and each switch has
    /// a separate getter and setter delegate that can be assigned independently of the other.
    /// </summary>
    internal static eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode_Delegate 
    eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean_Delegate 
    eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean_Delegate 
    eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean{ get; set; }  
    /// <summary>
    /// The crop-factor pair is the only matcher pair with a Float32 segment. The setter takes one
    /// float by value, and nothing in this class limits its range before it reaches whatever
    /// delegate is assigned.
    /// </summary>
    internal static eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32_Delegate 
    eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32{ get; set; }  
    /// <summary>
    /// The thresholds pair and the hysteresis pair both name the same EAnomalyThresholds segment.
    /// Even so, all four properties have distinct delegate types, so the thresholds and hysteresis
    /// delegates cannot be stored in each other's properties.
    /// </summary>
    internal static eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds_Delegate 
    eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds_Delegate 
    eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds{ get; set; }  
    /// <summary>
    /// Edge cropping is split into a parameters pair using the EEdgeCroppingParameters segment and
    /// a separate Boolean enable pair. These are four independent properties, and assigning one has
    /// no effect on the other three.
    /// </summary>
    internal static eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters_Delegate 
    eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const_Delegate 
    eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const{ get; set; }  
    internal static eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean_Delegate 
    eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean{ get; set; }  
    /// <summary>
    /// The EZMap16 entries begin here. The external-object pair and GetConcreteTypeName have no
    /// type segments after the member name, so their signatures are fixed only by their delegate
    /// types.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_GetExternalObject_Delegate 
    eVision_Easy3D_EZMap16_GetExternalObject{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetExternalObject_Delegate 
    eVision_Easy3D_EZMap16_SetExternalObject{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetConcreteTypeName_Delegate 
    eVision_Easy3D_EZMap16_GetConcreteTypeName{ get; set; }  
    /// <summary>
    /// There are three construction entries: one with no arguments, one taking two NewInteger32
    /// values, and one taking a const reference to another EZMap16. A caller picks a variant by
    /// choosing which property to invoke. The single DTor entry below is a separate property that
    /// has to be assigned on its own.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_CTor_EZMap16__Delegate 
    eVision_Easy3D_EZMap16_CTor_EZMap16_{ get; set; }  
    internal static eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_CTor_EZMap16__NewInteger32_NewInteger32{ get; set; }  
    internal static eVision_Easy3D_EZMap16_CTor_EZMap16__eVision_Easy3D_EZMap16ConstRef_Delegate 
    eVision_Easy3D_EZMap16_CTor_EZMap16__eVision_Easy3D_EZMap16ConstRef{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DTor_eVision_Easy3D_EZMap16_Delegate 
    eVision_Easy3D_EZMap16_DTor_eVision_Easy3D_EZMap16{ get; set; }  
    /// <summary>
    /// Clear_ and ResetWorldTransformation_ further down have a trailing underscore and no type
    /// segments. These are the shortest names in the EZMap16 group.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_Clear__Delegate 
    eVision_Easy3D_EZMap16_Clear_{ get; set; }  
    /// <summary>
    /// The three median-fill overloads all start with an EZMap16Ref and end in Const. They drop the
    /// trailing NewUnsignedInteger32 arguments one at a time. For example, the first takes the
    /// reference plus two unsigned values, the second takes the reference plus one, and the third
    /// takes the reference alone.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_Const{ get; set; }  
    /// <summary>
    /// The FillUndefinedPixels overloads shorten in the same way from the end. The full form takes
    /// EZMap16Ref, EFillUndefinedPixelsDirection and EFillUndefinedPixelsMethod. The next form
    /// drops the method, and the last keeps only the EZMap16Ref.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ResetWorldTransformation__Delegate 
    eVision_Easy3D_EZMap16_ResetWorldTransformation_{ get; set; }  
    /// <summary>
    /// The three position getters differ in their input segments. World-from-pixel and
    /// ZMap-from-pixel take two NewInteger32 values, while world-from-map takes two Float32 values.
    /// All three carry an E3DPoint segment before their inputs.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const{ get; set; }  
    /// <summary>
    /// The two pixel-from-world overloads share the Boolean, E3DPointConstRef and EDepth16Ref
    /// segments. They differ only in how the pixel position comes back: through one EIntPointRef,
    /// or through two separate NewInteger32Ref values.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth16Ref_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth16Ref_Const{ get; set; }  
    /// <summary>
    /// GetSizeInWorld and the resolution entries here use separate Float32 or Float32Ref values:
    /// two for size and three for resolution. The single-struct forms appear later under the same
    /// member names, with the EPoint and E3DPoint segments, so each quantity has two independent
    /// properties.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32_Delegate 
    eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const{ get; set; }  
    /// <summary>
    /// GetZRange passes two EBW16Ref values. This is the only EZMap16 entry here with the EBW16
    /// segment, while pixel access elsewhere uses EDepth16.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_GetZRange__eVision_EBW16Ref_eVision_EBW16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_GetZRange__eVision_EBW16Ref_eVision_EBW16Ref_Const{ get; set; }  
    /// <summary>
    /// The image and ZMap conversions each come in a point form, which uses EPointConstRef in and
    /// EPointRef out, and a scalar form, which uses two Float32 in and two Float32Ref out. Only the
    /// ZMapToImage names carry a Boolean segment. The ImageToZMap names carry a double underscore
    /// instead.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const{ get; set; }  
    /// <summary>
    /// The world conversions use E3DPointConstRef in and E3DPointRef out. Among them, only
    /// WorldToImage has a Boolean segment in its name. The first ImageToWorld form below follows
    /// the same three-dimensional point shape.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    /// <summary>
    /// The remaining four ImageToWorld overloads take an EPointConstRef and a NewUnsignedInteger32,
    /// and they cover every combination of an optional EFrameConstRef and an optional
    /// EZMapImageToWorldKernel. With the E3DPoint-only form above, that makes five ImageToWorld
    /// properties in total.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const{ get; set; }  
    /// <summary>
    /// Load takes either a StringConstRef or an ESerializerPtr. LoadImage has a form with a
    /// trailing Boolean and a form without it. None of the four names ends in Const, unlike the
    /// Save entries that follow.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_Load__StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_Load__StringConstRef{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Load__eVision_ESerializerPtr_Delegate 
    eVision_Easy3D_EZMap16_Load__eVision_ESerializerPtr{ get; set; }  
    internal static eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean_Delegate 
    eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean{ get; set; }  
    internal static eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_LoadImage__StringConstRef{ get; set; }  
    /// <summary>
    /// Save mirrors Load with string and serializer forms. SaveImage shortens from the end across
    /// its three forms: string plus EImageFileType plus Boolean, then string plus EImageFileType,
    /// then string alone.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_Save__StringConstRef_Const_Delegate 
    eVision_Easy3D_EZMap16_Save__StringConstRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Save__eVision_ESerializerPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_Save__eVision_ESerializerPtr_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate 
    eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate 
    eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const_Delegate 
    eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const{ get; set; }  
    /// <summary>
    /// The metadata file entries each take a single StringConstRef. The combined
    /// LoadImageAndMetadata entry takes two strings, and its name suggests one path for the image
    /// and one for the metadata.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef{ get; set; }  
    internal static eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef{ get; set; }  
    /// <summary>
    /// The combined save has one form with EImageFileType after its two strings and one form
    /// without it. Both names end in Const, like the other Save entries.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate 
    eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate 
    eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const{ get; set; }  
    /// <summary>
    /// The in-memory metadata operations are all keyed by StringConstRef. Add and Modify take two
    /// strings, Get returns a String from one key, and Delete takes one key. Clear takes nothing,
    /// and CopyMetadataTo targets another EZMap16 by reference.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const_Delegate 
    eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef_Delegate 
    eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ClearMetadata__Delegate 
    eVision_Easy3D_EZMap16_ClearMetadata_{ get; set; }  
    internal static eVision_Easy3D_EZMap16_CopyMetadataTo__eVision_Easy3D_EZMap16Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_CopyMetadataTo__eVision_Easy3D_EZMap16Ref_Const{ get; set; }  
    /// <summary>
    /// IsVoid has a Boolean segment and a Const suffix. AsEImage carries an EImageBW16Ref segment,
    /// which ties the depth map to the 16-bit image type used elsewhere in the library.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_IsVoid_Boolean_Const_Delegate 
    eVision_Easy3D_EZMap16_IsVoid_Boolean_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_AsEImage_eVision_EImageBW16Ref_Delegate 
    eVision_Easy3D_EZMap16_AsEImage_eVision_EImageBW16Ref{ get; set; }  
    /// <summary>
    /// These three buffer getters all have a VoidPtr segment. One takes no coordinates and two take
    /// a NewInteger32 pair. Only the name marked Checked claims any check, and nothing in this
    /// class performs one.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_Delegate 
    eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32{ get; set; }  
    /// <summary>
    /// Pixel access comes in two flavours. GetPixel and SetPixel use the EDepth16 segment, while
    /// GetZValue and SetZValue use Float32. The Z-value names mark their coordinate arguments
    /// NewInteger32Const, which the pixel names do not.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate 
    eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate 
    eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32{ get; set; }  
    /// <summary>
    /// The two SetBufferPtr forms differ only in a trailing NewInteger32 after the VoidPtr.
    /// UseExternalBuffer has the same four segments as the longer form, yet it is a separate
    /// property with a separate delegate type.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate 
    eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr{ get; set; }  
    internal static eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32{ get; set; }  
    /// <summary>
    /// SetSize takes either a NewInteger32 pair or a const reference to EZMap, which is the only
    /// EZMap segment in this group that lacks the 16 suffix.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetSize__eVision_Easy3D_EZMapConstRef_Delegate 
    eVision_Easy3D_EZMap16_SetSize__eVision_Easy3D_EZMapConstRef{ get; set; }  
    /// <summary>
    /// The Draw overloads with only an EDrawAdapterPtr shorten from four Float32 values down to
    /// none. The longer form that adds an EC24 segment after four floats appears separately below,
    /// giving six adapter-only Draw properties.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    /// <summary>
    /// Adding an EC24VectorPtr after the adapter repeats the same pattern: four, three, two, one or
    /// no Float32 values, and then a four-float form that ends in EC24.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    /// <summary>
    /// The adapter plus EBW8VectorPtr Draw overloads are spread out. The four-, three- and
    /// two-float forms are here, while the no-float, one-float and four-float-plus-EC24 forms come
    /// after the DrawingContext block further down.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const{ get; set; }  
    /// <summary>
    /// The map-to-pixel conversions have a Boolean segment and return through Integer32Ref or
    /// EIntPointRef. Pixel-to-map has a scalar form with a double underscore and a point form
    /// carrying EPoint and EIntPoint segments. Here Integer32 is used without the New prefix seen
    /// elsewhere.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate 
    eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate 
    eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const{ get; set; }  
    /// <summary>
    /// DrawImage with a DrawingContext has three families of six properties each: the context
    /// alone, the context plus EBW8VectorPtr, and the context plus EC24VectorPtr. Each family goes
    /// from no floats to four, and then four floats plus EC24, for eighteen properties in total.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    /// <summary>
    /// DrawImage with an EDrawAdapterPtr repeats the same three families of six: adapter alone,
    /// adapter plus EBW8VectorPtr, and adapter plus EC24VectorPtr. That is another eighteen
    /// properties, each with its own delegate type.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    /// <summary>
    /// Draw with a DrawingContext follows the eighteen-property layout of DrawImage with a
    /// DrawingContext. Its names differ only in the member segment Draw instead of DrawImage, so
    /// choosing the wrong property calls a different entry with an identical argument list.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    /// <summary>
    /// These three complete the adapter plus EBW8VectorPtr Draw set: no floats, one float, and four
    /// floats plus EC24. Together with the three earlier forms, the set covers zero through four
    /// floats and the EC24 variant.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate 
    eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const{ get; set; }  
    /// <summary>
    /// Simple property getters follow in alphabetical order, each ending in Const. GetResolution
    /// and GetSizeInWorld reappear here with a single E3DPoint and EPoint segment, alongside the
    /// multi-reference forms earlier. Height, width and row pitch are separate NewInteger32
    /// entries.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate 
    eVision_Easy3D_EZMap16_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetResolution_eVision_Easy3D_E3DPoint_Const_Delegate 
    eVision_Easy3D_EZMap16_GetResolution_eVision_Easy3D_E3DPoint_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetSizeInWorld_eVision_EPoint_Const_Delegate 
    eVision_Easy3D_EZMap16_GetSizeInWorld_eVision_EPoint_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetType_eVision_EImageType_Const_Delegate 
    eVision_Easy3D_EZMap16_GetType_eVision_EImageType_Const{ get; set; }  
    /// <summary>
    /// GetUndefinedValue carries the same EDepth16 segment as GetPixel and SetPixel. GetWorldShape
    /// names a Legacy EWorldShapeConstRef segment, and GetZMapPositionFrame returns an EFrame.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_GetUndefinedValue_eVision_EDepth16_Const_Delegate 
    eVision_Easy3D_EZMap16_GetUndefinedValue_eVision_EDepth16_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const_Delegate 
    eVision_Easy3D_EZMap16_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate 
    eVision_Easy3D_EZMap16_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetXResolution_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetXResolution_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetYResolution_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetYResolution_Float32_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetZMapPositionFrame_eVision_EFrame_Const_Delegate 
    eVision_Easy3D_EZMap16_GetZMapPositionFrame_eVision_EFrame_Const{ get; set; }  
    internal static eVision_Easy3D_EZMap16_GetZResolution_Float32_Const_Delegate 
    eVision_Easy3D_EZMap16_GetZResolution_Float32_Const{ get; set; }  
    /// <summary>
    /// The matching setters follow in alphabetical order. Both matrix directions have their own
    /// setter, and nothing in this class keeps MapToWorld and WorldToMap consistent with each
    /// other. Resolution can be set as one E3DPoint or per axis through the three Float32 setters.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_SetHeight__NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_SetHeight__NewInteger32{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate 
    eVision_Easy3D_EZMap16_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetResolution__eVision_Easy3D_E3DPoint_Delegate 
    eVision_Easy3D_EZMap16_SetResolution__eVision_Easy3D_E3DPoint{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetWidth__NewInteger32_Delegate 
    eVision_Easy3D_EZMap16_SetWidth__NewInteger32{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate 
    eVision_Easy3D_EZMap16_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetXResolution__Float32_Delegate 
    eVision_Easy3D_EZMap16_SetXResolution__Float32{ get; set; }  
    internal static eVision_Easy3D_EZMap16_SetYResolution__Float32_Delegate 
    eVision_Easy3D_EZMap16_SetYResolution__Float32{ get; set; }  
    /// <summary>
    /// SetZResolution is the last property. The class declares no constructor or initialiser, so
    /// every property listed here keeps its default null until some code assigns it.
    /// </summary>
    internal static eVision_Easy3D_EZMap16_SetZResolution__Float32_Delegate 
    eVision_Easy3D_EZMap16_SetZResolution__Float32{ get; set; }  
    
  }
}
