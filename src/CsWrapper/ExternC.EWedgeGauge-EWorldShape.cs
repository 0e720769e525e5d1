/*
 * Declares a table of internal static, settable slots, each of its own delegate type, where code
 * in the same assembly can store a callable under a fixed name and later invoke it through that
 * property. None of the slots has an initializer, so each reads as null until it is assigned.
 * Calling through an unassigned slot throws NullReferenceException, so every assignment must
 * happen before the first call through that slot. Because the properties are static, one
 * assignment is seen by every later reader in the same application domain. Nothing here ties one
 * slot to another, so each slot is filled and replaced on its own.
 */
using System.Security;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{

		internal static eVision_Legacy_EWedgeGauge_GetSampler__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampler__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			// Auto-implemented accessors with no checks. A read returns exactly the last value
			// stored, and storing null puts the slot back into the unusable state it starts in.
			// Every other property in this class uses the same pattern.
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleA__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleA__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleR__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleR__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleOuterEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleOuterEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleInnerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleInnerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		/// <summary>
		/// This stem has only two variants, one fewer than the stems just above it, so no third
		/// slot exists to assign or call.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Draw__DrawingContext_Delegate eVision_Legacy_EWedgeGauge_Draw__DrawingContext
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef
		{
			get;
			set;
		}
		/// <summary>
		/// The variants under this stem are kept apart from the plain draw stem above. Assigning
		/// either stem has no effect on the other.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32
		{
			get;
			set;
		}
		/// <summary>
		/// These two hit-test slots are distinct properties even though one name only extends the
		/// other. Choosing the wrong one means using a delegate type with a different signature.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_HitTest_Boolean_Boolean_Delegate eVision_Legacy_EWedgeGauge_HitTest_Boolean_Boolean
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_HitTest_Boolean_Delegate eVision_Legacy_EWedgeGauge_HitTest_Boolean
		{
			get;
			set;
		}
		/// <summary>
		/// This slot stands alone, with no shorter or longer sibling, so there is no other slot a
		/// caller can fall back on.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const_Delegate eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetFilteringThreshold__Float32_Delegate eVision_Legacy_EWedgeGauge_SetFilteringThreshold__Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_SetNumFilteringPasses__NewUnsignedInteger32
		{
			get;
			set;
		}
		/// <summary>
		/// These get slots have no matching set slot beside them.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const_Delegate eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const
		{
			get;
			set;
		}
		/// <summary>
		/// This getter and the setter below it form a pair like the others. Their names carry extra
		/// segments that the scalar pairs do not have, so their delegate types differ in shape from
		/// those pairs.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef
		{
			get;
			set;
		}
		/// <summary>
		/// This get slot, like the one just below it, has no matching setter.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_EWedgeGauge_GetType_eVision_EShapeType_Const
		{
			get;
			set;
		}
		/// <summary>
		/// The getter for this pair uses the stem GetShape and the setter uses SetWedge. Matching
		/// halves of a pair by a shared stem would therefore miss this pair.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_GetShape_eVision_Legacy_EWedge_Delegate eVision_Legacy_EWedgeGauge_GetShape_eVision_Legacy_EWedge
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetWedge__eVision_Legacy_EWedgeConstRef_Delegate eVision_Legacy_EWedgeGauge_SetWedge__eVision_Legacy_EWedgeConstRef
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetActive_Boolean_Delegate eVision_Legacy_EWedgeGauge_GetActive_Boolean
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetActive__Boolean_Delegate eVision_Legacy_EWedgeGauge_SetActive__Boolean
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean_Delegate eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_Legacy_EWedgeGauge_SetRectangularSamplingArea__Boolean
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32
		{
			get;
			set;
		}
		/// <summary>
		/// These getter slots, like several pairs below, lack the Const segment that other getters
		/// carry. The naming across pairs is not uniform, so no slot name can be derived from
		/// another.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_GetTolerance_Float32_Delegate eVision_Legacy_EWedgeGauge_GetTolerance_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetTolerance__Float32_Delegate eVision_Legacy_EWedgeGauge_SetTolerance__Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean_Delegate eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetHVConstraint__Boolean_Delegate eVision_Legacy_EWedgeGauge_SetHVConstraint__Boolean
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetTransitionType_eVision_ETransitionType_Delegate eVision_Legacy_EWedgeGauge_GetTransitionType_eVision_ETransitionType
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_Legacy_EWedgeGauge_SetTransitionType__eVision_ETransitionType
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice_Delegate eVision_Legacy_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_Legacy_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetThreshold_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_SetThreshold__NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_SetMinArea__NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetThickness_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetThickness_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_SetThickness__NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_GetSmoothing_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_Legacy_EWedgeGauge_SetSmoothing__NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetSamplingStep_Float32_Const_Delegate eVision_Legacy_EWedgeGauge_GetSamplingStep_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_SetSamplingStep__Float32_Delegate eVision_Legacy_EWedgeGauge_SetSamplingStep__Float32
		{
			get;
			set;
		}
		/// <summary>
		/// C# identifiers are case-sensitive. The five count slots starting here, whose names
		/// differ only by the letter after GetNumSamples or by the case of that letter, are
		/// therefore five distinct properties. Each one must be assigned and called by its exact
		/// name.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		/// <summary>
		/// The edge count slots each need their own assignment, like every other slot in this
		/// class. Filling the general count slots above does not fill these.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		/// <summary>
		/// These two closing slots of the first block are getters with no setter partner.
		/// </summary>
		internal static eVision_Legacy_EWedgeGauge_GetMeasuredWedge_eVision_Legacy_EWedge_Delegate eVision_Legacy_EWedgeGauge_GetMeasuredWedge_eVision_Legacy_EWedge
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWedgeGauge_GetValid_Boolean_Delegate eVision_Legacy_EWedgeGauge_GetValid_Boolean
		{
			get;
			set;
		}

		/// <summary>
		/// A second block of slots begins here under a different name prefix, set off by a blank
		/// line. Its slots are static members of the same class and share the same
		/// null-until-assigned rule.
		/// </summary>
		internal static eVision_Legacy_EWorldShape_GetExternalObject_Delegate eVision_Legacy_EWorldShape_GetExternalObject
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWorldShape_SetExternalObject_Delegate eVision_Legacy_EWorldShape_SetExternalObject
		{
			get;
			set;
		}
		/// <summary>
		/// This get slot has no matching set slot.
		/// </summary>
		internal static eVision_Legacy_EWorldShape_GetConcreteTypeName_Delegate eVision_Legacy_EWorldShape_GetConcreteTypeName
		{
			get;
			set;
		}
		/// <summary>
		/// Two construction slots and one destruction slot. They are separate properties, so
		/// nothing here makes assigning a constructor slot also assign the destructor slot. Code
		/// that creates through one should confirm that the destruction slot is assigned before it
		/// relies on it.
		/// </summary>
		internal static eVision_Legacy_EWorldShape_CTor_EWorldShape__eVision_Legacy_EWorldShapeConstRef_Delegate eVision_Legacy_EWorldShape_CTor_EWorldShape__eVision_Legacy_EWorldShapeConstRef
		{
			get;
			set;
		}
		/// <summary>
		/// This construction slot's name ends in a trailing underscore with nothing after it,
		/// unlike the one above. It must be referenced exactly as written.
		/// </summary>
		internal static eVision_Legacy_EWorldShape_CTor_EWorldShape__Delegate eVision_Legacy_EWorldShape_CTor_EWorldShape_
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWorldShape_DTor_eVision_Legacy_EWorldShape_Delegate eVision_Legacy_EWorldShape_DTor_eVision_Legacy_EWorldShape
		{
			get;
			set;
		}

		internal static eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32_Delegate eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
		/// <summary>
		/// The shortest variant of the family. It is still a separate property that stays null
		/// until it is assigned.
		/// </summary>
		internal static eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
	}
}
