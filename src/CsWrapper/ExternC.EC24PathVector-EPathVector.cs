/*
 * Holds one static, settable delegate property for each operation variant of the EC24PathVector,
 * EC24Vector, ESerializer, ECallbackSerializer, ECannyEdgeDetector and EPathVector groups, as one
 * part of the partial ExternC class. No property runs code of its own: each has no initializer, so
 * it reads null until some code assigns a delegate of its exact type. From then on every caller in
 * the process shares that one stored instance. C# cannot overload properties by signature, so each
 * variant gets its own property whose name spells out its parameter tokens, and callers choose a
 * variant by name rather than by argument types.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Like every property here, this one has no initializer and starts as null. Invoking it
        /// before assignment throws NullReferenceException instead of reaching any target, so
        /// whatever fills these properties has to run before the first call through them.
        /// </summary>
        internal static eVision_EC24PathVector_DTor_eVision_EC24PathVector_Delegate eVision_EC24PathVector_DTor_eVision_EC24PathVector { get; set; }
        /// <summary>
        /// The IndexOperator getter/setter pair and the GetElement/SetElement pair below are four
        /// separate properties with four separate delegate types. Their names carry
        /// NewUnsignedInteger32 and NewInteger32 respectively, so filling one pair leaves the other
        /// pair null.
        /// </summary>
        internal static eVision_EC24PathVector_IndexOperator_Getter_eVision_EC24Path_NewUnsignedInteger32_Delegate eVision_EC24PathVector_IndexOperator_Getter_eVision_EC24Path_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The property is static and has no lock, so replacing the delegate affects every caller
        /// at once. A concurrent reader sees either the old or the new reference, never a torn one,
        /// because reference reads and writes are atomic in .NET.
        /// </summary>
        internal static eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24Path_Delegate eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24Path { get; set; }
        /// <summary>
        /// AddElement holds its own slot apart from SetElement and the index setter. Assigning any
        /// one of these three leaves the other two unset.
        /// </summary>
        internal static eVision_EC24PathVector_AddElement__eVision_EC24Path_Delegate eVision_EC24PathVector_AddElement__eVision_EC24Path { get; set; }
        internal static eVision_EC24PathVector_GetElement_eVision_EC24Path_NewInteger32_Const_Delegate eVision_EC24PathVector_GetElement_eVision_EC24Path_NewInteger32_Const { get; set; }
        internal static eVision_EC24PathVector_SetElement__NewInteger32_eVision_EC24Path_Delegate eVision_EC24PathVector_SetElement__NewInteger32_eVision_EC24Path { get; set; }
        /// <summary>
        /// These five Draw properties differ only in how many Float32 tokens follow
        /// EDrawAdapterPtr: four, three, two, one, then none. Each maps to its own delegate type,
        /// and a delegate instance of one type cannot be stored in another even when the signatures
        /// match. So each variant must be assigned a delegate created for its own type.
        /// </summary>
        internal static eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The EPathVectorDrawOption variants repeat the same four-to-zero Float32 sequence, with
        /// the option token inserted after the adapter token. That makes a second set of five slots
        /// that are assigned independently of the first set.
        /// </summary>
        internal static eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const_Delegate eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const_Delegate eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const { get; set; }
        /// <summary>
        /// From here the same pattern names DrawingContext instead of EDrawAdapterPtr. The two
        /// target kinds have wholly separate properties, so a DrawingContext caller cannot reach an
        /// EDrawAdapterPtr slot under the same name.
        /// </summary>
        internal static eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__DrawingContext_Float32_Const_Delegate eVision_EC24PathVector_Draw__DrawingContext_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__DrawingContext_Const_Delegate eVision_EC24PathVector_Draw__DrawingContext_Const { get; set; }
        /// <summary>
        /// The ERGBColorConstRef variants insert a colour token after DrawingContext and again step
        /// the Float32 count down from four to none. That gives five more slots, each with its own
        /// delegate type.
        /// </summary>
        internal static eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// DrawWithCurrentPen is a separate name from Draw, with its own five-step Float32
        /// sequence. A caller using it gets nothing from assignments made to the Draw properties.
        /// </summary>
        internal static eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Const { get; set; }
        /// <summary>
        /// DrawClosedContour adds an EContourMode token after the adapter and follows the same
        /// four-to-zero Float32 pattern. Each of its five slots must be set on its own.
        /// </summary>
        internal static eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const { get; set; }
        internal static eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const { get; set; }
        /// <summary>
        /// Since the property only holds the delegate, calling it does no checks of its own.
        /// Whatever the delegate returns is passed through unchanged.
        /// </summary>
        internal static eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const_Delegate eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const { get; set; }
        /// <summary>
        /// GetClosed and the SetClosed slot below form a getter/setter pair held in two unrelated
        /// properties. Assigning only one of them leaves the other throwing on use.
        /// </summary>
        internal static eVision_EC24PathVector_GetClosed_Boolean_Const_Delegate eVision_EC24PathVector_GetClosed_Boolean_Const { get; set; }
        internal static eVision_EC24PathVector_SetClosed__Boolean_Delegate eVision_EC24PathVector_SetClosed__Boolean { get; set; }
        /// <summary>
        /// These three names carry no parameter suffix, unlike the overloaded members. The same
        /// three unsuffixed names recur under the ESerializer, ECallbackSerializer,
        /// ECannyEdgeDetector and EPathVector prefixes, so only the class-name prefix keeps them
        /// apart.
        /// </summary>
        internal static eVision_EC24Vector_GetExternalObject_Delegate eVision_EC24Vector_GetExternalObject { get; set; }
        internal static eVision_EC24Vector_SetExternalObject_Delegate eVision_EC24Vector_SetExternalObject { get; set; }
        internal static eVision_EC24Vector_GetConcreteTypeName_Delegate eVision_EC24Vector_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The three CTor variants are told apart only by their suffixes: none,
        /// NewUnsignedInteger32 and EC24VectorConstRef. A caller has to pick the property whose
        /// suffix matches the arguments it holds.
        /// </summary>
        internal static eVision_EC24Vector_CTor_EC24Vector__Delegate eVision_EC24Vector_CTor_EC24Vector_ { get; set; }
        internal static eVision_EC24Vector_CTor_EC24Vector__NewUnsignedInteger32_Delegate eVision_EC24Vector_CTor_EC24Vector__NewUnsignedInteger32 { get; set; }
        internal static eVision_EC24Vector_CTor_EC24Vector__eVision_EC24VectorConstRef_Delegate eVision_EC24Vector_CTor_EC24Vector__eVision_EC24VectorConstRef { get; set; }
        /// <summary>
        /// DTor is an ordinary settable property like the rest. Nothing in this declaration ties it
        /// to the matching CTor slots or forces them to be assigned together.
        /// </summary>
        internal static eVision_EC24Vector_DTor_eVision_EC24Vector_Delegate eVision_EC24Vector_DTor_eVision_EC24Vector { get; set; }
        /// <summary>
        /// The EC24Vector index and element properties mirror the EC24PathVector ones but use
        /// different delegate types. Delegates assigned to one group cannot be reused in the other.
        /// </summary>
        internal static eVision_EC24Vector_IndexOperator_Getter_eVision_EC24_NewUnsignedInteger32_Delegate eVision_EC24Vector_IndexOperator_Getter_eVision_EC24_NewUnsignedInteger32 { get; set; }
        internal static eVision_EC24Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24_Delegate eVision_EC24Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24 { get; set; }
        internal static eVision_EC24Vector_AddElement__eVision_EC24_Delegate eVision_EC24Vector_AddElement__eVision_EC24 { get; set; }
        internal static eVision_EC24Vector_GetElement_eVision_EC24_NewInteger32_Const_Delegate eVision_EC24Vector_GetElement_eVision_EC24_NewInteger32_Const { get; set; }
        internal static eVision_EC24Vector_SetElement__NewInteger32_eVision_EC24_Delegate eVision_EC24Vector_SetElement__NewInteger32_eVision_EC24 { get; set; }
        /// <summary>
        /// SetYRange comes in three variants, with two, one and zero parameter tokens (NewInteger32
        /// then NewUnsignedInteger32). Each variant is a separate slot.
        /// </summary>
        internal static eVision_EC24Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate eVision_EC24Vector_SetYRange__NewInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EC24Vector_SetYRange__NewInteger32_Delegate eVision_EC24Vector_SetYRange__NewInteger32 { get; set; }
        internal static eVision_EC24Vector_SetYRange__Delegate eVision_EC24Vector_SetYRange_ { get; set; }
        /// <summary>
        /// This Draw group lists the two-Float32 variant before the four-Float32 one. Declaration
        /// order carries no meaning to the compiler, because lookup is by name only, so the order
        /// has no effect on which slot a caller reaches.
        /// </summary>
        internal static eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// These names carry three ERGBColorConstRef tokens after the Float32 tokens. They are
        /// distinct properties from the colourless variants above, even though the leading tokens
        /// are the same.
        /// </summary>
        internal static eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const { get; set; }
        internal static eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// The DrawingContext counterparts follow the same two-then-four ordering and the same
        /// colour split as the EDrawAdapterPtr ones. That adds four more independent slots.
        /// </summary>
        internal static eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const { get; set; }
        internal static eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// This slot has the same name suffix as the EC24PathVector property above but a different
        /// prefix and delegate type. Assigning one does not populate the other.
        /// </summary>
        internal static eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const_Delegate eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const { get; set; }
        /// <summary>
        /// The ESerializer group starts here with the same three unsuffixed members as the other
        /// groups. Each is held in its own ESerializer-typed slot.
        /// </summary>
        internal static eVision_ESerializer_GetExternalObject_Delegate eVision_ESerializer_GetExternalObject { get; set; }
        internal static eVision_ESerializer_SetExternalObject_Delegate eVision_ESerializer_SetExternalObject { get; set; }
        internal static eVision_ESerializer_GetConcreteTypeName_Delegate eVision_ESerializer_GetConcreteTypeName { get; set; }
        /// <summary>
        /// DTor and Close are separate slots here, so each is invoked and assigned on its own.
        /// </summary>
        internal static eVision_ESerializer_DTor_eVision_ESerializer_Delegate eVision_ESerializer_DTor_eVision_ESerializer { get; set; }
        internal static eVision_ESerializer_Close__Delegate eVision_ESerializer_Close_ { get; set; }
        /// <summary>
        /// The two CreateFileWriter variants differ by the trailing ESerializerFileWriterMode
        /// token. A caller without a mode value must use the shorter name, because the longer one's
        /// delegate type is unrelated.
        /// </summary>
        internal static eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef_eVision_ESerializerFileWriterMode_Delegate eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef_eVision_ESerializerFileWriterMode { get; set; }
        internal static eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef_Delegate eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef { get; set; }
        internal static eVision_ESerializer_CreateFileReader_eVision_ESerializerUniquePtr_StringConstRef_Delegate eVision_ESerializer_CreateFileReader_eVision_ESerializerUniquePtr_StringConstRef { get; set; }
        /// <summary>
        /// The three CreateMemoryWriter variants take no token, a NewUnsignedInteger32 token, or
        /// VoidPtr plus NewUnsignedInteger32. The two CreateMemoryReader variants below split the
        /// same way between a VoidPtr pair and a StdVectorNewUnsignedInteger8ConstRef token.
        /// </summary>
        internal static eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_Delegate eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr { get; set; }
        internal static eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_NewUnsignedInteger32_Delegate eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_NewUnsignedInteger32 { get; set; }
        internal static eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32_Delegate eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32 { get; set; }
        internal static eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32_Delegate eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32 { get; set; }
        internal static eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef_Delegate eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef { get; set; }
        /// <summary>
        /// Six VoidPtr tokens follow ESerializerUniquePtr in this name and in the reader name
        /// below. The property fixes no meaning for them, so their order comes only from the
        /// delegate type's parameter list.
        /// </summary>
        internal static eVision_ESerializer_CreateCallbackWriter_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate eVision_ESerializer_CreateCallbackWriter_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr { get; set; }
        internal static eVision_ESerializer_CreateCallbackReader_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate eVision_ESerializer_CreateCallbackReader_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr { get; set; }
        /// <summary>
        /// GetWriting has no matching setter slot in this group. Reading it through a null property
        /// throws just like every other member here.
        /// </summary>
        internal static eVision_ESerializer_GetWriting_Boolean_Const_Delegate eVision_ESerializer_GetWriting_Boolean_Const { get; set; }
        /// <summary>
        /// ECallbackSerializer has its own Close, DTor and unsuffixed members, separate from
        /// ESerializer's. Assigning the ESerializer slots leaves these null.
        /// </summary>
        internal static eVision_ECallbackSerializer_GetExternalObject_Delegate eVision_ECallbackSerializer_GetExternalObject { get; set; }
        internal static eVision_ECallbackSerializer_SetExternalObject_Delegate eVision_ECallbackSerializer_SetExternalObject { get; set; }
        internal static eVision_ECallbackSerializer_GetConcreteTypeName_Delegate eVision_ECallbackSerializer_GetConcreteTypeName { get; set; }
        internal static eVision_ECallbackSerializer_DTor_eVision_ECallbackSerializer_Delegate eVision_ECallbackSerializer_DTor_eVision_ECallbackSerializer { get; set; }
        internal static eVision_ECallbackSerializer_Close__Delegate eVision_ECallbackSerializer_Close_ { get; set; }
        /// <summary>
        /// GetMode and GetClosed are read-style names with no setter slots alongside them. Each is
        /// assigned independently of Close.
        /// </summary>
        internal static eVision_ECallbackSerializer_GetMode_eVision_ESerializerMode_Const_Delegate eVision_ECallbackSerializer_GetMode_eVision_ESerializerMode_Const { get; set; }
        internal static eVision_ECallbackSerializer_GetClosed_Boolean_Const_Delegate eVision_ECallbackSerializer_GetClosed_Boolean_Const { get; set; }
        /// <summary>
        /// The ECannyEdgeDetector group follows the same layout of unsuffixed members, then CTor
        /// and DTor, then operation slots.
        /// </summary>
        internal static eVision_ECannyEdgeDetector_GetExternalObject_Delegate eVision_ECannyEdgeDetector_GetExternalObject { get; set; }
        internal static eVision_ECannyEdgeDetector_SetExternalObject_Delegate eVision_ECannyEdgeDetector_SetExternalObject { get; set; }
        internal static eVision_ECannyEdgeDetector_GetConcreteTypeName_Delegate eVision_ECannyEdgeDetector_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Only a parameterless CTor name appears for this group. Its delegate type is distinct
        /// from the CTor types of the vector groups.
        /// </summary>
        internal static eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector__Delegate eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector_ { get; set; }
        internal static eVision_ECannyEdgeDetector_DTor_eVision_ECannyEdgeDetector_Delegate eVision_ECannyEdgeDetector_DTor_eVision_ECannyEdgeDetector { get; set; }
        /// <summary>
        /// ResetSmoothingScale and SetSmoothingScale are separate slots. Assigning one does not
        /// make the other callable.
        /// </summary>
        internal static eVision_ECannyEdgeDetector_ResetSmoothingScale__Delegate eVision_ECannyEdgeDetector_ResetSmoothingScale_ { get; set; }
        /// <summary>
        /// The three Apply variants add an ERegionConstRef token, then both ERegionConstRef and
        /// EFrameConstRef, between the source and destination tokens. Each needs its own delegate.
        /// </summary>
        internal static eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Delegate eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref { get; set; }
        internal static eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EROIBW8Ref_Delegate eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EROIBW8Ref { get; set; }
        internal static eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ref_Delegate eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ref { get; set; }
        internal static eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const_Delegate eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const { get; set; }
        internal static eVision_ECannyEdgeDetector_SetSmoothingScale__Float32_Delegate eVision_ECannyEdgeDetector_SetSmoothingScale__Float32 { get; set; }
        /// <summary>
        /// The thresholding mode is exposed as a getter/setter pair of separate properties. A
        /// caller that reads the mode needs GetThresholdingMode assigned, not only the setter.
        /// </summary>
        internal static eVision_ECannyEdgeDetector_GetThresholdingMode_eVision_ECannyThresholdingMode_Const_Delegate eVision_ECannyEdgeDetector_GetThresholdingMode_eVision_ECannyThresholdingMode_Const { get; set; }
        internal static eVision_ECannyEdgeDetector_SetThresholdingMode__eVision_ECannyThresholdingMode_Delegate eVision_ECannyEdgeDetector_SetThresholdingMode__eVision_ECannyThresholdingMode { get; set; }
        /// <summary>
        /// The low and high thresholds give four more independent slots. None of them is filled by
        /// assigning the thresholding-mode pair.
        /// </summary>
        internal static eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const_Delegate eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const { get; set; }
        internal static eVision_ECannyEdgeDetector_SetLowThreshold__Float32_Delegate eVision_ECannyEdgeDetector_SetLowThreshold__Float32 { get; set; }
        internal static eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const_Delegate eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const { get; set; }
        internal static eVision_ECannyEdgeDetector_SetHighThreshold__Float32_Delegate eVision_ECannyEdgeDetector_SetHighThreshold__Float32 { get; set; }
        /// <summary>
        /// The EPathVector group repeats the EC24PathVector pattern with EPath in place of
        /// EC24Path. Every slot has its own delegate type, so neither group's delegates fit the
        /// other's properties.
        /// </summary>
        internal static eVision_EPathVector_GetExternalObject_Delegate eVision_EPathVector_GetExternalObject { get; set; }
        internal static eVision_EPathVector_SetExternalObject_Delegate eVision_EPathVector_SetExternalObject { get; set; }
        internal static eVision_EPathVector_GetConcreteTypeName_Delegate eVision_EPathVector_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The three CTor variants mirror EC24Vector's, with EPathVectorConstRef as the copy-source
        /// token.
        /// </summary>
        internal static eVision_EPathVector_CTor_EPathVector__Delegate eVision_EPathVector_CTor_EPathVector_ { get; set; }
        internal static eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32_Delegate eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32 { get; set; }
        internal static eVision_EPathVector_CTor_EPathVector__eVision_EPathVectorConstRef_Delegate eVision_EPathVector_CTor_EPathVector__eVision_EPathVectorConstRef { get; set; }
        internal static eVision_EPathVector_DTor_eVision_EPathVector_Delegate eVision_EPathVector_DTor_eVision_EPathVector { get; set; }
        /// <summary>
        /// The index and element slots name EPath. Like the EC24Path pair, the getter and setter
        /// here carry NewUnsignedInteger32 while GetElement and SetElement carry NewInteger32.
        /// </summary>
        internal static eVision_EPathVector_IndexOperator_Getter_eVision_EPath_NewUnsignedInteger32_Delegate eVision_EPathVector_IndexOperator_Getter_eVision_EPath_NewUnsignedInteger32 { get; set; }
        internal static eVision_EPathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPath_Delegate eVision_EPathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPath { get; set; }
        internal static eVision_EPathVector_AddElement__eVision_EPath_Delegate eVision_EPathVector_AddElement__eVision_EPath { get; set; }
        internal static eVision_EPathVector_GetElement_eVision_EPath_NewInteger32_Const_Delegate eVision_EPathVector_GetElement_eVision_EPath_NewInteger32_Const { get; set; }
        internal static eVision_EPathVector_SetElement__NewInteger32_eVision_EPath_Delegate eVision_EPathVector_SetElement__NewInteger32_eVision_EPath { get; set; }
        /// <summary>
        /// The EDrawAdapterPtr Draw variants step the Float32 count from four down to none. Each
        /// step is a distinct property that must be assigned separately.
        /// </summary>
        internal static eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The EPathVectorDrawOption variants repeat that five-step sequence with the option token
        /// after the adapter token.
        /// </summary>
        internal static eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const { get; set; }
        internal static eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const_Delegate eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const { get; set; }
        internal static eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const_Delegate eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const { get; set; }
        /// <summary>
        /// This is the last property in this part of the class. The compiler merges it with every
        /// other ExternC part, and a property with the same name in another part would be a compile
        /// error.
        /// </summary>
        internal static eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
    }
}
