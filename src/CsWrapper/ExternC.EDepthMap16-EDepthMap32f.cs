/*
 * Holds, as part of ExternC, one static delegate slot per EDepthMap16 and EDepthMap32f operation.
 * The EDepthMap16 slots run from drawing through file and serializer I/O, metadata, filling
 * undefined pixels, coordinate conversion and size, resolution and axis accessors. The
 * EDepthMap32f slots run from construction and destruction through buffer and pixel access to
 * drawing. Each property's type is a delegate nested in ExternC, named as the property plus
 * _Delegate, and callers run an operation by reading the property and invoking it. The slots are
 * static, so every caller in the assembly shares one binding. A slot is null until some code
 * assigns it, and invoking it then throws NullReferenceException. The aliases below map the
 * wrapper's type names onto CLR primitives, with EVoidPtr as IntPtr, and they apply only inside
 * this file.
 */
using System;

using exception = System.Exception;
using EBool = System.Boolean;
using EFloat32 = System.Single;
using EFloat32Ptr = System.Single;
using EFloat64 = System.Double;
using EFloat64Ptr = System.Double;
using EInteger16 = System.Int16;
using EInteger16Ptr = System.Int16;
using EInteger16Ptr2 = System.Int16;
using EInteger16Ptr3 = System.Int16;
using EInteger16Ptr4 = System.Int16;
using EInteger32 = System.Int32;
using EInteger32Ptr = System.Int32;
using EInteger32Ptr2 = System.Int32;
using EInteger32Ptr3 = System.Int32;
using EInteger32Ptr4 = System.Int32;
using EInteger64 = System.Int64;
using EInteger8 = System.SByte;
using EInteger8Ptr = System.SByte;
using bw8 = System.Byte;
using EUnsignedInteger16 = System.UInt16;
using EUnsignedInteger16Ptr = System.UInt16;
using EUnsignedInteger16Ptr2 = System.UInt16;
using EUnsignedInteger16Ptr3 = System.UInt16;
using EUnsignedInteger16Ptr4 = System.UInt16;
using EUnsignedInteger32 = System.UInt32;
using EUnsignedInteger32Ptr = System.UInt32;
using EUnsignedInteger32Ptr2 = System.UInt32;
using EUnsignedInteger32Ptr3 = System.UInt32;
using EUnsignedInteger32Ptr4 = System.UInt32;
using EUnsignedInteger64 = System.UInt64;
using EUnsignedInteger8 = System.Byte;
using EUnsignedInteger8Ptr = System.Byte;
using EVoidPtr = System.IntPtr;

namespace CsWrapper {
        internal sealed partial class ExternC {
            /// <summary>
            /// Starts the EDepthMap16 DrawImage family, which runs down to the Load slots. A
            /// property cannot be overloaded by parameter list the way a method can. So each
            /// combination of target (EDrawAdapterPtr or DrawingContext), optional EC24 or BW8
            /// vector, number of Float32 values and optional trailing EC24 gets its own property,
            /// with the combination spelled in the name. This one names only the adapter.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Const { get; set; }
            /// <summary>
            /// Longest adapter-plus-EC24-vector name: four Float32 values and a trailing EC24.
            /// Going down the list, the next name drops the EC24, and each later one drops one
            /// Float32, ending with the adapter and vector alone. Because each slot has its own
            /// delegate type, choosing the wrong sibling shows up as a compile-time type mismatch
            /// rather than at call time.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const { get; set; }
            /// <summary>
            /// Same ladder as the EC24 vector slots above, with EBW8VectorPtr in place of
            /// EC24VectorPtr. It again starts at four Float32 values plus a trailing EC24 and steps
            /// down to the bare vector. Each rung is a separate static slot that has to be assigned
            /// on its own.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const { get; set; }
            /// <summary>
            /// DrawingContext counterparts of the adapter slots, first without a vector. The name
            /// with four Float32 values and an EC24 comes first, then the Float32 values fall away
            /// one by one down to a slot naming only the DrawingContext.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Const { get; set; }
            /// <summary>
            /// DrawingContext with an EC24 vector. Six slots run from four Float32 values plus EC24
            /// down to the vector alone, matching the adapter ladder member for member.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const { get; set; }
            /// <summary>
            /// DrawingContext with a BW8 vector, closing the DrawImage family. Across the family,
            /// every adapter slot has a DrawingContext slot spelled the same after the target.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const { get; set; }
            /// <summary>
            /// Load comes in two variants: one names a string reference, the other an
            /// ESerializerPtr. The Save pair below mirrors this split, so each source kind has a
            /// matching sink.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_Load__StringConstRef_Delegate eVision_Easy3D_EDepthMap16_Load__StringConstRef { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EDepthMap16_Load__eVision_ESerializerPtr { get; set; }
            /// <summary>
            /// LoadImage variants differ only by a trailing Boolean. The one without it is a
            /// separate slot, not a default argument, so the two must be bound independently.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Boolean_Delegate eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Boolean { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Delegate eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef { get; set; }
            /// <summary>
            /// Save slots carry the Const suffix, which the Load slots above do not. The same split
            /// between names with and without Const runs through the whole list.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_Save__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap16_Save__StringConstRef_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_Save__eVision_ESerializerPtr_Const_Delegate eVision_Easy3D_EDepthMap16_Save__eVision_ESerializerPtr_Const { get; set; }
            /// <summary>
            /// SaveImage ladder: string plus EImageFileType plus Boolean, then string plus file
            /// type, then string alone. Each shorter name is its own property.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Const { get; set; }
            /// <summary>
            /// SaveJpeg with and without an Integer32 after the path. The SaveJpeg2K pair below
            /// follows the same two-slot pattern.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Integer32_Const_Delegate eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Integer32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Const { get; set; }
            /// <summary>
            /// JPEG 2000 counterpart of the SaveJpeg pair, again split on the presence of a
            /// trailing Integer32.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Integer32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Const { get; set; }
            /// <summary>
            /// Metadata group. LoadMetadata and SaveMetadata each name one string.
            /// LoadImageAndMetadata and SaveImageAndMetadata name two, and the save form also has a
            /// variant with an EImageFileType.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_LoadMetadata__StringConstRef_Delegate eVision_Easy3D_EDepthMap16_LoadMetadata__StringConstRef { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_SaveMetadata__StringConstRef_Delegate eVision_Easy3D_EDepthMap16_SaveMetadata__StringConstRef { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EDepthMap16_LoadImageAndMetadata__StringConstRef_StringConstRef { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const { get; set; }
            /// <summary>
            /// AddMetadata and ModifyMetadata each take two string references. They are separate
            /// slots, so binding one does not make the other callable.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_AddMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EDepthMap16_AddMetadata__StringConstRef_StringConstRef { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_ModifyMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EDepthMap16_ModifyMetadata__StringConstRef_StringConstRef { get; set; }
            /// <summary>
            /// Here a type (String) follows the method name after a single underscore, as with
            /// GetWidth or GetZResolution below. Names such as DeleteMetadata__ use a double
            /// underscore and list parameters only. The two spellings are different properties, so
            /// a name must be copied exactly.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_GetMetadata_String_StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap16_GetMetadata_String_StringConstRef_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_DeleteMetadata__StringConstRef_Delegate eVision_Easy3D_EDepthMap16_DeleteMetadata__StringConstRef { get; set; }
            /// <summary>
            /// The delegate type ClearMetadata__Delegate minus the _Delegate suffix gives
            /// ClearMetadata_. That is why this property ends in a single underscore with no
            /// parameter list, unlike the double-underscore names around it.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_ClearMetadata__Delegate eVision_Easy3D_EDepthMap16_ClearMetadata_ { get; set; }
            /// <summary>
            /// CopyMetadataTo names an EDepthMap16 reference as its target. It is a Const slot, set
            /// apart from the Add, Modify and Delete slots, which lack that suffix.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_CopyMetadataTo__eVision_Easy3D_EDepthMap16Ref_Const_Delegate eVision_Easy3D_EDepthMap16_CopyMetadataTo__eVision_Easy3D_EDepthMap16Ref_Const { get; set; }
            /// <summary>
            /// AsEImage follows the single-underscore pattern, with an EImageBW16 reference right
            /// after the method name. Clear_ below follows the same parameterless naming as
            /// ClearMetadata_.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_AsEImage_eVision_EImageBW16Ref_Delegate eVision_Easy3D_EDepthMap16_AsEImage_eVision_EImageBW16Ref { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_Clear__Delegate eVision_Easy3D_EDepthMap16_Clear_ { get; set; }
            /// <summary>
            /// FillUndefinedPixelsWithMedian ladder. The first name has an EDepthMap16 reference
            /// and two NewUnsignedInteger32 values, the next has one such value, and the last has
            /// the reference only.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_Const_Delegate eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_Const { get; set; }
            /// <summary>
            /// FillUndefinedPixels ladder. It names a direction and a method enum, then drops the
            /// method, then drops the direction. Each step needs its own assigned slot.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_Const_Delegate eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_Const { get; set; }
            /// <summary>
            /// Pixel-to-map conversion comes in two shapes. One spells two Integer32 values and two
            /// Float32 references. The other spells an EPoint type after a single underscore,
            /// followed by an EIntPoint.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const { get; set; }
            /// <summary>
            /// Map-to-pixel conversion pairs with the two slots above. Both of its names carry
            /// Boolean after the method name: one with scalar Float32 inputs and Integer32
            /// references, the other with point references.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const { get; set; }
            /// <summary>
            /// Z-resolution getter and setter are separate slots. Assigning the getter does not
            /// make the setter callable, and the reverse also holds.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_GetZResolution_Float32_Const_Delegate eVision_Easy3D_EDepthMap16_GetZResolution_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_SetZResolution__Float32_Delegate eVision_Easy3D_EDepthMap16_SetZResolution__Float32 { get; set; }
            /// <summary>
            /// GetUndefinedValue spells EDepth16 after the method name. It has no Set counterpart
            /// in this list.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_GetUndefinedValue_eVision_EDepth16_Const_Delegate eVision_Easy3D_EDepthMap16_GetUndefinedValue_eVision_EDepth16_Const { get; set; }
            /// <summary>
            /// Width and height each have a Get slot with NewInteger32 after a single underscore
            /// and a Set slot with it after a double underscore. RowPitch below has only a Get
            /// slot.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_GetWidth_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap16_GetWidth_NewInteger32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_SetWidth__NewInteger32_Delegate eVision_Easy3D_EDepthMap16_SetWidth__NewInteger32 { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_GetHeight_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap16_GetHeight_NewInteger32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_SetHeight__NewInteger32_Delegate eVision_Easy3D_EDepthMap16_SetHeight__NewInteger32 { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_GetRowPitch_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap16_GetRowPitch_NewInteger32_Const { get; set; }
            /// <summary>
            /// Although the method part is GetType, the property name is far longer, so it does not
            /// hide or clash with object.GetType on ExternC.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_GetType_eVision_EImageType_Const_Delegate eVision_Easy3D_EDepthMap16_GetType_eVision_EImageType_Const { get; set; }
            /// <summary>
            /// Axis-system getter and setter end the EDepthMap16 slots. The next slot starts the
            /// EDepthMap32f group, which opens with external-object and concrete-type-name slots
            /// instead of drawing slots.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap16_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const_Delegate eVision_Easy3D_EDepthMap16_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap16_SetAxisSystemType__eVision_Easy3D_EAxisSystemType_Delegate eVision_Easy3D_EDepthMap16_SetAxisSystemType__eVision_Easy3D_EAxisSystemType { get; set; }
            /// <summary>
            /// GetExternalObject and SetExternalObject names carry no parameter or return spelling
            /// at all, only the delegate suffix. The delegate types themselves fix their
            /// signatures.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap32f_GetExternalObject_Delegate eVision_Easy3D_EDepthMap32f_GetExternalObject { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_SetExternalObject_Delegate eVision_Easy3D_EDepthMap32f_SetExternalObject { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_GetConcreteTypeName_Delegate eVision_Easy3D_EDepthMap32f_GetConcreteTypeName { get; set; }
            /// <summary>
            /// EDepthMap32f constructor slots come in three forms: no arguments, two NewInteger32
            /// values, and a const reference to another EDepthMap32f. A single destructor slot
            /// follows them.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__Delegate eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f_ { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__NewInteger32_NewInteger32 { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__eVision_Easy3D_EDepthMap32fConstRef_Delegate eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__eVision_Easy3D_EDepthMap32fConstRef { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_DTor_eVision_Easy3D_EDepthMap32f_Delegate eVision_Easy3D_EDepthMap32f_DTor_eVision_Easy3D_EDepthMap32f { get; set; }
            /// <summary>
            /// IsVoid names a Boolean result and is Const, matching the getter spelling used for
            /// EDepthMap16.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap32f_IsVoid_Boolean_Const_Delegate eVision_Easy3D_EDepthMap32f_IsVoid_Boolean_Const { get; set; }
            /// <summary>
            /// Three buffer-pointer slots: one with no coordinates, one with two NewInteger32
            /// values, and a GetCheckedBufferPtr variant with the same two values. Their names
            /// differ only by Checked.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_Delegate eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }
            /// <summary>
            /// GetPixel spells EDepth32f, while GetZValue spells Float32 with NewInteger32Const
            /// coordinates. They are separate slots despite both reading at two coordinates.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate eVision_Easy3D_EDepthMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const { get; set; }
            /// <summary>
            /// SetPixel names the EDepth32f value before the two coordinates. This is the order the
            /// delegate type name spells.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32 { get; set; }
            /// <summary>
            /// SetBufferPtr with and without a trailing NewInteger32 after the VoidPtr.
            /// UseExternalBuffer below spells the same four-part list under a different name.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_Easy3D_EDepthMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }
            /// <summary>
            /// SetSize takes either two NewInteger32 values or a const reference to EDepthMap. The
            /// base name EDepthMap is spelled here, not EDepthMap32f.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap32f_SetSize__NewInteger32_NewInteger32_Delegate eVision_Easy3D_EDepthMap32f_SetSize__NewInteger32_NewInteger32 { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_SetSize__eVision_Easy3D_EDepthMapConstRef_Delegate eVision_Easy3D_EDepthMap32f_SetSize__eVision_Easy3D_EDepthMapConstRef { get; set; }
            /// <summary>
            /// EDepthMap32f Draw ladder with the adapter and four, three, two, one or zero Float32
            /// values. After it comes a four-Float32-plus-EC24 slot.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
            /// <summary>
            /// Adapter, four Float32 values and a trailing EC24. This is the only Draw slot here
            /// that ends in EC24, unlike the EDepthMap16 DrawImage family, which has one per vector
            /// kind and target.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
            /// <summary>
            /// EC24 vector Draw slots run from four to two Float32 values and end the list. Each is
            /// a separate static binding shared by every caller in the assembly.
            /// </summary>
            internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
            internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        }
}
