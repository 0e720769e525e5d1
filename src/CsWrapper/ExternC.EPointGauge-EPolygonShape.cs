/*
 * Holds one static, settable delegate slot for each operation of EPointGauge, EPolygon and
 * EPolygonShape that the rest of the wrapper can call. Each property's type is a delegate type
 * whose name is the property name followed by _Delegate. Overloads of one operation get separate
 * properties whose names differ only in their trailing type suffixes. Nothing here assigns a
 * value, so every slot starts as null and must be set before its first call, or invoking it throws
 * a NullReferenceException. Because the properties are static, one assignment serves every caller
 * in the process, and a later assignment replaces it for all of them.
 */
using eVision;

namespace CsWrapper
{
    /// <summary>
    /// Exposes Unmanaged methods to the managed world. 
    /// </summary>
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the first of two Plot slots that take no color: this one takes three Float32
        /// values after the EPlotItem and the next takes two. They are independent properties, so
        /// storing a delegate in one leaves the other null, and a caller that picks the wrong arity
        /// fails at invocation rather than at compile time.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32
        {
            // The getter hands back whatever delegate was last stored, with no null check. An
            // unassigned slot is therefore only discovered when the returned delegate is invoked.
            // This holds for every property in the class.
            get;
            // The setter has the same internal reach as the getter, so any code in the assembly
            // can replace the delegate. The new value takes effect for every later read of this
            // property, not for one gauge instance.
            set;
        }
        internal static eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The colored Plot overloads add an ERGBColorConstRef ahead of the EPlotItem and come in
        /// four-, three- and two-float forms across this slot and the next two. That gives three
        /// colored slots beside the two uncolored ones, five Plot slots in all.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The PlotWithCurrentPen slots carry no ERGBColorConstRef in their names, unlike the
        /// colored Plot slots. They range from four Float32 values down to two over three
        /// properties.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The two CopyTo slots differ only by a trailing Boolean parameter. Both names end in
        /// Const, which in this naming marks operations on a const target, and the same suffix
        /// appears on many getters below.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Boolean_Const_Delegate eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Boolean_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Const_Delegate eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// SetCenterXY takes the center as two Float32 values, while SetCenter further down takes
        /// an EPointConstRef. They are separate slots, so code that moves the gauge center needs
        /// whichever one it calls to be assigned.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32_Delegate eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Measure has one form taking only the EROIBW8Ptr and one that also takes an
        /// ERegionConstRef. A caller that measures inside a region needs the second slot set as
        /// well as the first.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr_Delegate eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Process has four slots covering every combination of the optional ERegionConstRef and
        /// the optional Boolean after the EROIBW8Ptr: ROI plus Boolean, ROI alone, ROI with region
        /// plus Boolean, and ROI with region.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_Delegate eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// GetMeasuredPoint has a form that takes a NewUnsignedInteger32 and a form that takes no
        /// argument; both return an EPoint. GetNumMeasuredPoints further down is the slot that
        /// reports how many points exist.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint_Delegate eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint
        {
            get;
            set;
        }
        /// <summary>
        /// EPointGauge has nine Draw slots, in three groups of three: by EDrawAdapterPtr, by
        /// DrawingContext, and by DrawingContext with an ERGBColorConstRef. Within each group the
        /// trailing EDrawingMode and Boolean are dropped one at a time.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Draw__DrawingContext_Delegate eVision_Legacy_EPointGauge_Draw__DrawingContext
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// DrawWithCurrentPen mirrors the uncolored DrawingContext forms of Draw across three
        /// slots: with EDrawingMode and Boolean, with EDrawingMode only, and with the context
        /// alone.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext
        {
            get;
            set;
        }
        /// <summary>
        /// HitTest has a two-Boolean slot and a one-Boolean slot. In both names the first Boolean
        /// follows a single underscore, the place where the getters put their return type, for
        /// example Float32 in GetTolerance.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean_Delegate eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_HitTest_Boolean_Delegate eVision_Legacy_EPointGauge_HitTest_Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// Drag takes two NewInteger32 values. The double underscore before them matches the
        /// setters, such as SetTolerance__Float32, where the slot returns nothing and only its
        /// parameters follow.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Each Get/Set pair from here through MinArea is two unrelated slots. Assigning only the
        /// setter lets values be written that cannot be read back through this class, and the
        /// reverse leaves the setting read-only.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_GetTolerance_Float32_Delegate eVision_Legacy_EPointGauge_GetTolerance_Float32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetTolerance__Float32_Delegate eVision_Legacy_EPointGauge_SetTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// GetToleranceAngle ends in Const while GetTolerance above does not. The delegate types
        /// therefore have distinct names, and an assignment that swaps the two fails to compile
        /// instead of silently binding the wrong signature.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const_Delegate eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetToleranceAngle__Float32_Delegate eVision_Legacy_EPointGauge_SetToleranceAngle__Float32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const_Delegate eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetHVConstraint__Boolean_Delegate eVision_Legacy_EPointGauge_SetHVConstraint__Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// Thickness, Smoothing, TransitionIndex, Threshold, MinAmplitude and MinArea all pass
        /// NewUnsignedInteger32 in both directions. A managed caller cannot hand them a negative
        /// number through these delegate types without an explicit conversion first.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// TransitionType and TransitionChoice use the ETransitionType and ETransitionChoice enums
        /// rather than integers, so their get and set slots accept only members of those enum types
        /// without a cast.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate eVision_Legacy_EPointGauge_GetTransitionType_eVision_ETransitionType_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_Legacy_EPointGauge_SetTransitionType__eVision_ETransitionType
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate eVision_Legacy_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_Legacy_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// No setter slot exists for NumMeasuredPoints, MeasuredPeaks, Valid, Shape, MeasuredPoints
        /// or Type. These read back results and state only.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// GetMeasuredPeaks and GetMeasuredPoints return a StdVector of EPeak and of EPoint
        /// respectively. Their element types differ, so one delegate cannot be stored in the
        /// other's slot.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const_Delegate eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetValid_Boolean_Const_Delegate eVision_Legacy_EPointGauge_GetValid_Boolean_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetShape_eVision_EPoint_Delegate eVision_Legacy_EPointGauge_GetShape_eVision_EPoint
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetCenter__eVision_EPointConstRef_Delegate eVision_Legacy_EPointGauge_SetCenter__eVision_EPointConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The getters for Active and RectangularSamplingArea carry no Const suffix, unlike most
        /// getters here. Their delegate types are named accordingly, and each has its own Set slot
        /// taking a Boolean.
        /// </summary>
        internal static eVision_Legacy_EPointGauge_GetActive_Boolean_Delegate eVision_Legacy_EPointGauge_GetActive_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetActive__Boolean_Delegate eVision_Legacy_EPointGauge_SetActive__Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean_Delegate eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const_Delegate eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPointGauge_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_EPointGauge_GetType_eVision_EShapeType_Const
        {
            get;
            set;
        }
        /// <summary>
        /// From here the slots belong to EPolygon. Its GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName slots carry no type suffix at all, so each name maps to exactly one
        /// delegate type.
        /// </summary>
        internal static eVision_Legacy_EPolygon_GetExternalObject_Delegate eVision_Legacy_EPolygon_GetExternalObject
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_SetExternalObject_Delegate eVision_Legacy_EPolygon_SetExternalObject
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_GetConcreteTypeName_Delegate eVision_Legacy_EPolygon_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// EPolygon has four constructor slots: default, copy from an EPolygonConstRef, from a
        /// StdVector of EPoint plus a Boolean, and from the vector alone. All four pair with the
        /// single DTor slot below, which must also be set to release what any of them produced.
        /// </summary>
        internal static eVision_Legacy_EPolygon_CTor_EPolygon__Delegate eVision_Legacy_EPolygon_CTor_EPolygon_
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_CTor_EPolygon__eVision_Legacy_EPolygonConstRef_Delegate eVision_Legacy_EPolygon_CTor_EPolygon__eVision_Legacy_EPolygonConstRef
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean_Delegate eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Delegate eVision_Legacy_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_DTor_eVision_Legacy_EPolygon_Delegate eVision_Legacy_EPolygon_DTor_eVision_Legacy_EPolygon
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_CopyTo__eVision_Legacy_EPolygonRef_Const_Delegate eVision_Legacy_EPolygon_CopyTo__eVision_Legacy_EPolygonRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// AppendVertex takes only an EPointConstRef. InsertVertex, RemoveVertex and SetVertex
        /// address a vertex by a signed Integer32, as does GetVertex, which also returns an EPoint.
        /// Nothing in these slots limits that index to the range zero to GetNumVertices.
        /// </summary>
        internal static eVision_Legacy_EPolygon_AppendVertex__eVision_EPointConstRef_Delegate eVision_Legacy_EPolygon_AppendVertex__eVision_EPointConstRef
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef_Delegate eVision_Legacy_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_RemoveVertex__Integer32_Delegate eVision_Legacy_EPolygon_RemoveVertex__Integer32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_SetVertex__Integer32_eVision_EPointConstRef_Delegate eVision_Legacy_EPolygon_SetVertex__Integer32_eVision_EPointConstRef
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_GetVertex_eVision_EPoint_Integer32_Const_Delegate eVision_Legacy_EPolygon_GetVertex_eVision_EPoint_Integer32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_IsValid_Boolean_Const_Delegate eVision_Legacy_EPolygon_IsValid_Boolean_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Save and Load each accept either a StringConstRef or an ESerializerPtr. That gives four
        /// independent slots, so saving through one form and loading through the other needs both
        /// assigned.
        /// </summary>
        internal static eVision_Legacy_EPolygon_Save__StringConstRef_Delegate eVision_Legacy_EPolygon_Save__StringConstRef
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_Save__eVision_ESerializerPtr_Delegate eVision_Legacy_EPolygon_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_Load__StringConstRef_Delegate eVision_Legacy_EPolygon_Load__StringConstRef
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_Load__eVision_ESerializerPtr_Delegate eVision_Legacy_EPolygon_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// IsClosed is the only read-write setting on EPolygon. GetNumVertices and GetNumEdges both
        /// return Integer32 and have no setters, so their values change only through the vertex
        /// slots and SetIsClosed.
        /// </summary>
        internal static eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const_Delegate eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_SetIsClosed__Boolean_Delegate eVision_Legacy_EPolygon_SetIsClosed__Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const_Delegate eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const_Delegate eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// GetVertices returns the whole StdVector of EPoint in one call, while GetLength and
        /// GetArea return Float32 results. None of the three has a matching setter.
        /// </summary>
        internal static eVision_Legacy_EPolygon_GetVertices_StdVectoreVision_EPoint_Const_Delegate eVision_Legacy_EPolygon_GetVertices_StdVectoreVision_EPoint_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_GetLength_Float32_Const_Delegate eVision_Legacy_EPolygon_GetLength_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygon_GetArea_Float32_Const_Delegate eVision_Legacy_EPolygon_GetArea_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// EPolygonShape starts with the same three untyped slots as EPolygon. Their names differ,
        /// so each has its own delegate type and must be assigned separately.
        /// </summary>
        internal static eVision_Legacy_EPolygonShape_GetExternalObject_Delegate eVision_Legacy_EPolygonShape_GetExternalObject
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_SetExternalObject_Delegate eVision_Legacy_EPolygonShape_SetExternalObject
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_GetConcreteTypeName_Delegate eVision_Legacy_EPolygonShape_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// EPolygonShape repeats the EPolygon constructor set of default, copy, vertex vector with
        /// Boolean and vertex vector, with its own DTor slot. An EPolygonShape is never built or
        /// destroyed through the EPolygon slots.
        /// </summary>
        internal static eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Delegate eVision_Legacy_EPolygonShape_CTor_EPolygonShape_
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_CTor_EPolygonShape__eVision_Legacy_EPolygonShapeConstRef_Delegate eVision_Legacy_EPolygonShape_CTor_EPolygonShape__eVision_Legacy_EPolygonShapeConstRef
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef_Boolean_Delegate eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef_Delegate eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectoreVision_EPointConstRef
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_DTor_eVision_Legacy_EPolygonShape_Delegate eVision_Legacy_EPolygonShape_DTor_eVision_Legacy_EPolygonShape
        {
            get;
            set;
        }
        /// <summary>
        /// Add and RemoveVertexAtDisplayPosition take two Integer32 display coordinates. In
        /// contrast, AppendVertex and SetVertex on EPolygonShape take an EPointConstRef and an
        /// Integer32 index.
        /// </summary>
        internal static eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32_Delegate eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32_Delegate eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32
        {
            get;
            set;
        }
        /// <summary>
        /// SetCenterXY with two Float32 values and SetCenter with an EPointConstRef are both
        /// present here too. GetCenter, GetCenterX and GetCenterY at the end read the center back.
        /// </summary>
        internal static eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32_Delegate eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_GetVertex_eVision_EPoint_Integer32_Const_Delegate eVision_Legacy_EPolygonShape_GetVertex_eVision_EPoint_Integer32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_SetVertex__Integer32_eVision_EPointConstRef_Delegate eVision_Legacy_EPolygonShape_SetVertex__Integer32_eVision_EPointConstRef
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_AppendVertex__eVision_EPointConstRef_Delegate eVision_Legacy_EPolygonShape_AppendVertex__eVision_EPointConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// CopyTo again comes as a Boolean form and a form without it, both Const, and both target
        /// an EPolygonShapeRef.
        /// </summary>
        internal static eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Boolean_Const_Delegate eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Boolean_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Const_Delegate eVision_Legacy_EPolygonShape_CopyTo__eVision_Legacy_EPolygonShapeRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// EPolygonShape's Draw slots follow the same nine-slot layout as EPointGauge's:
        /// EDrawAdapterPtr, DrawingContext, and DrawingContext with an ERGBColorConstRef, each with
        /// and without the trailing EDrawingMode and Boolean.
        /// </summary>
        internal static eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_EPolygonShape_Draw__eVision_EDrawAdapterPtr
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_EDrawingMode
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_Draw__DrawingContext_Delegate eVision_Legacy_EPolygonShape_Draw__DrawingContext
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_EPolygonShape_Draw__DrawingContext_eVision_ERGBColorConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// DrawWithCurrentPen for EPolygonShape again has three slots, stepping down from
        /// EDrawingMode and Boolean to the DrawingContext alone.
        /// </summary>
        internal static eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext
        {
            get;
            set;
        }
        /// <summary>
        /// Closest_ ends in a single underscore with no type suffix, so its delegate type name is
        /// Closest__Delegate with two underscores.
        /// </summary>
        internal static eVision_Legacy_EPolygonShape_Closest__Delegate eVision_Legacy_EPolygonShape_Closest_
        {
            get;
            set;
        }
        /// <summary>
        /// HitTest and Drag repeat the EPointGauge signatures, two Booleans or one for HitTest and
        /// two NewInteger32 for Drag, but as separate EPolygonShape slots.
        /// </summary>
        internal static eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean_Delegate eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_HitTest_Boolean_Delegate eVision_Legacy_EPolygonShape_HitTest_Boolean
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The center can be written only whole, through SetCenter or SetCenterXY, yet read either
        /// whole through GetCenter or per axis. No slot sets X or Y alone.
        /// </summary>
        internal static eVision_Legacy_EPolygonShape_GetCenter_eVision_EPoint_Const_Delegate eVision_Legacy_EPolygonShape_GetCenter_eVision_EPoint_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_SetCenter__eVision_EPointConstRef_Delegate eVision_Legacy_EPolygonShape_SetCenter__eVision_EPointConstRef
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const_Delegate eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const_Delegate eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const
        {
            get;
            set;
        }
    }
}
