/*
 * Declares, on the internal sealed partial class ExternC, one static auto-property per native
 * entry point, each typed by the ExternC delegate whose name is the property name plus the suffix
 * _Delegate. The accessors hold no logic: each property starts as null and keeps whatever delegate
 * is assigned, so every one must be set before it is invoked, or the call throws
 * NullReferenceException. Because the properties are static with internal setters, the whole
 * assembly shares one slot per entry point, and a later assignment replaces the earlier delegate
 * for every caller. The names are built from segments for the type, the member, CTor or DTor, the
 * parameter types and a trailing Const.
 */
using System.Security;
using System.Security.Permissions;

namespace CsWrapper
{
internal sealed partial class ExternC
{
    /// <summary>
    /// Each delegate type is distinct, so a delegate built for one entry point cannot be assigned
    /// here by implicit conversion, even if the signatures match. Wiring the wrong overload into
    /// the wrong slot therefore fails at compile time rather than at call time. The segments after
    /// ComputeTextSize list a NewInteger32 return, a StringConstRef and a NewInteger32 parameter.
    /// </summary>
    internal static ExternC.eVision_EExternalDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate eVision_EExternalDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32 { get; set; }
    /// <summary>
    /// GetExtent on the external draw adapter, with an EDrawableExtent segment. Like every property
    /// here, it has no fallback: reading it before assignment yields null, and invoking that null
    /// delegate throws.
    /// </summary>
    internal static ExternC.eVision_EExternalDrawAdapter_GetExtent_eVision_EDrawableExtent_Delegate eVision_EExternalDrawAdapter_GetExtent_eVision_EDrawableExtent { get; set; }
    /// <summary>
    /// SetPen, SetBrush and SetFont form a group of three that each take a ConstRef segment (EPen,
    /// EBrush, EFont). Setting one does not set the others, so code that needs all three must
    /// assign all three.
    /// </summary>
    internal static ExternC.eVision_EExternalDrawAdapter_SetPen__eVision_EPenConstRef_Delegate eVision_EExternalDrawAdapter_SetPen__eVision_EPenConstRef { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetBrush__eVision_EBrushConstRef_Delegate eVision_EExternalDrawAdapter_SetBrush__eVision_EBrushConstRef { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetFont__eVision_EFontConstRef_Delegate eVision_EExternalDrawAdapter_SetFont__eVision_EFontConstRef { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetDrawPointFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetDrawPointFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetLineFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetLineFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetArcFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetArcFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetRectangleFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetRectangleFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetPolygonFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetPolygonFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetEllipseFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetEllipseFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetFillRectangleFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetFillRectangleFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetFillEllipseFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetFillEllipseFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetFillPolygonFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetFillPolygonFunctionPtr__VoidPtr { get; set; }
    /// <summary>
    /// Text and BackedText are separate slots with separate delegate types. Assigning one does not
    /// make the other callable.
    /// </summary>
    internal static ExternC.eVision_EExternalDrawAdapter_SetTextFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetTextFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetBackedTextFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetBackedTextFunctionPtr__VoidPtr { get; set; }
    /// <summary>
    /// The three image slots differ only by the ColorScale and GrayscaleScale segments in their
    /// names. Each needs its own assignment before use.
    /// </summary>
    internal static ExternC.eVision_EExternalDrawAdapter_SetImageFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetImageFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetImageWithColorScaleFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetImageWithColorScaleFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetImageWithGrayscaleScaleFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetImageWithGrayscaleScaleFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetGetTextSizeFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetGetTextSizeFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetGetExtentFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetGetExtentFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetUseCurrentPenFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetUseCurrentPenFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetUseCurrentBrushFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetUseCurrentBrushFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetSetPenFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetSetPenFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetSetBrushFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetSetBrushFunctionPtr__VoidPtr { get; set; }
    internal static ExternC.eVision_EExternalDrawAdapter_SetSetFontFunctionPtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetSetFontFunctionPtr__VoidPtr { get; set; }
    /// <summary>
    /// This name ends in Ptr rather than FunctionPtr, unlike its neighbours. Callers must use the
    /// name exactly as it stands, because the property and its delegate type are matched by name.
    /// </summary>
    internal static ExternC.eVision_EExternalDrawAdapter_SetComputeTextSizePtr__VoidPtr_Delegate eVision_EExternalDrawAdapter_SetComputeTextSizePtr__VoidPtr { get; set; }
    /// <summary>
    /// The EFileSerializer group opens with the same trio seen at the head of each later type:
    /// GetExternalObject, SetExternalObject and GetConcreteTypeName. Each type has its own trio of
    /// slots, so the trio of one type cannot stand in for another's.
    /// </summary>
    internal static ExternC.eVision_EFileSerializer_GetExternalObject_Delegate eVision_EFileSerializer_GetExternalObject { get; set; }
    internal static ExternC.eVision_EFileSerializer_SetExternalObject_Delegate eVision_EFileSerializer_SetExternalObject { get; set; }
    internal static ExternC.eVision_EFileSerializer_GetConcreteTypeName_Delegate eVision_EFileSerializer_GetConcreteTypeName { get; set; }
    /// <summary>
    /// There are two constructor slots for the file serializer. They differ only in whether an
    /// ESerializerFileWriterMode segment follows the ESerializerMode and StringConstRef segments,
    /// and a caller that omits the writer mode must use the shorter one on the next line.
    /// </summary>
    internal static ExternC.eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef_eVision_ESerializerFileWriterMode_Delegate eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef_eVision_ESerializerFileWriterMode { get; set; }
    internal static ExternC.eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef_Delegate eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef { get; set; }
    /// <summary>
    /// The DTor slot pairs with the CTor slots above. Nothing in these properties enforces that
    /// every construction is matched by exactly one destruction, so that pairing rests with the
    /// callers.
    /// </summary>
    internal static ExternC.eVision_EFileSerializer_DTor_eVision_EFileSerializer_Delegate eVision_EFileSerializer_DTor_eVision_EFileSerializer { get; set; }
    internal static ExternC.eVision_EFileSerializer_Close__Delegate eVision_EFileSerializer_Close_ { get; set; }
    internal static ExternC.eVision_EFileSerializer_GetMode_eVision_ESerializerMode_Const_Delegate eVision_EFileSerializer_GetMode_eVision_ESerializerMode_Const { get; set; }
    internal static ExternC.eVision_EFileSerializer_GetClosed_Boolean_Const_Delegate eVision_EFileSerializer_GetClosed_Boolean_Const { get; set; }
    internal static ExternC.eVision_EFileSerializer_GetWriting_Boolean_Const_Delegate eVision_EFileSerializer_GetWriting_Boolean_Const { get; set; }
    internal static ExternC.eVision_EFindFeaturePoint_GetExternalObject_Delegate eVision_EFindFeaturePoint_GetExternalObject { get; set; }
    internal static ExternC.eVision_EFindFeaturePoint_SetExternalObject_Delegate eVision_EFindFeaturePoint_SetExternalObject { get; set; }
    internal static ExternC.eVision_EFindFeaturePoint_GetConcreteTypeName_Delegate eVision_EFindFeaturePoint_GetConcreteTypeName { get; set; }
    /// <summary>
    /// EFindFeaturePoint has three constructor slots. The first has no parameter segments, the
    /// second lists two Float32 and two NewInteger16, and the third takes an
    /// EFindFeaturePointConstRef, which is the copy-style shape also used for EFloatRange,
    /// EFoundPattern, EImageBW32f and EFourierImage.
    /// </summary>
    internal static ExternC.eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Delegate eVision_EFindFeaturePoint_CTor_EFindFeaturePoint_ { get; set; }
    internal static ExternC.eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16_Delegate eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16 { get; set; }
    internal static ExternC.eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__eVision_EFindFeaturePointConstRef_Delegate eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__eVision_EFindFeaturePointConstRef { get; set; }
    internal static ExternC.eVision_EFindFeaturePoint_DTor_eVision_EFindFeaturePoint_Delegate eVision_EFindFeaturePoint_DTor_eVision_EFindFeaturePoint { get; set; }
    /// <summary>
    /// These three getters end in Const and have no parameter segments. GetGradientX and
    /// GetGradientY list a NewInteger16 return, while GetPosition lists EPoint.
    /// </summary>
    internal static ExternC.eVision_EFindFeaturePoint_GetPosition_eVision_EPoint_Const_Delegate eVision_EFindFeaturePoint_GetPosition_eVision_EPoint_Const { get; set; }
    internal static ExternC.eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const_Delegate eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const { get; set; }
    internal static ExternC.eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const_Delegate eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const { get; set; }
    internal static ExternC.eVision_EFloatRange_GetExternalObject_Delegate eVision_EFloatRange_GetExternalObject { get; set; }
    internal static ExternC.eVision_EFloatRange_SetExternalObject_Delegate eVision_EFloatRange_SetExternalObject { get; set; }
    internal static ExternC.eVision_EFloatRange_GetConcreteTypeName_Delegate eVision_EFloatRange_GetConcreteTypeName { get; set; }
    /// <summary>
    /// EFloatRange follows the same layout as the types above: the trio, then the CTor slots (none,
    /// two Float32, or an EFloatRangeConstRef), then the DTor.
    /// </summary>
    internal static ExternC.eVision_EFloatRange_CTor_EFloatRange__Delegate eVision_EFloatRange_CTor_EFloatRange_ { get; set; }
    internal static ExternC.eVision_EFloatRange_CTor_EFloatRange__Float32_Float32_Delegate eVision_EFloatRange_CTor_EFloatRange__Float32_Float32 { get; set; }
    internal static ExternC.eVision_EFloatRange_CTor_EFloatRange__eVision_EFloatRangeConstRef_Delegate eVision_EFloatRange_CTor_EFloatRange__eVision_EFloatRangeConstRef { get; set; }
    internal static ExternC.eVision_EFloatRange_DTor_eVision_EFloatRange_Delegate eVision_EFloatRange_DTor_eVision_EFloatRange { get; set; }
    /// <summary>
    /// Three setters each take two Float32 segments: SetBounds, SetFromBaseAndAbsoluteTolerance and
    /// SetFromBaseAndRelativeTolerance. Their delegate types are distinct, so two floats meant for
    /// one cannot be sent through another slot by assignment.
    /// </summary>
    internal static ExternC.eVision_EFloatRange_SetBounds__Float32_Float32_Delegate eVision_EFloatRange_SetBounds__Float32_Float32 { get; set; }
    internal static ExternC.eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32_Delegate eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32 { get; set; }
    internal static ExternC.eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32_Delegate eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32 { get; set; }
    /// <summary>
    /// Update has two overloads, one taking a single Float32 and one taking an EFloatRangeConstRef.
    /// Each has its own delegate type and slot.
    /// </summary>
    internal static ExternC.eVision_EFloatRange_Update__Float32_Delegate eVision_EFloatRange_Update__Float32 { get; set; }
    internal static ExternC.eVision_EFloatRange_Update__eVision_EFloatRangeConstRef_Delegate eVision_EFloatRange_Update__eVision_EFloatRangeConstRef { get; set; }
    internal static ExternC.eVision_EFloatRange_IsValid_Boolean_Const_Delegate eVision_EFloatRange_IsValid_Boolean_Const { get; set; }
    /// <summary>
    /// IsInRange has three slots whose names list, after the Float32 value, two Boolean segments,
    /// one, or none. A caller must choose the slot that matches the number of Boolean arguments it
    /// passes.
    /// </summary>
    internal static ExternC.eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const_Delegate eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const { get; set; }
    internal static ExternC.eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const_Delegate eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const { get; set; }
    internal static ExternC.eVision_EFloatRange_IsInRange_Boolean_Float32_Const_Delegate eVision_EFloatRange_IsInRange_Boolean_Float32_Const { get; set; }
    /// <summary>
    /// The lower bound, upper bound, center and size are read through four separate Const getters,
    /// each with a Float32 return segment. Nothing here derives one from the others.
    /// </summary>
    internal static ExternC.eVision_EFloatRange_GetLowerBound_Float32_Const_Delegate eVision_EFloatRange_GetLowerBound_Float32_Const { get; set; }
    internal static ExternC.eVision_EFloatRange_GetUpperBound_Float32_Const_Delegate eVision_EFloatRange_GetUpperBound_Float32_Const { get; set; }
    internal static ExternC.eVision_EFloatRange_GetCenter_Float32_Const_Delegate eVision_EFloatRange_GetCenter_Float32_Const { get; set; }
    internal static ExternC.eVision_EFloatRange_GetSize_Float32_Const_Delegate eVision_EFloatRange_GetSize_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetExternalObject_Delegate eVision_EFoundPattern_GetExternalObject { get; set; }
    internal static ExternC.eVision_EFoundPattern_SetExternalObject_Delegate eVision_EFoundPattern_SetExternalObject { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetConcreteTypeName_Delegate eVision_EFoundPattern_GetConcreteTypeName { get; set; }
    /// <summary>
    /// EFoundPattern has only two constructor slots: one with no parameters and a copy-style one
    /// taking EFoundPatternConstRef. Unlike EFindFeaturePoint, it has none taking numeric
    /// arguments.
    /// </summary>
    internal static ExternC.eVision_EFoundPattern_CTor_EFoundPattern__Delegate eVision_EFoundPattern_CTor_EFoundPattern_ { get; set; }
    internal static ExternC.eVision_EFoundPattern_CTor_EFoundPattern__eVision_EFoundPatternConstRef_Delegate eVision_EFoundPattern_CTor_EFoundPattern__eVision_EFoundPatternConstRef { get; set; }
    internal static ExternC.eVision_EFoundPattern_DTor_eVision_EFoundPattern_Delegate eVision_EFoundPattern_DTor_eVision_EFoundPattern { get; set; }
    internal static ExternC.eVision_EFoundPattern_ToRegion_eVision_ERegion_Const_Delegate eVision_EFoundPattern_ToRegion_eVision_ERegion_Const { get; set; }
    /// <summary>
    /// The two ToFrame slots share EFrame, Boolean and EFrameScaling segments. The second adds an
    /// EFrameConstRef parameter.
    /// </summary>
    internal static ExternC.eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__DrawingContext_Float32_Const_Delegate eVision_EFoundPattern_Draw__DrawingContext_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__DrawingContext_Const_Delegate eVision_EFoundPattern_Draw__DrawingContext_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
    /// <summary>
    /// DrawWithCurrentPen covers only the DrawingContext form with zero to four Float32 segments.
    /// There are no adapter-pointer, frame or colour variants of it in this list.
    /// </summary>
    internal static ExternC.eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const_Delegate eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const { get; set; }
    /// <summary>
    /// The result getters all end in Const and take no parameters. GetCenter lists an EPoint
    /// return, and GetAngle, GetScale, GetScaleX, GetScaleY, GetScore and GetAreaRatio list
    /// Float32.
    /// </summary>
    internal static ExternC.eVision_EFoundPattern_GetCenter_eVision_EPoint_Const_Delegate eVision_EFoundPattern_GetCenter_eVision_EPoint_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetAngle_Float32_Const_Delegate eVision_EFoundPattern_GetAngle_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetScale_Float32_Const_Delegate eVision_EFoundPattern_GetScale_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetScaleX_Float32_Const_Delegate eVision_EFoundPattern_GetScaleX_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetScaleY_Float32_Const_Delegate eVision_EFoundPattern_GetScaleY_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetScore_Float32_Const_Delegate eVision_EFoundPattern_GetScore_Float32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetAreaRatio_Float32_Const_Delegate eVision_EFoundPattern_GetAreaRatio_Float32_Const { get; set; }
    /// <summary>
    /// This is the only EFoundPattern getter with a NewUnsignedInteger32 return segment.
    /// </summary>
    internal static ExternC.eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const_Delegate eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const_Delegate eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_SetDrawBoundingBox__Boolean_Delegate eVision_EFoundPattern_SetDrawBoundingBox__Boolean { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetDrawCenter_Boolean_Const_Delegate eVision_EFoundPattern_GetDrawCenter_Boolean_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_SetDrawCenter__Boolean_Delegate eVision_EFoundPattern_SetDrawCenter__Boolean { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const_Delegate eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_SetDrawFeaturePoints__Boolean_Delegate eVision_EFoundPattern_SetDrawFeaturePoints__Boolean { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetDrawRegion_eVision_EDrawRegion_Const_Delegate eVision_EFoundPattern_GetDrawRegion_eVision_EDrawRegion_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_SetDrawRegion__eVision_EDrawRegion_Delegate eVision_EFoundPattern_SetDrawRegion__eVision_EDrawRegion { get; set; }
    /// <summary>
    /// GetHasRegion and GetHasFeaturePoints are read-only Boolean getters with no matching setter
    /// slot in this list.
    /// </summary>
    internal static ExternC.eVision_EFoundPattern_GetHasRegion_Boolean_Const_Delegate eVision_EFoundPattern_GetHasRegion_Boolean_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetHasFeaturePoints_Boolean_Const_Delegate eVision_EFoundPattern_GetHasFeaturePoints_Boolean_Const { get; set; }
    internal static ExternC.eVision_EFoundPattern_GetQuadrangle_eVision_EQuadrangle_Const_Delegate eVision_EFoundPattern_GetQuadrangle_eVision_EQuadrangle_Const { get; set; }
    /// <summary>
    /// EImageBW32f opens with the same trio, followed by four constructor slots: no parameters, two
    /// NewInteger32, two NewInteger32 plus an EBW32f, and a copy-style EImageBW32fConstRef.
    /// </summary>
    internal static ExternC.eVision_EImageBW32f_GetExternalObject_Delegate eVision_EImageBW32f_GetExternalObject { get; set; }
    internal static ExternC.eVision_EImageBW32f_SetExternalObject_Delegate eVision_EImageBW32f_SetExternalObject { get; set; }
    internal static ExternC.eVision_EImageBW32f_GetConcreteTypeName_Delegate eVision_EImageBW32f_GetConcreteTypeName { get; set; }
    internal static ExternC.eVision_EImageBW32f_CTor_EImageBW32f__Delegate eVision_EImageBW32f_CTor_EImageBW32f_ { get; set; }
    internal static ExternC.eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_Delegate eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32 { get; set; }
    internal static ExternC.eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_eVision_EBW32f_Delegate eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_eVision_EBW32f { get; set; }
    internal static ExternC.eVision_EImageBW32f_CTor_EImageBW32f__eVision_EImageBW32fConstRef_Delegate eVision_EImageBW32f_CTor_EImageBW32f__eVision_EImageBW32fConstRef { get; set; }
    internal static ExternC.eVision_EImageBW32f_DTor_eVision_EImageBW32f_Delegate eVision_EImageBW32f_DTor_eVision_EImageBW32f { get; set; }
    /// <summary>
    /// InitializeFromUnalignedBuffer has two slots, with and without a trailing Integer32 after the
    /// VoidPtr. The buffer pointer is untyped, so its size and layout are not checked at this
    /// level.
    /// </summary>
    internal static ExternC.eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }
    internal static ExternC.eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }
    /// <summary>
    /// EFourierImage repeats the trio, then five constructor slots. Four of them add segments in
    /// turn (EFrequentialDomainFormat, then two NewInteger32, then an EBW32f), and the fifth is the
    /// copy-style EFourierImageConstRef.
    /// </summary>
    internal static ExternC.eVision_EFourierImage_GetExternalObject_Delegate eVision_EFourierImage_GetExternalObject { get; set; }
    internal static ExternC.eVision_EFourierImage_SetExternalObject_Delegate eVision_EFourierImage_SetExternalObject { get; set; }
    internal static ExternC.eVision_EFourierImage_GetConcreteTypeName_Delegate eVision_EFourierImage_GetConcreteTypeName { get; set; }
    internal static ExternC.eVision_EFourierImage_CTor_EFourierImage__Delegate eVision_EFourierImage_CTor_EFourierImage_ { get; set; }
    internal static ExternC.eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_Delegate eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat { get; set; }
    internal static ExternC.eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_Delegate eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32 { get; set; }
    internal static ExternC.eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_eVision_EBW32f_Delegate eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_eVision_EBW32f { get; set; }
    internal static ExternC.eVision_EFourierImage_CTor_EFourierImage__eVision_EFourierImageConstRef_Delegate eVision_EFourierImage_CTor_EFourierImage__eVision_EFourierImageConstRef { get; set; }
    internal static ExternC.eVision_EFourierImage_DTor_eVision_EFourierImage_Delegate eVision_EFourierImage_DTor_eVision_EFourierImage { get; set; }
    /// <summary>
    /// Unlike EImageBW32f, EFourierImage has only the four-segment InitializeFromUnalignedBuffer
    /// slot ending in Integer32. There is no slot without that trailing integer.
    /// </summary>
    internal static ExternC.eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }
}
}
