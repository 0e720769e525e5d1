/*
 * Declares a table of static read-write properties on ExternC, one per operation name, grouped by
 * the prefixes eVision_EBaseROI, eVision_EROIBW8, eVision_EROIBW16 and
 * eVision_ERotatedBoundingBox. Each property's type name is the property's own name with _Delegate
 * appended, so an entry and its type have to be added or renamed together. Nothing here assigns or
 * reads the properties. None has an initializer, so each holds its type's default until a caller
 * sets it. Any later set replaces the value for every reader in the process, since the storage is
 * static.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// There are six Draw entries for eVision_EBaseROI. One takes eVision_EC24VectorPtr, and
        /// five take eVision_EBW8VectorPtr followed by four, three, two, one or zero Float32
        /// values. Each one is separate storage, so setting the four-Float32 variant leaves the
        /// shorter ones at whatever they held. A caller that picks an entry by argument count must
        /// match the suffix exactly: a BW8 vector plus two Float32 arguments corresponds to the
        /// _Float32_Float32_Const name, not the three- or one-Float32 name.
        /// </summary>
        internal static eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Const { get; set; }
        internal static eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        internal static eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Const { get; set; }
        /// <summary>
        /// DrawFrameWithCurrentPen has ten entries in two families of five. This first family takes
        /// a Boolean followed by four down to zero Float32 values, trimming one trailing Float32
        /// per entry. Each name ends in _Const, as the Draw names above do.
        /// </summary>
        internal static eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const { get; set; }
        internal static eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const_Delegate eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const { get; set; }
        /// <summary>
        /// This second family has the same five trailing shapes as the first, but puts an
        /// eVision_EFramePosition before the Boolean. Entries with the same number of Float32
        /// values in the two families are still distinct properties; assigning one leaves its
        /// counterpart unchanged.
        /// </summary>
        internal static eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const_Delegate eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
        internal static eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Const_Delegate eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Const { get; set; }
        /// <summary>
        /// Load has two entries, one taking StringConstRef and one taking eVision_ESerializerPtr.
        /// Neither name ends in _Const, unlike the Save entries that follow, so the suffix alone
        /// tells the Load and Save pairs apart even where their parameter types match.
        /// </summary>
        internal static eVision_EBaseROI_Load__StringConstRef_Delegate eVision_EBaseROI_Load__StringConstRef { get; set; }
        internal static eVision_EBaseROI_Load__eVision_ESerializerPtr_Delegate eVision_EBaseROI_Load__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Save has three entries: a StringConstRef with an eVision_EImageFileType, a
        /// StringConstRef alone, and an eVision_ESerializerPtr. Each one takes the same parameter
        /// types as its Load counterpart, apart from the extra eVision_EImageFileType on the first.
        /// </summary>
        internal static eVision_EBaseROI_Save__StringConstRef_eVision_EImageFileType_Const_Delegate eVision_EBaseROI_Save__StringConstRef_eVision_EImageFileType_Const { get; set; }
        internal static eVision_EBaseROI_Save__StringConstRef_Const_Delegate eVision_EBaseROI_Save__StringConstRef_Const { get; set; }
        internal static eVision_EBaseROI_Save__eVision_ESerializerPtr_Const_Delegate eVision_EBaseROI_Save__eVision_ESerializerPtr_Const { get; set; }
        /// <summary>
        /// SavePng, SaveJpeg and SaveJpeg2K come in pairs, one with an Integer32 after the
        /// StringConstRef and one without, giving six entries in all. The Integer32 is the only
        /// difference within each pair, so the pair members are easy to confuse when wiring by
        /// hand.
        /// </summary>
        internal static eVision_EBaseROI_SavePng__StringConstRef_Integer32_Const_Delegate eVision_EBaseROI_SavePng__StringConstRef_Integer32_Const { get; set; }
        internal static eVision_EBaseROI_SavePng__StringConstRef_Const_Delegate eVision_EBaseROI_SavePng__StringConstRef_Const { get; set; }
        internal static eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const_Delegate eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const { get; set; }
        internal static eVision_EBaseROI_SaveJpeg__StringConstRef_Const_Delegate eVision_EBaseROI_SaveJpeg__StringConstRef_Const { get; set; }
        internal static eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const { get; set; }
        internal static eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const_Delegate eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const { get; set; }
        /// <summary>
        /// These five navigation entries each carry eVision_EBaseROIPtr as the single type in their
        /// suffix: GetBaseTopParent, GetBaseImage, GetParent, GetFirstSubROI and GetNextSiblingROI.
        /// The BW8 and BW16 families further down declare their own GetParent, GetFirstSubROI and
        /// GetNextSiblingROI, typed to their own pointer types, so those are separate from these.
        /// </summary>
        internal static eVision_EBaseROI_GetBaseTopParent_eVision_EBaseROIPtr_Delegate eVision_EBaseROI_GetBaseTopParent_eVision_EBaseROIPtr { get; set; }
        internal static eVision_EBaseROI_GetBaseImage_eVision_EBaseROIPtr_Delegate eVision_EBaseROI_GetBaseImage_eVision_EBaseROIPtr { get; set; }
        internal static eVision_EBaseROI_GetParent_eVision_EBaseROIPtr_Delegate eVision_EBaseROI_GetParent_eVision_EBaseROIPtr { get; set; }
        internal static eVision_EBaseROI_GetFirstSubROI_eVision_EBaseROIPtr_Delegate eVision_EBaseROI_GetFirstSubROI_eVision_EBaseROIPtr { get; set; }
        internal static eVision_EBaseROI_GetNextSiblingROI_eVision_EBaseROIPtr_Delegate eVision_EBaseROI_GetNextSiblingROI_eVision_EBaseROIPtr { get; set; }
        /// <summary>
        /// RowPitch and ColPitch are named with NewInteger32, while BitsPerPixel, like
        /// PlanesPerPixel further down, is named with NewUnsignedInteger32. A property type chosen
        /// for one of these signed entries therefore does not carry over to the unsigned ones.
        /// </summary>
        internal static eVision_EBaseROI_GetRowPitch_NewInteger32_Const_Delegate eVision_EBaseROI_GetRowPitch_NewInteger32_Const { get; set; }
        internal static eVision_EBaseROI_GetColPitch_NewInteger32_Const_Delegate eVision_EBaseROI_GetColPitch_NewInteger32_Const { get; set; }
        internal static eVision_EBaseROI_GetBitsPerPixel_NewUnsignedInteger32_Const_Delegate eVision_EBaseROI_GetBitsPerPixel_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// OrgX, OrgY, Width and Height each have a getter and a setter entry, eight properties in
        /// all. A getter name puts the type right after the operation and ends in _Const, as in
        /// GetOrgX_NewInteger32_Const. A setter name has an empty slot there, shown by the double
        /// underscore, followed by the parameter type, as in SetOrgX__NewInteger32. Setting one
        /// member of a pair does not affect the other.
        /// </summary>
        internal static eVision_EBaseROI_GetOrgX_NewInteger32_Const_Delegate eVision_EBaseROI_GetOrgX_NewInteger32_Const { get; set; }
        internal static eVision_EBaseROI_SetOrgX__NewInteger32_Delegate eVision_EBaseROI_SetOrgX__NewInteger32 { get; set; }
        internal static eVision_EBaseROI_GetOrgY_NewInteger32_Const_Delegate eVision_EBaseROI_GetOrgY_NewInteger32_Const { get; set; }
        internal static eVision_EBaseROI_SetOrgY__NewInteger32_Delegate eVision_EBaseROI_SetOrgY__NewInteger32 { get; set; }
        internal static eVision_EBaseROI_GetWidth_NewInteger32_Const_Delegate eVision_EBaseROI_GetWidth_NewInteger32_Const { get; set; }
        internal static eVision_EBaseROI_SetWidth__NewInteger32_Delegate eVision_EBaseROI_SetWidth__NewInteger32 { get; set; }
        internal static eVision_EBaseROI_GetHeight_NewInteger32_Const_Delegate eVision_EBaseROI_GetHeight_NewInteger32_Const { get; set; }
        internal static eVision_EBaseROI_SetHeight__NewInteger32_Delegate eVision_EBaseROI_SetHeight__NewInteger32 { get; set; }
        /// <summary>
        /// GetIsVoid is the only Boolean getter among the geometry entries, and it has no matching
        /// setter.
        /// </summary>
        internal static eVision_EBaseROI_GetIsVoid_Boolean_Const_Delegate eVision_EBaseROI_GetIsVoid_Boolean_Const { get; set; }
        /// <summary>
        /// The four Total getters (OrgX, OrgY, Width, Height) have no setter counterparts, unlike
        /// the plain OrgX to Height entries above.
        /// </summary>
        internal static eVision_EBaseROI_GetTotalOrgX_NewInteger32_Const_Delegate eVision_EBaseROI_GetTotalOrgX_NewInteger32_Const { get; set; }
        internal static eVision_EBaseROI_GetTotalOrgY_NewInteger32_Const_Delegate eVision_EBaseROI_GetTotalOrgY_NewInteger32_Const { get; set; }
        internal static eVision_EBaseROI_GetTotalWidth_NewInteger32_Const_Delegate eVision_EBaseROI_GetTotalWidth_NewInteger32_Const { get; set; }
        internal static eVision_EBaseROI_GetTotalHeight_NewInteger32_Const_Delegate eVision_EBaseROI_GetTotalHeight_NewInteger32_Const { get; set; }
        /// <summary>
        /// GetPlanesPerPixel is named with NewUnsignedInteger32, matching GetBitsPerPixel and not
        /// the signed pitch getters.
        /// </summary>
        internal static eVision_EBaseROI_GetPlanesPerPixel_NewUnsignedInteger32_Const_Delegate eVision_EBaseROI_GetPlanesPerPixel_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// ColorSystem follows the same getter and setter layout as OrgX: the getter is marked
        /// _Const and the setter takes eVision_EColorSystem after a double underscore.
        /// </summary>
        internal static eVision_EBaseROI_GetColorSystem_eVision_EColorSystem_Const_Delegate eVision_EBaseROI_GetColorSystem_eVision_EColorSystem_Const { get; set; }
        internal static eVision_EBaseROI_SetColorSystem__eVision_EColorSystem_Delegate eVision_EBaseROI_SetColorSystem__eVision_EColorSystem { get; set; }
        /// <summary>
        /// This is a static property with a prefixed name, so it does not collide with
        /// object.GetType. The prefix keeps it distinct from any inherited member name.
        /// </summary>
        internal static eVision_EBaseROI_GetType_eVision_EImageType_Const_Delegate eVision_EBaseROI_GetType_eVision_EImageType_Const { get; set; }
        /// <summary>
        /// Author, Comment, Date and Title each have a getter named with String and ending in
        /// _Const, and a setter named with StringConstRef. That makes eight properties in the same
        /// getter and setter layout.
        /// </summary>
        internal static eVision_EBaseROI_GetAuthor_String_Const_Delegate eVision_EBaseROI_GetAuthor_String_Const { get; set; }
        internal static eVision_EBaseROI_SetAuthor__StringConstRef_Delegate eVision_EBaseROI_SetAuthor__StringConstRef { get; set; }
        internal static eVision_EBaseROI_GetComment_String_Const_Delegate eVision_EBaseROI_GetComment_String_Const { get; set; }
        internal static eVision_EBaseROI_SetComment__StringConstRef_Delegate eVision_EBaseROI_SetComment__StringConstRef { get; set; }
        internal static eVision_EBaseROI_GetDate_String_Const_Delegate eVision_EBaseROI_GetDate_String_Const { get; set; }
        internal static eVision_EBaseROI_SetDate__StringConstRef_Delegate eVision_EBaseROI_SetDate__StringConstRef { get; set; }
        internal static eVision_EBaseROI_GetTitle_String_Const_Delegate eVision_EBaseROI_GetTitle_String_Const { get; set; }
        internal static eVision_EBaseROI_SetTitle__StringConstRef_Delegate eVision_EBaseROI_SetTitle__StringConstRef { get; set; }
        /// <summary>
        /// The eVision_EROIBW8 block has 17 entries. The eVision_EROIBW16 block below has the same
        /// 17 operations in the same order, with BW8 replaced by BW16 in every name. Keeping the
        /// two blocks in step makes a missing or misnamed entry easy to see by comparison. The
        /// first three entries, GetExternalObject, SetExternalObject and GetConcreteTypeName, carry
        /// no type suffix at all.
        /// </summary>
        internal static eVision_EROIBW8_GetExternalObject_Delegate eVision_EROIBW8_GetExternalObject { get; set; }
        internal static eVision_EROIBW8_SetExternalObject_Delegate eVision_EROIBW8_SetExternalObject { get; set; }
        internal static eVision_EROIBW8_GetConcreteTypeName_Delegate eVision_EROIBW8_GetConcreteTypeName { get; set; }
        /// <summary>
        /// There are two constructor entries, one with no parameters and one taking
        /// eVision_EROIBW8ConstRef. The destructor has its own separate entry, so a caller needing
        /// both must read two properties.
        /// </summary>
        internal static eVision_EROIBW8_CTor_EROIBW8__Delegate eVision_EROIBW8_CTor_EROIBW8_ { get; set; }
        internal static eVision_EROIBW8_CTor_EROIBW8__eVision_EROIBW8ConstRef_Delegate eVision_EROIBW8_CTor_EROIBW8__eVision_EROIBW8ConstRef { get; set; }
        internal static eVision_EROIBW8_DTor_eVision_EROIBW8_Delegate eVision_EROIBW8_DTor_eVision_EROIBW8 { get; set; }
        /// <summary>
        /// SetPixel and SetUncheckedPixel share the parameter list eVision_EBW8, NewInteger32,
        /// NewInteger32. They differ only by the word Unchecked, and they are separate properties,
        /// so assigning one leaves the other unset.
        /// </summary>
        internal static eVision_EROIBW8_SetPixel__eVision_EBW8_NewInteger32_NewInteger32_Delegate eVision_EROIBW8_SetPixel__eVision_EBW8_NewInteger32_NewInteger32 { get; set; }
        internal static eVision_EROIBW8_SetUncheckedPixel__eVision_EBW8_NewInteger32_NewInteger32_Delegate eVision_EROIBW8_SetUncheckedPixel__eVision_EBW8_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// Serialize takes an eVision_ESerializerPtr. It is named separately from the
        /// eVision_EBaseROI Load and Save entries that take the same pointer type.
        /// </summary>
        internal static eVision_EROIBW8_Serialize__eVision_ESerializerPtr_Delegate eVision_EROIBW8_Serialize__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Following the getter layout, GetNextROI names eVision_EROIBW8Ptr right after the
        /// operation and eVision_EBaseROIPtr after that. Its suffix therefore pairs a
        /// family-specific type with the base pointer type, unlike the other navigation entries,
        /// which name one type each.
        /// </summary>
        internal static eVision_EROIBW8_GetNextROI_eVision_EROIBW8Ptr_eVision_EBaseROIPtr_Delegate eVision_EROIBW8_GetNextROI_eVision_EROIBW8Ptr_eVision_EBaseROIPtr { get; set; }
        /// <summary>
        /// GetUncheckedPixel and GetPixel mirror the two setters above. The pixel type eVision_EBW8
        /// comes right after the operation, then the two NewInteger32 values, and both names end in
        /// _Const.
        /// </summary>
        internal static eVision_EROIBW8_GetUncheckedPixel_eVision_EBW8_NewInteger32_NewInteger32_Const_Delegate eVision_EROIBW8_GetUncheckedPixel_eVision_EBW8_NewInteger32_NewInteger32_Const { get; set; }
        internal static eVision_EROIBW8_GetPixel_eVision_EBW8_NewInteger32_NewInteger32_Const_Delegate eVision_EROIBW8_GetPixel_eVision_EBW8_NewInteger32_NewInteger32_Const { get; set; }
        /// <summary>
        /// These BW8-typed navigation entries are distinct from the eVision_EBaseROI entries of the
        /// same operation names. Assigning eVision_EBaseROI_GetParent_eVision_EBaseROIPtr does not
        /// set eVision_EROIBW8_GetParent_eVision_EROIBW8Ptr.
        /// </summary>
        internal static eVision_EROIBW8_GetFirstSubROI_eVision_EROIBW8Ptr_Delegate eVision_EROIBW8_GetFirstSubROI_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EROIBW8_GetNextSiblingROI_eVision_EROIBW8Ptr_Delegate eVision_EROIBW8_GetNextSiblingROI_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EROIBW8_GetParent_eVision_EROIBW8Ptr_Delegate eVision_EROIBW8_GetParent_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// GetTopParent and GetImage here name eVision_EImageBW8Ptr, where the base versions
        /// GetBaseTopParent and GetBaseImage name eVision_EBaseROIPtr.
        /// </summary>
        internal static eVision_EROIBW8_GetTopParent_eVision_EImageBW8Ptr_Delegate eVision_EROIBW8_GetTopParent_eVision_EImageBW8Ptr { get; set; }
        internal static eVision_EROIBW8_GetImage_eVision_EImageBW8Ptr_Delegate eVision_EROIBW8_GetImage_eVision_EImageBW8Ptr { get; set; }
        /// <summary>
        /// The BW16 block mirrors the BW8 block entry for entry. The pixel entries use
        /// eVision_EBW16, and the image-typed entries use eVision_EImageBW16Ptr.
        /// </summary>
        internal static eVision_EROIBW16_GetExternalObject_Delegate eVision_EROIBW16_GetExternalObject { get; set; }
        internal static eVision_EROIBW16_SetExternalObject_Delegate eVision_EROIBW16_SetExternalObject { get; set; }
        internal static eVision_EROIBW16_GetConcreteTypeName_Delegate eVision_EROIBW16_GetConcreteTypeName { get; set; }
        internal static eVision_EROIBW16_CTor_EROIBW16__Delegate eVision_EROIBW16_CTor_EROIBW16_ { get; set; }
        internal static eVision_EROIBW16_CTor_EROIBW16__eVision_EROIBW16ConstRef_Delegate eVision_EROIBW16_CTor_EROIBW16__eVision_EROIBW16ConstRef { get; set; }
        internal static eVision_EROIBW16_DTor_eVision_EROIBW16_Delegate eVision_EROIBW16_DTor_eVision_EROIBW16 { get; set; }
        /// <summary>
        /// As in BW8, the checked and unchecked pixel setters share one parameter list and differ
        /// only by the word Unchecked.
        /// </summary>
        internal static eVision_EROIBW16_SetPixel__eVision_EBW16_NewInteger32_NewInteger32_Delegate eVision_EROIBW16_SetPixel__eVision_EBW16_NewInteger32_NewInteger32 { get; set; }
        internal static eVision_EROIBW16_SetUncheckedPixel__eVision_EBW16_NewInteger32_NewInteger32_Delegate eVision_EROIBW16_SetUncheckedPixel__eVision_EBW16_NewInteger32_NewInteger32 { get; set; }
        internal static eVision_EROIBW16_Serialize__eVision_ESerializerPtr_Delegate eVision_EROIBW16_Serialize__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// GetNextROI pairs eVision_EROIBW16Ptr with eVision_EBaseROIPtr, mirroring the BW8 entry.
        /// </summary>
        internal static eVision_EROIBW16_GetNextROI_eVision_EROIBW16Ptr_eVision_EBaseROIPtr_Delegate eVision_EROIBW16_GetNextROI_eVision_EROIBW16Ptr_eVision_EBaseROIPtr { get; set; }
        internal static eVision_EROIBW16_GetUncheckedPixel_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate eVision_EROIBW16_GetUncheckedPixel_eVision_EBW16_NewInteger32_NewInteger32_Const { get; set; }
        internal static eVision_EROIBW16_GetPixel_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate eVision_EROIBW16_GetPixel_eVision_EBW16_NewInteger32_NewInteger32_Const { get; set; }
        internal static eVision_EROIBW16_GetFirstSubROI_eVision_EROIBW16Ptr_Delegate eVision_EROIBW16_GetFirstSubROI_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EROIBW16_GetNextSiblingROI_eVision_EROIBW16Ptr_Delegate eVision_EROIBW16_GetNextSiblingROI_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EROIBW16_GetParent_eVision_EROIBW16Ptr_Delegate eVision_EROIBW16_GetParent_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EROIBW16_GetTopParent_eVision_EImageBW16Ptr_Delegate eVision_EROIBW16_GetTopParent_eVision_EImageBW16Ptr { get; set; }
        internal static eVision_EROIBW16_GetImage_eVision_EImageBW16Ptr_Delegate eVision_EROIBW16_GetImage_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The eVision_ERotatedBoundingBox block is the largest, with 37 entries. Twenty-four of
        /// them are Draw overloads in four families of six. The first three entries again carry no
        /// type suffix.
        /// </summary>
        internal static eVision_ERotatedBoundingBox_GetExternalObject_Delegate eVision_ERotatedBoundingBox_GetExternalObject { get; set; }
        internal static eVision_ERotatedBoundingBox_SetExternalObject_Delegate eVision_ERotatedBoundingBox_SetExternalObject { get; set; }
        internal static eVision_ERotatedBoundingBox_GetConcreteTypeName_Delegate eVision_ERotatedBoundingBox_GetConcreteTypeName { get; set; }
        /// <summary>
        /// There are four constructor entries: five Float32 values, four Float32 values, no
        /// parameters, and a copy from eVision_ERotatedBoundingBoxConstRef. The four-value form is
        /// not a trimmed version of the five-value form as far as storage goes; each is its own
        /// property.
        /// </summary>
        internal static eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32_Delegate eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Delegate eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Delegate eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox_ { get; set; }
        internal static eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__eVision_ERotatedBoundingBoxConstRef_Delegate eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__eVision_ERotatedBoundingBoxConstRef { get; set; }
        /// <summary>
        /// The destructor entry is single and takes eVision_ERotatedBoundingBox. It follows the
        /// same DTor naming as the ROI families.
        /// </summary>
        internal static eVision_ERotatedBoundingBox_DTor_eVision_ERotatedBoundingBox_Delegate eVision_ERotatedBoundingBox_DTor_eVision_ERotatedBoundingBox { get; set; }
        /// <summary>
        /// LocalToGlobalBox names eVision_ERotatedBoundingBox right after the operation and takes a
        /// ConstRef of the same type. LocalToGlobalPoint has the same layout with eVision_EPoint.
        /// Both end in _Const.
        /// </summary>
        internal static eVision_ERotatedBoundingBox_LocalToGlobalBox_eVision_ERotatedBoundingBox_eVision_ERotatedBoundingBoxConstRef_Const_Delegate eVision_ERotatedBoundingBox_LocalToGlobalBox_eVision_ERotatedBoundingBox_eVision_ERotatedBoundingBoxConstRef_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_LocalToGlobalPoint_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_ERotatedBoundingBox_LocalToGlobalPoint_eVision_EPoint_eVision_EPointConstRef_Const { get; set; }
        /// <summary>
        /// Translate and Scale each take two Float32 values, and Rotate takes one. None of the
        /// three ends in _Const, which separates them from the Draw and LocalToGlobal entries.
        /// </summary>
        internal static eVision_ERotatedBoundingBox_Translate__Float32_Float32_Delegate eVision_ERotatedBoundingBox_Translate__Float32_Float32 { get; set; }
        internal static eVision_ERotatedBoundingBox_Scale__Float32_Float32_Delegate eVision_ERotatedBoundingBox_Scale__Float32_Float32 { get; set; }
        internal static eVision_ERotatedBoundingBox_Rotate__Float32_Delegate eVision_ERotatedBoundingBox_Rotate__Float32 { get; set; }
        /// <summary>
        /// This first Draw family takes eVision_EDrawAdapterPtr. The longest form has four Float32
        /// values and a Boolean, the next drops the Boolean, and each following entry drops one
        /// more Float32, down to the pointer alone. That is six entries in all, every one ending in
        /// _Const.
        /// </summary>
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// This family has the same six trailing shapes as the one above, with an
        /// eVision_EFrameConstRef inserted after eVision_EDrawAdapterPtr.
        /// </summary>
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Here the same six shapes follow DrawingContext instead of eVision_EDrawAdapterPtr. A
        /// caller holding a DrawingContext picks from this family or the next one, never from the
        /// adapter families.
        /// </summary>
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_Const { get; set; }
        /// <summary>
        /// This last family adds an eVision_ERGBColorConstRef after DrawingContext and repeats the
        /// six shapes: four Float32 with a Boolean, four Float32 alone, three, two, one, and none.
        /// For example, a context, a colour and two Float32 values correspond to the
        /// _ERGBColorConstRef_Float32_Float32_Const entry.
        /// </summary>
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
    }
}
