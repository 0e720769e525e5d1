/*
 * Holds one delegate slot per native entry point for types whose names start with
 * eVision_EasyDeepOCR: two loose report slots, then regions for ETextDrawingParameters, ETextLine,
 * EText and ESample. Each slot is an internal static auto-property whose type is a delegate, so it
 * starts as null and only gets a value when other code assigns it through its setter. Invoking a
 * slot before that assignment throws a NullReferenceException. Because the properties are static,
 * one assignment is seen by every caller of ExternC in the process. Each property name is its
 * delegate type's name with the trailing _Delegate removed, so the type and the slot can be found
 * from each other by that rule.
 */
using NLog;
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    sealed internal partial class ExternC
    {
        #region SaveLoad
        /// <summary>
        /// This slot sits in a SaveLoad region of its own, directly in the class rather than inside
        /// a type region. The later SaveLoad groups are nested under ETextDrawingParameters,
        /// ETextLine and EText.
        /// </summary>
        internal static eVision_EasyDeepOCR_EOptimizationReport_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_EOptimizationReport_Save__eVision_ESerializerPtr { get; set; }
        #endregion

        #region GroundTruthMethods
        /// <summary>
        /// In this name, NewUnsignedInteger32 comes right after the member name and Const closes
        /// it. Every getter below follows the same token-then-Const layout, for example
        /// Boolean_Const on GetDrawTextBox.
        /// </summary>
        internal static eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const { get; set; }


        #endregion

        #region ETextDrawingParameters
        /// <summary>
        /// Each of the four type regions opens with the GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName trio, in the same order.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetExternalObject_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetExternalObject { get; set; }
        /// <summary>
        /// This is the setter half of the ExternalObject pair. Its delegate type is separate from
        /// the getter's, so each of the two slots must be assigned on its own.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject { get; set; }
        /// <summary>
        /// GetConcreteTypeName has no value or Const token after the member name, unlike the Get
        /// slots in the DrawMethods and Properties regions.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetConcreteTypeName_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetConcreteTypeName { get; set; }
        /// <summary>
        /// There are two CTor slots here. This one has nothing after the type name but a trailing
        /// underscore, while the next one adds eVision_EasyDeepOCR_ETextDrawingParametersConstRef.
        /// The parameter tokens written into the name are what tell the overloads apart.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__Delegate eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters_ { get; set; }
        /// <summary>
        /// This CTor's only argument token names its own type, ETextDrawingParametersConstRef. Of
        /// the two CTor slots, it is the one whose argument is another ETextDrawingParameters.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__eVision_EasyDeepOCR_ETextDrawingParametersConstRef { get; set; }
        /// <summary>
        /// The DTor is an independent property. Assigning a CTor slot does not fill it, so it must
        /// be set separately before any call through it.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_DTor_eVision_EasyDeepOCR_ETextDrawingParameters_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_DTor_eVision_EasyDeepOCR_ETextDrawingParameters { get; set; }

        #region SaveLoad
        /// <summary>
        /// Load and Save each come in two overloads, one ending in StringConstRef and one ending in
        /// eVision_ESerializerPtr. The same four-slot pattern repeats under ETextLine and EText.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef { get; set; }
        /// <summary>
        /// This is the serializer variant of Load. It differs from the previous slot only in its
        /// final token, which is why the two need distinct delegate types.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_Load__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// This Save slot mirrors the Load slot above it, with the same StringConstRef token.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef { get; set; }
        /// <summary>
        /// This slot carries the same Save__eVision_ESerializerPtr ending as the loose report slot
        /// at the top of the class. It is still a different property with a different delegate
        /// type.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_Save__eVision_ESerializerPtr { get; set; }
        #endregion

        #region DrawMethods
        /// <summary>
        /// The drawing options come as Get/Set pairs. The getter name ends in the value token and
        /// Const (Boolean_Const), and the setter has a double underscore followed by the value
        /// token (__Boolean).
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const { get; set; }
        /// <summary>
        /// The setter for DrawTextBox is separate from its getter. Assigning only one of the two
        /// leaves the other null.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean { get; set; }
        /// <summary>
        /// TextLineBoxes follows the same Boolean pair layout as TextBox, Strings and Directions.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean { get; set; }
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean { get; set; }
        /// <summary>
        /// Directions is the last of the four Boolean pairs in this region.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean { get; set; }
        /// <summary>
        /// ArrowLength is the one pair in this group whose token is Float32 rather than Boolean.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const { get; set; }
        /// <summary>
        /// The setter takes the Float32 token after a double underscore, matching the Boolean
        /// setters' layout.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32 { get; set; }
        #endregion
        #endregion

        #region ETextLine
        /// <summary>
        /// This region has the same trio as ETextDrawingParameters, but the delegate types are
        /// distinct per region. C# does not convert between different delegate types, so a slot
        /// here cannot hold a delegate of the other region's type even when the member names match.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_GetExternalObject_Delegate eVision_EasyDeepOCR_ETextLine_GetExternalObject { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_SetExternalObject_Delegate eVision_EasyDeepOCR_ETextLine_SetExternalObject { get; set; }
        /// <summary>
        /// GetConcreteTypeName for ETextLine uses its own delegate type, like the other type
        /// regions.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_GetConcreteTypeName_Delegate eVision_EasyDeepOCR_ETextLine_GetConcreteTypeName { get; set; }
        /// <summary>
        /// ETextLine has three CTor slots, told apart by suffix. The first has no argument token,
        /// the second has an ETextLineConstRef, and the third has eVision_ERectangleConstRef
        /// followed by StringConstRef.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__Delegate eVision_EasyDeepOCR_ETextLine_CTor_ETextLine_ { get; set; }
        /// <summary>
        /// This CTor's argument token names ETextLine itself, the same pattern as the second CTor
        /// of ETextDrawingParameters.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_EasyDeepOCR_ETextLineConstRef_Delegate eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_EasyDeepOCR_ETextLineConstRef { get; set; }
        /// <summary>
        /// The tokens appear in the order eVision_ERectangleConstRef then StringConstRef. That
        /// two-token list is the only thing separating this slot from the other two CTor slots.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_ERectangleConstRef_StringConstRef_Delegate eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_ERectangleConstRef_StringConstRef { get; set; }
        /// <summary>
        /// This is the one DTor slot for the three CTor slots above.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_DTor_eVision_EasyDeepOCR_ETextLine_Delegate eVision_EasyDeepOCR_ETextLine_DTor_eVision_EasyDeepOCR_ETextLine { get; set; }

        #region SaveLoad
        /// <summary>
        /// These are the four Load/Save slots, with the same StringConstRef and
        /// eVision_ESerializerPtr suffixes as ETextDrawingParameters.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_Load__StringConstRef_Delegate eVision_EasyDeepOCR_ETextLine_Load__StringConstRef { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ETextLine_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Save__StringConstRef_Delegate eVision_EasyDeepOCR_ETextLine_Save__StringConstRef { get; set; }
        /// <summary>
        /// This is the last SaveLoad slot for ETextLine.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ETextLine_Save__eVision_ESerializerPtr { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// The Methods region holds three slots. In Match's name, Boolean follows the member name
        /// and eVision_EasyDeepOCR_ETextLineConstRef follows it, then Const.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const_Delegate eVision_EasyDeepOCR_ETextLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const { get; set; }
        /// <summary>
        /// In ExtractMiniature's name, eVision_EBaseROIUniquePtr comes right after the member name
        /// and eVision_EBaseROIConstRef after that. This mirrors the token order in Match.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_ExtractMiniature_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstRef_Const_Delegate eVision_EasyDeepOCR_ETextLine_ExtractMiniature_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstRef_Const { get; set; }
        /// <summary>
        /// SplitInWords has one token, StdVectoreVision_EasyDeepOCR_ETextLine, between the member
        /// name and Const. That is the same token the EText getter GetLines carries.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectoreVision_EasyDeepOCR_ETextLine_Const_Delegate eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectoreVision_EasyDeepOCR_ETextLine_Const { get; set; }
        #endregion

        #region DrawMethods
        /// <summary>
        /// Draw has twenty overloads here, arranged in four ladders of five. Each ladder keeps a
        /// fixed prefix after eVision_EDrawAdapterPtr and then has four, three, two, one or zero
        /// Float32 tokens before Const. This slot is the four-Float32 rung of the ladder with no
        /// prefix.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        /// <summary>
        /// This is the bottom of the first ladder. With zero Float32 tokens, only
        /// eVision_EDrawAdapterPtr is left in the name.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The second ladder inserts eVision_EasyDeepOCR_ETextDrawingParametersConstRef after the
        /// adapter token. These slots are the Draw variants whose names refer to the
        /// drawing-parameters type declared above.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const { get; set; }
        /// <summary>
        /// This is the bottom of the second ladder: the adapter and drawing-parameters tokens with
        /// no Float32.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const { get; set; }
        /// <summary>
        /// The third ladder swaps the drawing-parameters token for eVision_EFrameConstRef and again
        /// counts down from four Float32 tokens.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        /// <summary>
        /// This is the bottom of the third ladder: adapter and frame tokens only.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// The fourth ladder carries both tokens, frame first. Picking a slot means matching frame,
        /// parameters and the Float32 count. For example, frame plus parameters plus two Float32
        /// selects the slot ending Float32_Float32_Const in this ladder.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const { get; set; }
        /// <summary>
        /// This is the last Draw slot of ETextLine, with frame and parameters tokens and no
        /// Float32.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const { get; set; }
        #endregion

        #region Properties
        /// <summary>
        /// Properties come as Get/Set pairs for String, Rectangle and IsRegex. Score has only a
        /// getter, so this region has no slot through which a score can be written.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_GetString_String_Const_Delegate eVision_EasyDeepOCR_ETextLine_GetString_String_Const { get; set; }
        /// <summary>
        /// The String setter takes StringConstRef, while the getter's token is plain String
        /// followed by Const.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef_Delegate eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef { get; set; }
        /// <summary>
        /// The Rectangle getter ends in eVision_ERectangle_Const while the setter takes
        /// eVision_ERectangleConstRef. This is the same plain/ConstRef split seen for String.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_GetRectangle_eVision_ERectangle_Const_Delegate eVision_EasyDeepOCR_ETextLine_GetRectangle_eVision_ERectangle_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_SetRectangle__eVision_ERectangleConstRef_Delegate eVision_EasyDeepOCR_ETextLine_SetRectangle__eVision_ERectangleConstRef { get; set; }
        /// <summary>
        /// IsRegex is the Boolean pair in this region, laid out like the Boolean pairs of
        /// ETextDrawingParameters.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const { get; set; }
        internal static eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean_Delegate eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean { get; set; }
        /// <summary>
        /// GetScore is the one Float32 slot among ETextLine's properties, and it has no matching
        /// setter.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const { get; set; }
        #endregion
        #endregion

        #region EText
        /// <summary>
        /// EText follows ETextLine's layout: the trio, CTor slots, a DTor, four SaveLoad slots, a
        /// Methods region, a twenty-slot Draw block in the same four ladders, and Properties.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_GetExternalObject_Delegate eVision_EasyDeepOCR_EText_GetExternalObject { get; set; }
        internal static eVision_EasyDeepOCR_EText_SetExternalObject_Delegate eVision_EasyDeepOCR_EText_SetExternalObject { get; set; }
        internal static eVision_EasyDeepOCR_EText_GetConcreteTypeName_Delegate eVision_EasyDeepOCR_EText_GetConcreteTypeName { get; set; }
        /// <summary>
        /// EText has four CTor slots. The first has no argument token, the second takes another
        /// ETextConstRef, the third takes a StdVectoreVision_EasyDeepOCR_ETextLineConstRef, and the
        /// fourth takes a single eVision_EasyDeepOCR_ETextLineConstRef.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_CTor_EText__Delegate eVision_EasyDeepOCR_EText_CTor_EText_ { get; set; }
        /// <summary>
        /// This CTor's argument token names EText itself, as the second CTor does in the other
        /// regions.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextConstRef_Delegate eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextConstRef { get; set; }
        /// <summary>
        /// This slot takes the same vector-of-ETextLine token that SetLines accepts.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_CTor_EText__StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Delegate eVision_EasyDeepOCR_EText_CTor_EText__StdVectoreVision_EasyDeepOCR_ETextLineConstRef { get; set; }
        /// <summary>
        /// This slot takes one ETextLineConstRef rather than a vector. The difference between the
        /// two shows only in the StdVector prefix of the token.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextLineConstRef_Delegate eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextLineConstRef { get; set; }
        /// <summary>
        /// There is one DTor slot for the four CTor slots above.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_DTor_eVision_EasyDeepOCR_EText_Delegate eVision_EasyDeepOCR_EText_DTor_eVision_EasyDeepOCR_EText { get; set; }

        #region SaveLoad
        /// <summary>
        /// These are the same four Load/Save slots as in ETextLine and ETextDrawingParameters.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_Load__StringConstRef_Delegate eVision_EasyDeepOCR_EText_Load__StringConstRef { get; set; }
        internal static eVision_EasyDeepOCR_EText_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_EText_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepOCR_EText_Save__StringConstRef_Delegate eVision_EasyDeepOCR_EText_Save__StringConstRef { get; set; }
        internal static eVision_EasyDeepOCR_EText_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_EText_Save__eVision_ESerializerPtr { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// EText's Methods region holds only Match, whose argument token is
        /// eVision_EasyDeepOCR_ETextConstRef rather than the ETextLine one. This region has no
        /// ExtractMiniature or SplitInWords slots.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const_Delegate eVision_EasyDeepOCR_EText_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const { get; set; }
        #endregion

        #region DrawMethods
        /// <summary>
        /// This is the first of twenty Draw slots, in the same four ladders as ETextLine's. These
        /// delegate types are specific to EText, so ETextLine Draw delegates cannot be stored here.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        /// <summary>
        /// This is the bottom of the first ladder: adapter token only.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The second ladder adds the drawing-parameters token, as in ETextLine.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const { get; set; }
        /// <summary>
        /// The third ladder uses eVision_EFrameConstRef in place of the drawing-parameters token.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// The fourth ladder carries the frame token and then the drawing-parameters token.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const { get; set; }
        /// <summary>
        /// This is the last Draw slot of EText, with frame and parameters tokens and no Float32.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const { get; set; }
        #endregion

        #region Properties
        /// <summary>
        /// Lines has a getter and a setter, both built on the
        /// StdVectoreVision_EasyDeepOCR_ETextLine token. The setter's token ends in ConstRef.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_GetLines_StdVectoreVision_EasyDeepOCR_ETextLine_Const_Delegate eVision_EasyDeepOCR_EText_GetLines_StdVectoreVision_EasyDeepOCR_ETextLine_Const { get; set; }
        /// <summary>
        /// SetLines is the one setter in EText's Properties region.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_SetLines__StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Delegate eVision_EasyDeepOCR_EText_SetLines__StdVectoreVision_EasyDeepOCR_ETextLineConstRef { get; set; }
        /// <summary>
        /// Position, String and Score are getter-only for EText. In ETextLine, by contrast, String
        /// also has a setter.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_GetPosition_eVision_ERectangle_Const_Delegate eVision_EasyDeepOCR_EText_GetPosition_eVision_ERectangle_Const { get; set; }
        /// <summary>
        /// This getter uses the same String_Const ending as ETextLine's GetString, but its delegate
        /// type is separate.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_GetString_String_Const_Delegate eVision_EasyDeepOCR_EText_GetString_String_Const { get; set; }
        /// <summary>
        /// As in ETextLine, Score has a getter only.
        /// </summary>
        internal static eVision_EasyDeepOCR_EText_GetScore_Float32_Const_Delegate eVision_EasyDeepOCR_EText_GetScore_Float32_Const { get; set; }
        #endregion
        #endregion

        #region ESample
        /// <summary>
        /// ESample's region holds four slots: the trio and a CTor with no argument token.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_GetExternalObject_Delegate eVision_EasyDeepOCR_ESample_GetExternalObject { get; set; }
        internal static eVision_EasyDeepOCR_ESample_SetExternalObject_Delegate eVision_EasyDeepOCR_ESample_SetExternalObject { get; set; }
        internal static eVision_EasyDeepOCR_ESample_GetConcreteTypeName_Delegate eVision_EasyDeepOCR_ESample_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Like the other no-argument CTor names, this one ends in the type name plus a trailing
        /// underscore.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_CTor_ESample__Delegate eVision_EasyDeepOCR_ESample_CTor_ESample_ { get; set; }
        #endregion
    }
}
