/*
 * Declares settable static slots on the partial class ExternC, each typed by its own delegate type
 * and meant to hold one native entry point. The first group covers a rectangle gauge: sample
 * retrieval per edge, filtering, transition and threshold settings, sample counts, the measured
 * rectangle and validity. The second group covers a wedge shape: constructors, destructor, copy,
 * several ways to set its geometry, and getters for its points, radii, angles and arc lengths. The
 * file only declares these slots and gives none of them a value. Each summary records the native
 * signature. The suffix tokens in a slot's name (Boolean, Float32, EPointConstRef and so on) spell
 * out its parameter list, and they are what tell overloads of one native name apart.
 */
namespace CsWrapper {
	/// <summary>
	/// This is an internal class holding all the P/Invoke call definitions.
	/// It doesn't have any instances, it just works as a container of static
	/// methods.
	/// </summary>
	internal sealed partial class ExternC {
		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Sample​Lower​Edge(bool first, eVision::EPeakRef&amp; peak, uint32&amp; dataSize)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Sample​Right​Edge(bool first, eVision::EPointRef&amp; point, uint32&amp; dataSize)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Sample​Right​Edge(eVision::Legacy::ESample​Point​Ref samples)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Sample​Right​Edge(bool first, eVision::EPeakRef&amp; peak, uint32&amp; dataSize)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Sample​Upper​Edge(bool first, eVision::EPointRef&amp; point, uint32&amp; dataSize)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Sample​Upper​Edge(eVision::Legacy::ESample​Point​Ref samples)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetSampleUpperEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleUpperEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Sample​Upper​Edge(bool first, eVision::EPeakRef&amp; peak, uint32&amp; dataSize)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Sample(bool first, eVision::EPointRef&amp; point, uint32&amp; dataSize)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Sample(eVision::Legacy::ESample​Point​Ref samples)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Filtering​Threshold() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetFilteringThreshold_Float32_Const_Delegate eVision_Legacy_ERectangleGauge_GetFilteringThreshold_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Filtering​Threshold(float32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetFilteringThreshold__Float32_Delegate eVision_Legacy_ERectangleGauge_SetFilteringThreshold__Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​Filtering​Passes() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Num​Filtering​Passes(uint32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_SetNumFilteringPasses__NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​Valid​Samples() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Average​Distance() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetAverageDistance_Float32_Const_Delegate eVision_Legacy_ERectangleGauge_GetAverageDistance_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Min​Num​Fit​Samples(eVision::std::vector&lt;int32&gt; dest) const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Min​Num​Fit​Samples(eVision::std::vector&lt;int32&gt;&amp; val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​Skip​Ranges() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Type() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_ERectangleGauge_GetType_eVision_EShapeType_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Shape(eVision::Legacy::ERectangleRef dest) const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetShape_eVision_Legacy_ERectangle_Delegate eVision_Legacy_ERectangleGauge_GetShape_eVision_Legacy_ERectangle { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Active() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetActive_Boolean_Delegate eVision_Legacy_ERectangleGauge_GetActive_Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Active(bool val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetActive__Boolean_Delegate eVision_Legacy_ERectangleGauge_SetActive__Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Rectangular​Sampling​Area() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetRectangularSamplingArea_Boolean_Delegate eVision_Legacy_ERectangleGauge_GetRectangularSamplingArea_Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Rectangular​Sampling​Area(bool val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_Legacy_ERectangleGauge_SetRectangularSamplingArea__Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Inner​Filtering​Threshold() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate eVision_Legacy_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Inner​Filtering​Threshold(float32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetInnerFilteringThreshold__Float32_Delegate eVision_Legacy_ERectangleGauge_SetInnerFilteringThreshold__Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_IsInnerFiltering​Enabled() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetInnerFilteringEnabled_Boolean_Const_Delegate eVision_Legacy_ERectangleGauge_GetInnerFilteringEnabled_Boolean_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Active​Edges() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Active​Edges(uint32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Tolerance() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetTolerance_Float32_Delegate eVision_Legacy_ERectangleGauge_GetTolerance_Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Tolerance(float32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetTolerance__Float32_Delegate eVision_Legacy_ERectangleGauge_SetTolerance__Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​HVConstraint() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetHVConstraint_Boolean_Delegate eVision_Legacy_ERectangleGauge_GetHVConstraint_Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​HVConstraint(bool val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetHVConstraint__Boolean_Delegate eVision_Legacy_ERectangleGauge_SetHVConstraint__Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Transition​Type(eVision::ETransitionType value) const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetTransitionType_eVision_ETransitionType_Delegate eVision_Legacy_ERectangleGauge_GetTransitionType_eVision_ETransitionType { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Transition​Type(eVision::ETransitionType val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_Legacy_ERectangleGauge_SetTransitionType__eVision_ETransitionType { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Transition​Choice(eVision::ETransitionChoice value) const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice_Delegate eVision_Legacy_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Transition​Choice(eVision::ETransitionChoice val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_Legacy_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Transition​Index() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Transition​Index(uint32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Threshold() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetThreshold_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Threshold(uint32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_SetThreshold__NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Min​Amplitude() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Min​Amplitude(uint32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Min​Area() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetMinArea_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Min​Area(uint32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_SetMinArea__NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Thickness() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetThickness_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetThickness_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Thickness(uint32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_SetThickness__NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Smoothing() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_GetSmoothing_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Smoothing(uint32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_Legacy_ERectangleGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Sampling​Step() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetSamplingStep_Float32_Const_Delegate eVision_Legacy_ERectangleGauge_GetSamplingStep_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Sampling​Step(float32 val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetSamplingStep__Float32_Delegate eVision_Legacy_ERectangleGauge_SetSamplingStep__Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​Samples() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​Samplesx() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumSamplesx_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumSamplesx_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​Samplesy() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumSamplesy_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumSamplesy_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​SamplesX() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumSamplesX_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumSamplesX_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​SamplesY() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumSamplesY_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumSamplesY_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​Samples​Left​Edge() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​Samples​Right​Edge() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​Samples​Lower​Edge() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Num​Samples​Upper​Edge() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Known​Angle() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetKnownAngle_Boolean_Const_Delegate eVision_Legacy_ERectangleGauge_GetKnownAngle_Boolean_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Set​Known​Angle(bool val)
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_SetKnownAngle__Boolean_Delegate eVision_Legacy_ERectangleGauge_SetKnownAngle__Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Get​Measured​Rectangle(eVision::Legacy::ERectangleRef dest) const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetMeasuredRectangle_eVision_Legacy_ERectangle_Delegate eVision_Legacy_ERectangleGauge_GetMeasuredRectangle_eVision_Legacy_ERectangle { get; set; }

		/// <summary>
		/// eVision_Legacy_ERectangleGau​ge_Is​Valid() const
		/// </summary>
		internal static eVision_Legacy_ERectangleGauge_GetValid_Boolean_Delegate eVision_Legacy_ERectangleGauge_GetValid_Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​External​Object()
		/// </summary>
		internal static eVision_Legacy_EWedge_GetExternalObject_Delegate eVision_Legacy_EWedge_GetExternalObject { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​External​Object(EObject* val)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetExternalObject_Delegate eVision_Legacy_EWedge_SetExternalObject { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Concrete​Type​Name() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetConcreteTypeName_Delegate eVision_Legacy_EWedge_GetConcreteTypeName { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_C_Tor_EW_edge_()
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__Delegate eVision_Legacy_EWedge_CTor_EWedge_ { get; set; }

		/// <summary>
		/// Wedge constructor slot with no summary, so its name is the only record of its native
		/// parameter list: one point passed by const reference, then three 32-bit floats, then a
		/// boolean, in that order. The slots on the next three numbered lines repeat the same
		/// prefix, each one dropping the last parameter. The documented centroid-and-origin
		/// constructors follow the same pattern, going from breadth and rel down to two points
		/// alone. A caller must pick the slot whose suffix matches the arguments it has, because
		/// each slot's delegate type fixes its own parameter list.
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean { get; set; }

		/// <summary>
		/// Same constructor family with the trailing boolean dropped: a const point reference
		/// followed by three 32-bit floats. Its delegate type differs from the one on the slot
		/// above, so a value held here cannot be used as that overload or the reverse. The suffix
		/// order is the argument order, so the three floats must be passed in the order the native
		/// side expects.
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }

		/// <summary>
		/// Constructor slot taking a const point reference and two 32-bit floats, one parameter
		/// shorter than the slot above. This is the third step of the family, in which each slot
		/// removes the last parameter of the one before it.
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32 { get; set; }

		/// <summary>
		/// Shortest member of the point-plus-floats constructor family: a const point reference and
		/// a single 32-bit float. With the three slots above it, it gives one overload for each
		/// argument count from two to five.
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_C_Tor_EW_edge_(eVision::EPoint&amp; centroid, eVision::EPoint&amp; origin, float32 breadth, bool rel)
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_C_Tor_EW_edge_(eVision::EPoint&amp; centroid, eVision::EPoint&amp; origin, float32 breadth)
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_C_Tor_EW_edge_(eVision::EPoint&amp; centroid, eVision::EPoint&amp; origin)
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }

		/// <summary>
		/// Wedge constructor slot with no summary, taking a const point reference followed by four
		/// 32-bit floats and no boolean. It has the most floats of any point-plus-floats
		/// constructor here, yet it is declared apart from the shorter ones, after the
		/// centroid-and-origin overloads. Its suffix is a strict extension of the slot that takes
		/// three floats, so the trailing token count is the only thing that tells the two apart
		/// when choosing which slot to call.
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_C_Tor_EW_edge_(eVision::EPoint&amp; org, eVision::EPoint&amp; middle, eVision::EPoint&amp; end, float32 breadth, bool rel)
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_C_Tor_EW_edge_(eVision::EPoint&amp; org, eVision::EPoint&amp; middle, eVision::EPoint&amp; end, float32 breadth)
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_C_Tor_EW_edge_(eVision::EPoint&amp; org, eVision::EPoint&amp; middle, eVision::EPoint&amp; end)
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_C_Tor_EW_edge_(const eVision::Legacy::EW_edge&amp; val)
		/// </summary>
		internal static eVision_Legacy_EWedge_CTor_EWedge__eVision_Legacy_EWedgeConstRef_Delegate eVision_Legacy_EWedge_CTor_EWedge__eVision_Legacy_EWedgeConstRef { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_D_Tor_eVision_Legacy_EW_edge()
		/// </summary>
		internal static eVision_Legacy_EWedge_DTor_eVision_Legacy_EWedge_Delegate eVision_Legacy_EWedge_DTor_eVision_Legacy_EWedge { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Copy​To(eVision::Legacy::EW_edgeRef dest) const
		/// </summary>
		internal static eVision_Legacy_EWedge_CopyTo__eVision_Legacy_EWedgeRef_Const_Delegate eVision_Legacy_EWedge_CopyTo__eVision_Legacy_EWedgeRef_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​From​Center​And​Origin(eVision::EPoint&amp; centroid, eVision::EPoint&amp; org, float32 breadth, bool rel)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​From​Center​And​Origin(eVision::EPoint&amp; centroid, eVision::EPoint&amp; org, float32 breadth)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​From​Center​And​Origin(eVision::EPoint&amp; centroid, eVision::EPoint&amp; org)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​From​Origin​Middle​End(eVision::EPoint&amp; org, eVision::EPoint&amp; middle, eVision::EPoint&amp; end, float32 breadth, bool rel)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​From​Origin​Middle​End(eVision::EPoint&amp; org, eVision::EPoint&amp; middle, eVision::EPoint&amp; end, float32 breadth)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​From​Origin​Middle​End(eVision::EPoint&amp; org, eVision::EPoint&amp; middle, eVision::EPoint&amp; end)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​From​Two​Points(eVision::EPoint&amp; org, eVision::EPoint&amp; end, float32 breadth, bool rel)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​From​Two​Points(eVision::EPoint&amp; org, eVision::EPoint&amp; end, float32 breadth)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​From​Two​Points(eVision::EPoint&amp; org, eVision::EPoint&amp; end)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_EWedge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​Radii(float32 inner_radius, float32 outer_radius)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetRadii__Float32_Float32_Delegate eVision_Legacy_EWedge_SetRadii__Float32_Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​Radii(float32 outer_radius)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetRadii__Float32_Delegate eVision_Legacy_EWedge_SetRadii__Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​Diameters(float32 inner_dia, float32 outer_dia)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetDiameters__Float32_Float32_Delegate eVision_Legacy_EWedge_SetDiameters__Float32_Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​Diameters(float32 outer_dia)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetDiameters__Float32_Delegate eVision_Legacy_EWedge_SetDiameters__Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Inner​Point(EPoint dest, float32 angleFrac) const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const_Delegate eVision_Legacy_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Outer​Point(EPoint dest, float32 angleFrac) const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const_Delegate eVision_Legacy_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Point(EPoint dest, float32 angleFrac, float32 radiusFrac) const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const_Delegate eVision_Legacy_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Mid​Edges(eVision::EPointRef left_mid, eVision::EPointRef right_mid, eVision::EPointRef upper_mid, eVision::EPointRef lower_mid)
		/// </summary>
		internal static eVision_Legacy_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate eVision_Legacy_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Corners(eVision::EPointRef upper_left, eVision::EPointRef upper_right, eVision::EPointRef lower_left, eVision::EPointRef lower_right)
		/// </summary>
		internal static eVision_Legacy_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate eVision_Legacy_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Edges(eVision::Legacy::ELineRef left_mid, eVision::Legacy::ELineRef right_mid, eVision::Legacy::ECircleRef upper_mid, eVision::Legacy::ECircleRef lower_mid)
		/// </summary>
		internal static eVision_Legacy_EWedge_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef_Delegate eVision_Legacy_EWedge_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ECircleRef_eVision_Legacy_ECircleRef { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Amplitude() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetAmplitude_Float32_Const_Delegate eVision_Legacy_EWedge_GetAmplitude_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​Amplitude(float32 val)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetAmplitude__Float32_Delegate eVision_Legacy_EWedge_SetAmplitude__Float32 { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Inner​Diameter() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetInnerDiameter_Float32_Const_Delegate eVision_Legacy_EWedge_GetInnerDiameter_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Outer​Diameter() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetOuterDiameter_Float32_Const_Delegate eVision_Legacy_EWedge_GetOuterDiameter_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Inner​Radius() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetInnerRadius_Float32_Const_Delegate eVision_Legacy_EWedge_GetInnerRadius_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Outer​Radius() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetOuterRadius_Float32_Const_Delegate eVision_Legacy_EWedge_GetOuterRadius_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Breadth() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetBreadth_Float32_Const_Delegate eVision_Legacy_EWedge_GetBreadth_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Inner​Arc​Length() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetInnerArcLength_Float32_Const_Delegate eVision_Legacy_EWedge_GetInnerArcLength_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Outer​Arc​Length() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetOuterArcLength_Float32_Const_Delegate eVision_Legacy_EWedge_GetOuterArcLength_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Org​Angle() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetOrgAngle_Float32_Const_Delegate eVision_Legacy_EWedge_GetOrgAngle_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Apex​Angle() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetApexAngle_Float32_Const_Delegate eVision_Legacy_EWedge_GetApexAngle_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​End​Angle() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetEndAngle_Float32_Const_Delegate eVision_Legacy_EWedge_GetEndAngle_Float32_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Inner​Org(eVision::EPoint dest) const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetInnerOrg_eVision_EPoint_Const_Delegate eVision_Legacy_EWedge_GetInnerOrg_eVision_EPoint_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Inner​Apex(eVision::EPoint dest) const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetInnerApex_eVision_EPoint_Const_Delegate eVision_Legacy_EWedge_GetInnerApex_eVision_EPoint_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Inner​End(eVision::EPoint dest) const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetInnerEnd_eVision_EPoint_Const_Delegate eVision_Legacy_EWedge_GetInnerEnd_eVision_EPoint_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Outer​Org(eVision::EPoint dest) const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetOuterOrg_eVision_EPoint_Const_Delegate eVision_Legacy_EWedge_GetOuterOrg_eVision_EPoint_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Outer​Apex(eVision::EPoint dest) const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetOuterApex_eVision_EPoint_Const_Delegate eVision_Legacy_EWedge_GetOuterApex_eVision_EPoint_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Outer​End(eVision::EPoint dest) const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetOuterEnd_eVision_EPoint_Const_Delegate eVision_Legacy_EWedge_GetOuterEnd_eVision_EPoint_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Is​Full​Breadth() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetFullBreadth_Boolean_Const_Delegate eVision_Legacy_EWedge_GetFullBreadth_Boolean_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Is​Full​Circle() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetFullCircle_Boolean_Const_Delegate eVision_Legacy_EWedge_GetFullCircle_Boolean_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Get​Direct() const
		/// </summary>
		internal static eVision_Legacy_EWedge_GetDirect_Boolean_Const_Delegate eVision_Legacy_EWedge_GetDirect_Boolean_Const { get; set; }

		/// <summary>
		/// eVision_Legacy_EW_edge_Set​Direct(bool val)
		/// </summary>
		internal static eVision_Legacy_EWedge_SetDirect__Boolean_Delegate eVision_Legacy_EWedge_SetDirect__Boolean { get; set; }
	}
}
