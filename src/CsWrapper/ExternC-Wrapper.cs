namespace CsWrapper {

// Microsoft
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;


internal sealed partial class ExternC
{
  // teltaVik_EasyImage
  //
  internal static teltaVik_EasyImage_Resize__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref_teltaVik_EInterpolationMode_Delegate
    teltaVik_EasyImage_Resize__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref_teltaVik_EInterpolationMode { get; set; }
  /// <summary>
  /// Each property holds a delegate that stays null until something assigns it, so calling an entry
  /// point before then throws a NullReferenceException. The name spells out the full parameter
  /// list, which is what keeps overloads apart. This one drops the trailing interpolation-mode
  /// argument of the entry point above.
  /// </summary>
  internal static teltaVik_EasyImage_Resize__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref_Delegate
    teltaVik_EasyImage_Resize__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref { get; set; }
  /// <summary>
  /// The BW16, C24 and C24A groups repeat the BW8 pair one pixel type at a time. Adding a pixel
  /// type means adding both the overload with the mode argument and the one without.
  /// </summary>
  internal static teltaVik_EasyImage_Resize__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref_teltaVik_EInterpolationMode_Delegate
    teltaVik_EasyImage_Resize__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref_teltaVik_EInterpolationMode { get; set; }
  internal static teltaVik_EasyImage_Resize__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref_Delegate
    teltaVik_EasyImage_Resize__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref { get; set; }
  internal static teltaVik_EasyImage_Resize__teltaVik_EROIC24ConstRef_teltaVik_EROIC24Ref_teltaVik_EInterpolationMode_Delegate
    teltaVik_EasyImage_Resize__teltaVik_EROIC24ConstRef_teltaVik_EROIC24Ref_teltaVik_EInterpolationMode { get; set; }
  internal static teltaVik_EasyImage_Resize__teltaVik_EROIC24ConstRef_teltaVik_EROIC24Ref_Delegate
    teltaVik_EasyImage_Resize__teltaVik_EROIC24ConstRef_teltaVik_EROIC24Ref { get; set; }
  internal static teltaVik_EasyImage_Resize__teltaVik_EROIC24AConstRef_teltaVik_EROIC24ARef_teltaVik_EInterpolationMode_Delegate
    teltaVik_EasyImage_Resize__teltaVik_EROIC24AConstRef_teltaVik_EROIC24ARef_teltaVik_EInterpolationMode { get; set; }
  internal static teltaVik_EasyImage_Resize__teltaVik_EROIC24AConstRef_teltaVik_EROIC24ARef_Delegate
    teltaVik_EasyImage_Resize__teltaVik_EROIC24AConstRef_teltaVik_EROIC24ARef { get; set; }
  /// <summary>
  /// The Boolean-suffixed Deinterlace overloads take one more argument than their partners. Keep
  /// each pair together so a caller can pick one by argument count.
  /// </summary>
  internal static teltaVik_EasyImage_Deinterlace__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref_teltaVik_EROIBW8Ref_Boolean_Delegate
    teltaVik_EasyImage_Deinterlace__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref_teltaVik_EROIBW8Ref_Boolean { get; set; }
  /// <summary>
  /// This form takes one source and two destinations with no flag. Its signature must match the
  /// Boolean form apart from that flag.
  /// </summary>
  internal static teltaVik_EasyImage_Deinterlace__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref_teltaVik_EROIBW8Ref_Delegate
    teltaVik_EasyImage_Deinterlace__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref_teltaVik_EROIBW8Ref { get; set; }
  internal static teltaVik_EasyImage_Deinterlace__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref_teltaVik_EROIBW16Ref_Boolean_Delegate
    teltaVik_EasyImage_Deinterlace__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref_teltaVik_EROIBW16Ref_Boolean { get; set; }
  internal static teltaVik_EasyImage_Deinterlace__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref_teltaVik_EROIBW16Ref_Delegate
    teltaVik_EasyImage_Deinterlace__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref_teltaVik_EROIBW16Ref { get; set; }
  internal static teltaVik_EasyImage_Deinterlace__teltaVik_EROIC24ConstRef_teltaVik_EROIC24Ref_teltaVik_EROIC24Ref_Boolean_Delegate
    teltaVik_EasyImage_Deinterlace__teltaVik_EROIC24ConstRef_teltaVik_EROIC24Ref_teltaVik_EROIC24Ref_Boolean { get; set; }
  internal static teltaVik_EasyImage_Deinterlace__teltaVik_EROIC24ConstRef_teltaVik_EROIC24Ref_teltaVik_EROIC24Ref_Delegate
    teltaVik_EasyImage_Deinterlace__teltaVik_EROIC24ConstRef_teltaVik_EROIC24Ref_teltaVik_EROIC24Ref { get; set; }
  internal static teltaVik_EasyImage_Deinterlace__teltaVik_EROIC24AConstRef_teltaVik_EROIC24ARef_teltaVik_EROIC24ARef_Boolean_Delegate
    teltaVik_EasyImage_Deinterlace__teltaVik_EROIC24AConstRef_teltaVik_EROIC24ARef_teltaVik_EROIC24ARef_Boolean { get; set; }
  internal static teltaVik_EasyImage_Deinterlace__teltaVik_EROIC24AConstRef_teltaVik_EROIC24ARef_teltaVik_EROIC24ARef_Delegate
    teltaVik_EasyImage_Deinterlace__teltaVik_EROIC24AConstRef_teltaVik_EROIC24ARef_teltaVik_EROIC24ARef { get; set; }
  /// <summary>
  /// Interlace has no Boolean variant for any pixel type, unlike Deinterlace.
  /// </summary>
  internal static teltaVik_EasyImage_Interlace__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref_teltaVik_EROIBW8Ref_Delegate
    teltaVik_EasyImage_Interlace__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref_teltaVik_EROIBW8Ref { get; set; }
  internal static teltaVik_EasyImage_Interlace__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref_teltaVik_EROIBW16Ref_Delegate
    teltaVik_EasyImage_Interlace__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref_teltaVik_EROIBW16Ref { get; set; }
  internal static teltaVik_EasyImage_Interlace__teltaVik_EROIC24ConstRef_teltaVik_EROIC24Ref_teltaVik_EROIC24Ref_Delegate
    teltaVik_EasyImage_Interlace__teltaVik_EROIC24ConstRef_teltaVik_EROIC24Ref_teltaVik_EROIC24Ref { get; set; }
  internal static teltaVik_EasyImage_Interlace__teltaVik_EROIC24AConstRef_teltaVik_EROIC24ARef_teltaVik_EROIC24ARef_Delegate
    teltaVik_EasyImage_Interlace__teltaVik_EROIC24AConstRef_teltaVik_EROIC24ARef_teltaVik_EROIC24ARef { get; set; }
  /// <summary>
  /// The FillHoles overloads accept either a region or a BW8 ROI as the source, and always a BW8
  /// image as the destination. Each source kind comes with zero, one or two trailing BW8 arguments.
  /// </summary>
  internal static teltaVik_EasyImage_FillHoles__teltaVik_ERegionConstRef_teltaVik_EImageBW8Ref_teltaVik_EBW8_teltaVik_EBW8_Delegate
    teltaVik_EasyImage_FillHoles__teltaVik_ERegionConstRef_teltaVik_EImageBW8Ref_teltaVik_EBW8_teltaVik_EBW8 { get; set; }
  internal static teltaVik_EasyImage_FillHoles__teltaVik_ERegionConstRef_teltaVik_EImageBW8Ref_teltaVik_EBW8_Delegate
    teltaVik_EasyImage_FillHoles__teltaVik_ERegionConstRef_teltaVik_EImageBW8Ref_teltaVik_EBW8 { get; set; }
  internal static teltaVik_EasyImage_FillHoles__teltaVik_ERegionConstRef_teltaVik_EImageBW8Ref_Delegate
    teltaVik_EasyImage_FillHoles__teltaVik_ERegionConstRef_teltaVik_EImageBW8Ref { get; set; }
  internal static teltaVik_EasyImage_FillHoles__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_teltaVik_EBW8_teltaVik_EBW8_Delegate
    teltaVik_EasyImage_FillHoles__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_teltaVik_EBW8_teltaVik_EBW8 { get; set; }
  internal static teltaVik_EasyImage_FillHoles__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_teltaVik_EBW8_Delegate
    teltaVik_EasyImage_FillHoles__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_teltaVik_EBW8 { get; set; }
  internal static teltaVik_EasyImage_FillHoles__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_Delegate
    teltaVik_EasyImage_FillHoles__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref { get; set; }
  /// <summary>
  /// The RemoveOutliers value type follows the pixel depth: 8-bit unsigned for BW8 and 16-bit
  /// unsigned for BW16. Changing one without the other breaks the matching signature.
  /// </summary>
  internal static teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_NewUnsignedInteger8_NewInteger32_NewInteger32_Delegate
    teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_NewUnsignedInteger8_NewInteger32_NewInteger32 { get; set; }
  internal static teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_NewUnsignedInteger8_NewInteger32_Delegate
    teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_NewUnsignedInteger8_NewInteger32 { get; set; }
  internal static teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_NewUnsignedInteger8_Delegate
    teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_NewUnsignedInteger8 { get; set; }
  internal static teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref_Delegate
    teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW8ConstRef_teltaVik_EImageBW8Ref { get; set; }
  /// <summary>
  /// This is the BW16 counterpart of the BW8 group above, with the same arity ladder of three, two,
  /// one and zero trailing arguments.
  /// </summary>
  internal static teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW16ConstRef_teltaVik_EImageBW16Ref_NewUnsignedInteger16_NewInteger32_NewInteger32_Delegate
    teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW16ConstRef_teltaVik_EImageBW16Ref_NewUnsignedInteger16_NewInteger32_NewInteger32 { get; set; }
  internal static teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW16ConstRef_teltaVik_EImageBW16Ref_NewUnsignedInteger16_NewInteger32_Delegate
    teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW16ConstRef_teltaVik_EImageBW16Ref_NewUnsignedInteger16_NewInteger32 { get; set; }
  internal static teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW16ConstRef_teltaVik_EImageBW16Ref_NewUnsignedInteger16_Delegate
    teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW16ConstRef_teltaVik_EImageBW16Ref_NewUnsignedInteger16 { get; set; }
  internal static teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW16ConstRef_teltaVik_EImageBW16Ref_Delegate
    teltaVik_EasyImage_RemoveOutliers__teltaVik_EROIBW16ConstRef_teltaVik_EImageBW16Ref { get; set; }
  internal static teltaVik_EasyImage_Thinning__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref_Delegate
    teltaVik_EasyImage_Thinning__teltaVik_EROIBW8ConstRef_teltaVik_EROIBW8Ref { get; set; }
  internal static teltaVik_EasyImage_Thinning__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref_Delegate
    teltaVik_EasyImage_Thinning__teltaVik_EROIBW16ConstRef_teltaVik_EROIBW16Ref { get; set; }
  /// <summary>
  /// The getter and setter operate on a single overlay color typed EC24. Both must agree on that
  /// type.
  /// </summary>
  internal static teltaVik_EasyImage_GetOverlayColor_teltaVik_EC24_Delegate
    teltaVik_EasyImage_GetOverlayColor_teltaVik_EC24 { get; set; }
  internal static teltaVik_EasyImage_SetOverlayColor__teltaVik_EC24_Delegate
    teltaVik_EasyImage_SetOverlayColor__teltaVik_EC24 { get; set; }


  // teltaVik_EasyObject
  //
  internal static teltaVik_EasyObject_IsUnsignedIntegerFeature_Boolean_teltaVik_EFeature_Delegate
    teltaVik_EasyObject_IsUnsignedIntegerFeature_Boolean_teltaVik_EFeature { get; set; }
  /// <summary>
  /// The three feature-kind queries each take an EFeature and return a Boolean.
  /// </summary>
  internal static teltaVik_EasyObject_IsIntegerFeature_Boolean_teltaVik_EFeature_Delegate
    teltaVik_EasyObject_IsIntegerFeature_Boolean_teltaVik_EFeature { get; set; }
  internal static teltaVik_EasyObject_IsFloatFeature_Boolean_teltaVik_EFeature_Delegate
    teltaVik_EasyObject_IsFloatFeature_Boolean_teltaVik_EFeature { get; set; }
  // -- Features functions
  internal static teltaVik_EasyObject_ContourArea__teltaVik_EPathVectorPtr_NewInteger32Ref_Delegate
    teltaVik_EasyObject_ContourArea__teltaVik_EPathVectorPtr_NewInteger32Ref { get; set; }
  /// <summary>
  /// These are two shapes of ContourArea. The first writes the area through a reference, the second
  /// returns it. Both take a path-vector pointer.
  /// </summary>
  internal static teltaVik_EasyObject_ContourArea_NewInteger32_teltaVik_EPathVectorPtr_Delegate
    teltaVik_EasyObject_ContourArea_NewInteger32_teltaVik_EPathVectorPtr { get; set; }
  /// <summary>
  /// The gravity center comes back through references: one Integer32 and two Float32 outputs. Their
  /// order in the name is the order of the arguments.
  /// </summary>
  internal static teltaVik_EasyObject_ContourGravityCenter__teltaVik_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Delegate
    teltaVik_EasyObject_ContourGravityCenter__teltaVik_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref { get; set; }
  /// <summary>
  /// Inertia writes one Integer32 and five Float32 values through references, in the order listed
  /// in the name.
  /// </summary>
  internal static teltaVik_EasyObject_ContourInertia__teltaVik_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate
    teltaVik_EasyObject_ContourInertia__teltaVik_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
  internal static teltaVik_EasyObject_ContourStatistics_teltaVik_EObjectBasicStatistics_teltaVik_EPathVectorPtr_Delegate
    teltaVik_EasyObject_ContourStatistics_teltaVik_EObjectBasicStatistics_teltaVik_EPathVectorPtr { get; set; }


  // teltaVik_EBarCode
  //
  internal static teltaVik_EBarCode_GetExternalObject_Delegate
    teltaVik_EBarCode_GetExternalObject { get; set; }
  /// <summary>
  /// The external-object getter and setter, together with the type-name query, appear on both
  /// EBarCode and ESamplePoint with identical name suffixes.
  /// </summary>
  internal static teltaVik_EBarCode_SetExternalObject_Delegate
    teltaVik_EBarCode_SetExternalObject { get; set; }
  internal static teltaVik_EBarCode_GetConcreteTypeName_Delegate
    teltaVik_EBarCode_GetConcreteTypeName { get; set; }


  // -- Construction/Destruction
  internal static teltaVik_EBarCode_CTor_EBarCode__Delegate
    teltaVik_EBarCode_CTor_EBarCode_ { get; set; }
  /// <summary>
  /// The destructor pairs with the constructor above. Each native object created through the
  /// constructor needs exactly one matching call here.
  /// </summary>
  internal static teltaVik_EBarCode_DTor_teltaVik_EBarCode_Delegate
    teltaVik_EBarCode_DTor_teltaVik_EBarCode { get; set; }
  // -- Inspection
  internal static teltaVik_EBarCode_SetReadingCenter__Float32_Float32_Delegate
    teltaVik_EBarCode_SetReadingCenter__Float32_Float32 { get; set; }
  internal static teltaVik_EBarCode_SetReadingSize__Float32_Float32_Delegate
    teltaVik_EBarCode_SetReadingSize__Float32_Float32 { get; set; }
  internal static teltaVik_EBarCode_Detect__teltaVik_EROIBW8Ptr_Delegate
    teltaVik_EBarCode_Detect__teltaVik_EROIBW8Ptr { get; set; }
  /// <summary>
  /// Decode returns a String chosen by an ESymbologies value. Read, in contrast, takes a BW8 ROI
  /// pointer directly.
  /// </summary>
  internal static teltaVik_EBarCode_Decode_String_teltaVik_ESymbologies_Delegate
    teltaVik_EBarCode_Decode_String_teltaVik_ESymbologies { get; set; }
  internal static teltaVik_EBarCode_Read_String_teltaVik_EROIBW8Ptr_Delegate
    teltaVik_EBarCode_Read_String_teltaVik_EROIBW8Ptr { get; set; }
  /// <summary>
  /// The decoded-direction, decoded-angle and decoded-rectangle queries each come in two forms: one
  /// without a symbology and one that names an ESymbologies value first.
  /// </summary>
  internal static teltaVik_EBarCode_GetDecodedDirection__BooleanRef_Delegate
    teltaVik_EBarCode_GetDecodedDirection__BooleanRef { get; set; }
  internal static teltaVik_EBarCode_GetDecodedDirection__teltaVik_ESymbologies_BooleanRef_Delegate
    teltaVik_EBarCode_GetDecodedDirection__teltaVik_ESymbologies_BooleanRef { get; set; }
  /// <summary>
  /// The GetDecodedAngle overloads differ by an optional trailing Float32 and an optional leading
  /// symbology, which gives four combinations.
  /// </summary>
  internal static teltaVik_EBarCode_GetDecodedAngle__Float32Ref_Delegate
    teltaVik_EBarCode_GetDecodedAngle__Float32Ref { get; set; }
  internal static teltaVik_EBarCode_GetDecodedAngle__Float32Ref_Float32_Delegate
    teltaVik_EBarCode_GetDecodedAngle__Float32Ref_Float32 { get; set; }
  internal static teltaVik_EBarCode_GetDecodedAngle__teltaVik_ESymbologies_Float32Ref_Delegate
    teltaVik_EBarCode_GetDecodedAngle__teltaVik_ESymbologies_Float32Ref { get; set; }
  internal static teltaVik_EBarCode_GetDecodedAngle__teltaVik_ESymbologies_Float32Ref_Float32_Delegate
    teltaVik_EBarCode_GetDecodedAngle__teltaVik_ESymbologies_Float32Ref_Float32 { get; set; }
  internal static teltaVik_EBarCode_GetDecodedRectangle__teltaVik_Legacy_ERectangleRef_Delegate
    teltaVik_EBarCode_GetDecodedRectangle__teltaVik_Legacy_ERectangleRef { get; set; }
  internal static teltaVik_EBarCode_GetDecodedRectangle__teltaVik_ESymbologies_teltaVik_Legacy_ERectangleRef_Delegate
    teltaVik_EBarCode_GetDecodedRectangle__teltaVik_ESymbologies_teltaVik_Legacy_ERectangleRef { get; set; }
  /// <summary>
  /// The decoded symbology is looked up by an unsigned 32-bit index.
  /// </summary>
  internal static teltaVik_EBarCode_GetDecodedSymbology_teltaVik_ESymbologies_NewUnsignedInteger32_Delegate
    teltaVik_EBarCode_GetDecodedSymbology_teltaVik_ESymbologies_NewUnsignedInteger32 { get; set; }
  // -- GUI interaction
  internal static teltaVik_EBarCode_Draw__teltaVik_EDrawAdapterPtr_teltaVik_EDrawingMode_Boolean_Delegate
    teltaVik_EBarCode_Draw__teltaVik_EDrawAdapterPtr_teltaVik_EDrawingMode_Boolean { get; set; }
  /// <summary>
  /// The Draw overloads taper from a draw-adapter pointer with mode and flag down to the pointer
  /// alone. The DrawingContext set below repeats that taper, with and without an explicit color.
  /// </summary>
  internal static teltaVik_EBarCode_Draw__teltaVik_EDrawAdapterPtr_teltaVik_EDrawingMode_Delegate
    teltaVik_EBarCode_Draw__teltaVik_EDrawAdapterPtr_teltaVik_EDrawingMode { get; set; }
  internal static teltaVik_EBarCode_Draw__teltaVik_EDrawAdapterPtr_Delegate
    teltaVik_EBarCode_Draw__teltaVik_EDrawAdapterPtr { get; set; }
  internal static teltaVik_EBarCode_Draw__DrawingContext_teltaVik_EDrawingMode_Boolean_Delegate
    teltaVik_EBarCode_Draw__DrawingContext_teltaVik_EDrawingMode_Boolean { get; set; }
  internal static teltaVik_EBarCode_Draw__DrawingContext_teltaVik_EDrawingMode_Delegate
    teltaVik_EBarCode_Draw__DrawingContext_teltaVik_EDrawingMode { get; set; }
  internal static teltaVik_EBarCode_Draw__DrawingContext_Delegate
    teltaVik_EBarCode_Draw__DrawingContext { get; set; }
  /// <summary>
  /// These color-taking variants pass the color as a const reference of type ERGBColor.
  /// </summary>
  internal static teltaVik_EBarCode_Draw__DrawingContext_teltaVik_ERGBColorConstRef_teltaVik_EDrawingMode_Boolean_Delegate
    teltaVik_EBarCode_Draw__DrawingContext_teltaVik_ERGBColorConstRef_teltaVik_EDrawingMode_Boolean { get; set; }
  internal static teltaVik_EBarCode_Draw__DrawingContext_teltaVik_ERGBColorConstRef_teltaVik_EDrawingMode_Delegate
    teltaVik_EBarCode_Draw__DrawingContext_teltaVik_ERGBColorConstRef_teltaVik_EDrawingMode { get; set; }
  internal static teltaVik_EBarCode_Draw__DrawingContext_teltaVik_ERGBColorConstRef_Delegate
    teltaVik_EBarCode_Draw__DrawingContext_teltaVik_ERGBColorConstRef { get; set; }
  /// <summary>
  /// DrawWithCurrentPen mirrors the DrawingContext overloads but has no color argument.
  /// </summary>
  internal static teltaVik_EBarCode_DrawWithCurrentPen__DrawingContext_teltaVik_EDrawingMode_Boolean_Delegate
    teltaVik_EBarCode_DrawWithCurrentPen__DrawingContext_teltaVik_EDrawingMode_Boolean { get; set; }
  internal static teltaVik_EBarCode_DrawWithCurrentPen__DrawingContext_teltaVik_EDrawingMode_Delegate
    teltaVik_EBarCode_DrawWithCurrentPen__DrawingContext_teltaVik_EDrawingMode { get; set; }
  internal static teltaVik_EBarCode_DrawWithCurrentPen__DrawingContext_Delegate
    teltaVik_EBarCode_DrawWithCurrentPen__DrawingContext { get; set; }
  /// <summary>
  /// HitTest is offered both with and without a Boolean argument.
  /// </summary>
  internal static teltaVik_EBarCode_HitTest_Boolean_Boolean_Delegate
    teltaVik_EBarCode_HitTest_Boolean_Boolean { get; set; }
  internal static teltaVik_EBarCode_HitTest_Boolean_Delegate
    teltaVik_EBarCode_HitTest_Boolean { get; set; }
  /// <summary>
  /// Drag takes two signed 32-bit values, unlike the Float32 setters that follow.
  /// </summary>
  internal static teltaVik_EBarCode_Drag__NewInteger32_NewInteger32_Delegate
    teltaVik_EBarCode_Drag__NewInteger32_NewInteger32 { get; set; }
  internal static teltaVik_EBarCode_SetSize__Float32_Float32_Delegate
    teltaVik_EBarCode_SetSize__Float32_Float32 { get; set; }
  internal static teltaVik_EBarCode_SetCenterXY__Float32_Float32_Delegate
    teltaVik_EBarCode_SetCenterXY__Float32_Float32 { get; set; }

  /// <summary>
  /// This returns a String for an ESymbologies value and takes no object state in its name.
  /// </summary>
  internal static teltaVik_EBarCode_GetSymbologyName_String_teltaVik_ESymbologies_Delegate
    teltaVik_EBarCode_GetSymbologyName_String_teltaVik_ESymbologies { get; set; }

  // -- Serialization
  internal static teltaVik_EBarCode_Save__StringConstRef_Boolean_Delegate
    teltaVik_EBarCode_Save__StringConstRef_Boolean { get; set; }
  /// <summary>
  /// Save and Load each accept either a path string or a serializer pointer. Each of those forms
  /// comes with and without a trailing Boolean, so there are eight entry points that must stay in
  /// step.
  /// </summary>
  internal static teltaVik_EBarCode_Save__StringConstRef_Delegate
    teltaVik_EBarCode_Save__StringConstRef { get; set; }
  internal static teltaVik_EBarCode_Save__teltaVik_ESerializerPtr_Boolean_Delegate
    teltaVik_EBarCode_Save__teltaVik_ESerializerPtr_Boolean { get; set; }
  internal static teltaVik_EBarCode_Save__teltaVik_ESerializerPtr_Delegate
    teltaVik_EBarCode_Save__teltaVik_ESerializerPtr { get; set; }
  internal static teltaVik_EBarCode_Load__StringConstRef_Boolean_Delegate
    teltaVik_EBarCode_Load__StringConstRef_Boolean { get; set; }
  internal static teltaVik_EBarCode_Load__StringConstRef_Delegate
    teltaVik_EBarCode_Load__StringConstRef { get; set; }
  internal static teltaVik_EBarCode_Load__teltaVik_ESerializerPtr_Boolean_Delegate
    teltaVik_EBarCode_Load__teltaVik_ESerializerPtr_Boolean { get; set; }
  internal static teltaVik_EBarCode_Load__teltaVik_ESerializerPtr_Delegate
    teltaVik_EBarCode_Load__teltaVik_ESerializerPtr { get; set; }

  /// <summary>
  /// The rectangle setter takes the legacy ERectangle type, the same one used by
  /// GetDecodedRectangle.
  /// </summary>
  internal static teltaVik_EBarCode_SetRectangle__teltaVik_Legacy_ERectangleConstRef_Delegate
    teltaVik_EBarCode_SetRectangle__teltaVik_Legacy_ERectangleConstRef { get; set; }

  // Attributes
  internal static teltaVik_EBarCode_GetRelativeReadingX_Float32_Const_Delegate
    teltaVik_EBarCode_GetRelativeReadingX_Float32_Const { get; set; }
  internal static teltaVik_EBarCode_GetRelativeReadingY_Float32_Const_Delegate
    teltaVik_EBarCode_GetRelativeReadingY_Float32_Const { get; set; }
  internal static teltaVik_EBarCode_GetRelativeReadingSizeX_Float32_Const_Delegate
    teltaVik_EBarCode_GetRelativeReadingSizeX_Float32_Const { get; set; }
  internal static teltaVik_EBarCode_GetRelativeReadingSizeY_Float32_Const_Delegate
    teltaVik_EBarCode_GetRelativeReadingSizeY_Float32_Const { get; set; }
  internal static teltaVik_EBarCode_GetModule_Float32_Const_Delegate
    teltaVik_EBarCode_GetModule_Float32_Const { get; set; }
  internal static teltaVik_EBarCode_SetModule__Float32_Delegate
    teltaVik_EBarCode_SetModule__Float32 { get; set; }
  internal static teltaVik_EBarCode_GetThicknessRatio_Float32_Const_Delegate
    teltaVik_EBarCode_GetThicknessRatio_Float32_Const { get; set; }
  internal static teltaVik_EBarCode_SetThicknessRatio__Float32_Delegate
    teltaVik_EBarCode_SetThicknessRatio__Float32 { get; set; }
  internal static teltaVik_EBarCode_GetKnownLocation_Boolean_Const_Delegate
    teltaVik_EBarCode_GetKnownLocation_Boolean_Const { get; set; }
  internal static teltaVik_EBarCode_SetKnownLocation__Boolean_Delegate
    teltaVik_EBarCode_SetKnownLocation__Boolean { get; set; }
  internal static teltaVik_EBarCode_GetKnownModule_Boolean_Const_Delegate
    teltaVik_EBarCode_GetKnownModule_Boolean_Const { get; set; }
  internal static teltaVik_EBarCode_SetKnownModule__Boolean_Delegate
    teltaVik_EBarCode_SetKnownModule__Boolean { get; set; }
  internal static teltaVik_EBarCode_GetVerifyChecksum_Boolean_Const_Delegate
    teltaVik_EBarCode_GetVerifyChecksum_Boolean_Const { get; set; }
  internal static teltaVik_EBarCode_SetVerifyChecksum__Boolean_Delegate
    teltaVik_EBarCode_SetVerifyChecksum__Boolean { get; set; }
  /// <summary>
  /// The enabled and decoded symbology counts are read-only unsigned 32-bit values with no setter.
  /// </summary>
  internal static teltaVik_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const_Delegate
    teltaVik_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const { get; set; }
  internal static teltaVik_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const_Delegate
    teltaVik_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const { get; set; }
  internal static teltaVik_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const_Delegate
    teltaVik_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const { get; set; }
  /// <summary>
  /// The standard and additional symbology sets are each a single unsigned 32-bit value, both read
  /// and written.
  /// </summary>
  internal static teltaVik_EBarCode_SetStandardSymbologies__NewUnsignedInteger32_Delegate
    teltaVik_EBarCode_SetStandardSymbologies__NewUnsignedInteger32 { get; set; }
  internal static teltaVik_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const_Delegate
    teltaVik_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const { get; set; }
  internal static teltaVik_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32_Delegate
    teltaVik_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32 { get; set; }
  // -- Geometric attributes
  internal static teltaVik_EBarCode_GetCenterX_Float32_Const_Delegate
    teltaVik_EBarCode_GetCenterX_Float32_Const { get; set; }
  internal static teltaVik_EBarCode_GetCenterY_Float32_Const_Delegate
    teltaVik_EBarCode_GetCenterY_Float32_Const { get; set; }
  /// <summary>
  /// The center can be read as separate X and Y floats or as one EPoint. It can be set either
  /// through SetCenter or through SetCenterXY above.
  /// </summary>
  internal static teltaVik_EBarCode_GetCenter_teltaVik_EPoint_Const_Delegate
    teltaVik_EBarCode_GetCenter_teltaVik_EPoint_Const { get; set; }
  internal static teltaVik_EBarCode_SetCenter__teltaVik_EPointConstRef_Delegate
    teltaVik_EBarCode_SetCenter__teltaVik_EPointConstRef { get; set; }
  internal static teltaVik_EBarCode_GetSizeX_Float32_Const_Delegate
    teltaVik_EBarCode_GetSizeX_Float32_Const { get; set; }
  internal static teltaVik_EBarCode_GetSizeY_Float32_Const_Delegate
    teltaVik_EBarCode_GetSizeY_Float32_Const { get; set; }
  internal static teltaVik_EBarCode_GetAngle_Float32_Const_Delegate
    teltaVik_EBarCode_GetAngle_Float32_Const { get; set; }
  internal static teltaVik_EBarCode_SetAngle__Float32_Delegate
    teltaVik_EBarCode_SetAngle__Float32 { get; set; }
  /// <summary>
  /// The rectangle shape is returned through a legacy ERectangleShape reference.
  /// </summary>
  internal static teltaVik_EBarCode_GetRectangleShape_teltaVik_Legacy_ERectangleShapeRef_Delegate
    teltaVik_EBarCode_GetRectangleShape_teltaVik_Legacy_ERectangleShapeRef { get; set; }


  // teltaVik_ESamplePoint
  //
  internal static teltaVik_ESamplePoint_GetExternalObject_Delegate
    teltaVik_ESamplePoint_GetExternalObject { get; set; }
  internal static teltaVik_ESamplePoint_SetExternalObject_Delegate
    teltaVik_ESamplePoint_SetExternalObject { get; set; }
  internal static teltaVik_ESamplePoint_GetConcreteTypeName_Delegate
    teltaVik_ESamplePoint_GetConcreteTypeName { get; set; }


  // -- Construction/Destruction
  internal static teltaVik_ESamplePoint_CTor_ESamplePoint__Delegate
    teltaVik_ESamplePoint_CTor_ESamplePoint_ { get; set; }
  /// <summary>
  /// This is the copy-style constructor, taking an existing ESamplePoint by const reference.
  /// Objects made this way still need their own destructor call.
  /// </summary>
  internal static teltaVik_ESamplePoint_CTor_ESamplePoint__teltaVik_ESamplePointConstRef_Delegate
    teltaVik_ESamplePoint_CTor_ESamplePoint__teltaVik_ESamplePointConstRef { get; set; }
  internal static teltaVik_ESamplePoint_DTor_teltaVik_ESamplePoint_Delegate
    teltaVik_ESamplePoint_DTor_teltaVik_ESamplePoint { get; set; }

  // -- Status
  internal static teltaVik_ESamplePoint_IsValid_Boolean_Const_Delegate
    teltaVik_ESamplePoint_IsValid_Boolean_Const { get; set; }
  /// <summary>
  /// IsValid and IsOutlier are separate const Boolean queries.
  /// </summary>
  internal static teltaVik_ESamplePoint_IsOutlier_Boolean_Const_Delegate
    teltaVik_ESamplePoint_IsOutlier_Boolean_Const { get; set; }

  // -- GUI interaction
  internal static teltaVik_ESamplePoint_Draw__teltaVik_EDrawAdapterPtr_teltaVik_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
    teltaVik_ESamplePoint_Draw__teltaVik_EDrawAdapterPtr_teltaVik_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
}
}
