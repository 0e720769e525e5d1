/*
 * Holds delegate slots as static settable properties of the internal sealed class ExternC, grouped
 * under the eVision_EShape, eVision_ELine and eVision_ECircle name prefixes. No property has an
 * initializer, so each slot stays null until code in the assembly assigns a delegate of its
 * matching ..._Delegate type. Invoking a slot before then throws NullReferenceException. Because
 * the slots are static, one assignment is seen by every caller, and a later assignment replaces it
 * for all of them. A property name cannot be overloaded, so operations with the same name but
 * different argument lists each get their own property, kept apart by the trailing type tokens in
 * the name.
 */
namespace CsWrapper
{    
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of a ladder of five Drag slots. Each name starts with two NewInteger32 tokens and
        /// then carries four, three, two, one or zero Float32 tokens. Each step is a separate
        /// property with its own delegate type. Assigning one step fills only that step; the other
        /// four stay null until they are assigned themselves.
        /// </summary>
        internal static eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        internal static eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_EShape_Drag__NewInteger32_NewInteger32_Float32 { get; set; }

        internal static eVision_EShape_Drag__NewInteger32_NewInteger32_Delegate eVision_EShape_Drag__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Repeats the Drag ladder with an eVision_EFrameConstRef token after the two NewInteger32
        /// tokens, again with four down to zero Float32 tokens. These five slots are independent of
        /// the five above. A caller that uses the frame form needs these slots assigned, even when
        /// the plain ones already are.
        /// </summary>
        internal static eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        internal static eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        internal static eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }

        internal static eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// The two ToFrame slots differ only by the eVision_EFrameConstRef token before Const. Like
        /// every pair here, each must be assigned on its own before it is invoked.
        /// </summary>
        internal static eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const { get; set; }

        internal static eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// Four CreateFramesOnShape slots form a ladder that drops tokens from the end of the name:
        /// first eVision_EFramesOrientation, then the second Float32, then the first. Every step
        /// keeps the StdVectoreVision_EFrame and NewInteger32 tokens. The shortest name carries
        /// only those two before Const.
        /// </summary>
        internal static eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_eVision_EFramesOrientation_Const_Delegate eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_eVision_EFramesOrientation_Const { get; set; }

        internal static eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_Const_Delegate eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_Const { get; set; }

        internal static eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Const_Delegate eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Const { get; set; }

        internal static eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Const_Delegate eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Const { get; set; }

        /// <summary>
        /// The Get and Set slots for eVision_EEditionMode are separate properties. Code that reads
        /// the mode through one and writes it through the other depends on both having been
        /// assigned. Assigning one does not assign the other.
        /// </summary>
        internal static eVision_EShape_GetEditionMode_eVision_EEditionMode_Const_Delegate eVision_EShape_GetEditionMode_eVision_EEditionMode_Const { get; set; }

        internal static eVision_EShape_SetEditionMode__eVision_EEditionMode_Delegate eVision_EShape_SetEditionMode__eVision_EEditionMode { get; set; }

        /// <summary>
        /// Starts the eVision_ELine group. Its first three slots, for the external object get, set
        /// and concrete type name, carry no argument tokens after the operation name. The
        /// eVision_ECircle group below repeats the same three under its own prefix, as separate
        /// properties.
        /// </summary>
        internal static eVision_ELine_GetExternalObject_Delegate eVision_ELine_GetExternalObject { get; set; }
        internal static eVision_ELine_SetExternalObject_Delegate eVision_ELine_SetExternalObject { get; set; }
        internal static eVision_ELine_GetConcreteTypeName_Delegate eVision_ELine_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Six ELine CTor slots, distinguished by argument tokens: none; a point and two Float32; a
        /// point and one Float32; two points; an eVision_ELineConstRef; and an
        /// eVision_Legacy_ELineConstRef. Each can be null independently, so a construction path
        /// works only if its own slot has been assigned.
        /// </summary>
        internal static eVision_ELine_CTor_ELine__Delegate eVision_ELine_CTor_ELine_ { get; set; }
        internal static eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32_Delegate eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32 { get; set; }
        internal static eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Delegate eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32 { get; set; }
        internal static eVision_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static eVision_ELine_CTor_ELine__eVision_ELineConstRef_Delegate eVision_ELine_CTor_ELine__eVision_ELineConstRef { get; set; }
        internal static eVision_ELine_CTor_ELine__eVision_Legacy_ELineConstRef_Delegate eVision_ELine_CTor_ELine__eVision_Legacy_ELineConstRef { get; set; }
        /// <summary>
        /// A single DTor slot stands beside the six CTor variants. Its name has no argument-list
        /// variants, so this one property covers every ELine construction form above.
        /// </summary>
        internal static eVision_ELine_DTor_eVision_ELine_Delegate eVision_ELine_DTor_eVision_ELine { get; set; }
        internal static eVision_ELine_CopyTo__eVision_ELineRef_Const_Delegate eVision_ELine_CopyTo__eVision_ELineRef_Const { get; set; }
        internal static eVision_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static eVision_ELine_GetPoint_eVision_EPoint_Float32_Const_Delegate eVision_ELine_GetPoint_eVision_EPoint_Float32_Const { get; set; }
        /// <summary>
        /// First of the ELine drawing slots. DrawOrigin, DrawEnd and DrawOriginEnd each have two
        /// ladders of five. The first ladder runs from four Float32 tokens down to none after
        /// eVision_EDrawAdapterPtr. The second repeats that with an eVision_EFrameConstRef token
        /// inserted. Together that makes thirty drawing properties, all ending in Const.
        /// </summary>
        internal static eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Const_Delegate eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The eVision_EFrameConstRef ladder for DrawOrigin. Its Float32 counts mirror those of the
        /// five slots just above, one for one.
        /// </summary>
        internal static eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// DrawEnd repeats the DrawOrigin layout exactly: five plain slots, then five with
        /// eVision_EFrameConstRef. A change to one drawing ladder's naming or delegate types has a
        /// counterpart in the other two.
        /// </summary>
        internal static eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Const_Delegate eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Const { get; set; }
        internal static eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// DrawOriginEnd is the third copy of the same ten-slot layout, closing the ELine drawing
        /// group.
        /// </summary>
        internal static eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Const_Delegate eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Const { get; set; }
        internal static eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Load and Save each come as two slots: one whose name carries StringConstRef and one
        /// whose name carries eVision_ESerializerPtr. All four are separate, so loading through one
        /// form does not make the matching Save form available.
        /// </summary>
        internal static eVision_ELine_Load__StringConstRef_Delegate eVision_ELine_Load__StringConstRef { get; set; }
        internal static eVision_ELine_Load__eVision_ESerializerPtr_Delegate eVision_ELine_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_ELine_Save__StringConstRef_Delegate eVision_ELine_Save__StringConstRef { get; set; }
        internal static eVision_ELine_Save__eVision_ESerializerPtr_Delegate eVision_ELine_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Unlike the member-style entries above, the angle, distance, projection and intersection
        /// names below take the ELine operands as explicit eVision_ELineConstRef tokens and do not
        /// end in Const.
        /// </summary>
        internal static eVision_ELine_GetAngleBetweenLines_Float32_eVision_ELineConstRef_eVision_ELineConstRef_Delegate eVision_ELine_GetAngleBetweenLines_Float32_eVision_ELineConstRef_eVision_ELineConstRef { get; set; }
        /// <summary>
        /// GetDistanceBetweenPointAndLine, GetProjectionOfPointOnLine and GetIntersectionOfLines
        /// each come as a pair. The pair differs only by a trailing Boolean token, and the shorter
        /// name is a separate property that needs its own assignment.
        /// </summary>
        internal static eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef_Boolean_Delegate eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef_Boolean { get; set; }
        internal static eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef_Delegate eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef { get; set; }
        internal static eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef_Boolean_Delegate eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef_Boolean { get; set; }
        internal static eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef_Delegate eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef { get; set; }
        /// <summary>
        /// The ELine intersection names carry one eVision_EPointRef token. The eVision_ECircle
        /// intersection names further down carry two.
        /// </summary>
        internal static eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef_Boolean_Delegate eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef_Boolean { get; set; }
        internal static eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef_Delegate eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef { get; set; }
        /// <summary>
        /// The center is exposed as six slots: get and set for the whole eVision_EPoint, and
        /// separate get and set pairs for the X and Y parts, each with a Float32 token. Any of the
        /// six may be assigned without the others.
        /// </summary>
        internal static eVision_ELine_GetCenter_eVision_EPoint_Const_Delegate eVision_ELine_GetCenter_eVision_EPoint_Const { get; set; }
        internal static eVision_ELine_SetCenter__eVision_EPointConstRef_Delegate eVision_ELine_SetCenter__eVision_EPointConstRef { get; set; }
        internal static eVision_ELine_GetCenterX_Float32_Const_Delegate eVision_ELine_GetCenterX_Float32_Const { get; set; }
        internal static eVision_ELine_SetCenterX__Float32_Delegate eVision_ELine_SetCenterX__Float32 { get; set; }
        internal static eVision_ELine_GetCenterY_Float32_Const_Delegate eVision_ELine_GetCenterY_Float32_Const { get; set; }
        internal static eVision_ELine_SetCenterY__Float32_Delegate eVision_ELine_SetCenterY__Float32 { get; set; }
        /// <summary>
        /// Angle and length each have a Get slot ending in Const and a Set slot taking one Float32.
        /// Like the center slots, they come in matched pairs that are still separate properties.
        /// </summary>
        internal static eVision_ELine_GetAngle_Float32_Const_Delegate eVision_ELine_GetAngle_Float32_Const { get; set; }
        internal static eVision_ELine_SetAngle__Float32_Delegate eVision_ELine_SetAngle__Float32 { get; set; }
        internal static eVision_ELine_GetLength_Float32_Const_Delegate eVision_ELine_GetLength_Float32_Const { get; set; }
        internal static eVision_ELine_SetLength__Float32_Delegate eVision_ELine_SetLength__Float32 { get; set; }
        /// <summary>
        /// GetOrg and GetEnd have no Set counterparts in this group. The only slot here whose name
        /// sets origin and end is SetFromOriginAndEnd, which takes both points together.
        /// </summary>
        internal static eVision_ELine_GetOrg_eVision_EPoint_Const_Delegate eVision_ELine_GetOrg_eVision_EPoint_Const { get; set; }
        internal static eVision_ELine_GetEnd_eVision_EPoint_Const_Delegate eVision_ELine_GetEnd_eVision_EPoint_Const { get; set; }
        internal static eVision_ELine_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_ELine_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        internal static eVision_ELine_GetDescription_String_Const_Delegate eVision_ELine_GetDescription_String_Const { get; set; }

        /// <summary>
        /// Starts the eVision_ECircle group with the same three leading slots as eVision_ELine.
        /// These are distinct properties, so assigning the ELine ones leaves these null.
        /// </summary>
        internal static eVision_ECircle_GetExternalObject_Delegate eVision_ECircle_GetExternalObject { get; set; }
        internal static eVision_ECircle_SetExternalObject_Delegate eVision_ECircle_SetExternalObject { get; set; }
        internal static eVision_ECircle_GetConcreteTypeName_Delegate eVision_ECircle_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Eleven ECircle CTor slots. Apart from the empty, copy (eVision_ECircleConstRef) and
        /// legacy forms, most come in pairs that differ by a trailing Boolean. Examples are point
        /// with two Float32, two points, and three points, each with and without Boolean. Point
        /// with one Float32 and point with three Float32 have no Boolean twin.
        /// </summary>
        internal static eVision_ECircle_CTor_ECircle__Delegate eVision_ECircle_CTor_ECircle_ { get; set; }
        internal static eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean_Delegate eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean { get; set; }
        internal static eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Delegate eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32 { get; set; }
        internal static eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Delegate eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32 { get; set; }
        internal static eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean { get; set; }
        internal static eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean { get; set; }
        internal static eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static eVision_ECircle_CTor_ECircle__eVision_ECircleConstRef_Delegate eVision_ECircle_CTor_ECircle__eVision_ECircleConstRef { get; set; }
        internal static eVision_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef_Delegate eVision_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef { get; set; }
        /// <summary>
        /// One DTor slot covers all eleven ECircle CTor variants, as with ELine.
        /// </summary>
        internal static eVision_ECircle_DTor_eVision_ECircle_Delegate eVision_ECircle_DTor_eVision_ECircle { get; set; }
        /// <summary>
        /// SetFromCenterAndOrigin and SetFromOriginMiddleEnd each come as a pair: the longer name
        /// adds a trailing Boolean to the two-point or three-point token list.
        /// </summary>
        internal static eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean { get; set; }
        internal static eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean { get; set; }
        internal static eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// GetPoint takes one Float32 and ends in Const, matching the shape of the ELine GetPoint
        /// slot. IsDirect carries only Boolean and Const.
        /// </summary>
        internal static eVision_ECircle_GetPoint_eVision_EPoint_Float32_Const_Delegate eVision_ECircle_GetPoint_eVision_EPoint_Float32_Const { get; set; }
        internal static eVision_ECircle_IsDirect_Boolean_Const_Delegate eVision_ECircle_IsDirect_Boolean_Const { get; set; }
        /// <summary>
        /// Distance takes a single eVision_ECircleConstRef and ends in Const, member style. By
        /// contrast, GetDistanceBetweenPointAndCircle and GetDistanceBetweenLineAndCircle below
        /// name both operands explicitly and have no Const suffix.
        /// </summary>
        internal static eVision_ECircle_Distance_Float32_eVision_ECircleConstRef_Const_Delegate eVision_ECircle_Distance_Float32_eVision_ECircleConstRef_Const { get; set; }
        /// <summary>
        /// The projection and both distance operations each have a pair of slots differing by a
        /// trailing Boolean token, following the same pattern as the ELine projection and distance
        /// pairs.
        /// </summary>
        internal static eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean_Delegate eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean { get; set; }
        internal static eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef_Delegate eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef { get; set; }
        internal static eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean_Delegate eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean { get; set; }
        internal static eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef_Delegate eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef { get; set; }
        internal static eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef_Boolean_Delegate eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef_Boolean { get; set; }
        internal static eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef_Delegate eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef { get; set; }
        /// <summary>
        /// The line-and-circle and circle-and-circle intersection slots each carry two
        /// eVision_EPointRef tokens, and each comes with and without a trailing Boolean. That gives
        /// four intersection properties in this group.
        /// </summary>
        internal static eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean_Delegate eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean { get; set; }
        internal static eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Delegate eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef { get; set; }
        internal static eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean_Delegate eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean { get; set; }
        internal static eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Delegate eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef { get; set; }
        /// <summary>
        /// The three Fit slots form a ladder that drops tokens from the end: Float32 first, then
        /// NewUnsignedInteger32. Every step keeps StdVectoreVision_EPointConstRef and Boolean, and
        /// each step is a separate property that must be assigned before that variant is invoked.
        /// </summary>
        internal static eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32_Delegate eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32 { get; set; }
        internal static eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Delegate eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32 { get; set; }
        internal static eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_Delegate eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean { get; set; }
    }
}
