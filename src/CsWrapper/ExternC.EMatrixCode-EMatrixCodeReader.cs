/*
 * Holds one static, settable delegate slot for each entry point that deals with matrix-code
 * results, matrix-code grids and the matrix-code reader, grouped by the name prefixes EMatrixCode,
 * EMatrixCodeGrid and EMatrixCodeReader. Every slot's type is its own name with _Delegate
 * appended, so a name and its type change together. All slots are process-wide shared state: each
 * is null until something in the assembly assigns it, and invoking a null slot throws
 * NullReferenceException. No lock guards any slot, so a slot can be replaced while another thread
 * reads it.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    { 
        /// <summary>
        /// First of five DrawErrors slots keyed on EDrawAdapterPtr. The five differ only in how
        /// many Float32 tokens end the name: four here, then three, two, one and none on the
        /// following lines. Each count has its own property and its own delegate type, so adding
        /// another count means adding both a property and a type.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// Same five-step Float32 ladder as the slots above, with an EFrameConstRef token inserted
        /// after EDrawAdapterPtr. Leaving one of these slots unassigned does not affect the plain
        /// EDrawAdapterPtr slots, because every slot is a separate property.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Third ladder in the DrawErrors family: EDrawAdapterPtr followed by ERGBColorConstRef,
        /// again with four down to zero Float32 tokens. Together with the other ladders, DrawErrors
        /// ends up with twenty-five slots across five leading-parameter shapes.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// Fourth ladder, combining both extra tokens in the order EFrameConstRef then
        /// ERGBColorConstRef. The name fixes that order, and a slot with the tokens the other way
        /// round does not exist here.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// Fifth DrawErrors ladder, keyed on DrawingContext instead of EDrawAdapterPtr, with five
        /// slots from four Float32 tokens down to none. No DrawingContext slot has an
        /// EFrameConstRef or ERGBColorConstRef variant, so that shape has five slots against twenty
        /// for the EDrawAdapterPtr shape.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Const { get; set; }
        /// <summary>
        /// DrawErrorsWithCurrentPen repeats the DrawingContext ladder under a separate name, five
        /// slots from four Float32 tokens to none. It has no ERGBColorConstRef variant.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Const { get; set; }
        /// <summary>
        /// DrawDecodedString ladder on EDrawAdapterPtr with a Boolean token before the Float32
        /// tokens. It runs from four floats down to zero, and the following slot also drops the
        /// Boolean. That gives six slots per shape instead of five, for example Boolean plus two
        /// floats here two lines below, and the bare EDrawAdapterPtr form at the end.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// Same six-slot DrawDecodedString pattern with EFrameConstRef after EDrawAdapterPtr, so
        /// the family totals twelve slots. No DrawingContext or colour variant of DrawDecodedString
        /// is declared.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Start of the EMatrixCode getter slots. Each name lists the queried item followed by a
        /// token for its result type, such as NewInteger32, Boolean or Float32, and none carries a
        /// leading draw-target token. Width and height are two separate slots, so reading both
        /// means invoking two delegates.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetSymbolWidth_NewInteger32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetSymbolWidth_NewInteger32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetSymbolHeight_NewInteger32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetSymbolHeight_NewInteger32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetIsECC200_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetIsECC200_Boolean_Const { get; set; }
        /// <summary>
        /// Position and Center results are tagged with the types EQuadrangle and EPoint. SizeX,
        /// SizeY and Angle that follow are each tagged Float32 and are read one slot at a time.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetPosition_eVision_EQuadrangle_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetPosition_eVision_EQuadrangle_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetCenter_eVision_EPoint_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetCenter_eVision_EPoint_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetSizeX_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetSizeX_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetSizeY_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetSizeY_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetAngle_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetAngle_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetSymbolPolarity_eVision_ESymbolPolarity_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetSymbolPolarity_eVision_ESymbolPolarity_Const { get; set; }
        /// <summary>
        /// RawBytes, DecodedString, DecodedStringStream and Errors each return a differently tagged
        /// result: a vector of NewUnsignedInteger8, a String, a vector of Integer32 and a vector of
        /// EMatrixPosition. The string and the integer stream are separate slots, so one can be
        /// assigned without the other.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetDecodedString_String_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetDecodedString_String_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetDecodedStringStream_StdVectorInteger32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetDecodedStringStream_StdVectorInteger32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetErrors_StdVectoreVision_EMatrixPosition_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetErrors_StdVectoreVision_EMatrixPosition_Const { get; set; }
        /// <summary>
        /// These slots return an ECC000Family value and then three Boolean flags named GS1, Graded
        /// and Flipped, one slot per flag.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetECC000Family_eVision_EasyMatrixCode2_ECC000Family_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetECC000Family_eVision_EasyMatrixCode2_ECC000Family_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetIsGS1_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetIsGS1_Boolean_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetIsGraded_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetIsGraded_Boolean_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetIsFlipped_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetIsFlipped_Boolean_Const { get; set; }
        /// <summary>
        /// Three grading-parameter getters, one for each of SemiT10, Iso15415 and Iso29158. Each
        /// returns its own parameter type, so adding another grading kind needs a new slot and
        /// delegate type rather than a new argument.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const { get; set; }
        /// <summary>
        /// Reliability is split into a Boolean slot and a Float32 score slot. This is the last
        /// EMatrixCode slot before the EMatrixCodeGrid group.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetIsReliable_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetIsReliable_Boolean_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetReliabilityScore_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetReliabilityScore_Float32_Const { get; set; }
        /// <summary>
        /// EMatrixCodeGrid opens with a GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName trio. The same three names appear again for EMatrixCodeReader at the
        /// end, and unlike the other slots their names carry no parameter or result tokens.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_GetExternalObject_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_GetExternalObject { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_GetConcreteTypeName_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Four CTor slots for EMatrixCodeGrid: no extra tokens, an EMatrixCodeGridConstRef, two
        /// NewUnsignedInteger32 tokens, and two NewUnsignedInteger32 tokens plus an
        /// ERectangleConstRef and a Float32. The trailing underscore after EMatrixCodeGrid comes
        /// before each parameter list, which is why the bare form ends in an underscore.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid_ { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__eVision_EasyMatrixCode2_EMatrixCodeGridConstRef { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32 { get; set; }
        /// <summary>
        /// Single DTor slot for EMatrixCodeGrid, with no overloads, unlike the four CTor slots
        /// above it.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_DTor_eVision_EasyMatrixCode2_EMatrixCodeGrid_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_DTor_eVision_EasyMatrixCode2_EMatrixCodeGrid { get; set; }
        /// <summary>
        /// DrawGridCodes ladder with EDrawAdapterPtr, EMatrixCodeGridDrawOptionsConstRef and
        /// EFrameConstRef, followed by four down to zero Float32 tokens. The draw-options token is
        /// present in every DrawGridCodes slot, so none of the ten slots omits it.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Same DrawGridCodes ladder without EFrameConstRef, five slots from four Float32 tokens to
        /// none. This brings DrawGridCodes to ten slots in total.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Const { get; set; }
        /// <summary>
        /// GetResults comes in two slots, both returning a vector of EMatrixCode. This one carries
        /// two NewUnsignedInteger32 tokens and the next carries none, so the two forms are assigned
        /// and invoked independently.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const { get; set; }
        /// <summary>
        /// EMatrixCodeReader has only the external-object getter and setter and the
        /// concrete-type-name slot in this class. These three are the last of the eighty-seven
        /// slots declared here.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetExternalObject_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetExternalObject { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject { get; set; }
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetConcreteTypeName_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetConcreteTypeName { get; set; }
    }  
}
