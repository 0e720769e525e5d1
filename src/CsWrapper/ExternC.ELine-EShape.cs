/*
 * Holds, as static settable properties of ExternC, one delegate slot per operation on ELine,
 * EChecker2 and EShape, so that anything in the assembly can assign a delegate and later invoke it
 * through the property. Each property is an auto-implemented static property whose hidden backing
 * field starts as null; until something assigns it, reading gives null and invoking the result
 * throws NullReferenceException. Because the storage is static, one assignment is seen by every
 * caller in the application domain, and a later assignment replaces it for all of them. Property
 * names repeat a type-name prefix and end in tokens that tell overloads apart, and each property
 * has its own delegate type.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {

        /// <summary>
        /// Each slot in this class follows the same rule: the getter returns whatever delegate was
        /// last assigned, with no check, lazy creation or lock. One thread can read while another
        /// writes; reference reads and writes are atomic in .NET, so the reader gets either the old
        /// or the new delegate, never a mix, but nothing here orders the write before the read.
        /// </summary>
        internal static eVision_Legacy_ELine_SetExternalObject_Delegate eVision_Legacy_ELine_SetExternalObject { get; set; }
        internal static eVision_Legacy_ELine_GetConcreteTypeName_Delegate eVision_Legacy_ELine_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Five slots share the ELine_CTor_ELine_ prefix and differ only in the tokens after it.
        /// Each token list pairs with its own delegate type, so the slot must be picked by the
        /// exact suffix that matches the arguments at hand. C# delegate types do not convert into
        /// one another even when their signatures match, so a delegate built for one of these slots
        /// cannot be stored in a sibling without being recreated.
        /// </summary>
        internal static eVision_Legacy_ELine_CTor_ELine__Delegate eVision_Legacy_ELine_CTor_ELine_ { get; set; }
        internal static eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32_Delegate eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32 { get; set; }
        internal static eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Delegate eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32 { get; set; }
        internal static eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static eVision_Legacy_ELine_CTor_ELine__eVision_Legacy_ELineConstRef_Delegate eVision_Legacy_ELine_CTor_ELine__eVision_Legacy_ELineConstRef { get; set; }
        /// <summary>
        /// A separate slot from the five above; assigning those leaves this one null until it is
        /// assigned on its own.
        /// </summary>
        internal static eVision_Legacy_ELine_DTor_eVision_Legacy_ELine_Delegate eVision_Legacy_ELine_DTor_eVision_Legacy_ELine { get; set; }
        internal static eVision_Legacy_ELine_CopyTo__eVision_Legacy_ELineRef_Const_Delegate eVision_Legacy_ELine_CopyTo__eVision_Legacy_ELineRef_Const { get; set; }
        /// <summary>
        /// SetFromOriginAndEnd and SetFromTwoPoints carry the same token list after their names,
        /// yet they are two properties with two delegate types, and assigning one never fills the
        /// other.
        /// </summary>
        internal static eVision_Legacy_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static eVision_Legacy_ELine_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ELine_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static eVision_Legacy_ELine_GetPoint_eVision_EPoint_Float32_Const_Delegate eVision_Legacy_ELine_GetPoint_eVision_EPoint_Float32_Const { get; set; }
        /// <summary>
        /// Load and Save each come in two slots, one ending in StringConstRef and one in
        /// eVision_ESerializerPtr. The four are independent, so assigning the string pair leaves
        /// the serializer pair null, and the reverse holds too.
        /// </summary>
        internal static eVision_Legacy_ELine_Load__StringConstRef_Delegate eVision_Legacy_ELine_Load__StringConstRef { get; set; }
        internal static eVision_Legacy_ELine_Load__eVision_ESerializerPtr_Delegate eVision_Legacy_ELine_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_Legacy_ELine_Save__StringConstRef_Delegate eVision_Legacy_ELine_Save__StringConstRef { get; set; }
        internal static eVision_Legacy_ELine_Save__eVision_ESerializerPtr_Delegate eVision_Legacy_ELine_Save__eVision_ESerializerPtr { get; set; }
        internal static eVision_Legacy_ELine_GetAngleBetweenLines_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_Delegate eVision_Legacy_ELine_GetAngleBetweenLines_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef { get; set; }
        /// <summary>
        /// These two slots differ only by a trailing Boolean token, and the same pattern recurs for
        /// GetProjectionOfPointOnLine and GetIntersectionOfLines below. The variant with the extra
        /// token and the one without are separate properties, so a caller that leaves out that
        /// argument must use the shorter slot, which needs its own assignment.
        /// </summary>
        internal static eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean_Delegate eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean { get; set; }
        internal static eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Delegate eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef { get; set; }
        internal static eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean_Delegate eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean { get; set; }
        internal static eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Delegate eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef { get; set; }
        internal static eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef_Boolean_Delegate eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef_Boolean { get; set; }
        internal static eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef_Delegate eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef { get; set; }
        /// <summary>
        /// GetLength and SetLength read as a get/set pair but are two unrelated static properties;
        /// neither reads or writes the other's storage.
        /// </summary>
        internal static eVision_Legacy_ELine_GetLength_Float32_Const_Delegate eVision_Legacy_ELine_GetLength_Float32_Const { get; set; }
        internal static eVision_Legacy_ELine_SetLength__Float32_Delegate eVision_Legacy_ELine_SetLength__Float32 { get; set; }
        internal static eVision_Legacy_ELine_GetOrg_eVision_EPoint_Const_Delegate eVision_Legacy_ELine_GetOrg_eVision_EPoint_Const { get; set; }
        internal static eVision_Legacy_ELine_GetEnd_eVision_EPoint_Const_Delegate eVision_Legacy_ELine_GetEnd_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// The EChecker2 slots start here; like the ELine ones they are plain static storage, and
        /// the null-until-assigned rule holds for each of them.
        /// </summary>
        internal static eVision_Legacy_EChecker2_GetExternalObject_Delegate eVision_Legacy_EChecker2_GetExternalObject { get; set; }
        internal static eVision_Legacy_EChecker2_SetExternalObject_Delegate eVision_Legacy_EChecker2_SetExternalObject { get; set; }
        internal static eVision_Legacy_EChecker2_GetConcreteTypeName_Delegate eVision_Legacy_EChecker2_GetConcreteTypeName { get; set; }
        internal static eVision_Legacy_EChecker2_CTor_EChecker2__Delegate eVision_Legacy_EChecker2_CTor_EChecker2_ { get; set; }
        internal static eVision_Legacy_EChecker2_DTor_eVision_Legacy_EChecker2_Delegate eVision_Legacy_EChecker2_DTor_eVision_Legacy_EChecker2 { get; set; }
        internal static eVision_Legacy_EChecker2_Initialize__eVision_EROIBW8ConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_ERegionConstRef_Delegate eVision_Legacy_EChecker2_Initialize__eVision_EROIBW8ConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// Train, AddTrainingImageFile, ClearTrainingImageFiles, TrainFromImageFiles and
        /// ResetTraining are five separate slots. Holding them in static properties imposes no call
        /// order among them, and nothing in these declarations checks that one was assigned before
        /// another is read.
        /// </summary>
        internal static eVision_Legacy_EChecker2_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_Delegate eVision_Legacy_EChecker2_Train__StdVectoreVision_EROIBW8ConstPtrConstRef { get; set; }
        internal static eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef_Delegate eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef { get; set; }
        internal static eVision_Legacy_EChecker2_ClearTrainingImageFiles__Delegate eVision_Legacy_EChecker2_ClearTrainingImageFiles_ { get; set; }
        internal static eVision_Legacy_EChecker2_TrainFromImageFiles__Delegate eVision_Legacy_EChecker2_TrainFromImageFiles_ { get; set; }
        internal static eVision_Legacy_EChecker2_ResetTraining__Delegate eVision_Legacy_EChecker2_ResetTraining_ { get; set; }
        internal static eVision_Legacy_EChecker2_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate eVision_Legacy_EChecker2_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref { get; set; }
        /// <summary>
        /// DrawReferenceSearchFields has fifteen slots in three runs of five:
        /// eVision_EDrawAdapterPtr, DrawingContext, and DrawingContext with
        /// eVision_ERGBColorConstRef. Within each run the count of Float32 tokens goes 4, 3, 2, 1,
        /// 0. For example, a DrawingContext call with two Float32 arguments maps to the slot ending
        /// DrawingContext_Float32_Float32_Const.
        /// </summary>
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The DrawingContext run repeats the same 4-to-0 Float32 ladder as the run above; a call
        /// with no Float32 argument maps to the slot ending DrawingContext_Const.
        /// </summary>
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const { get; set; }
        /// <summary>
        /// In this run each name carries eVision_ERGBColorConstRef after DrawingContext. That is
        /// one more token than the run above, so the two runs are not interchangeable even at equal
        /// Float32 counts.
        /// </summary>
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// DrawReferenceInspectionField repeats the fifteen-slot layout of
        /// DrawReferenceSearchFields token for token. Adding or changing an overload in one family
        /// has no effect on the other, since each slot is its own property.
        /// </summary>
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// DrawInspectionField is the third family with the same fifteen-slot layout. Across the
        /// three Draw families there are forty-five slots, each with its own delegate type, so a
        /// change to one overload's parameter list touches one slot only.
        /// </summary>
        internal static eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// Load and Save appear here in a different order from the ELine group: Load lists its
        /// string slot first, while Save lists its serializer slot first. Slot order has no effect
        /// on use, since each slot is reached by its name.
        /// </summary>
        internal static eVision_Legacy_EChecker2_Load__StringConstRef_Delegate eVision_Legacy_EChecker2_Load__StringConstRef { get; set; }
        internal static eVision_Legacy_EChecker2_Load__eVision_ESerializerPtr_Delegate eVision_Legacy_EChecker2_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_Legacy_EChecker2_Save__eVision_ESerializerPtr_Delegate eVision_Legacy_EChecker2_Save__eVision_ESerializerPtr { get; set; }
        internal static eVision_Legacy_EChecker2_Save__StringConstRef_Delegate eVision_Legacy_EChecker2_Save__StringConstRef { get; set; }
        /// <summary>
        /// From here through InspectionTolerance the slots come in Get/Set pairs. Get names end in
        /// Const, and Set names put a double underscore before the value token, as ELine's
        /// SetLength does. Each half of a pair is assigned on its own.
        /// </summary>
        internal static eVision_Legacy_EChecker2_GetTrainingMode_eVision_ETrainingMode_Const_Delegate eVision_Legacy_EChecker2_GetTrainingMode_eVision_ETrainingMode_Const { get; set; }
        internal static eVision_Legacy_EChecker2_SetTrainingMode__eVision_ETrainingMode_Delegate eVision_Legacy_EChecker2_SetTrainingMode__eVision_ETrainingMode { get; set; }
        internal static eVision_Legacy_EChecker2_GetFiducialMatchingMode_eVision_Legacy_EFiducialMatchingMode_Const_Delegate eVision_Legacy_EChecker2_GetFiducialMatchingMode_eVision_Legacy_EFiducialMatchingMode_Const { get; set; }
        internal static eVision_Legacy_EChecker2_SetFiducialMatchingMode__eVision_Legacy_EFiducialMatchingMode_Delegate eVision_Legacy_EChecker2_SetFiducialMatchingMode__eVision_Legacy_EFiducialMatchingMode { get; set; }
        internal static eVision_Legacy_EChecker2_GetNormalizationMode_eVision_ENormalizationMode_Const_Delegate eVision_Legacy_EChecker2_GetNormalizationMode_eVision_ENormalizationMode_Const { get; set; }
        internal static eVision_Legacy_EChecker2_SetNormalizationMode__eVision_ENormalizationMode_Delegate eVision_Legacy_EChecker2_SetNormalizationMode__eVision_ENormalizationMode { get; set; }
        /// <summary>
        /// FiducialHorizontalTolerance and FiducialVerticalTolerance use Integer32 tokens, while
        /// InspectionTolerance below uses Float32, so the value type in the delegate differs
        /// although the names follow the same pattern.
        /// </summary>
        internal static eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const_Delegate eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32_Delegate eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32 { get; set; }
        internal static eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const_Delegate eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32_Delegate eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32 { get; set; }
        internal static eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const_Delegate eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const { get; set; }
        internal static eVision_Legacy_EChecker2_SetInspectionTolerance__Float32_Delegate eVision_Legacy_EChecker2_SetInspectionTolerance__Float32 { get; set; }
        internal static eVision_Legacy_EChecker2_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const_Delegate eVision_Legacy_EChecker2_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const { get; set; }
        internal static eVision_Legacy_EChecker2_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const_Delegate eVision_Legacy_EChecker2_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const { get; set; }
        internal static eVision_Legacy_EChecker2_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const_Delegate eVision_Legacy_EChecker2_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const { get; set; }
        /// <summary>
        /// GetIsInitialized and GetIsTrained end in Boolean without the Const token that the three
        /// getters just above carry; the slots themselves are declared exactly like the rest.
        /// </summary>
        internal static eVision_Legacy_EChecker2_GetIsInitialized_Boolean_Delegate eVision_Legacy_EChecker2_GetIsInitialized_Boolean { get; set; }
        internal static eVision_Legacy_EChecker2_GetIsTrained_Boolean_Delegate eVision_Legacy_EChecker2_GetIsTrained_Boolean { get; set; }
        /// <summary>
        /// The EShape slots start here, opening with the same three slots as EChecker2:
        /// GetExternalObject, SetExternalObject and GetConcreteTypeName.
        /// </summary>
        internal static eVision_Legacy_EShape_GetExternalObject_Delegate eVision_Legacy_EShape_GetExternalObject { get; set; }
        internal static eVision_Legacy_EShape_SetExternalObject_Delegate eVision_Legacy_EShape_SetExternalObject { get; set; }
        internal static eVision_Legacy_EShape_GetConcreteTypeName_Delegate eVision_Legacy_EShape_GetConcreteTypeName { get; set; }
        internal static eVision_Legacy_EShape_DTor_eVision_Legacy_EShape_Delegate eVision_Legacy_EShape_DTor_eVision_Legacy_EShape { get; set; }
        internal static eVision_Legacy_EShape_GetShapeNamed_eVision_Legacy_EShapePtr_StringConstRef_Delegate eVision_Legacy_EShape_GetShapeNamed_eVision_Legacy_EShapePtr_StringConstRef { get; set; }
        internal static eVision_Legacy_EShape_GetFound_Boolean_Const_Delegate eVision_Legacy_EShape_GetFound_Boolean_Const { get; set; }
        internal static eVision_Legacy_EShape_GetAutoArrange_Boolean_Const_Delegate eVision_Legacy_EShape_GetAutoArrange_Boolean_Const { get; set; }
        /// <summary>
        /// SetAutoArrange, SetFound and SetInspected each have two slots, one ending
        /// __Boolean_Boolean and one ending __Boolean. A caller passing one Boolean uses the
        /// shorter slot and a caller passing two uses the longer, and each slot must be assigned
        /// before use.
        /// </summary>
        internal static eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean_Delegate eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean { get; set; }
        internal static eVision_Legacy_EShape_SetAutoArrange__Boolean_Delegate eVision_Legacy_EShape_SetAutoArrange__Boolean { get; set; }
        internal static eVision_Legacy_EShape_SetFound__Boolean_Boolean_Delegate eVision_Legacy_EShape_SetFound__Boolean_Boolean { get; set; }
        internal static eVision_Legacy_EShape_SetFound__Boolean_Delegate eVision_Legacy_EShape_SetFound__Boolean { get; set; }
        internal static eVision_Legacy_EShape_GetInspected_Boolean_Const_Delegate eVision_Legacy_EShape_GetInspected_Boolean_Const { get; set; }
        internal static eVision_Legacy_EShape_SetInspected__Boolean_Boolean_Delegate eVision_Legacy_EShape_SetInspected__Boolean_Boolean { get; set; }
        internal static eVision_Legacy_EShape_SetInspected__Boolean_Delegate eVision_Legacy_EShape_SetInspected__Boolean { get; set; }
        /// <summary>
        /// GetPassed is the last slot declared in this class body; like every property above it, it
        /// stays null until assigned and then holds the same delegate for all callers.
        /// </summary>
        internal static eVision_Legacy_EShape_GetPassed_Boolean_Const_Delegate eVision_Legacy_EShape_GetPassed_Boolean_Const { get; set; }
    }
}
