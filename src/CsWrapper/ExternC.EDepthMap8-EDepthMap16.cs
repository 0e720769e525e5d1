/*
 * Holds one static delegate slot for each EDepthMap8 and EDepthMap16 operation named in the
 * property, covering loading, saving, metadata, pixel and buffer access, sizing, coordinate
 * conversion and drawing. Nothing here runs code: every property is an auto-property that starts
 * null and only returns whatever delegate was last assigned to it. Callers that read a slot and
 * invoke it rely on that assignment having happened first, or they get a NullReferenceException.
 * Since the slots are static, one assignment is shared by every caller, and no slot is tied to any
 * other, so each one has to be filled on its own.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each delegate type is nested in ExternC, as the ExternC. qualifier shows, and each slot
        /// has its own type. In C#, delegate types with identical parameter lists still can't be
        /// assigned to one another, so putting a delegate in the wrong slot fails at compile time
        /// instead of at the call.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const { get; set; }

        /// <summary>
        /// The two Load slots differ only in the suffix after the method name. C# can't overload a
        /// property by parameter list, so every overload needs its own property name and its own
        /// delegate type, and a caller chooses between them by name.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_Load__StringConstRef_Delegate eVision_Easy3D_EDepthMap8_Load__StringConstRef { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EDepthMap8_Load__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Two LoadImage slots: one takes an extra Boolean and the other doesn't. They are
        /// independent, so assigning one does nothing to the other.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Boolean_Delegate eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Boolean { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Delegate eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef { get; set; }

        /// <summary>
        /// The Save pair follows the same pattern as Load: separate slots whose names differ only
        /// in the argument-kind suffix.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_Save__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap8_Save__StringConstRef_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_Save__eVision_ESerializerPtr_Const_Delegate eVision_Easy3D_EDepthMap8_Save__eVision_ESerializerPtr_Const { get; set; }

        /// <summary>
        /// Three SaveImage slots take the string together with a file type and a Boolean, with a
        /// file type only, or alone. A caller that has only a path reads the last of the three, and
        /// one that also passes a file type reads the middle one.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Const { get; set; }

        /// <summary>
        /// SaveJpeg comes in two slots, with and without an extra Integer32 argument. Each slot is
        /// assigned and read on its own.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Integer32_Const_Delegate eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Integer32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Const { get; set; }

        /// <summary>
        /// SaveJpeg2K repeats the SaveJpeg shape, again as two separate slots.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Integer32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Const { get; set; }

        /// <summary>
        /// Metadata loading and saving each have a single string-taking slot.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_LoadMetadata__StringConstRef_Delegate eVision_Easy3D_EDepthMap8_LoadMetadata__StringConstRef { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_SaveMetadata__StringConstRef_Delegate eVision_Easy3D_EDepthMap8_SaveMetadata__StringConstRef { get; set; }

        /// <summary>
        /// The combined image-and-metadata slots take two strings. SaveImageAndMetadata has a
        /// second slot that also takes a file type, so the two save forms need two separate
        /// assignments.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EDepthMap8_LoadImageAndMetadata__StringConstRef_StringConstRef { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const { get; set; }

        /// <summary>
        /// The Add, Modify, Get and Delete metadata slots are four separate properties. Filling one
        /// says nothing about whether the others are filled.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_ModifyMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EDepthMap8_ModifyMetadata__StringConstRef_StringConstRef { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_GetMetadata_String_StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap8_GetMetadata_String_StringConstRef_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef_Delegate eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef { get; set; }

        /// <summary>
        /// The trailing underscore is part of the property name, so any reference to this slot has
        /// to spell it exactly this way.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_ClearMetadata__Delegate eVision_Easy3D_EDepthMap8_ClearMetadata_ { get; set; }

        /// <summary>
        /// CopyMetadataTo's delegate type names an EDepthMap8 as its argument, so this slot belongs
        /// to the 8-bit group only.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_CopyMetadataTo__eVision_Easy3D_EDepthMap8Ref_Const_Delegate eVision_Easy3D_EDepthMap8_CopyMetadataTo__eVision_Easy3D_EDepthMap8Ref_Const { get; set; }

        /// <summary>
        /// A single slot for AsEImage, typed by its own nested delegate like every other slot here.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_AsEImage_eVision_EImageBW8Ref_Delegate eVision_Easy3D_EDepthMap8_AsEImage_eVision_EImageBW8Ref { get; set; }

        /// <summary>
        /// Clear_ and ClearMetadata_ are different slots with similar names. Calling the wrong one
        /// still compiles if its delegate type happens to fit the arguments, so check the name when
        /// editing callers.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_Clear__Delegate eVision_Easy3D_EDepthMap8_Clear_ { get; set; }

        /// <summary>
        /// Three FillUndefinedPixelsWithMedian slots take two, one or no extra unsigned 32-bit
        /// arguments after the target map. A caller passing only the target reads the third slot.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_Const_Delegate eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_Const { get; set; }

        /// <summary>
        /// Three FillUndefinedPixels slots take the target map with a direction and a method, with
        /// a direction only, or with neither.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_Const_Delegate eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_Const { get; set; }

        /// <summary>
        /// Two ConvertCoordinatesPixelToMap shapes: one takes two integers and two float
        /// references, the other works on point types. Each shape is its own slot.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const { get; set; }

        /// <summary>
        /// ConvertCoordinatesMapToPixel has the same two shapes, with the float and integer roles
        /// swapped and a Boolean result named in both.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const { get; set; }

        /// <summary>
        /// The getter and setter for ZResolution are separate slots, so both must be assigned
        /// before code can read and write the value.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_GetZResolution_Float32_Const_Delegate eVision_Easy3D_EDepthMap8_GetZResolution_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_SetZResolution__Float32_Delegate eVision_Easy3D_EDepthMap8_SetZResolution__Float32 { get; set; }

        /// <summary>
        /// A single slot for reading the undefined value.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_GetUndefinedValue_eVision_EDepth8_Const_Delegate eVision_Easy3D_EDepthMap8_GetUndefinedValue_eVision_EDepth8_Const { get; set; }

        /// <summary>
        /// Width and height each have independent Get and Set slots, four properties in all.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_GetWidth_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap8_GetWidth_NewInteger32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_SetWidth__NewInteger32_Delegate eVision_Easy3D_EDepthMap8_SetWidth__NewInteger32 { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_GetHeight_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap8_GetHeight_NewInteger32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_SetHeight__NewInteger32_Delegate eVision_Easy3D_EDepthMap8_SetHeight__NewInteger32 { get; set; }

        /// <summary>
        /// RowPitch, GetType and the axis system getter each have their own slot. This GetType is a
        /// static property with a longer name, so it doesn't hide object.GetType.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_GetRowPitch_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap8_GetRowPitch_NewInteger32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_GetType_eVision_EImageType_Const_Delegate eVision_Easy3D_EDepthMap8_GetType_eVision_EImageType_Const { get; set; }

        /// <summary>
        /// The axis system type has its own Get and Set slots, and they are assigned independently.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap8_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const_Delegate eVision_Easy3D_EDepthMap8_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap8_SetAxisSystemType__eVision_Easy3D_EAxisSystemType_Delegate eVision_Easy3D_EDepthMap8_SetAxisSystemType__eVision_Easy3D_EAxisSystemType { get; set; }

        /// <summary>
        /// The EDepthMap16 slots start here. Because every slot has its own nested delegate type,
        /// an EDepthMap8 delegate can't be stored in an EDepthMap16 slot even where the parameter
        /// lists look alike.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_GetExternalObject_Delegate eVision_Easy3D_EDepthMap16_GetExternalObject { get; set; }

        /// <summary>
        /// GetExternalObject and SetExternalObject are a pair of independent slots; filling one
        /// doesn't fill the other.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_SetExternalObject_Delegate eVision_Easy3D_EDepthMap16_SetExternalObject { get; set; }

        /// <summary>
        /// A single slot for GetConcreteTypeName.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_GetConcreteTypeName_Delegate eVision_Easy3D_EDepthMap16_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Three constructor slots take no arguments, two integers, or another EDepthMap16. A
        /// caller picks the slot that matches the arguments it has.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__Delegate eVision_Easy3D_EDepthMap16_CTor_EDepthMap16_ { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__NewInteger32_NewInteger32 { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__eVision_Easy3D_EDepthMap16ConstRef_Delegate eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__eVision_Easy3D_EDepthMap16ConstRef { get; set; }

        /// <summary>
        /// The destructor slot is separate from the constructor slots, so it can be null even after
        /// every constructor slot has been filled.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_DTor_eVision_Easy3D_EDepthMap16_Delegate eVision_Easy3D_EDepthMap16_DTor_eVision_Easy3D_EDepthMap16 { get; set; }

        /// <summary>
        /// IsVoid has its own slot, with a Boolean named in its delegate type.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_IsVoid_Boolean_Const_Delegate eVision_Easy3D_EDepthMap16_IsVoid_Boolean_Const { get; set; }

        /// <summary>
        /// Two GetBufferPtr slots: one takes no coordinates and the other takes two integers.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_Delegate eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// GetCheckedBufferPtr is a separate slot from the two GetBufferPtr slots, even though it
        /// shares the two-integer argument shape.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Per-pixel reads come through two different slots: GetPixel names an EDepth16 result, and
        /// GetZValue names a Float32 result for the same two integer arguments.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate eVision_Easy3D_EDepthMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const { get; set; }

        /// <summary>
        /// The SetPixel slot takes an EDepth16 value and two integers.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Two SetBufferPtr slots differ by a trailing integer argument after the pointer.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr { get; set; }

        /// <summary>
        /// UseExternalBuffer has one slot, with the same argument shape as the four-argument
        /// SetBufferPtr but its own delegate type, so the two can't be swapped.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_Easy3D_EDepthMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }

        /// <summary>
        /// Two SetSize slots: one takes two integers, the other an EDepthMap reference.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_SetSize__NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap16_SetSize__NewInteger32_NewInteger32 { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_SetSize__eVision_Easy3D_EDepthMapConstRef_Delegate eVision_Easy3D_EDepthMap16_SetSize__eVision_Easy3D_EDepthMapConstRef { get; set; }

        /// <summary>
        /// These five Draw slots take a draw adapter followed by four, three, two, one or zero
        /// Float32 arguments. A caller passing two floats reads the third slot.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The Draw adapter form that also takes an EC24 after the four floats has its own slot.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Six Draw slots take an EC24 vector argument after the adapter, following the same
        /// four-down-to-zero float sequence plus a final EC24 variant.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Six more Draw slots repeat that sequence with an EBW8 vector in place of the EC24
        /// vector.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        /// <summary>
        /// The DrawingContext overloads mirror the adapter ones: six plain, six with an EC24 vector
        /// and six with an EBW8 vector, eighteen separate slots in all.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        /// <summary>
        /// The DrawingContext slots with an EC24 vector follow the same float sequence, ending with
        /// the EC24 variant.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        /// <summary>
        /// The DrawingContext slots with an EBW8 vector complete the drawing group with the same
        /// six-slot pattern.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Five DrawImage slots take a draw adapter: the first also takes four floats and an EC24,
        /// and the rest take four, three, two or one Float32 argument.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
    }
}
