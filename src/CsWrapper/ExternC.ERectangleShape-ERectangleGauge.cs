/*
 * Keeps, as static auto-properties on ExternC, one delegate slot for each native entry point of
 * two kinds of object: the ERectangleShape slots come first, then the ERectangleGauge slots. No
 * property has an initializer, so every slot is null until code in the assembly assigns a delegate
 * to it. A call made through a slot before then throws a NullReferenceException. Because the slots
 * are static, one assignment serves every caller in the process. The accessors do no locking, so a
 * slot should be filled before any thread calls through it. Overloads of one operation sit in
 * separate slots whose names differ only in their trailing type list, and the nested delegate type
 * of each slot fixes the arguments a call takes.
 */
namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Getter and setter are both internal, so any code in the assembly can swap the delegate
		/// at any moment. A caller that copies the slot into a local before invoking it keeps using
		/// the delegate it read, even if the slot is reassigned meanwhile.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_SetSize__Float32_Float32_Delegate eVision_Legacy_ERectangleShape_SetSize__Float32_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// GetPoint, GetMidEdges and GetCorners are three independent slots. Filling one leaves the
		/// others null, so each has to be assigned on its own before anything calls through it.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_GetPoint_eVision_EPoint_Float32_Float32_Delegate eVision_Legacy_ERectangleShape_GetPoint_eVision_EPoint_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate eVision_Legacy_ERectangleShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate eVision_Legacy_ERectangleShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_Delegate eVision_Legacy_ERectangleShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef
		{
			get;
			set;
		}

		/// <summary>
		/// The two CopyTo slots differ only by the Boolean in the name. A wrapper that offers both
		/// forms needs both assigned, because a null in either one fails only when that form is
		/// called.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Boolean_Const_Delegate eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Boolean_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Const_Delegate eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// There are nine Draw slots for the shape, in three groups of three: EDrawAdapterPtr
		/// first, then DrawingContext, then DrawingContext with ERGBColorConstRef. Each trailing
		/// argument left off the name gets its own slot rather than an optional parameter, so each
		/// of the nine must be filled separately.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr
		{
			get;
			set;
		}

		/// <summary>
		/// The DrawingContext group repeats the same three-step shortening as the EDrawAdapterPtr
		/// group above: with EDrawingMode and Boolean, with EDrawingMode only, and with neither.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext_Delegate eVision_Legacy_ERectangleShape_Draw__DrawingContext
		{
			get;
			set;
		}

		/// <summary>
		/// The colour group adds ERGBColorConstRef after DrawingContext and then drops EDrawingMode
		/// and Boolean the same way, giving three more slots.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The three DrawWithCurrentPen slots take DrawingContext only. They shorten their argument
		/// list in the same order as the Draw slots, but they are separate delegates, so filling a
		/// Draw slot does not fill one of these.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext
		{
			get;
			set;
		}

		/// <summary>
		/// The delegate type is named by adding _Delegate to the property name. So Closest_, with
		/// its single trailing underscore, pairs with a type whose name has two underscores before
		/// Delegate.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_Closest__Delegate eVision_Legacy_ERectangleShape_Closest_
		{
			get;
			set;
		}

		/// <summary>
		/// The shape has two HitTest slots, one with two Booleans in its name and one with a single
		/// Boolean. Each is called only through its own delegate type.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_HitTest_Boolean_Boolean_Delegate eVision_Legacy_ERectangleShape_HitTest_Boolean_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_HitTest_Boolean_Delegate eVision_Legacy_ERectangleShape_HitTest_Boolean
		{
			get;
			set;
		}

		/// <summary>
		/// The shape's Drag slot is a static of its own. The gauge has a Drag slot of the same
		/// shape further down, and assigning one does not fill the other.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_ERectangleShape_Drag__NewInteger32_NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// Reading and writing the centre go through different slots. A wrapper property that both
		/// gets and sets the centre needs GetCenter and SetCenter assigned, and GetCenterX and
		/// GetCenterY are separate slots again.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_GetCenter_eVision_EPoint_Const_Delegate eVision_Legacy_ERectangleShape_GetCenter_eVision_EPoint_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_SetCenter__eVision_EPointConstRef_Delegate eVision_Legacy_ERectangleShape_SetCenter__eVision_EPointConstRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_GetCenterX_Float32_Const_Delegate eVision_Legacy_ERectangleShape_GetCenterX_Float32_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_GetCenterY_Float32_Const_Delegate eVision_Legacy_ERectangleShape_GetCenterY_Float32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// GetAngle and SetAngle, like GetScale and SetScale below, are paired getter and setter
		/// slots. Assigning only one of a pair leaves the other direction throwing a
		/// NullReferenceException.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_GetAngle_Float32_Const_Delegate eVision_Legacy_ERectangleShape_GetAngle_Float32_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_SetAngle__Float32_Delegate eVision_Legacy_ERectangleShape_SetAngle__Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_GetScale_Float32_Const_Delegate eVision_Legacy_ERectangleShape_GetScale_Float32_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_SetScale__Float32_Delegate eVision_Legacy_ERectangleShape_SetScale__Float32
		{
			get;
			set;
		}

		/// <summary>
		/// SetRectangle takes an ERectangleConstRef in its name, while GetSizeX and GetSizeY each
		/// return a single Float32. The delegate type of each slot is what fixes the actual
		/// signature.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_SetRectangle__eVision_Legacy_ERectangleConstRef_Delegate eVision_Legacy_ERectangleShape_SetRectangle__eVision_Legacy_ERectangleConstRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_GetSizeX_Float32_Const_Delegate eVision_Legacy_ERectangleShape_GetSizeX_Float32_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleShape_GetSizeY_Float32_Const_Delegate eVision_Legacy_ERectangleShape_GetSizeY_Float32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// This slot's full name only contains GetType, so it neither hides nor clashes with
		/// Object.GetType. Calling it means reading this static property and invoking the delegate
		/// it holds.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleShape_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_ERectangleShape_GetType_eVision_EShapeType_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The ERectangleGauge slots begin here. GetExternalObject and SetExternalObject are a get
		/// and set pair held in two unrelated statics, so both must be assigned for round trips
		/// through a wrapper.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_GetExternalObject_Delegate eVision_Legacy_ERectangleGauge_GetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_SetExternalObject_Delegate eVision_Legacy_ERectangleGauge_SetExternalObject
		{
			get;
			set;
		}

		/// <summary>
		/// GetConcreteTypeName is a plain slot like the rest, and nothing here ties its result to
		/// any other slot.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_GetConcreteTypeName_Delegate eVision_Legacy_ERectangleGauge_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// There are two CTor slots, one with no argument type and one taking an
		/// ERectangleGaugeConstRef, plus one DTor slot after them. Each is an independent static,
		/// and filling one CTor slot does not fill the other or the DTor slot.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__Delegate eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge_
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__eVision_Legacy_ERectangleGaugeConstRef_Delegate eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__eVision_Legacy_ERectangleGaugeConstRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_DTor_eVision_Legacy_ERectangleGauge_Delegate eVision_Legacy_ERectangleGauge_DTor_eVision_Legacy_ERectangleGauge
		{
			get;
			set;
		}

		/// <summary>
		/// There are four SetMinNumFitSamples slots, taking four, three, two and one NewInteger32
		/// in turn. A wrapper that exposes a single method with optional arguments has to choose
		/// the slot by how many arguments it was given.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_Delegate eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_Delegate eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_Delegate eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// Only one GetMinNumFitSamples slot exists, and it carries four NewInteger32Ref arguments.
		/// A read always goes through the four-value form, whichever setter form was used.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate eVision_Legacy_ERectangleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref
		{
			get;
			set;
		}

		/// <summary>
		/// AddSkipRange has two slots, one naming two unsigned integers and one naming an
		/// EIntegerRangeConstRef. Both list a NewUnsignedInteger32 first in the name, ahead of the
		/// arguments.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// GetSkipRange has two slots: one fills two unsigned integer Refs from a const index, and
		/// the other names an EIntegerRange before its unsigned index.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate eVision_Legacy_ERectangleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// RemoveSkipRange takes one unsigned index in its name, while RemoveAllSkipRanges_ takes
		/// none, so they are distinct delegates with distinct types.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate eVision_Legacy_ERectangleGauge_RemoveSkipRange__NewUnsignedInteger32Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_RemoveAllSkipRanges__Delegate eVision_Legacy_ERectangleGauge_RemoveAllSkipRanges_
		{
			get;
			set;
		}

		/// <summary>
		/// The gauge's two CopyTo slots mirror the shape's pair, with and without the Boolean. They
		/// are separate statics from the shape's CopyTo slots.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Boolean_Const_Delegate eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Boolean_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Const_Delegate eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// DisableInnerFiltering_ ends in a single underscore, and its delegate type again adds
		/// _Delegate to that name.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_DisableInnerFiltering__Delegate eVision_Legacy_ERectangleGauge_DisableInnerFiltering_
		{
			get;
			set;
		}

		/// <summary>
		/// There are four Process slots: EROIBW8Ptr with and without a trailing Boolean, and the
		/// same two again with an ERegionConstRef between them.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// Measure has two slots, with and without ERegionConstRef, and MeasureWithoutFitting
		/// repeats that split below as two more separate slots.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The two MeasureSample slots add a NewUnsignedInteger32 as the last argument, after the
		/// optional ERegionConstRef, so argument order differs from the Process slots.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// GetMeasuredPoint has one slot with a NewUnsignedInteger32 argument and one without. Both
		/// name an EPoint before any argument.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint_Delegate eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint
		{
			get;
			set;
		}

		/// <summary>
		/// The gauge's nine Draw slots follow the same three groups of three as the shape's Draw
		/// slots, but each is a separate static. Assigning the shape's slots fills none of these.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext_Delegate eVision_Legacy_ERectangleGauge_Draw__DrawingContext
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The gauge's three DrawWithCurrentPen slots take DrawingContext only, shortening
		/// EDrawingMode and Boolean as the Draw slots do.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext
		{
			get;
			set;
		}

		/// <summary>
		/// There are nine Plot slots in three groups by leading types: EDrawAdapterPtr,
		/// DrawingContext, and DrawingContext with ERGBColorConstRef. Within each group the
		/// EPlotItem is followed by four, three, then two Float32 values, so each count needs its
		/// own slot.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// The three PlotWithCurrentPen slots take DrawingContext and EPlotItem followed by four,
		/// three or two Float32 values, mirroring one Plot group.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// The gauge's HitTest pair and Drag slot have the same name tails as the shape's, yet are
		/// separate statics that must each be assigned.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_HitTest_Boolean_Boolean_Delegate eVision_Legacy_ERectangleGauge_HitTest_Boolean_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_HitTest_Boolean_Delegate eVision_Legacy_ERectangleGauge_HitTest_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_ERectangleGauge_Drag__NewInteger32_NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// Each GetSamplex name has three forms: Boolean with EPointRef, ESamplePointRef alone, and
		/// Boolean with EPeakRef. Each form ends in a NewUnsignedInteger32.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSamplex__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSamplex__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampley__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampley__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// GetSampleX differs from GetSamplex above only by the case of one letter. C# treats them
		/// as different members, so mixing them up binds to a different delegate without any
		/// compile error.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampleX__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleX__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// The GetSampleY slots repeat the three-form layout and are likewise distinct from the
		/// GetSampley slots by letter case alone.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampleY__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleY__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// GetSampleLeftEdge follows the same three forms, with the unsigned integer last in each.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// GetSampleLowerEdge slots follow the same naming, with an EPointRef form and an
		/// ESamplePointRef form, each ending in a NewUnsignedInteger32.
		/// </summary>
		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_Legacy_ERectangleGauge_GetSampleLowerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleLowerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
	}
}
