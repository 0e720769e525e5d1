/*
 * Holds, as static properties of one sealed internal class, a settable slot for each entry point
 * of an external API, grouped by the section comments under EasyImage, EasyObject, EBarCode and
 * ESamplePoint. Each property's type name is the property name with a Delegate suffix, and the
 * name lists the function and its argument types, so every overload and every shorter argument
 * list gets its own slot. The class holds no logic: it only keeps what is assigned to it, and a
 * slot read before any assignment yields its type's default value. Because the properties are
 * static, each slot has one value for the whole process, and a new assignment replaces it for
 * every caller.
 */
namespace CsWrapper {

// Microsoft
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;


internal sealed partial class ExternC
{
  // eVision_EasyImage
  //
  internal static eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EInterpolationMode_Delegate
    eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EInterpolationMode { get; set; }
  /// <summary>
  /// The slot above takes an interpolation mode as its last argument and this one does not. They
  /// are separate properties, so setting one leaves the other unchanged, and code that leaves out
  /// the mode reaches a different slot from code that passes it.
  /// </summary>
  internal static eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Delegate
    eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref { get; set; }
  /// <summary>
  /// The same pair repeats for each pixel layout named in the property, BW8, BW16, C24 and C24A.
  /// Four layouts with two argument lists each give eight Resize slots in all.
  /// </summary>
  internal static eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EInterpolationMode_Delegate
    eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EInterpolationMode { get; set; }
  internal static eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_Delegate
    eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref { get; set; }
  internal static eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EInterpolationMode_Delegate
    eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EInterpolationMode { get; set; }
  internal static eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Delegate
    eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref { get; set; }
  internal static eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EInterpolationMode_Delegate
    eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EInterpolationMode { get; set; }
  internal static eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef_Delegate
    eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef { get; set; }
  /// <summary>
  /// Deinterlace slots take one ConstRef ROI and two Ref ROIs of the same layout. A variant with a
  /// trailing Boolean and a shorter one without it sit side by side for each of the four layouts,
  /// eight properties in all.
  /// </summary>
  internal static eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref_Boolean_Delegate
    eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref_Boolean { get; set; }
  internal static eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref_Delegate
    eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref { get; set; }
  internal static eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref_Boolean_Delegate
    eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref_Boolean { get; set; }
  internal static eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref_Delegate
    eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref { get; set; }
  internal static eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref_Boolean_Delegate
    eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref_Boolean { get; set; }
  internal static eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref_Delegate
    eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref { get; set; }
  internal static eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef_Boolean_Delegate
    eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef_Boolean { get; set; }
  internal static eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef_Delegate
    eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef { get; set; }
  /// <summary>
  /// Interlace has a single argument list per layout, one ConstRef ROI and two Ref ROIs, so there
  /// are four slots here and no shorter variants.
  /// </summary>
  internal static eVision_EasyImage_Interlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref_Delegate
    eVision_EasyImage_Interlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref { get; set; }
  internal static eVision_EasyImage_Interlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref_Delegate
    eVision_EasyImage_Interlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref { get; set; }
  internal static eVision_EasyImage_Interlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref_Delegate
    eVision_EasyImage_Interlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref { get; set; }
  internal static eVision_EasyImage_Interlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef_Delegate
    eVision_EasyImage_Interlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef { get; set; }
  /// <summary>
  /// FillHoles takes a region or a BW8 ROI first and an EImageBW8 reference second. For each
  /// first-argument kind there are slots with two, one and zero trailing EBW8 values, six
  /// properties in all.
  /// </summary>
  internal static eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8_Delegate
    eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8 { get; set; }
  internal static eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8_Delegate
    eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8 { get; set; }
  internal static eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_Delegate
    eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref { get; set; }
  /// <summary>
  /// From here the first argument is a BW8 ROI instead of a region, and the trailing EBW8 count
  /// again runs two, one, zero.
  /// </summary>
  internal static eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8_Delegate
    eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8 { get; set; }
  internal static eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8_Delegate
    eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8 { get; set; }
  internal static eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_Delegate
    eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref { get; set; }
  /// <summary>
  /// RemoveOutliers slots step down from three trailing numeric arguments to none, one property per
  /// count. The BW8 set pairs NewUnsignedInteger8 with EImageBW8, and the BW16 set below pairs
  /// NewUnsignedInteger16 with EImageBW16.
  /// </summary>
  internal static eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32_NewInteger32_Delegate
    eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32_NewInteger32 { get; set; }
  internal static eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32_Delegate
    eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32 { get; set; }
  internal static eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_Delegate
    eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8 { get; set; }
  internal static eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_Delegate
    eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref { get; set; }
  internal static eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32_NewInteger32_Delegate
    eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32_NewInteger32 { get; set; }
  /// <summary>
  /// Same four-step ladder for BW16. A caller passing two extra arguments, for example, uses this
  /// slot, whose name ends NewUnsignedInteger16_NewInteger32.
  /// </summary>
  internal static eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32_Delegate
    eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32 { get; set; }
  internal static eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_Delegate
    eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16 { get; set; }
  internal static eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_Delegate
    eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref { get; set; }
  /// <summary>
  /// Thinning has one ConstRef-to-Ref slot for each grayscale layout, BW8 and BW16. No color
  /// layouts are declared for it.
  /// </summary>
  internal static eVision_EasyImage_Thinning__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Delegate
    eVision_EasyImage_Thinning__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref { get; set; }
  internal static eVision_EasyImage_Thinning__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_Delegate
    eVision_EasyImage_Thinning__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref { get; set; }
  /// <summary>
  /// The overlay color has a getter slot and a setter slot, both naming EC24. Reading one does not
  /// read the other's value; they are two independent properties.
  /// </summary>
  internal static eVision_EasyImage_GetOverlayColor_eVision_EC24_Delegate
    eVision_EasyImage_GetOverlayColor_eVision_EC24 { get; set; }
  internal static eVision_EasyImage_SetOverlayColor__eVision_EC24_Delegate
    eVision_EasyImage_SetOverlayColor__eVision_EC24 { get; set; }


  // eVision_EasyObject
  //
  internal static eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_eVision_EFeature_Delegate
    eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_eVision_EFeature { get; set; }
  /// <summary>
  /// The three feature-kind checks share one shape, a Boolean paired with an EFeature. They differ
  /// only in the kind named: unsigned integer, integer or float.
  /// </summary>
  internal static eVision_EasyObject_IsIntegerFeature_Boolean_eVision_EFeature_Delegate
    eVision_EasyObject_IsIntegerFeature_Boolean_eVision_EFeature { get; set; }
  internal static eVision_EasyObject_IsFloatFeature_Boolean_eVision_EFeature_Delegate
    eVision_EasyObject_IsFloatFeature_Boolean_eVision_EFeature { get; set; }
  // -- Features functions
  internal static eVision_EasyObject_ContourArea__eVision_EPathVectorPtr_NewInteger32Ref_Delegate
    eVision_EasyObject_ContourArea__eVision_EPathVectorPtr_NewInteger32Ref { get; set; }
  /// <summary>
  /// ContourArea has two slots on the same path-vector pointer. The one above ends in an integer
  /// reference, while this one puts NewInteger32 before the pointer type. Callers must pick the
  /// slot whose argument list they actually pass.
  /// </summary>
  internal static eVision_EasyObject_ContourArea_NewInteger32_eVision_EPathVectorPtr_Delegate
    eVision_EasyObject_ContourArea_NewInteger32_eVision_EPathVectorPtr { get; set; }
  /// <summary>
  /// ContourGravityCenter names three reference arguments after the pointer, one integer and two
  /// floats. The caller supplies all three together in one call.
  /// </summary>
  internal static eVision_EasyObject_ContourGravityCenter__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Delegate
    eVision_EasyObject_ContourGravityCenter__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref { get; set; }
  /// <summary>
  /// ContourInertia names one integer reference followed by five float references after the
  /// path-vector pointer, six reference arguments in all.
  /// </summary>
  internal static eVision_EasyObject_ContourInertia__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate
    eVision_EasyObject_ContourInertia__eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
  /// <summary>
  /// ContourStatistics names a single EObjectBasicStatistics value alongside the pointer instead of
  /// a row of reference arguments.
  /// </summary>
  internal static eVision_EasyObject_ContourStatistics_eVision_EObjectBasicStatistics_eVision_EPathVectorPtr_Delegate
    eVision_EasyObject_ContourStatistics_eVision_EObjectBasicStatistics_eVision_EPathVectorPtr { get; set; }


  // eVision_EBarCode
  //
  internal static eVision_EBarCode_GetExternalObject_Delegate
    eVision_EBarCode_GetExternalObject { get; set; }
  /// <summary>
  /// The external-object getter and setter and the concrete-type-name getter recur under
  /// ESamplePoint with that prefix. Each class therefore has its own three slots, and the two
  /// classes share none.
  /// </summary>
  internal static eVision_EBarCode_SetExternalObject_Delegate
    eVision_EBarCode_SetExternalObject { get; set; }
  internal static eVision_EBarCode_GetConcreteTypeName_Delegate
    eVision_EBarCode_GetConcreteTypeName { get; set; }


  // -- Construction/Destruction
  internal static eVision_EBarCode_CTor_EBarCode__Delegate
    eVision_EBarCode_CTor_EBarCode_ { get; set; }
  /// <summary>
  /// Construction and destruction are separate slots, and nothing in this class ties a call through
  /// one to a call through the other.
  /// </summary>
  internal static eVision_EBarCode_DTor_eVision_EBarCode_Delegate
    eVision_EBarCode_DTor_eVision_EBarCode { get; set; }
  // -- Inspection
  internal static eVision_EBarCode_SetReadingCenter__Float32_Float32_Delegate
    eVision_EBarCode_SetReadingCenter__Float32_Float32 { get; set; }
  internal static eVision_EBarCode_SetReadingSize__Float32_Float32_Delegate
    eVision_EBarCode_SetReadingSize__Float32_Float32 { get; set; }
  internal static eVision_EBarCode_Detect__eVision_EROIBW8Ptr_Delegate
    eVision_EBarCode_Detect__eVision_EROIBW8Ptr { get; set; }
  /// <summary>
  /// Detect names an ROI pointer, Decode names String and ESymbologies, and Read below names String
  /// and an ROI pointer. They are three independent slots, so assigning one does not affect the
  /// others.
  /// </summary>
  internal static eVision_EBarCode_Decode_String_eVision_ESymbologies_Delegate
    eVision_EBarCode_Decode_String_eVision_ESymbologies { get; set; }
  internal static eVision_EBarCode_Read_String_eVision_EROIBW8Ptr_Delegate
    eVision_EBarCode_Read_String_eVision_EROIBW8Ptr { get; set; }
  internal static eVision_EBarCode_GetDecodedDirection__BooleanRef_Delegate
    eVision_EBarCode_GetDecodedDirection__BooleanRef { get; set; }
  /// <summary>
  /// The decoded-direction, angle and rectangle queries each come with and without a leading
  /// ESymbologies argument. The shorter form is its own slot, not a default value filled in here.
  /// </summary>
  internal static eVision_EBarCode_GetDecodedDirection__eVision_ESymbologies_BooleanRef_Delegate
    eVision_EBarCode_GetDecodedDirection__eVision_ESymbologies_BooleanRef { get; set; }
  internal static eVision_EBarCode_GetDecodedAngle__Float32Ref_Delegate
    eVision_EBarCode_GetDecodedAngle__Float32Ref { get; set; }
  /// <summary>
  /// GetDecodedAngle has four slots, one for each combination of two choices: with or without
  /// ESymbologies, and with or without a trailing Float32 after the float reference.
  /// </summary>
  internal static eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32_Delegate
    eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32 { get; set; }
  internal static eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref_Delegate
    eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref { get; set; }
  internal static eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref_Float32_Delegate
    eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref_Float32 { get; set; }
  internal static eVision_EBarCode_GetDecodedRectangle__eVision_Legacy_ERectangleRef_Delegate
    eVision_EBarCode_GetDecodedRectangle__eVision_Legacy_ERectangleRef { get; set; }
  internal static eVision_EBarCode_GetDecodedRectangle__eVision_ESymbologies_eVision_Legacy_ERectangleRef_Delegate
    eVision_EBarCode_GetDecodedRectangle__eVision_ESymbologies_eVision_Legacy_ERectangleRef { get; set; }
  /// <summary>
  /// GetDecodedSymbology names ESymbologies together with an unsigned 32-bit integer.
  /// </summary>
  internal static eVision_EBarCode_GetDecodedSymbology_eVision_ESymbologies_NewUnsignedInteger32_Delegate
    eVision_EBarCode_GetDecodedSymbology_eVision_ESymbologies_NewUnsignedInteger32 { get; set; }
  // -- GUI interaction
  internal static eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate
    eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean { get; set; }
  /// <summary>
  /// Drawing is split by target. Three slots take a draw-adapter pointer and six take a
  /// DrawingContext, three of those with an ERGBColor const reference. Three DrawWithCurrentPen
  /// slots take a DrawingContext and no color. Within each group the drawing mode and the Boolean
  /// are dropped from the end one at a time.
  /// </summary>
  internal static eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate
    eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode { get; set; }
  internal static eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_Delegate
    eVision_EBarCode_Draw__eVision_EDrawAdapterPtr { get; set; }
  internal static eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate
    eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }
  internal static eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode_Delegate
    eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode { get; set; }
  internal static eVision_EBarCode_Draw__DrawingContext_Delegate
    eVision_EBarCode_Draw__DrawingContext { get; set; }
  internal static eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate
    eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean { get; set; }
  internal static eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate
    eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode { get; set; }
  internal static eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate
    eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef { get; set; }
  internal static eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate
    eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }
  internal static eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate
    eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode { get; set; }
  internal static eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Delegate
    eVision_EBarCode_DrawWithCurrentPen__DrawingContext { get; set; }
  /// <summary>
  /// HitTest has a slot naming two Booleans and one naming a single Boolean.
  /// </summary>
  internal static eVision_EBarCode_HitTest_Boolean_Boolean_Delegate
    eVision_EBarCode_HitTest_Boolean_Boolean { get; set; }
  internal static eVision_EBarCode_HitTest_Boolean_Delegate
    eVision_EBarCode_HitTest_Boolean { get; set; }
  /// <summary>
  /// Drag names two 32-bit integers, while SetSize and SetCenterXY below name two 32-bit floats
  /// each.
  /// </summary>
  internal static eVision_EBarCode_Drag__NewInteger32_NewInteger32_Delegate
    eVision_EBarCode_Drag__NewInteger32_NewInteger32 { get; set; }
  internal static eVision_EBarCode_SetSize__Float32_Float32_Delegate
    eVision_EBarCode_SetSize__Float32_Float32 { get; set; }
  internal static eVision_EBarCode_SetCenterXY__Float32_Float32_Delegate
    eVision_EBarCode_SetCenterXY__Float32_Float32 { get; set; }

  /// <summary>
  /// GetSymbologyName names String and ESymbologies. It is a separate slot from Decode even though
  /// both involve those two types.
  /// </summary>
  internal static eVision_EBarCode_GetSymbologyName_String_eVision_ESymbologies_Delegate
    eVision_EBarCode_GetSymbologyName_String_eVision_ESymbologies { get; set; }

  // -- Serialization
  internal static eVision_EBarCode_Save__StringConstRef_Boolean_Delegate
    eVision_EBarCode_Save__StringConstRef_Boolean { get; set; }
  /// <summary>
  /// Save and Load each target either a const string reference or a serializer pointer, with and
  /// without a trailing Boolean. That gives four slots per direction, eight in all.
  /// </summary>
  internal static eVision_EBarCode_Save__StringConstRef_Delegate
    eVision_EBarCode_Save__StringConstRef { get; set; }
  internal static eVision_EBarCode_Save__eVision_ESerializerPtr_Boolean_Delegate
    eVision_EBarCode_Save__eVision_ESerializerPtr_Boolean { get; set; }
  internal static eVision_EBarCode_Save__eVision_ESerializerPtr_Delegate
    eVision_EBarCode_Save__eVision_ESerializerPtr { get; set; }
  internal static eVision_EBarCode_Load__StringConstRef_Boolean_Delegate
    eVision_EBarCode_Load__StringConstRef_Boolean { get; set; }
  internal static eVision_EBarCode_Load__StringConstRef_Delegate
    eVision_EBarCode_Load__StringConstRef { get; set; }
  internal static eVision_EBarCode_Load__eVision_ESerializerPtr_Boolean_Delegate
    eVision_EBarCode_Load__eVision_ESerializerPtr_Boolean { get; set; }
  internal static eVision_EBarCode_Load__eVision_ESerializerPtr_Delegate
    eVision_EBarCode_Load__eVision_ESerializerPtr { get; set; }

  /// <summary>
  /// SetRectangle takes a legacy rectangle by const reference, while the GetDecodedRectangle slots
  /// above name one by plain reference.
  /// </summary>
  internal static eVision_EBarCode_SetRectangle__eVision_Legacy_ERectangleConstRef_Delegate
    eVision_EBarCode_SetRectangle__eVision_Legacy_ERectangleConstRef { get; set; }

  // Attributes
  internal static eVision_EBarCode_GetRelativeReadingX_Float32_Const_Delegate
    eVision_EBarCode_GetRelativeReadingX_Float32_Const { get; set; }
  /// <summary>
  /// None of the four relative-reading getters has a matching setter slot in this class. The only
  /// reading-area writers declared are SetReadingCenter and SetReadingSize, each taking two floats.
  /// </summary>
  internal static eVision_EBarCode_GetRelativeReadingY_Float32_Const_Delegate
    eVision_EBarCode_GetRelativeReadingY_Float32_Const { get; set; }
  internal static eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const_Delegate
    eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const { get; set; }
  internal static eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const_Delegate
    eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const { get; set; }
  internal static eVision_EBarCode_GetModule_Float32_Const_Delegate
    eVision_EBarCode_GetModule_Float32_Const { get; set; }
  /// <summary>
  /// Module, ThicknessRatio, KnownLocation, KnownModule, VerifyChecksum and both symbology sets
  /// each come as a Const getter plus a one-argument setter of the same type.
  /// </summary>
  internal static eVision_EBarCode_SetModule__Float32_Delegate
    eVision_EBarCode_SetModule__Float32 { get; set; }
  internal static eVision_EBarCode_GetThicknessRatio_Float32_Const_Delegate
    eVision_EBarCode_GetThicknessRatio_Float32_Const { get; set; }
  internal static eVision_EBarCode_SetThicknessRatio__Float32_Delegate
    eVision_EBarCode_SetThicknessRatio__Float32 { get; set; }
  internal static eVision_EBarCode_GetKnownLocation_Boolean_Const_Delegate
    eVision_EBarCode_GetKnownLocation_Boolean_Const { get; set; }
  internal static eVision_EBarCode_SetKnownLocation__Boolean_Delegate
    eVision_EBarCode_SetKnownLocation__Boolean { get; set; }
  internal static eVision_EBarCode_GetKnownModule_Boolean_Const_Delegate
    eVision_EBarCode_GetKnownModule_Boolean_Const { get; set; }
  internal static eVision_EBarCode_SetKnownModule__Boolean_Delegate
    eVision_EBarCode_SetKnownModule__Boolean { get; set; }
  internal static eVision_EBarCode_GetVerifyChecksum_Boolean_Const_Delegate
    eVision_EBarCode_GetVerifyChecksum_Boolean_Const { get; set; }
  internal static eVision_EBarCode_SetVerifyChecksum__Boolean_Delegate
    eVision_EBarCode_SetVerifyChecksum__Boolean { get; set; }
  internal static eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const_Delegate
    eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const { get; set; }
  /// <summary>
  /// The enabled and decoded symbology counts are read-only here: only Const getters returning
  /// unsigned 32-bit values are declared for them.
  /// </summary>
  internal static eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const_Delegate
    eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const { get; set; }
  internal static eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const_Delegate
    eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const { get; set; }
  /// <summary>
  /// Standard and additional symbology sets are both carried as unsigned 32-bit values, each with
  /// its own getter and setter slot.
  /// </summary>
  internal static eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32_Delegate
    eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32 { get; set; }
  internal static eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const_Delegate
    eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const { get; set; }
  internal static eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32_Delegate
    eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32 { get; set; }
  // -- Geometric attributes
  internal static eVision_EBarCode_GetCenterX_Float32_Const_Delegate
    eVision_EBarCode_GetCenterX_Float32_Const { get; set; }
  internal static eVision_EBarCode_GetCenterY_Float32_Const_Delegate
    eVision_EBarCode_GetCenterY_Float32_Const { get; set; }
  /// <summary>
  /// The center can be read as separate X and Y floats or as one EPoint. Among the geometric
  /// attributes it can be set only in the EPoint form; SetCenterXY above takes the two-float form.
  /// </summary>
  internal static eVision_EBarCode_GetCenter_eVision_EPoint_Const_Delegate
    eVision_EBarCode_GetCenter_eVision_EPoint_Const { get; set; }
  internal static eVision_EBarCode_SetCenter__eVision_EPointConstRef_Delegate
    eVision_EBarCode_SetCenter__eVision_EPointConstRef { get; set; }
  internal static eVision_EBarCode_GetSizeX_Float32_Const_Delegate
    eVision_EBarCode_GetSizeX_Float32_Const { get; set; }
  internal static eVision_EBarCode_GetSizeY_Float32_Const_Delegate
    eVision_EBarCode_GetSizeY_Float32_Const { get; set; }
  /// <summary>
  /// Angle has both a getter and a setter, while SizeX and SizeY above have only getters. Size is
  /// written through the two-float SetSize slot.
  /// </summary>
  internal static eVision_EBarCode_GetAngle_Float32_Const_Delegate
    eVision_EBarCode_GetAngle_Float32_Const { get; set; }
  internal static eVision_EBarCode_SetAngle__Float32_Delegate
    eVision_EBarCode_SetAngle__Float32 { get; set; }
  internal static eVision_EBarCode_GetRectangleShape_eVision_Legacy_ERectangleShapeRef_Delegate
    eVision_EBarCode_GetRectangleShape_eVision_Legacy_ERectangleShapeRef { get; set; }


  // eVision_ESamplePoint
  //
  internal static eVision_ESamplePoint_GetExternalObject_Delegate
    eVision_ESamplePoint_GetExternalObject { get; set; }
  internal static eVision_ESamplePoint_SetExternalObject_Delegate
    eVision_ESamplePoint_SetExternalObject { get; set; }
  internal static eVision_ESamplePoint_GetConcreteTypeName_Delegate
    eVision_ESamplePoint_GetConcreteTypeName { get; set; }


  // -- Construction/Destruction
  internal static eVision_ESamplePoint_CTor_ESamplePoint__Delegate
    eVision_ESamplePoint_CTor_ESamplePoint_ { get; set; }
  /// <summary>
  /// ESamplePoint has two constructor slots, a default one and one taking another ESamplePoint by
  /// const reference, and a single destructor slot.
  /// </summary>
  internal static eVision_ESamplePoint_CTor_ESamplePoint__eVision_ESamplePointConstRef_Delegate
    eVision_ESamplePoint_CTor_ESamplePoint__eVision_ESamplePointConstRef { get; set; }
  internal static eVision_ESamplePoint_DTor_eVision_ESamplePoint_Delegate
    eVision_ESamplePoint_DTor_eVision_ESamplePoint { get; set; }

  // -- Status
  internal static eVision_ESamplePoint_IsValid_Boolean_Const_Delegate
    eVision_ESamplePoint_IsValid_Boolean_Const { get; set; }
  /// <summary>
  /// IsValid and IsOutlier are separate Const Boolean slots with no further arguments, so each
  /// status is read on its own.
  /// </summary>
  internal static eVision_ESamplePoint_IsOutlier_Boolean_Const_Delegate
    eVision_ESamplePoint_IsOutlier_Boolean_Const { get; set; }

  // -- GUI interaction
  internal static eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
    eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
}
}
