/*
 * Holds, as static properties of ExternC, the slots through which the wrapper reaches native
 * eVision routines for EROIBW32f, EROIC24, EROIC24A, EROIC48, EImageC24, EImageC24A, EImageBW8,
 * EImageBW16 and ERegion. Each property has its own type, and its name spells the owning type, the
 * routine and its parameter list, so the overloads of one routine sit side by side as separate
 * slots. Nothing in this file assigns a slot, so each one keeps its type's default value until
 * some code sets it, and that must happen before any call goes through it. Because the properties
 * are static, each slot is one value shared by all code that reads ExternC, so replacing it
 * changes what every later caller gets. The auto-properties add no locking, so a set and a read on
 * different threads are ordered only as plain field accesses are.
 */
namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// First of three EROIBW32f Draw groups. This slot and the four after it differ only in how
    /// many Float32 values follow the DrawingContext: four, three, two, one, then none. A caller
    /// uses the slot whose list matches what it passes. For example, a context plus two Float32
    /// values goes through Draw__DrawingContext_Float32_Float32_Const, and a context alone goes
    /// through Draw__DrawingContext_Const.
    /// </summary>
    internal static eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_Const { get; set; }
    /// <summary>
    /// Second Draw group: an EC24VectorPtr comes right after the DrawingContext, and the trailing
    /// Float32 count again steps down from four to none. These are separate properties from the
    /// plain Draw group, so setting one group leaves the other at its default.
    /// </summary>
    internal static eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const { get; set; }
    /// <summary>
    /// Third Draw group, the same shape as the EC24VectorPtr group but with an EBW8VectorPtr after
    /// the DrawingContext. A call that passes an EBW8VectorPtr has to land in one of these five
    /// slots, not in the EC24VectorPtr ones.
    /// </summary>
    internal static eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const { get; set; }
    /// <summary>
    /// DrawFrameWithCurrentPen slots without a frame position: a DrawingContext and a Boolean, then
    /// four down to zero Float32 values. The Boolean comes before the Float32 values in every name,
    /// so each overload keeps it and only the Float32 tail varies.
    /// </summary>
    internal static eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const_Delegate eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const { get; set; }
    /// <summary>
    /// This DrawFrameWithCurrentPen group puts an EFramePosition between the DrawingContext and the
    /// Boolean. With the group above that makes ten DrawFrameWithCurrentPen slots. A call that
    /// supplies a frame position must use one of these five, chosen again by how many Float32
    /// values it passes.
    /// </summary>
    internal static eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const_Delegate eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
    internal static eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Const_Delegate eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Const { get; set; }
    /// <summary>
    /// Save to a StringConstRef comes in two forms, with and without a trailing EImageFileType. A
    /// caller with no file type to pass uses the shorter slot below. The two are independent, so
    /// setting one does not make the other callable.
    /// </summary>
    internal static eVision_EROIBW32f_Save__StringConstRef_eVision_EImageFileType_Const_Delegate eVision_EROIBW32f_Save__StringConstRef_eVision_EImageFileType_Const { get; set; }
    internal static eVision_EROIBW32f_Save__StringConstRef_Const_Delegate eVision_EROIBW32f_Save__StringConstRef_Const { get; set; }
    /// <summary>
    /// Save through an ESerializerPtr is a third, separate Save slot. It matches by parameter the
    /// serializer Load slot below, so code that writes through this one and reads back through that
    /// one needs both set.
    /// </summary>
    internal static eVision_EROIBW32f_Save__eVision_ESerializerPtr_Const_Delegate eVision_EROIBW32f_Save__eVision_ESerializerPtr_Const { get; set; }
    /// <summary>
    /// The two Load names have no Const suffix, unlike every Save, SavePng, SaveJpeg and SaveJpeg2K
    /// slot around them. One takes a StringConstRef and one an ESerializerPtr, the same two kinds
    /// of target the Save slots use.
    /// </summary>
    internal static eVision_EROIBW32f_Load__StringConstRef_Delegate eVision_EROIBW32f_Load__StringConstRef { get; set; }
    internal static eVision_EROIBW32f_Load__eVision_ESerializerPtr_Delegate eVision_EROIBW32f_Load__eVision_ESerializerPtr { get; set; }
    /// <summary>
    /// SavePng comes as a pair, with and without a trailing Integer32 after the StringConstRef. For
    /// example, a path plus one Integer32 goes through SavePng__StringConstRef_Integer32_Const, and
    /// a path alone goes through the slot after it.
    /// </summary>
    internal static eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const_Delegate eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const { get; set; }
    internal static eVision_EROIBW32f_SavePng__StringConstRef_Const_Delegate eVision_EROIBW32f_SavePng__StringConstRef_Const { get; set; }
    /// <summary>
    /// SaveJpeg follows the same two-slot pattern: a StringConstRef with an optional Integer32.
    /// Each form is its own property, so both must be set if callers use both.
    /// </summary>
    internal static eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const_Delegate eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const { get; set; }
    internal static eVision_EROIBW32f_SaveJpeg__StringConstRef_Const_Delegate eVision_EROIBW32f_SaveJpeg__StringConstRef_Const { get; set; }
    /// <summary>
    /// SaveJpeg2K repeats the pattern once more. Its names differ from the SaveJpeg slots above
    /// only by the 2K in the routine part, so take care to pick the right pair.
    /// </summary>
    internal static eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const { get; set; }
    internal static eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const_Delegate eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const { get; set; }
    /// <summary>
    /// Navigation slots for EROIBW32f. GetFirstSubROI, GetNextSiblingROI and GetParent are all
    /// named with an EROIBW32fPtr, so their names stay within ROI pointers of the same type.
    /// </summary>
    internal static eVision_EROIBW32f_GetFirstSubROI_eVision_EROIBW32fPtr_Delegate eVision_EROIBW32f_GetFirstSubROI_eVision_EROIBW32fPtr { get; set; }
    internal static eVision_EROIBW32f_GetNextSiblingROI_eVision_EROIBW32fPtr_Delegate eVision_EROIBW32f_GetNextSiblingROI_eVision_EROIBW32fPtr { get; set; }
    internal static eVision_EROIBW32f_GetParent_eVision_EROIBW32fPtr_Delegate eVision_EROIBW32f_GetParent_eVision_EROIBW32fPtr { get; set; }
    /// <summary>
    /// GetTopParent and GetImage are named with an EImageBW32fPtr instead. They are the only
    /// EROIBW32f entries in this file that name an image pointer rather than an ROI pointer.
    /// </summary>
    internal static eVision_EROIBW32f_GetTopParent_eVision_EImageBW32fPtr_Delegate eVision_EROIBW32f_GetTopParent_eVision_EImageBW32fPtr { get; set; }
    internal static eVision_EROIBW32f_GetImage_eVision_EImageBW32fPtr_Delegate eVision_EROIBW32f_GetImage_eVision_EImageBW32fPtr { get; set; }
    /// <summary>
    /// The EROIC24 entries start here. GetExternalObject and SetExternalObject form a get/set pair,
    /// and GetConcreteTypeName completes the three slots that open every type's section in this
    /// file from EROIC24 onward.
    /// </summary>
    internal static eVision_EROIC24_GetExternalObject_Delegate eVision_EROIC24_GetExternalObject { get; set; }
    internal static eVision_EROIC24_SetExternalObject_Delegate eVision_EROIC24_SetExternalObject { get; set; }
    internal static eVision_EROIC24_GetConcreteTypeName_Delegate eVision_EROIC24_GetConcreteTypeName { get; set; }
    /// <summary>
    /// Two CTor slots: one with nothing after the type name and one taking an EROIC24ConstRef. A
    /// caller that has an EROIC24ConstRef to pass uses the second.
    /// </summary>
    internal static eVision_EROIC24_CTor_EROIC24__Delegate eVision_EROIC24_CTor_EROIC24_ { get; set; }
    internal static eVision_EROIC24_CTor_EROIC24__eVision_EROIC24ConstRef_Delegate eVision_EROIC24_CTor_EROIC24__eVision_EROIC24ConstRef { get; set; }
    /// <summary>
    /// EROIC24 has a single DTor slot next to its two CTor slots. Its name ends in the bare type
    /// name, with no parameter list after it.
    /// </summary>
    internal static eVision_EROIC24_DTor_eVision_EROIC24_Delegate eVision_EROIC24_DTor_eVision_EROIC24 { get; set; }
    /// <summary>
    /// SetPixel and SetUncheckedPixel name the same parameters, an EC24 followed by two
    /// NewInteger32 values. Only the routine part of the name tells them apart when choosing
    /// between them.
    /// </summary>
    internal static eVision_EROIC24_SetPixel__eVision_EC24_NewInteger32_NewInteger32_Delegate eVision_EROIC24_SetPixel__eVision_EC24_NewInteger32_NewInteger32 { get; set; }
    internal static eVision_EROIC24_SetUncheckedPixel__eVision_EC24_NewInteger32_NewInteger32_Delegate eVision_EROIC24_SetUncheckedPixel__eVision_EC24_NewInteger32_NewInteger32 { get; set; }
    /// <summary>
    /// Serialize takes an ESerializerPtr and has no Const suffix. It is the only Serialize slot for
    /// EROIC24.
    /// </summary>
    internal static eVision_EROIC24_Serialize__eVision_ESerializerPtr_Delegate eVision_EROIC24_Serialize__eVision_ESerializerPtr { get; set; }
    /// <summary>
    /// GetNextROI is the only EROIC24 entry that names both an EROIC24Ptr and an EBaseROIPtr.
    /// </summary>
    internal static eVision_EROIC24_GetNextROI_eVision_EROIC24Ptr_eVision_EBaseROIPtr_Delegate eVision_EROIC24_GetNextROI_eVision_EROIC24Ptr_eVision_EBaseROIPtr { get; set; }
    /// <summary>
    /// GetUncheckedPixel and GetPixel mirror the two set slots above: an EC24 and two NewInteger32
    /// values. Unlike the set slots, they carry a Const suffix.
    /// </summary>
    internal static eVision_EROIC24_GetUncheckedPixel_eVision_EC24_NewInteger32_NewInteger32_Const_Delegate eVision_EROIC24_GetUncheckedPixel_eVision_EC24_NewInteger32_NewInteger32_Const { get; set; }
    internal static eVision_EROIC24_GetPixel_eVision_EC24_NewInteger32_NewInteger32_Const_Delegate eVision_EROIC24_GetPixel_eVision_EC24_NewInteger32_NewInteger32_Const { get; set; }
    /// <summary>
    /// EROIC24 navigation slots, in the same order as the EROIBW32f ones. These name EROIC24Ptr
    /// throughout.
    /// </summary>
    internal static eVision_EROIC24_GetFirstSubROI_eVision_EROIC24Ptr_Delegate eVision_EROIC24_GetFirstSubROI_eVision_EROIC24Ptr { get; set; }
    internal static eVision_EROIC24_GetNextSiblingROI_eVision_EROIC24Ptr_Delegate eVision_EROIC24_GetNextSiblingROI_eVision_EROIC24Ptr { get; set; }
    internal static eVision_EROIC24_GetParent_eVision_EROIC24Ptr_Delegate eVision_EROIC24_GetParent_eVision_EROIC24Ptr { get; set; }
    /// <summary>
    /// As with EROIBW32f, GetTopParent and GetImage name an image pointer, here EImageC24Ptr,
    /// rather than an ROI pointer.
    /// </summary>
    internal static eVision_EROIC24_GetTopParent_eVision_EImageC24Ptr_Delegate eVision_EROIC24_GetTopParent_eVision_EImageC24Ptr { get; set; }
    internal static eVision_EROIC24_GetImage_eVision_EImageC24Ptr_Delegate eVision_EROIC24_GetImage_eVision_EImageC24Ptr { get; set; }
    /// <summary>
    /// EROIC24A repeats the EROIC24 layout entry for entry, seventeen slots in the same order, with
    /// EC24A, EROIC24APtr and EImageC24APtr in place of the EROIC24 names. They are separate
    /// properties, so setting the EROIC24 slots leaves these at their default.
    /// </summary>
    internal static eVision_EROIC24A_GetExternalObject_Delegate eVision_EROIC24A_GetExternalObject { get; set; }
    internal static eVision_EROIC24A_SetExternalObject_Delegate eVision_EROIC24A_SetExternalObject { get; set; }
    internal static eVision_EROIC24A_GetConcreteTypeName_Delegate eVision_EROIC24A_GetConcreteTypeName { get; set; }
    /// <summary>
    /// Same two CTor forms as EROIC24; the copy-style form takes an EROIC24AConstRef.
    /// </summary>
    internal static eVision_EROIC24A_CTor_EROIC24A__Delegate eVision_EROIC24A_CTor_EROIC24A_ { get; set; }
    internal static eVision_EROIC24A_CTor_EROIC24A__eVision_EROIC24AConstRef_Delegate eVision_EROIC24A_CTor_EROIC24A__eVision_EROIC24AConstRef { get; set; }
    internal static eVision_EROIC24A_DTor_eVision_EROIC24A_Delegate eVision_EROIC24A_DTor_eVision_EROIC24A { get; set; }
    /// <summary>
    /// The pixel set slots here name an EC24A value, so an EC24 value from the EROIC24 section does
    /// not match their names.
    /// </summary>
    internal static eVision_EROIC24A_SetPixel__eVision_EC24A_NewInteger32_NewInteger32_Delegate eVision_EROIC24A_SetPixel__eVision_EC24A_NewInteger32_NewInteger32 { get; set; }
    internal static eVision_EROIC24A_SetUncheckedPixel__eVision_EC24A_NewInteger32_NewInteger32_Delegate eVision_EROIC24A_SetUncheckedPixel__eVision_EC24A_NewInteger32_NewInteger32 { get; set; }
    internal static eVision_EROIC24A_Serialize__eVision_ESerializerPtr_Delegate eVision_EROIC24A_Serialize__eVision_ESerializerPtr { get; set; }
    internal static eVision_EROIC24A_GetNextROI_eVision_EROIC24APtr_eVision_EBaseROIPtr_Delegate eVision_EROIC24A_GetNextROI_eVision_EROIC24APtr_eVision_EBaseROIPtr { get; set; }
    internal static eVision_EROIC24A_GetUncheckedPixel_eVision_EC24A_NewInteger32_NewInteger32_Const_Delegate eVision_EROIC24A_GetUncheckedPixel_eVision_EC24A_NewInteger32_NewInteger32_Const { get; set; }
    internal static eVision_EROIC24A_GetPixel_eVision_EC24A_NewInteger32_NewInteger32_Const_Delegate eVision_EROIC24A_GetPixel_eVision_EC24A_NewInteger32_NewInteger32_Const { get; set; }
    internal static eVision_EROIC24A_GetFirstSubROI_eVision_EROIC24APtr_Delegate eVision_EROIC24A_GetFirstSubROI_eVision_EROIC24APtr { get; set; }
    internal static eVision_EROIC24A_GetNextSiblingROI_eVision_EROIC24APtr_Delegate eVision_EROIC24A_GetNextSiblingROI_eVision_EROIC24APtr { get; set; }
    internal static eVision_EROIC24A_GetParent_eVision_EROIC24APtr_Delegate eVision_EROIC24A_GetParent_eVision_EROIC24APtr { get; set; }
    internal static eVision_EROIC24A_GetTopParent_eVision_EImageC24APtr_Delegate eVision_EROIC24A_GetTopParent_eVision_EImageC24APtr { get; set; }
    internal static eVision_EROIC24A_GetImage_eVision_EImageC24APtr_Delegate eVision_EROIC24A_GetImage_eVision_EImageC24APtr { get; set; }
    /// <summary>
    /// EROIC48 is the third ROI type with the same seventeen-slot layout, naming EC48, EROIC48Ptr
    /// and EImageC48Ptr.
    /// </summary>
    internal static eVision_EROIC48_GetExternalObject_Delegate eVision_EROIC48_GetExternalObject { get; set; }
    internal static eVision_EROIC48_SetExternalObject_Delegate eVision_EROIC48_SetExternalObject { get; set; }
    internal static eVision_EROIC48_GetConcreteTypeName_Delegate eVision_EROIC48_GetConcreteTypeName { get; set; }
    internal static eVision_EROIC48_CTor_EROIC48__Delegate eVision_EROIC48_CTor_EROIC48_ { get; set; }
    internal static eVision_EROIC48_CTor_EROIC48__eVision_EROIC48ConstRef_Delegate eVision_EROIC48_CTor_EROIC48__eVision_EROIC48ConstRef { get; set; }
    internal static eVision_EROIC48_DTor_eVision_EROIC48_Delegate eVision_EROIC48_DTor_eVision_EROIC48 { get; set; }
    /// <summary>
    /// SetPixel and SetUncheckedPixel for EROIC48 take an EC48 and two NewInteger32 values,
    /// matching the get slots further down.
    /// </summary>
    internal static eVision_EROIC48_SetPixel__eVision_EC48_NewInteger32_NewInteger32_Delegate eVision_EROIC48_SetPixel__eVision_EC48_NewInteger32_NewInteger32 { get; set; }
    internal static eVision_EROIC48_SetUncheckedPixel__eVision_EC48_NewInteger32_NewInteger32_Delegate eVision_EROIC48_SetUncheckedPixel__eVision_EC48_NewInteger32_NewInteger32 { get; set; }
    internal static eVision_EROIC48_Serialize__eVision_ESerializerPtr_Delegate eVision_EROIC48_Serialize__eVision_ESerializerPtr { get; set; }
    internal static eVision_EROIC48_GetNextROI_eVision_EROIC48Ptr_eVision_EBaseROIPtr_Delegate eVision_EROIC48_GetNextROI_eVision_EROIC48Ptr_eVision_EBaseROIPtr { get; set; }
    internal static eVision_EROIC48_GetUncheckedPixel_eVision_EC48_NewInteger32_NewInteger32_Const_Delegate eVision_EROIC48_GetUncheckedPixel_eVision_EC48_NewInteger32_NewInteger32_Const { get; set; }
    internal static eVision_EROIC48_GetPixel_eVision_EC48_NewInteger32_NewInteger32_Const_Delegate eVision_EROIC48_GetPixel_eVision_EC48_NewInteger32_NewInteger32_Const { get; set; }
    internal static eVision_EROIC48_GetFirstSubROI_eVision_EROIC48Ptr_Delegate eVision_EROIC48_GetFirstSubROI_eVision_EROIC48Ptr { get; set; }
    internal static eVision_EROIC48_GetNextSiblingROI_eVision_EROIC48Ptr_Delegate eVision_EROIC48_GetNextSiblingROI_eVision_EROIC48Ptr { get; set; }
    internal static eVision_EROIC48_GetParent_eVision_EROIC48Ptr_Delegate eVision_EROIC48_GetParent_eVision_EROIC48Ptr { get; set; }
    /// <summary>
    /// GetTopParent and GetImage for EROIC48 name EImageC48Ptr, the last ROI navigation pair in
    /// this file.
    /// </summary>
    internal static eVision_EROIC48_GetTopParent_eVision_EImageC48Ptr_Delegate eVision_EROIC48_GetTopParent_eVision_EImageC48Ptr { get; set; }
    internal static eVision_EROIC48_GetImage_eVision_EImageC48Ptr_Delegate eVision_EROIC48_GetImage_eVision_EImageC48Ptr { get; set; }
    /// <summary>
    /// The image section starts here with EImageC24. It opens with the same three external-object
    /// and type-name slots as the ROI types, but it has no pixel or navigation slots in this file.
    /// </summary>
    internal static eVision_EImageC24_GetExternalObject_Delegate eVision_EImageC24_GetExternalObject { get; set; }
    internal static eVision_EImageC24_SetExternalObject_Delegate eVision_EImageC24_SetExternalObject { get; set; }
    internal static eVision_EImageC24_GetConcreteTypeName_Delegate eVision_EImageC24_GetConcreteTypeName { get; set; }
    /// <summary>
    /// EImageC24 has four CTor slots: nothing, two NewInteger32 values, two NewInteger32 values
    /// plus an EC24, and an EImageC24ConstRef. For example, a caller passing two NewInteger32
    /// values and an EC24 goes through the third slot.
    /// </summary>
    internal static eVision_EImageC24_CTor_EImageC24__Delegate eVision_EImageC24_CTor_EImageC24_ { get; set; }
    internal static eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_Delegate eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32 { get; set; }
    internal static eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_eVision_EC24_Delegate eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_eVision_EC24 { get; set; }
    internal static eVision_EImageC24_CTor_EImageC24__eVision_EImageC24ConstRef_Delegate eVision_EImageC24_CTor_EImageC24__eVision_EImageC24ConstRef { get; set; }
    /// <summary>
    /// One DTor slot serves all four CTor forms by name.
    /// </summary>
    internal static eVision_EImageC24_DTor_eVision_EImageC24_Delegate eVision_EImageC24_DTor_eVision_EImageC24 { get; set; }
    /// <summary>
    /// Serialize for EImageC24 takes an ESerializerPtr, like the ROI Serialize slots.
    /// </summary>
    internal static eVision_EImageC24_Serialize__eVision_ESerializerPtr_Delegate eVision_EImageC24_Serialize__eVision_ESerializerPtr { get; set; }
    /// <summary>
    /// InitializeFromUnalignedBuffer names plain Integer32, not the NewInteger32 used in the CTor
    /// slots. This longer form adds a fourth Integer32 after the VoidPtr, and the slot below stops
    /// at the VoidPtr.
    /// </summary>
    internal static eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }
    internal static eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }
    /// <summary>
    /// EImageC24A copies the eleven-slot EImageC24 layout, with EC24A and EImageC24AConstRef in the
    /// CTor names.
    /// </summary>
    internal static eVision_EImageC24A_GetExternalObject_Delegate eVision_EImageC24A_GetExternalObject { get; set; }
    internal static eVision_EImageC24A_SetExternalObject_Delegate eVision_EImageC24A_SetExternalObject { get; set; }
    internal static eVision_EImageC24A_GetConcreteTypeName_Delegate eVision_EImageC24A_GetConcreteTypeName { get; set; }
    internal static eVision_EImageC24A_CTor_EImageC24A__Delegate eVision_EImageC24A_CTor_EImageC24A_ { get; set; }
    internal static eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_Delegate eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32 { get; set; }
    internal static eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_eVision_EC24A_Delegate eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_eVision_EC24A { get; set; }
    internal static eVision_EImageC24A_CTor_EImageC24A__eVision_EImageC24AConstRef_Delegate eVision_EImageC24A_CTor_EImageC24A__eVision_EImageC24AConstRef { get; set; }
    internal static eVision_EImageC24A_DTor_eVision_EImageC24A_Delegate eVision_EImageC24A_DTor_eVision_EImageC24A { get; set; }
    internal static eVision_EImageC24A_Serialize__eVision_ESerializerPtr_Delegate eVision_EImageC24A_Serialize__eVision_ESerializerPtr { get; set; }
    /// <summary>
    /// Same two InitializeFromUnalignedBuffer forms as EImageC24, with and without the Integer32
    /// after the VoidPtr.
    /// </summary>
    internal static eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }
    internal static eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }
    /// <summary>
    /// EImageBW8 follows the same eleven-slot image layout. Its filled CTor form takes an EBW8
    /// value.
    /// </summary>
    internal static eVision_EImageBW8_GetExternalObject_Delegate eVision_EImageBW8_GetExternalObject { get; set; }
    internal static eVision_EImageBW8_SetExternalObject_Delegate eVision_EImageBW8_SetExternalObject { get; set; }
    internal static eVision_EImageBW8_GetConcreteTypeName_Delegate eVision_EImageBW8_GetConcreteTypeName { get; set; }
    internal static eVision_EImageBW8_CTor_EImageBW8__Delegate eVision_EImageBW8_CTor_EImageBW8_ { get; set; }
    internal static eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_Delegate eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32 { get; set; }
    internal static eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_eVision_EBW8_Delegate eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_eVision_EBW8 { get; set; }
    internal static eVision_EImageBW8_CTor_EImageBW8__eVision_EImageBW8ConstRef_Delegate eVision_EImageBW8_CTor_EImageBW8__eVision_EImageBW8ConstRef { get; set; }
    internal static eVision_EImageBW8_DTor_eVision_EImageBW8_Delegate eVision_EImageBW8_DTor_eVision_EImageBW8 { get; set; }
    internal static eVision_EImageBW8_Serialize__eVision_ESerializerPtr_Delegate eVision_EImageBW8_Serialize__eVision_ESerializerPtr { get; set; }
    /// <summary>
    /// The EImageBW8 buffer initializers follow the same two forms, differing only in the trailing
    /// Integer32.
    /// </summary>
    internal static eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }
    internal static eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }
    /// <summary>
    /// EImageBW16 is the last image type with the eleven-slot layout. Its filled CTor form takes an
    /// EBW16 value.
    /// </summary>
    internal static eVision_EImageBW16_GetExternalObject_Delegate eVision_EImageBW16_GetExternalObject { get; set; }
    internal static eVision_EImageBW16_SetExternalObject_Delegate eVision_EImageBW16_SetExternalObject { get; set; }
    internal static eVision_EImageBW16_GetConcreteTypeName_Delegate eVision_EImageBW16_GetConcreteTypeName { get; set; }
    internal static eVision_EImageBW16_CTor_EImageBW16__Delegate eVision_EImageBW16_CTor_EImageBW16_ { get; set; }
    internal static eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_Delegate eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32 { get; set; }
    internal static eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_eVision_EBW16_Delegate eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_eVision_EBW16 { get; set; }
    internal static eVision_EImageBW16_CTor_EImageBW16__eVision_EImageBW16ConstRef_Delegate eVision_EImageBW16_CTor_EImageBW16__eVision_EImageBW16ConstRef { get; set; }
    internal static eVision_EImageBW16_DTor_eVision_EImageBW16_Delegate eVision_EImageBW16_DTor_eVision_EImageBW16 { get; set; }
    internal static eVision_EImageBW16_Serialize__eVision_ESerializerPtr_Delegate eVision_EImageBW16_Serialize__eVision_ESerializerPtr { get; set; }
    /// <summary>
    /// EImageBW16 has the same pair of buffer initializer slots, with and without the trailing
    /// Integer32.
    /// </summary>
    internal static eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }
    internal static eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }
    /// <summary>
    /// ERegion entries open with the same external-object pair and type-name slot as every other
    /// type from EROIC24 on.
    /// </summary>
    internal static eVision_ERegion_GetExternalObject_Delegate eVision_ERegion_GetExternalObject { get; set; }
    internal static eVision_ERegion_SetExternalObject_Delegate eVision_ERegion_SetExternalObject { get; set; }
    internal static eVision_ERegion_GetConcreteTypeName_Delegate eVision_ERegion_GetConcreteTypeName { get; set; }
    /// <summary>
    /// ERegion has two CTor slots, an empty form and one taking an ERegionConstRef. This is the
    /// ROI-style pair rather than the four image-style forms.
    /// </summary>
    internal static eVision_ERegion_CTor_ERegion__Delegate eVision_ERegion_CTor_ERegion_ { get; set; }
    /// <summary>
    /// The ERegionConstRef CTor form is the last slot in this file. Like every other slot, it is
    /// unusable until something assigns it.
    /// </summary>
    internal static eVision_ERegion_CTor_ERegion__eVision_ERegionConstRef_Delegate eVision_ERegion_CTor_ERegion__eVision_ERegionConstRef { get; set; }
  }
}
