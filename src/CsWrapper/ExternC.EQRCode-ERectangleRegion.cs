  
/*
 * Declares internal static, settable auto-properties on the sealed partial class ExternC. They
 * cover the EQRCode, ECode, EGrid, ECodeGrid and ERectangleRegion families, and each property's
 * type is named after the property with _Delegate appended. Nothing here reads or assigns them, so
 * each holds its type's default value until code with internal access sets it. The storage is
 * static, so one assignment is seen by every later caller in the process, and a second assignment
 * replaces it for all of them. Overloads are told apart only by the parameter-type suffix in the
 * property name, so a caller must pick the exact name whose suffix matches its arguments.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The EQRCode getters start here, and their names end in a result type and Const. This
        /// SizeY and Angle are separate properties from the ECode SizeY and Angle further down, so
        /// code working on an EQRCode and code working on an ECode reach different entries even
        /// though the method part of the name is the same.
        /// </summary>
        internal static eVision_EQRCode_GetSizeY_Float32_Const_Delegate eVision_EQRCode_GetSizeY_Float32_Const { get; set; }
        internal static eVision_EQRCode_GetAngle_Float32_Const_Delegate eVision_EQRCode_GetAngle_Float32_Const { get; set; }
        /// <summary>
        /// Most getters in this group name a scalar result (Float32 or Boolean). This one names
        /// eVision_EQRCodeDecodedStreamConstRef as its result part, and the two grading getters
        /// below name their own parameter types. A caller therefore cannot treat every EQRCode
        /// getter as returning a number.
        /// </summary>
        internal static eVision_EQRCode_GetDecodedStream_eVision_EQRCodeDecodedStreamConstRef_Const_Delegate eVision_EQRCode_GetDecodedStream_eVision_EQRCodeDecodedStreamConstRef_Const { get; set; }
        internal static eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const_Delegate eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const { get; set; }
        internal static eVision_EQRCode_GetIsDecodingReliable_Boolean_Const_Delegate eVision_EQRCode_GetIsDecodingReliable_Boolean_Const { get; set; }
        internal static eVision_EQRCode_GetIso15415GradingParameters_eVision_EQRCodeIso15415GradingParameters_Const_Delegate eVision_EQRCode_GetIso15415GradingParameters_eVision_EQRCodeIso15415GradingParameters_Const { get; set; }
        internal static eVision_EQRCode_GetIso29158GradingParameters_eVision_EQRCodeIso29158GradingParameters_Const_Delegate eVision_EQRCode_GetIso29158GradingParameters_eVision_EQRCodeIso29158GradingParameters_Const { get; set; }
        /// <summary>
        /// The result part StdVectoreVision_EMatrixPosition marks a std::vector of EMatrixPosition
        /// rather than a single value. Code built around this entry should therefore expect a
        /// sequence, which may hold zero or more items.
        /// </summary>
        internal static eVision_EQRCode_GetErrors_StdVectoreVision_EMatrixPosition_Const_Delegate eVision_EQRCode_GetErrors_StdVectoreVision_EMatrixPosition_Const { get; set; }
        /// <summary>
        /// This is the only entry in the EQRCode group whose name has no trailing Const. It also
        /// names String as its result part. Code that groups entries by that suffix will not place
        /// it with the getters above.
        /// </summary>
        internal static eVision_EQRCode_GetReserved1_String_Delegate eVision_EQRCode_GetReserved1_String { get; set; }
        /// <summary>
        /// ECode, EGrid, ECodeGrid and ERectangleRegion each open with the same trio of entries:
        /// GetExternalObject, SetExternalObject and GetConcreteTypeName. A new family added to this
        /// class would keep that pattern, so the order of each group stays easy to compare.
        /// </summary>
        internal static eVision_ECode_GetExternalObject_Delegate eVision_ECode_GetExternalObject { get; set; }
        internal static eVision_ECode_SetExternalObject_Delegate eVision_ECode_SetExternalObject { get; set; }
        internal static eVision_ECode_GetConcreteTypeName_Delegate eVision_ECode_GetConcreteTypeName { get; set; }
        /// <summary>
        /// ECode has two CTor entries. One has nothing after the class name, and the other takes
        /// eVision_ECodeConstRef. Both are paired with the single DTor entry two lines below. Names
        /// with no result part carry a double underscore, as in CTor_ECode__, and the same rule
        /// holds for Set, Drag, Load and Save entries throughout.
        /// </summary>
        internal static eVision_ECode_CTor_ECode__Delegate eVision_ECode_CTor_ECode_ { get; set; }
        internal static eVision_ECode_CTor_ECode__eVision_ECodeConstRef_Delegate eVision_ECode_CTor_ECode__eVision_ECodeConstRef { get; set; }
        internal static eVision_ECode_DTor_eVision_ECode_Delegate eVision_ECode_DTor_eVision_ECode { get; set; }
        /// <summary>
        /// ToRegion has one form, and ToFrame has two. The two ToFrame forms differ only by a
        /// trailing eVision_EFrameConstRef after the Boolean and EFrameScaling parts. Dropping that
        /// frame argument therefore means switching to the shorter name, not passing a default
        /// value.
        /// </summary>
        internal static eVision_ECode_ToRegion_eVision_ERegion_Const_Delegate eVision_ECode_ToRegion_eVision_ERegion_Const { get; set; }
        internal static eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const { get; set; }
        internal static eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// DrawPosition has fifteen entries in three runs of five. The first run takes
        /// EDrawAdapterPtr alone, the second takes EDrawAdapterPtr plus EFrameConstRef, and the
        /// third takes DrawingContext. Within each run the trailing Float32 count steps down 4, 3,
        /// 2, 1, 0. For example, an adapter call with two floats maps to the entry ending
        /// _Float32_Float32_Const, the third in this run.
        /// </summary>
        internal static eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Const_Delegate eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The second DrawPosition run inserts eVision_EFrameConstRef between the adapter and the
        /// floats. A frame-relative draw with one float therefore maps to the entry ending
        /// _EFrameConstRef_Float32_Const, and the same call without a frame uses the first run
        /// instead.
        /// </summary>
        internal static eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// The third DrawPosition run takes DrawingContext with no eVision prefix. The run still
        /// steps from four trailing Float32 down to none, so its five names line up one-for-one
        /// with the adapter run above it.
        /// </summary>
        internal static eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__DrawingContext_Float32_Const_Delegate eVision_ECode_DrawPosition__DrawingContext_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPosition__DrawingContext_Const_Delegate eVision_ECode_DrawPosition__DrawingContext_Const { get; set; }
        /// <summary>
        /// DrawPositionWithCurrentPen exists only in the DrawingContext form. Its five entries run
        /// from four trailing Float32 down to none, and there is no EDrawAdapterPtr or frame
        /// counterpart in this class.
        /// </summary>
        internal static eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const { get; set; }
        internal static eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Const_Delegate eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Const { get; set; }
        /// <summary>
        /// The remaining ECode getters each take no argument besides the object and end in Const.
        /// Their result parts are String, Boolean, EQuadrangle, EPoint, Float32 and ECodeType,
        /// which tell the caller which kind of value to expect back.
        /// </summary>
        internal static eVision_ECode_GetDecodedString_String_Const_Delegate eVision_ECode_GetDecodedString_String_Const { get; set; }
        internal static eVision_ECode_GetIsGS1_Boolean_Const_Delegate eVision_ECode_GetIsGS1_Boolean_Const { get; set; }
        internal static eVision_ECode_GetPosition_eVision_EQuadrangle_Const_Delegate eVision_ECode_GetPosition_eVision_EQuadrangle_Const { get; set; }
        internal static eVision_ECode_GetCenter_eVision_EPoint_Const_Delegate eVision_ECode_GetCenter_eVision_EPoint_Const { get; set; }
        internal static eVision_ECode_GetSizeX_Float32_Const_Delegate eVision_ECode_GetSizeX_Float32_Const { get; set; }
        internal static eVision_ECode_GetSizeY_Float32_Const_Delegate eVision_ECode_GetSizeY_Float32_Const { get; set; }
        internal static eVision_ECode_GetAngle_Float32_Const_Delegate eVision_ECode_GetAngle_Float32_Const { get; set; }
        internal static eVision_ECode_GetCodeType_eVision_ECodeType_Const_Delegate eVision_ECode_GetCodeType_eVision_ECodeType_Const { get; set; }
        /// <summary>
        /// These three accessors sit side by side. Their result parts name types from different
        /// namespaces: EasyMatrixCode2, EasyBarCode2, and the plain eVision EQRCode. Each is marked
        /// ConstRef, and this class does not decide which one applies to a given code.
        /// </summary>
        internal static eVision_ECode_GetMatrixCode_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Const_Delegate eVision_ECode_GetMatrixCode_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Const { get; set; }
        internal static eVision_ECode_GetBarCode_eVision_EasyBarCode2_EBarCodeConstRef_Const_Delegate eVision_ECode_GetBarCode_eVision_EasyBarCode2_EBarCodeConstRef_Const { get; set; }
        internal static eVision_ECode_GetQRCode_eVision_EQRCodeConstRef_Const_Delegate eVision_ECode_GetQRCode_eVision_EQRCodeConstRef_Const { get; set; }
        internal static eVision_EGrid_GetExternalObject_Delegate eVision_EGrid_GetExternalObject { get; set; }
        internal static eVision_EGrid_SetExternalObject_Delegate eVision_EGrid_SetExternalObject { get; set; }
        internal static eVision_EGrid_GetConcreteTypeName_Delegate eVision_EGrid_GetConcreteTypeName { get; set; }
        /// <summary>
        /// EGrid has three CTor entries: an empty one, one taking two NewUnsignedInteger32 values
        /// with an ERectangleConstRef and a Float32, and one taking EGridConstRef. ECodeGrid
        /// further down adds a fourth form with only the two counts, and EGrid has no such form.
        /// </summary>
        internal static eVision_EGrid_CTor_EGrid__Delegate eVision_EGrid_CTor_EGrid_ { get; set; }
        internal static eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32_Delegate eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32 { get; set; }
        internal static eVision_EGrid_CTor_EGrid__eVision_EGridConstRef_Delegate eVision_EGrid_CTor_EGrid__eVision_EGridConstRef { get; set; }
        internal static eVision_EGrid_DTor_eVision_EGrid_Delegate eVision_EGrid_DTor_eVision_EGrid { get; set; }
        /// <summary>
        /// The row, column and cell enable setters take NewUnsignedInteger32 indices and a Boolean.
        /// The cell setter takes two indices, and the GetCellEnabled entry below reads back with
        /// the same pair. Setting a cell and then checking it therefore goes through these two
        /// entries with identical indices.
        /// </summary>
        internal static eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean_Delegate eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean { get; set; }
        internal static eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean_Delegate eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean { get; set; }
        internal static eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }
        internal static eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// GetCellRegion takes the same two NewUnsignedInteger32 indices as GetCellEnabled, but its
        /// name lacks the Const suffix that GetCellEnabled carries.
        /// </summary>
        internal static eVision_EGrid_GetCellRegion_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EGrid_GetCellRegion_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// DrawGrid has only two forms, with and without eVision_EFrameConstRef, and both keep all
        /// four trailing Float32. Unlike DrawPosition, this family has no shorter variants, so
        /// every call must supply all four floats.
        /// </summary>
        internal static eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The EGrid HitTest pair takes Integer32 values and has no Const suffix. The
        /// ERectangleRegion HitTest at the end of the class instead takes NewInteger32 values and
        /// is Const. The two entries are not interchangeable, even though they share a method name.
        /// </summary>
        internal static eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// Drag has ten entries. The first five take two NewInteger32 values, an EFrameConstRef,
        /// and then four to zero Float32. The last five drop the frame. For example, two integers,
        /// a frame and two floats select the entry ending _EFrameConstRef_Float32_Float32.
        /// </summary>
        internal static eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        internal static eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        internal static eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }
        internal static eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }
        internal static eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32 { get; set; }
        internal static eVision_EGrid_Drag__NewInteger32_NewInteger32_Delegate eVision_EGrid_Drag__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// Load and Save each come in two forms, one taking a StringConstRef and one taking an
        /// ESerializerPtr. A caller chooses between the path-style form and the serializer form by
        /// name.
        /// </summary>
        internal static eVision_EGrid_Load__StringConstRef_Delegate eVision_EGrid_Load__StringConstRef { get; set; }
        internal static eVision_EGrid_Load__eVision_ESerializerPtr_Delegate eVision_EGrid_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_EGrid_Save__StringConstRef_Delegate eVision_EGrid_Save__StringConstRef { get; set; }
        internal static eVision_EGrid_Save__eVision_ESerializerPtr_Delegate eVision_EGrid_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// CreateFramesOnGrid names a std::vector of EFrame as its result. It comes in two forms,
        /// with and without an EFramesOrientation argument, and both forms are Const.
        /// </summary>
        internal static eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_eVision_EFramesOrientation_Const_Delegate eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_eVision_EFramesOrientation_Const { get; set; }
        internal static eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_Const_Delegate eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_Const { get; set; }
        /// <summary>
        /// These entries report the row and column counts, and SetEnableAll takes one Boolean for
        /// the whole grid. The counts bound the NewUnsignedInteger32 indices accepted by the row,
        /// column and cell entries above.
        /// </summary>
        internal static eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const_Delegate eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const_Delegate eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EGrid_SetEnableAll__Boolean_Delegate eVision_EGrid_SetEnableAll__Boolean { get; set; }
        /// <summary>
        /// Area, Extension and EditionMode come as getter/setter pairs. Each getter ends in its
        /// result type and Const, and each setter has the double underscore followed by the value's
        /// type. Changing one side of a pair means keeping the other side's type part in step.
        /// </summary>
        internal static eVision_EGrid_GetArea_eVision_ERectangle_Const_Delegate eVision_EGrid_GetArea_eVision_ERectangle_Const { get; set; }
        internal static eVision_EGrid_SetArea__eVision_ERectangleConstRef_Delegate eVision_EGrid_SetArea__eVision_ERectangleConstRef { get; set; }
        internal static eVision_EGrid_GetExtension_Float32_Const_Delegate eVision_EGrid_GetExtension_Float32_Const { get; set; }
        internal static eVision_EGrid_SetExtension__Float32_Delegate eVision_EGrid_SetExtension__Float32 { get; set; }
        internal static eVision_EGrid_GetEditionMode_eVision_EEditionMode_Const_Delegate eVision_EGrid_GetEditionMode_eVision_EEditionMode_Const { get; set; }
        internal static eVision_EGrid_SetEditionMode__eVision_EEditionMode_Delegate eVision_EGrid_SetEditionMode__eVision_EEditionMode { get; set; }
        internal static eVision_ECodeGrid_GetExternalObject_Delegate eVision_ECodeGrid_GetExternalObject { get; set; }
        internal static eVision_ECodeGrid_SetExternalObject_Delegate eVision_ECodeGrid_SetExternalObject { get; set; }
        internal static eVision_ECodeGrid_GetConcreteTypeName_Delegate eVision_ECodeGrid_GetConcreteTypeName { get; set; }
        /// <summary>
        /// ECodeGrid has four CTor entries: an empty one, one taking ECodeGridConstRef, one taking
        /// two NewUnsignedInteger32 values, and one taking those two values plus ERectangleConstRef
        /// and Float32.
        /// </summary>
        internal static eVision_ECodeGrid_CTor_ECodeGrid__Delegate eVision_ECodeGrid_CTor_ECodeGrid_ { get; set; }
        internal static eVision_ECodeGrid_CTor_ECodeGrid__eVision_ECodeGridConstRef_Delegate eVision_ECodeGrid_CTor_ECodeGrid__eVision_ECodeGridConstRef { get; set; }
        internal static eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32_Delegate eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32 { get; set; }
        internal static eVision_ECodeGrid_DTor_eVision_ECodeGrid_Delegate eVision_ECodeGrid_DTor_eVision_ECodeGrid { get; set; }
        /// <summary>
        /// GetResults has two forms, and both name a std::vector of ECode as their result. One
        /// takes two NewUnsignedInteger32 values, and the other takes no arguments, so per-cell and
        /// whole-grid queries use different names.
        /// </summary>
        internal static eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_Const_Delegate eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_Const { get; set; }
        /// <summary>
        /// DrawGridCodes has ten entries. The first five take an adapter,
        /// ECodeGridDrawOptionsConstRef, an EFrameConstRef, and then four to zero Float32. The last
        /// five omit the frame. For example, options plus three floats with no frame select the
        /// entry ending _ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const.
        /// </summary>
        internal static eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const_Delegate eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const { get; set; }
        internal static eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Const_Delegate eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Const { get; set; }
        internal static eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Const_Delegate eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Const { get; set; }
        /// <summary>
        /// ERectangleRegion opens with the same external-object and type-name trio as the other
        /// families.
        /// </summary>
        internal static eVision_ERectangleRegion_GetExternalObject_Delegate eVision_ERectangleRegion_GetExternalObject { get; set; }
        internal static eVision_ERectangleRegion_SetExternalObject_Delegate eVision_ERectangleRegion_SetExternalObject { get; set; }
        internal static eVision_ERectangleRegion_GetConcreteTypeName_Delegate eVision_ERectangleRegion_GetConcreteTypeName { get; set; }
        /// <summary>
        /// ERectangleRegion has seven CTor entries. The floats-only forms take four or five
        /// Float32, and the point forms take an EPointConstRef with two or three Float32. The
        /// remaining forms take an ERectangleConstRef or an ERectangleRegionConstRef. For example,
        /// a point with three floats selects the EPointConstRef_Float32_Float32_Float32 entry.
        /// </summary>
        internal static eVision_ERectangleRegion_CTor_ERectangleRegion__Delegate eVision_ERectangleRegion_CTor_ERectangleRegion_ { get; set; }
        internal static eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Delegate eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32_Delegate eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32 { get; set; }
        internal static eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Float32_Delegate eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleConstRef_Delegate eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleConstRef { get; set; }
        internal static eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleRegionConstRef_Delegate eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleRegionConstRef { get; set; }
        internal static eVision_ERectangleRegion_DTor_eVision_ERectangleRegion_Delegate eVision_ERectangleRegion_DTor_eVision_ERectangleRegion { get; set; }
        /// <summary>
        /// Translate, Scale, Rotate and Transform all end in Const and name
        /// eVision_ERegionUniquePtr as their result part. Scale has a one-Float32 and a two-Float32
        /// form, and Transform takes five Float32.
        /// </summary>
        internal static eVision_ERectangleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
        internal static eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const { get; set; }
        internal static eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
        internal static eVision_ERectangleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_ERectangleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const { get; set; }
        internal static eVision_ERectangleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This is the region's HitTest. It takes an EEditionMode, two NewInteger32 values, an
        /// EFrameConstRef and four Float32, and it is the only HitTest in this class marked Const.
        /// </summary>
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    }
}
