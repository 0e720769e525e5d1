/*
 * Declares one static, settable delegate slot on the shared ExternC partial class for each EZMap8
 * entry point named here. These cover ImageToZMap, ZMapToImage, WorldToZMap, ZMapToWorld,
 * WorldToImage and ImageToWorld, Load and Save, the metadata calls, buffer and pixel access,
 * SetSize, Draw and DrawImage. Each property's type is the delegate type spelled as the property's
 * own name plus a _Delegate suffix, so the name fixes the signature the slot holds. None has an
 * initializer, so every slot reads as null until code elsewhere in the assembly assigns it, and
 * invoking an unassigned slot throws NullReferenceException.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Every slot below keeps the same pairing: its type name is its property name plus
        /// _Delegate, so a new entry compiles only if that delegate type is declared too. Because
        /// the setter is internal, any code in the assembly can replace or clear a slot at any
        /// time. A caller that tests for null and then invokes should copy the property into a
        /// local first, since another thread could change the slot between the two reads.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// The two ZMapToImage slots, here and on the next line, are independent properties with
        /// different delegate types. Assigning one leaves the other null, so each overload has to
        /// be bound on its own before its call path works.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const_Delegate eVision_Easy3D_EZMap8_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const { get; set; }
        /// <summary>
        /// WorldToZMap and ZMapToWorld end in the same name segments but share no storage; the
        /// matching text only yields parallel delegate type names, and each slot is read and
        /// written separately.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap8_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap8_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const { get; set; }
        /// <summary>
        /// Reading or writing a slot moves a single object reference, which .NET performs
        /// atomically. A reader sees either the previous delegate or the new one and never a torn
        /// value, but nothing here orders writes to one slot against writes to another.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap8_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const { get; set; }
        /// <summary>
        /// Five ImageToWorld slots start here, running through the EFrameConstRef and
        /// EZMapImageToWorldKernel variants. They differ only in trailing name segments, and that
        /// exact text must match the delegate type. Renaming either the property or its type alone
        /// breaks compilation.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap8_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const { get; set; }
        /// <summary>
        /// Load has two slots, one per trailing segment. Binding the StringConstRef slot does not
        /// make the ESerializerPtr slot callable; each needs its own assignment.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_Load__StringConstRef_Delegate eVision_Easy3D_EZMap8_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap8_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EZMap8_Load__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// The two LoadImage slots differ only by the extra Boolean segment on this one. A call
        /// site picks its slot by property name at compile time, so if the chosen slot is null
        /// nothing falls back to the other.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean_Delegate eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean { get; set; }
        internal static eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Delegate eVision_Easy3D_EZMap8_LoadImage__StringConstRef { get; set; }
        /// <summary>
        /// The Save pair is grouped by trailing segments like Load. The getter returns whatever
        /// delegate was last stored, with no checks, wrapping or caching around it.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_Save__StringConstRef_Const_Delegate eVision_Easy3D_EZMap8_Save__StringConstRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Save__eVision_ESerializerPtr_Const_Delegate eVision_Easy3D_EZMap8_Save__eVision_ESerializerPtr_Const { get; set; }
        /// <summary>
        /// Three SaveImage slots run from the longest segment list to the shortest. Their order in
        /// the file has no runtime effect, because auto-properties without initializers execute no
        /// code in sequence.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const_Delegate eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const { get; set; }
        /// <summary>
        /// The metadata slots from LoadMetadata through CopyMetadataTo form a group of eleven
        /// independent properties. A Load or Save slot being bound says nothing about the Add,
        /// Modify, Get, Delete or Clear slots, so a sequence that uses several of them needs every
        /// one it touches assigned.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef_Delegate eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef_Delegate eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef { get; set; }
        /// <summary>
        /// LoadImageAndMetadata and the two SaveImageAndMetadata slots are separate from the
        /// LoadImage, SaveImage and metadata slots above. Binding the combined slots does not bind
        /// the individual ones, and binding the individual ones does not bind the combined slots.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_AddMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EZMap8_AddMetadata__StringConstRef_StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef { get; set; }
        /// <summary>
        /// GetMetadata is the only slot in the metadata group whose name carries a String segment
        /// right after the method name. Like every other slot, it is resolved purely by its
        /// delegate type name.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_GetMetadata_String_StringConstRef_Const_Delegate eVision_Easy3D_EZMap8_GetMetadata_String_StringConstRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DeleteMetadata__StringConstRef_Delegate eVision_Easy3D_EZMap8_DeleteMetadata__StringConstRef { get; set; }
        /// <summary>
        /// ClearMetadata_ keeps the trailing underscore as part of both its property name and its
        /// delegate type name, so that character must stay when the pair is referenced or renamed.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_ClearMetadata__Delegate eVision_Easy3D_EZMap8_ClearMetadata_ { get; set; }
        /// <summary>
        /// CopyMetadataTo's name embeds EZMap8Ref, the one metadata slot whose name refers to
        /// another EZMap8. Storage is still a single static reference like the rest.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_CopyMetadataTo__eVision_Easy3D_EZMap8Ref_Const_Delegate eVision_Easy3D_EZMap8_CopyMetadataTo__eVision_Easy3D_EZMap8Ref_Const { get; set; }
        /// <summary>
        /// IsVoid is a standalone slot with no overload beside it; a null here leaves no
        /// alternative entry to call.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_IsVoid_Boolean_Const_Delegate eVision_Easy3D_EZMap8_IsVoid_Boolean_Const { get; set; }
        /// <summary>
        /// AsEImage is a single slot whose name carries EImageBW8Ref, and no other slot in this
        /// file shares that segment.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_AsEImage_eVision_EImageBW8Ref_Delegate eVision_Easy3D_EZMap8_AsEImage_eVision_EImageBW8Ref { get; set; }
        /// <summary>
        /// Three buffer-pointer getter slots sit together: GetBufferPtr alone, GetBufferPtr with
        /// two NewInteger32 segments, and GetCheckedBufferPtr with the same two segments. Which one
        /// a caller reaches is fixed by the property it reads.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_Delegate eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr { get; set; }
        internal static eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }
        internal static eVision_Easy3D_EZMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EZMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// GetPixel, GetZValue, SetZValue and SetPixel are four distinct slots. A Get slot being
        /// assigned says nothing about its matching Set slot, so a read-then-write round trip needs
        /// both bound.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const_Delegate eVision_Easy3D_EZMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const { get; set; }
        internal static eVision_Easy3D_EZMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EZMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// Two SetBufferPtr slots, differing by one trailing NewInteger32 segment, are followed by
        /// UseExternalBuffer with the longer segment list. All three are set and read
        /// independently.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }
        internal static eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr { get; set; }
        internal static eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }
        /// <summary>
        /// SetSize has two slots: one named with two NewInteger32 segments and one with
        /// EZMapConstRef. Each needs its own assignment.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32_Delegate eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32 { get; set; }
        internal static eVision_Easy3D_EZMap8_SetSize__eVision_Easy3D_EZMapConstRef_Delegate eVision_Easy3D_EZMap8_SetSize__eVision_Easy3D_EZMapConstRef { get; set; }
        /// <summary>
        /// Draw slots with EDrawAdapterPtr run from here through the EBW8VectorPtr variants below.
        /// There are eighteen of them in three sets of six: no vector segment, EC24VectorPtr, and
        /// EBW8VectorPtr. Within each set the names step from four Float32 segments down to none,
        /// then add one ending in EC24.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        /// <summary>
        /// This slot ends the first step-down with no Float32 segments after EDrawAdapterPtr. It is
        /// still a separate property from the four longer names above it.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The EC24-ending slot closes the first set of six. Its name repeats the four-Float32
        /// variant plus EC24, and the two are separate slots with separate delegate types.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        /// <summary>
        /// The six EC24VectorPtr Draw slots begin here, following the same step-down pattern and
        /// EC24 ending as the set above.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        /// <summary>
        /// The six EBW8VectorPtr Draw slots begin here. They mirror the EC24VectorPtr set name for
        /// name, apart from the vector segment.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        /// <summary>
        /// The eighteen Draw slots with DrawingContext begin here and mirror the EDrawAdapterPtr
        /// sets one for one. Assigning an adapter slot never fills the DrawingContext slot of the
        /// same shape.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        /// <summary>
        /// The EC24VectorPtr set within the DrawingContext group starts here, stepping from four
        /// Float32 segments down to none before its EC24 ending.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        /// <summary>
        /// The EBW8VectorPtr set within the DrawingContext group starts here and closes the Draw
        /// slots.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        /// <summary>
        /// The eighteen DrawImage slots with EDrawAdapterPtr begin here, again in three sets of
        /// six. Unlike the Draw sets, each set opens with the EC24-ending name and then steps down
        /// from four Float32 segments to none. The placement is cosmetic and changes nothing at
        /// runtime.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The EC24VectorPtr DrawImage set begins here, opening with its EC24-ending slot.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const { get; set; }
        /// <summary>
        /// The EBW8VectorPtr DrawImage set begins here, opening with its EC24-ending slot and
        /// ending with the name that has no Float32 segments.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const { get; set; }
        /// <summary>
        /// Three DrawImage slots with DrawingContext are declared here: the EC24-ending one, then
        /// four Float32 segments, then three. Each stays null until assigned, as with every slot
        /// above.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const { get; set; }
    }
}
