/*
 * Holds one static delegate slot per entry named in its properties, covering the
 * E3DObjectExtractor, E3DRightOrthonormalAxisSystem, TextLabel and E3DViewer groups inside the
 * internal sealed partial class ExternC. The type of every property here is the property name
 * followed by _Delegate. No property has an initializer, so each slot is null until some code
 * assigns it, and invoking an unassigned slot throws NullReferenceException. The class is partial
 * and the slots are static, so all code in the assembly shares one value per slot, and a later
 * assignment replaces it for every reader. The aliases declared inside the namespace apply only to
 * this file's namespace body, so other parts of ExternC must declare their own.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    using NewByte = System.Byte;
    using NewSByte = System.SByte;
    using NewUShort = System.UInt16;
    using NewShort = System.Int16;
    using NewUInt = System.UInt32;
    using NewInt = System.Int32;
    using NewLong = System.Int64;
    using NewULong = System.UInt64;
    using NewDouble = System.Double;
    using NewFloat = System.Single;
    using NewChar = System.Char;
    using NewBool = System.Boolean;
    using NewIntPtr = System.IntPtr;
    using NewStdStringA = System.String;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// The E3DObjectExtractor slots start here. Each setting is split into a Get property and a
        /// Set property, and the two are independent slots. Assigning one leaves the other null, so
        /// code that reads a setting and then writes it needs both assigned before its first call.
        /// </summary>
        internal static eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const { get; set; }
        internal static eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32_Delegate eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32 { get; set; }
        /// <summary>
        /// This is the same Get/Set split for the overlapped height difference. There is one static
        /// value per slot for the whole assembly, so swapping either property at run time changes
        /// what every later caller invokes.
        /// </summary>
        internal static eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const { get; set; }
        internal static eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32_Delegate eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32 { get; set; }
        /// <summary>
        /// Nothing in this class checks the values passed through any Set slot. Any range rule
        /// therefore lives only in whatever delegate has been stored.
        /// </summary>
        internal static eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const { get; set; }
        internal static eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32_Delegate eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32 { get; set; }
        /// <summary>
        /// The ContourReinforce pair carries Boolean rather than Float32 in its name. Delegate
        /// types with different names are distinct types even when their signatures match, so a
        /// delegate built for one pair's type cannot be assigned to another pair's property without
        /// an explicit conversion.
        /// </summary>
        internal static eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const { get; set; }
        internal static eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean_Delegate eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean { get; set; }
        /// <summary>
        /// GetObjects has no Set partner, and neither do the two mask getters after it. These three
        /// are lone slots rather than Get/Set pairs.
        /// </summary>
        internal static eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectoreVision_Easy3D_E3DObject_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectoreVision_Easy3D_E3DObject_Const { get; set; }
        /// <summary>
        /// Reading a property returns the stored delegate reference. A caller that keeps that
        /// reference in a local goes on invoking the old delegate even after the property has been
        /// reassigned.
        /// </summary>
        internal static eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_eVision_ERegion_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_eVision_ERegion_Const { get; set; }
        internal static eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_eVision_ERegion_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_eVision_ERegion_Const { get; set; }
        /// <summary>
        /// The E3DRightOrthonormalAxisSystem group opens with a trio: GetExternalObject,
        /// SetExternalObject, then GetConcreteTypeName. The same trio, in the same order, opens the
        /// TextLabel and E3DViewer groups. The E3DObjectExtractor group has none of them.
        /// </summary>
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject { get; set; }
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject { get; set; }
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetConcreteTypeName_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Four constructor slots follow, one per CTor name. C# cannot overload a property by
        /// parameter list, so each variant needs its own property. A caller selects the variant by
        /// the exact property name, not by the arguments it has to pass.
        /// </summary>
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem_ { get; set; }
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef { get; set; }
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef { get; set; }
        /// <summary>
        /// Each delegate type name must equal its property name plus _Delegate. Renaming only one
        /// side of a pair, as on this long name, stops the code from compiling.
        /// </summary>
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }
        /// <summary>
        /// This is the axis system group's single DTor slot; TextLabel and E3DViewer each have one
        /// as well. Nothing in this class pairs a CTor call with a DTor call, so matching them is
        /// left to callers.
        /// </summary>
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_DTor_eVision_Easy3D_E3DRightOrthonormalAxisSystem_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_DTor_eVision_Easy3D_E3DRightOrthonormalAxisSystem { get; set; }
        internal static eVision_Easy3D_TextLabel_GetExternalObject_Delegate eVision_Easy3D_TextLabel_GetExternalObject { get; set; }
        internal static eVision_Easy3D_TextLabel_SetExternalObject_Delegate eVision_Easy3D_TextLabel_SetExternalObject { get; set; }
        internal static eVision_Easy3D_TextLabel_GetConcreteTypeName_Delegate eVision_Easy3D_TextLabel_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Thirteen TextLabel constructor slots start here, arranged in runs. Within a run, each
        /// name equals the one above minus its trailing part. For example, dropping
        /// _eVision_Easy3D_ETextLabelAlignment from this name gives the next property's name, and
        /// dropping _eVision_EC24A from that gives the one after it.
        /// </summary>
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment { get; set; }
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A { get; set; }
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef { get; set; }
        /// <summary>
        /// A second run starts here. It begins with E3DPointConstRef followed directly by EC24,
        /// without the two Float32 entries of the first run, and shrinks the same way over four
        /// slots.
        /// </summary>
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment { get; set; }
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A { get; set; }
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean { get; set; }
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef { get; set; }
        /// <summary>
        /// A third run of three slots starts with Float32 and has no E3DPointConstRef. Properties
        /// carry no optional parameters, so a caller wired to a shorter variant gets nothing filled
        /// in by this class.
        /// </summary>
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment { get; set; }
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A { get; set; }
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef { get; set; }
        /// <summary>
        /// This is the last TextLabel constructor slot, the only one whose name takes a
        /// TextLabelConstRef. The group's single DTor slot follows it.
        /// </summary>
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_TextLabelConstRef_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_TextLabelConstRef { get; set; }
        internal static eVision_Easy3D_TextLabel_DTor_eVision_Easy3D_TextLabel_Delegate eVision_Easy3D_TextLabel_DTor_eVision_Easy3D_TextLabel { get; set; }
        /// <summary>
        /// Ten Get/Set pairs follow, always Get first and Set second. They cover the anchor, the
        /// two position values, color, size, text, the display-anchor flag, the fixed flag,
        /// background color and alignment. As with the extractor pairs, each half is assigned on
        /// its own.
        /// </summary>
        internal static eVision_Easy3D_TextLabel_GetAnchor_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_TextLabel_GetAnchor_eVision_Easy3D_E3DPoint_Const { get; set; }
        internal static eVision_Easy3D_TextLabel_SetAnchor__eVision_Easy3D_E3DPoint_Delegate eVision_Easy3D_TextLabel_SetAnchor__eVision_Easy3D_E3DPoint { get; set; }
        internal static eVision_Easy3D_TextLabel_GetPosX_Float32_Const_Delegate eVision_Easy3D_TextLabel_GetPosX_Float32_Const { get; set; }
        internal static eVision_Easy3D_TextLabel_SetPosX__Float32_Delegate eVision_Easy3D_TextLabel_SetPosX__Float32 { get; set; }
        internal static eVision_Easy3D_TextLabel_GetPosY_Float32_Const_Delegate eVision_Easy3D_TextLabel_GetPosY_Float32_Const { get; set; }
        internal static eVision_Easy3D_TextLabel_SetPosY__Float32_Delegate eVision_Easy3D_TextLabel_SetPosY__Float32 { get; set; }
        internal static eVision_Easy3D_TextLabel_GetColor_eVision_EC24_Const_Delegate eVision_Easy3D_TextLabel_GetColor_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_TextLabel_SetColor__eVision_EC24_Delegate eVision_Easy3D_TextLabel_SetColor__eVision_EC24 { get; set; }
        internal static eVision_Easy3D_TextLabel_GetSize_Float32_Const_Delegate eVision_Easy3D_TextLabel_GetSize_Float32_Const { get; set; }
        internal static eVision_Easy3D_TextLabel_SetSize__Float32_Delegate eVision_Easy3D_TextLabel_SetSize__Float32 { get; set; }
        internal static eVision_Easy3D_TextLabel_GetText_String_Const_Delegate eVision_Easy3D_TextLabel_GetText_String_Const { get; set; }
        internal static eVision_Easy3D_TextLabel_SetText__StringConstRef_Delegate eVision_Easy3D_TextLabel_SetText__StringConstRef { get; set; }
        internal static eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const_Delegate eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const { get; set; }
        internal static eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean_Delegate eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean { get; set; }
        internal static eVision_Easy3D_TextLabel_GetFixed_Boolean_Const_Delegate eVision_Easy3D_TextLabel_GetFixed_Boolean_Const { get; set; }
        internal static eVision_Easy3D_TextLabel_SetFixed__Boolean_Delegate eVision_Easy3D_TextLabel_SetFixed__Boolean { get; set; }
        /// <summary>
        /// BackgroundColor names EC24A while Color above names EC24, so their delegate types
        /// differ. Neither slot can take a delegate built for the other.
        /// </summary>
        internal static eVision_Easy3D_TextLabel_GetBackgroundColor_eVision_EC24A_Const_Delegate eVision_Easy3D_TextLabel_GetBackgroundColor_eVision_EC24A_Const { get; set; }
        internal static eVision_Easy3D_TextLabel_SetBackgroundColor__eVision_EC24A_Delegate eVision_Easy3D_TextLabel_SetBackgroundColor__eVision_EC24A { get; set; }
        internal static eVision_Easy3D_TextLabel_GetAlignment_eVision_Easy3D_ETextLabelAlignment_Const_Delegate eVision_Easy3D_TextLabel_GetAlignment_eVision_Easy3D_ETextLabelAlignment_Const { get; set; }
        internal static eVision_Easy3D_TextLabel_SetAlignment__eVision_Easy3D_ETextLabelAlignment_Delegate eVision_Easy3D_TextLabel_SetAlignment__eVision_Easy3D_ETextLabelAlignment { get; set; }
        /// <summary>
        /// The E3DViewer group opens with the same three-slot trio as the axis system and TextLabel
        /// groups.
        /// </summary>
        internal static eVision_Easy3D_E3DViewer_GetExternalObject_Delegate eVision_Easy3D_E3DViewer_GetExternalObject { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetExternalObject_Delegate eVision_Easy3D_E3DViewer_SetExternalObject { get; set; }
        internal static eVision_Easy3D_E3DViewer_GetConcreteTypeName_Delegate eVision_Easy3D_E3DViewer_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Six constructor slots follow. The first two form a pair where the second drops VoidPtr,
        /// and the next two form a second pair that does the same after EUIAPI. Then comes EUIAPI
        /// alone, and finally a name with nothing after CTor_E3DViewer_.
        /// </summary>
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr { get; set; }
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32 { get; set; }
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr { get; set; }
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32 { get; set; }
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI { get; set; }
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer_ { get; set; }
        /// <summary>
        /// This is the viewer's single DTor slot. As with the other groups, nothing here ties it to
        /// whichever constructor slot was used.
        /// </summary>
        internal static eVision_Easy3D_E3DViewer_DTor_eVision_Easy3D_E3DViewer_Delegate eVision_Easy3D_E3DViewer_DTor_eVision_Easy3D_E3DViewer { get; set; }
        /// <summary>
        /// InitRendering, IsInitialized and Terminate are three independent slots. This class
        /// imposes no order on calling them, so any required order must be kept by callers.
        /// </summary>
        internal static eVision_Easy3D_E3DViewer_InitRendering__Delegate eVision_Easy3D_E3DViewer_InitRendering_ { get; set; }
        internal static eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const_Delegate eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const { get; set; }
        internal static eVision_Easy3D_E3DViewer_Terminate__Delegate eVision_Easy3D_E3DViewer_Terminate_ { get; set; }
        /// <summary>
        /// There are fourteen AddRenderSource slots, one per name. Point cloud, mesh and ZMap take
        /// one slot each. Sphere, box and plane take three each, with the shorter names dropping
        /// NewUnsignedInteger8 and then eVision_EC24 from the end. Line takes two, with and without
        /// eVision_EC24.
        /// </summary>
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24 { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24 { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24 { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24 { get; set; }
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef { get; set; }
        /// <summary>
        /// SetRenderSource mirrors AddRenderSource one for one, with the same fourteen suffixes in
        /// the same order. Adding a variant to one family without the other leaves the two lists
        /// out of step. The Add and Set slots stay separate, and each must be assigned.
        /// </summary>
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24 { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24 { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24 { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24 { get; set; }
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef { get; set; }
        /// <summary>
        /// From here to the end, every slot name carries StringConstRef except two.
        /// RemoveAllRenderSources carries nothing after its name, and GetRenderSourceName carries
        /// Integer32 instead.
        /// </summary>
        internal static eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef_Delegate eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_RemoveAllRenderSources__Delegate eVision_Easy3D_E3DViewer_RemoveAllRenderSources_ { get; set; }
        internal static eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const_Delegate eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const { get; set; }
        /// <summary>
        /// Nothing in this class bounds or checks the Integer32 passed through this slot. Any range
        /// rule belongs to the stored delegate.
        /// </summary>
        internal static eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const_Delegate eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const { get; set; }
        internal static eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef_Delegate eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef { get; set; }
        internal static eVision_Easy3D_E3DViewer_ShowRenderSource__StringConstRef_Delegate eVision_Easy3D_E3DViewer_ShowRenderSource__StringConstRef { get; set; }
        /// <summary>
        /// IsRenderSourceVisible relates to the Hide and Show slots above only by name. All three
        /// are separate slots, and any one of them can be null while the others are assigned.
        /// </summary>
        internal static eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const_Delegate eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const { get; set; }
        internal static eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const_Delegate eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const { get; set; }
        /// <summary>
        /// SetRenderSourceColorMode comes before its GetRenderSourceColorMode partner. Every other
        /// pair in the class is ordered Get first, then Set.
        /// </summary>
        internal static eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_eVision_Easy3D_ESourceColorMode_Delegate eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_eVision_Easy3D_ESourceColorMode { get; set; }
        /// <summary>
        /// Like every slot, this one is replaced by a plain static assignment with no lock in this
        /// class. A reference assignment is atomic in .NET, so a concurrent reader sees either the
        /// old delegate or the new one.
        /// </summary>
        internal static eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_eVision_Easy3D_ESourceColorMode_StringConstRef_Const_Delegate eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_eVision_Easy3D_ESourceColorMode_StringConstRef_Const { get; set; }

    }
}
