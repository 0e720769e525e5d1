/*
 * Holds one static, settable delegate slot for each entry point in two groups, EWedgeShape and
 * EWedgeGauge, so other code in the assembly can call them as ExternC.<Name>(...) once a slot is
 * filled. Nothing here fills a slot: each starts null and stays null until some code assigns it,
 * and invoking an unassigned slot throws NullReferenceException. C# cannot overload properties, so
 * every overload of an entry point gets its own property and its own delegate type, told apart
 * only by the suffix of its name. All callers share the slots, so assigning one changes what every
 * later call through it reaches.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Both accessors take the property's internal access, so any code in the assembly may read
        /// or replace this delegate. The value lives in a hidden per-property field. Reading
        /// returns the same delegate object that was stored, and since delegates are immutable, the
        /// stored target list cannot change in place.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetExternalObject_Delegate eVision_Legacy_EWedgeShape_GetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// The name pairs this slot with the Get slot above, but the two are independent fields.
        /// Filling one leaves the other null, so each must be assigned on its own before use.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_SetExternalObject_Delegate eVision_Legacy_EWedgeShape_SetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// A reference read or write is atomic. A caller that copies this delegate into a local
        /// before invoking it therefore keeps calling that delegate even if another thread replaces
        /// the slot in between. Calling through the property twice may reach two different
        /// delegates.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetConcreteTypeName_Delegate eVision_Legacy_EWedgeShape_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// Each slot's type is the delegate type written in front of its name. Assigning a method
        /// whose signature does not match that type fails to compile, so that type, not this
        /// property, fixes the parameters and return value.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_DTor_eVision_Legacy_EWedgeShape_Delegate eVision_Legacy_EWedgeShape_DTor_eVision_Legacy_EWedgeShape
        {
            get;
            set;
        }

        /// <summary>
        /// No check or wrapper runs on get or set. Storing null is allowed and simply puts the slot
        /// back into its unassigned state, where the next invocation through it throws.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_SetCenterXY__Float32_Float32_Delegate eVision_Legacy_EWedgeShape_SetCenterXY__Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This CopyTo slot and the next one differ only by the Boolean_ part of the suffix. Each
        /// has its own delegate type, so a caller picks the overload by naming the property, not
        /// through the arguments it passes.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Boolean_Const_Delegate eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Const_Delegate eVision_Legacy_EWedgeShape_CopyTo__eVision_Legacy_EWedgeShapeRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The three SetFromCenterAndOrigin slots form a ladder of suffixes: the first ends in
        /// Float32_Boolean, the second in Float32, and the third drops both. Each must be filled
        /// separately; filling the longest one does not make the shorter ones callable.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The SetFromTwoPoints slots follow the same three-step ladder. The EWedgeGauge group
        /// further down has slots with the same entry name but its own prefix, and those are
        /// separate properties that assigning these does not touch.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_EWedgeShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The SetFromOriginMiddleEnd ladder has three EPointConstRef parts in each suffix before
        /// the optional Float32 and Boolean parts. That gives three distinct slots, each with its
        /// own delegate type.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// SetRadii comes in a two-float and a one-float slot, and SetDiameters below does the
        /// same. The gauge group later has only the two-float form of each.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_SetRadii__Float32_Float32_Delegate eVision_Legacy_EWedgeShape_SetRadii__Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetRadii__Float32_Delegate eVision_Legacy_EWedgeShape_SetRadii__Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetDiameters__Float32_Float32_Delegate eVision_Legacy_EWedgeShape_SetDiameters__Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetDiameters__Float32_Delegate eVision_Legacy_EWedgeShape_SetDiameters__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// GetInnerPoint, GetOuterPoint and GetPoint are three separate entries with separate
        /// delegate types. Even where two delegate signatures look alike, C# will not convert one
        /// delegate type to another, so a delegate for one slot cannot be stored in another.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetInnerPoint_eVision_EPoint_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetInnerPoint_eVision_EPoint_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetOuterPoint_eVision_EPoint_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetOuterPoint_eVision_EPoint_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetPoint_eVision_EPoint_Float32_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetPoint_eVision_EPoint_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetMidEdges and GetCorners carry identical suffixes and differ only in the entry name.
        /// Because their delegate types are distinct, they are still not interchangeable.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate eVision_Legacy_EWedgeShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate eVision_Legacy_EWedgeShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef
        {
            get;
            set;
        }

        /// <summary>
        /// GetEdges is the one slot in this group whose suffix mixes ELineRef and ECircleRef parts.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef_Delegate eVision_Legacy_EWedgeShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef
        {
            get;
            set;
        }

        /// <summary>
        /// Nine Draw slots follow in three ladders of three. The first ladder starts from
        /// EDrawAdapterPtr, the second from DrawingContext, and the third from DrawingContext plus
        /// ERGBColorConstRef. Within each ladder, the trailing EDrawingMode and Boolean parts are
        /// dropped one at a time.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_EWedgeShape_Draw__eVision_EDrawAdapterPtr
        {
            get;
            set;
        }

        /// <summary>
        /// This begins the DrawingContext ladder. Its three slots must be filled independently of
        /// the EDrawAdapterPtr ladder above.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_EDrawingMode
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_Draw__DrawingContext_Delegate eVision_Legacy_EWedgeShape_Draw__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// This begins the ladder whose suffix adds ERGBColorConstRef after DrawingContext. It is
        /// the longest Draw form.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_EWedgeShape_Draw__DrawingContext_eVision_ERGBColorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The three DrawWithCurrentPen slots repeat the DrawingContext ladder's suffix pattern
        /// under a different entry name.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// The trailing underscore is part of this property's name as written, and any reference to
        /// the slot must use it exactly.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_Closest__Delegate eVision_Legacy_EWedgeShape_Closest_
        {
            get;
            set;
        }

        /// <summary>
        /// HitTest has a two-Boolean and a one-Boolean slot. Like all the others, these have
        /// separate delegate types.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_HitTest_Boolean_Boolean_Delegate eVision_Legacy_EWedgeShape_HitTest_Boolean_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_HitTest_Boolean_Delegate eVision_Legacy_EWedgeShape_HitTest_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// Drag is the only slot in the shape group whose suffix carries NewInteger32 parts.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_EWedgeShape_Drag__NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// GetCenter and SetCenter here, together with GetCenterX and GetCenterY below, sit apart
        /// from the SetCenterXY slot near the top of the class. Filling one of them does not fill
        /// the others.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetCenter_eVision_EPoint_Const_Delegate eVision_Legacy_EWedgeShape_GetCenter_eVision_EPoint_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetCenter__eVision_EPointConstRef_Delegate eVision_Legacy_EWedgeShape_SetCenter__eVision_EPointConstRef
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetCenterX_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetCenterX_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetCenterY_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetCenterY_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The GetAngle/SetAngle and GetScale/SetScale names form get/set pairs, but as everywhere
        /// here, each slot is its own field.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetAngle_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetAngle_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetAngle__Float32_Delegate eVision_Legacy_EWedgeShape_SetAngle__Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetScale_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetScale_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetScale__Float32_Delegate eVision_Legacy_EWedgeShape_SetScale__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This property's full prefixed name differs from object.GetType, so it neither hides nor
        /// clashes with that method. It is reached only as a static member of ExternC.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_EWedgeShape_GetType_eVision_EShapeType_Const
        {
            get;
            set;
        }

        /// <summary>
        /// SetWedge is the one slot in this group that takes an EWedgeConstRef.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_SetWedge__eVision_Legacy_EWedgeConstRef_Delegate eVision_Legacy_EWedgeShape_SetWedge__eVision_Legacy_EWedgeConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// GetAmplitude and SetAmplitude are the last get/set pair before a run of getter-only
        /// slots.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetAmplitude_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetAmplitude_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetAmplitude__Float32_Delegate eVision_Legacy_EWedgeShape_SetAmplitude__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The four diameter and radius getters have no matching setter slots of the same name. The
        /// only radius and diameter setters in this group are SetRadii and SetDiameters above.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetInnerDiameter_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetInnerDiameter_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetOuterDiameter_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetOuterDiameter_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetInnerRadius_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetInnerRadius_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetOuterRadius_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetOuterRadius_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetBreadth, GetInnerArcLength and GetOuterArcLength are getter-only slots with
        /// Float32_Const suffixes.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetBreadth_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetBreadth_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetInnerArcLength_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetInnerArcLength_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetOuterArcLength_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetOuterArcLength_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetOrgAngle, GetApexAngle and GetEndAngle are three getter-only slots. None of them has
        /// a setter slot in this class.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetOrgAngle_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetOrgAngle_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetApexAngle_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetApexAngle_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetEndAngle_Float32_Const_Delegate eVision_Legacy_EWedgeShape_GetEndAngle_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Six point getters follow, one for each pairing of Inner or Outer with Org, Apex or End.
        /// Each is a separate slot that must be filled on its own.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetInnerOrg_eVision_EPoint_Const_Delegate eVision_Legacy_EWedgeShape_GetInnerOrg_eVision_EPoint_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetInnerApex_eVision_EPoint_Const_Delegate eVision_Legacy_EWedgeShape_GetInnerApex_eVision_EPoint_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetInnerEnd_eVision_EPoint_Const_Delegate eVision_Legacy_EWedgeShape_GetInnerEnd_eVision_EPoint_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetOuterOrg_eVision_EPoint_Const_Delegate eVision_Legacy_EWedgeShape_GetOuterOrg_eVision_EPoint_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetOuterApex_eVision_EPoint_Const_Delegate eVision_Legacy_EWedgeShape_GetOuterApex_eVision_EPoint_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetOuterEnd_eVision_EPoint_Const_Delegate eVision_Legacy_EWedgeShape_GetOuterEnd_eVision_EPoint_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetFullBreadth and GetFullCircle are getter-only slots with Boolean_Const suffixes.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const_Delegate eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const_Delegate eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetDirect and SetDirect close the EWedgeShape group as a get/set pair.
        /// </summary>
        internal static eVision_Legacy_EWedgeShape_GetDirect_Boolean_Delegate eVision_Legacy_EWedgeShape_GetDirect_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeShape_SetDirect__Boolean_Delegate eVision_Legacy_EWedgeShape_SetDirect__Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// The EWedgeGauge group opens with the same three entry names that open the shape group.
        /// These are different properties with different delegate types, so filling the shape's
        /// slots leaves these null.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_GetExternalObject_Delegate eVision_Legacy_EWedgeGauge_GetExternalObject
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_SetExternalObject_Delegate eVision_Legacy_EWedgeGauge_SetExternalObject
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_GetConcreteTypeName_Delegate eVision_Legacy_EWedgeGauge_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// The gauge group has two CTor slots, one plain and one taking an EWedgeGaugeConstRef,
        /// plus a DTor slot below. The shape group has a DTor slot but no CTor slot in this class.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__Delegate eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge_
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__eVision_Legacy_EWedgeGaugeConstRef_Delegate eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__eVision_Legacy_EWedgeGaugeConstRef
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_DTor_eVision_Legacy_EWedgeGauge_Delegate eVision_Legacy_EWedgeGauge_DTor_eVision_Legacy_EWedgeGauge
        {
            get;
            set;
        }

        /// <summary>
        /// SetMinNumFitSamples has a four-step ladder, from four NewInteger32 parts down to one.
        /// Each step is a separate slot.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_Delegate eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_Delegate eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_Delegate eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The single GetMinNumFitSamples slot carries four NewInteger32Ref parts, matching only
        /// the longest setter form above.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// AddSkipRange comes in two forms: one with two NewUnsignedInteger32Const parts, and one
        /// with an EIntegerRangeConstRef. GetSkipRange below mirrors this with two forms of its
        /// own.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate eVision_Legacy_EWedgeGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// RemoveSkipRange takes one NewUnsignedInteger32Const. RemoveAllSkipRanges_, whose name
        /// keeps its trailing underscore, follows it.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate eVision_Legacy_EWedgeGauge_RemoveSkipRange__NewUnsignedInteger32Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_RemoveAllSkipRanges__Delegate eVision_Legacy_EWedgeGauge_RemoveAllSkipRanges_
        {
            get;
            set;
        }

        /// <summary>
        /// The gauge's two CopyTo slots mirror the shape's pair, differing only by the Boolean_
        /// suffix part.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Boolean_Const_Delegate eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Const_Delegate eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// These three SetFromTwoPoints slots repeat the shape group's ladder under the EWedgeGauge
        /// prefix. They are independent of the shape's slots.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This SetFromOriginMiddleEnd ladder likewise belongs to the gauge group alone.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The gauge has only the two-float forms of SetDiameters and SetRadii, with no
        /// single-float slots.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_SetDiameters__Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_SetDiameters__Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_SetRadii__Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_SetRadii__Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Four Process slots cover each combination of with or without ERegionConstRef and with or
        /// without a trailing Boolean, and all take EROIBW8Ptr first.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_Delegate eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Measure, MeasureWithoutFitting and MeasureSample each have a plain slot and an
        /// ERegionConstRef slot. The MeasureSample pair also ends in NewUnsignedInteger32.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr_Delegate eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_Delegate eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// GetMeasuredPoint comes in a slot with a NewUnsignedInteger32 part and a slot without
        /// one.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint_Delegate eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint
        {
            get;
            set;
        }

        /// <summary>
        /// GetSamplea has three slots, which differ by EPointRef, ESamplePointRef or EPeakRef in
        /// the suffix. GetSampler, the last slot in the class, has a single EPointRef form.
        /// </summary>
        internal static eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_GetSamplea__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSamplea__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPeakRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPointRef_NewUnsignedInteger32
        {
            get;
            set;
        }
    }
}
