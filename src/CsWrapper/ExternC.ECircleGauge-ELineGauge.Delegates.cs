/*
 * Holds one static, settable delegate slot per eVision_Legacy entry point for ECircleGauge,
 * EFrameShape, ELineShape and ELineGauge, and each slot's type is the ExternC nested delegate type
 * named after it plus "_Delegate". Nothing here assigns or invokes a slot. Other code must store a
 * delegate into a property before any caller reads and invokes it, because a static auto-property
 * of delegate type starts as null and invoking null throws NullReferenceException. Every slot is
 * shared process-wide static state, so replacing one changes what every later caller in the
 * assembly reaches.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The property type must match exactly, because C# delegate types are nominal. A delegate
        /// of another type with an identical signature cannot be assigned here directly; it has to
        /// be wrapped first, for example as a new instance of this delegate type built from the
        /// other delegate's Invoke method.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Reads and writes of this and every other slot are plain static accesses with no locking.
        /// A reference write is atomic in .NET, so a concurrent reader sees either the old delegate
        /// or the new one, never a torn value. Nothing orders a replacement against calls already
        /// in progress, though.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ECircleGauge_GetMeasuredCircle_eVision_Legacy_ECircle_Delegate eVision_Legacy_ECircleGauge_GetMeasuredCircle_eVision_Legacy_ECircle { get; set; }

        /// <summary>
        /// The same three slots, GetExternalObject, SetExternalObject and GetConcreteTypeName, also
        /// open the ELineShape and ELineGauge groups. Each group's slots are separate properties of
        /// separate delegate types. Assigning the EFrameShape one leaves the ELineShape and
        /// ELineGauge ones null, and a delegate of one group's type cannot be stored in another
        /// group's slot.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_GetExternalObject_Delegate eVision_Legacy_EFrameShape_GetExternalObject { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_SetExternalObject_Delegate eVision_Legacy_EFrameShape_SetExternalObject { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_GetConcreteTypeName_Delegate eVision_Legacy_EFrameShape_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Two constructor slots follow. One has nothing after the CTor_EFrameShape_ part, and the
        /// other adds an EFrameShapeConstRef. The DTor slot two entries down is a third,
        /// independent property, so filling the constructors does not fill the destructor.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_CTor_EFrameShape__Delegate eVision_Legacy_EFrameShape_CTor_EFrameShape_ { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_CTor_EFrameShape__eVision_Legacy_EFrameShapeConstRef_Delegate eVision_Legacy_EFrameShape_CTor_EFrameShape__eVision_Legacy_EFrameShapeConstRef { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DTor_eVision_Legacy_EFrameShape_Delegate eVision_Legacy_EFrameShape_DTor_eVision_Legacy_EFrameShape { get; set; }

        /// <summary>
        /// The two CopyTo slots differ only by a trailing Boolean in their names. They are
        /// unrelated properties, so whichever one a caller reads must have been assigned on its
        /// own. The shorter one is not filled in from the longer one.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Boolean_Const_Delegate eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Boolean_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Const_Delegate eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Const { get; set; }

        /// <summary>
        /// SetCenterXY takes two Float32 values. GetCenter, SetCenter, GetCenterX and GetCenterY
        /// further down reach the same center through four more slots, and every one of the five
        /// needs its own assignment.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_SetCenterXY__Float32_Float32_Delegate eVision_Legacy_EFrameShape_SetCenterXY__Float32_Float32 { get; set; }

        /// <summary>
        /// Three Set overloads start here and shrink from the end: EPointConstRef with two Float32,
        /// then with one Float32, then EPointConstRef alone. Each has its own property and delegate
        /// type.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32_Float32_Delegate eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Delegate eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef { get; set; }

        /// <summary>
        /// The two SetSize slots follow the same trailing-drop pattern: two Float32 values, then
        /// one. Sizes read back through GetSizeX and GetSizeY at the end of this group.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_SetSize__Float32_Float32_Delegate eVision_Legacy_EFrameShape_SetSize__Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_SetSize__Float32_Delegate eVision_Legacy_EFrameShape_SetSize__Float32 { get; set; }

        /// <summary>
        /// Closest_ has no parameter types after the member part, and its delegate type carries the
        /// same trailing underscore. Renaming the property or the type alone would break
        /// compilation.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Closest__Delegate eVision_Legacy_EFrameShape_Closest_ { get; set; }

        /// <summary>
        /// The HitTest pair differs by one Boolean. Unlike the members around it, neither name has
        /// a double underscore after the member part.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_HitTest_Boolean_Boolean_Delegate eVision_Legacy_EFrameShape_HitTest_Boolean_Boolean { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_HitTest_Boolean_Delegate eVision_Legacy_EFrameShape_HitTest_Boolean { get; set; }

        /// <summary>
        /// Drag carries two NewInteger32 parameter entries, a signed pair, whereas DrawCrossGrid
        /// below uses NewUnsignedInteger32 for its last two entries.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_EFrameShape_Drag__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Draw slots come in three families of three: EDrawAdapterPtr, DrawingContext, and
        /// DrawingContext followed by ERGBColorConstRef. Within each family the Boolean is dropped
        /// first and then the EDrawingMode, giving nine Draw slots for EFrameShape, in the same
        /// order ELineShape repeats below.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext_Delegate eVision_Legacy_EFrameShape_Draw__DrawingContext { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// DrawWithCurrentPen exists only in the DrawingContext form, with no adapter or colour
        /// variant. Its three slots drop the Boolean and then the EDrawingMode, just as Draw does.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// The seven DrawCrossGrid slots for EDrawAdapterPtr start here. After the adapter, the
        /// longest lists four Float32 and two NewUnsignedInteger32 entries, and each shorter slot
        /// removes the last entry. That gives 6, 5, 4, 3, 2, 1 and finally 0 extra parameters at
        /// the slot ending in just EDrawAdapterPtr.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr { get; set; }

        /// <summary>
        /// The same seven-step shrink repeats for DrawingContext, so EFrameShape carries fourteen
        /// DrawCrossGrid slots in all. Changing one overload's delegate type affects only that
        /// slot, not its siblings.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Delegate eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext { get; set; }

        /// <summary>
        /// Read-only slots such as this one end in Const, and their result type sits right after a
        /// single underscore. Setters such as SetAngle and SetScale use a double underscore
        /// followed by parameter types.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_EFrameShape_GetType_eVision_EShapeType_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_GetCenter_eVision_EPoint_Const_Delegate eVision_Legacy_EFrameShape_GetCenter_eVision_EPoint_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_SetCenter__eVision_EPointConstRef_Delegate eVision_Legacy_EFrameShape_SetCenter__eVision_EPointConstRef { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_GetCenterX_Float32_Const_Delegate eVision_Legacy_EFrameShape_GetCenterX_Float32_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_GetCenterY_Float32_Const_Delegate eVision_Legacy_EFrameShape_GetCenterY_Float32_Const { get; set; }

        /// <summary>
        /// The angle and scale pairs each have one getter slot and one setter slot, and both take
        /// or return Float32 according to their suffixes. A getter slot and its setter slot are
        /// assigned independently.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_GetAngle_Float32_Const_Delegate eVision_Legacy_EFrameShape_GetAngle_Float32_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_SetAngle__Float32_Delegate eVision_Legacy_EFrameShape_SetAngle__Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_GetScale_Float32_Const_Delegate eVision_Legacy_EFrameShape_GetScale_Float32_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_SetScale__Float32_Delegate eVision_Legacy_EFrameShape_SetScale__Float32 { get; set; }

        /// <summary>
        /// GetSizeX and GetSizeY close the EFrameShape group. Sizes are written through the SetSize
        /// slots above rather than per axis.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_EFrameShape_GetSizeX_Float32_Const_Delegate eVision_Legacy_EFrameShape_GetSizeX_Float32_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_EFrameShape_GetSizeY_Float32_Const_Delegate eVision_Legacy_EFrameShape_GetSizeY_Float32_Const { get; set; }

        /// <summary>
        /// ELineShape reuses most EFrameShape member names under its own class prefix and its own
        /// delegate types. A delegate built for an EFrameShape slot therefore cannot be stored in
        /// the matching ELineShape slot, even when the two signatures agree.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetExternalObject_Delegate eVision_Legacy_ELineShape_GetExternalObject { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_SetExternalObject_Delegate eVision_Legacy_ELineShape_SetExternalObject { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetConcreteTypeName_Delegate eVision_Legacy_ELineShape_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Six ELineShape constructor slots follow. There is the bare one, one with two
        /// EPointConstRef, then one EPointConstRef with two Float32, with one Float32 or alone, and
        /// last a copy-style slot taking ELineShapeConstRef.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineShape_CTor_ELineShape__Delegate eVision_Legacy_ELineShape_CTor_ELineShape_ { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32_Float32_Delegate eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32_Delegate eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Delegate eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_CTor_ELineShape__eVision_Legacy_ELineShapeConstRef_Delegate eVision_Legacy_ELineShape_CTor_ELineShape__eVision_Legacy_ELineShapeConstRef { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_DTor_eVision_Legacy_ELineShape_Delegate eVision_Legacy_ELineShape_DTor_eVision_Legacy_ELineShape { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_SetCenterXY__Float32_Float32_Delegate eVision_Legacy_ELineShape_SetCenterXY__Float32_Float32 { get; set; }

        /// <summary>
        /// SetFromTwoPoints and SetFromOriginAndEnd list the same two EPointConstRef parameters.
        /// Only the member part of their names tells them apart, so a maintainer must check which
        /// name is used at each call site.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ELineShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ELineShape_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// GetPoint is the one getter here that takes an argument, a Float32, besides ending in
        /// Const and an EPoint result type.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetPoint_eVision_EPoint_Float32_Const_Delegate eVision_Legacy_ELineShape_GetPoint_eVision_EPoint_Float32_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Boolean_Const_Delegate eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Boolean_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Const_Delegate eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Const { get; set; }

        /// <summary>
        /// These are the same nine Draw slots as EFrameShape in the same order: adapter, then
        /// context, then context with colour, each dropping the Boolean and then the EDrawingMode.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext_Delegate eVision_Legacy_ELineShape_Draw__DrawingContext { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// Closest_, HitTest and Drag match the EFrameShape set in name shape and parameter lists,
        /// but their delegate types are separate ELineShape ones.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineShape_Closest__Delegate eVision_Legacy_ELineShape_Closest_ { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_HitTest_Boolean_Boolean_Delegate eVision_Legacy_ELineShape_HitTest_Boolean_Boolean { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_HitTest_Boolean_Delegate eVision_Legacy_ELineShape_HitTest_Boolean { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_ELineShape_Drag__NewInteger32_NewInteger32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetCenter_eVision_EPoint_Const_Delegate eVision_Legacy_ELineShape_GetCenter_eVision_EPoint_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_SetCenter__eVision_EPointConstRef_Delegate eVision_Legacy_ELineShape_SetCenter__eVision_EPointConstRef { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetCenterX_Float32_Const_Delegate eVision_Legacy_ELineShape_GetCenterX_Float32_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetCenterY_Float32_Const_Delegate eVision_Legacy_ELineShape_GetCenterY_Float32_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetAngle_Float32_Const_Delegate eVision_Legacy_ELineShape_GetAngle_Float32_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_SetAngle__Float32_Delegate eVision_Legacy_ELineShape_SetAngle__Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetScale_Float32_Const_Delegate eVision_Legacy_ELineShape_GetScale_Float32_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_SetScale__Float32_Delegate eVision_Legacy_ELineShape_SetScale__Float32 { get; set; }

        /// <summary>
        /// SetLine takes an ELineConstRef, a different type from ELineShape itself, so it is not
        /// interchangeable with the ELineShape copy slots above.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineShape_SetLine__eVision_Legacy_ELineConstRef_Delegate eVision_Legacy_ELineShape_SetLine__eVision_Legacy_ELineConstRef { get; set; }

        /// <summary>
        /// GetLength and SetLength form a Float32 pair, and GetOrg and GetEnd after them return
        /// EPoint. Each of the four is assigned on its own.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetLength_Float32_Const_Delegate eVision_Legacy_ELineShape_GetLength_Float32_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_SetLength__Float32_Delegate eVision_Legacy_ELineShape_SetLength__Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetOrg_eVision_EPoint_Const_Delegate eVision_Legacy_ELineShape_GetOrg_eVision_EPoint_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetEnd_eVision_EPoint_Const_Delegate eVision_Legacy_ELineShape_GetEnd_eVision_EPoint_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineShape_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_ELineShape_GetType_eVision_EShapeType_Const { get; set; }

        /// <summary>
        /// ELineGauge opens with the same external-object and type-name trio, followed by a
        /// constructor, a copy-style constructor taking ELineGaugeConstRef, and a destructor slot.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineGauge_GetExternalObject_Delegate eVision_Legacy_ELineGauge_GetExternalObject { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_SetExternalObject_Delegate eVision_Legacy_ELineGauge_SetExternalObject { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_GetConcreteTypeName_Delegate eVision_Legacy_ELineGauge_GetConcreteTypeName { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_CTor_ELineGauge__Delegate eVision_Legacy_ELineGauge_CTor_ELineGauge_ { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_CTor_ELineGauge__eVision_Legacy_ELineGaugeConstRef_Delegate eVision_Legacy_ELineGauge_CTor_ELineGauge__eVision_Legacy_ELineGaugeConstRef { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_DTor_eVision_Legacy_ELineGauge_Delegate eVision_Legacy_ELineGauge_DTor_eVision_Legacy_ELineGauge { get; set; }

        /// <summary>
        /// GetMeasuredPeak has two slots. One takes a NewUnsignedInteger32 and the other takes
        /// nothing, and both end in EPeak and Const.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_Const_Delegate eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_Const { get; set; }

        /// <summary>
        /// Plot mirrors the Draw layout. There are three families, EDrawAdapterPtr, DrawingContext,
        /// and DrawingContext with ERGBColorConstRef, and each takes an EPlotItem followed by four,
        /// three or two Float32 entries. That makes nine Plot slots in all.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// <summary>
        /// PlotWithCurrentPen exists only for DrawingContext, with EPlotItem and then four, three
        /// or two Float32 entries, matching DrawWithCurrentPen's context-only form.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        internal unsafe static ExternC.eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// <summary>
        /// GetMinNumFitSamples lists four NewInteger32Ref entries after a double underscore. It is
        /// the only ELineGauge slot whose parameters are all Ref forms.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate eVision_Legacy_ELineGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }

        /// <summary>
        /// AddSkipRange has NewUnsignedInteger32 directly after the member name, the position Get
        /// slots use for their result, followed by two NewUnsignedInteger32Const entries.
        /// </summary>
        internal unsafe static ExternC.eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const { get; set; }
    }
}
