/*
 * Holds, as static settable properties of the internal class ExternC, one value per named entry
 * point for four groups: ECameraCalibration, EEllipse, EPolygon and EWedge. Each property's type
 * is a type nested in ExternC whose name is the property's own name followed by _Delegate, and
 * every property here keeps that pairing. None of these properties is assigned by anything shown,
 * so each starts at its type's default and keeps whatever value the last assignment gave it.
 * Because they are static, one assignment is seen by every reader in the process.
 */
namespace CsWrapper {
    internal sealed partial class ExternC
    {
        /// <summary>
        /// ECameraCalibration has six entries: Get and Set for the mean variation threshold, Get
        /// and Set for the max variation threshold, then DefaultAxisSize and
        /// AdvancedCalibrationParameters with a Get entry only. A Get property and its matching Set
        /// property are separate storage, so assigning one leaves the other holding whatever it
        /// held.
        /// </summary>
        internal static ExternC.eVision_ECameraCalibration_GetGridPointsMeanVariationThreshold_Float32_Const_Delegate eVision_ECameraCalibration_GetGridPointsMeanVariationThreshold_Float32_Const { get; set; }
        internal static ExternC.eVision_ECameraCalibration_SetGridPointsMeanVariationThreshold__Float32_Delegate eVision_ECameraCalibration_SetGridPointsMeanVariationThreshold__Float32 { get; set; }
        /// <summary>
        /// Both accessors of each auto-property are internal, so any code in this assembly can read
        /// or replace an entry at any moment; no lock, validation or notification surrounds the
        /// stored value, and the new value is simply what the next read returns.
        /// </summary>
        internal static ExternC.eVision_ECameraCalibration_GetGridPointsMaxVariationThreshold_Float32_Const_Delegate eVision_ECameraCalibration_GetGridPointsMaxVariationThreshold_Float32_Const { get; set; }
        internal static ExternC.eVision_ECameraCalibration_SetGridPointsMaxVariationThreshold__Float32_Delegate eVision_ECameraCalibration_SetGridPointsMaxVariationThreshold__Float32 { get; set; }
        /// <summary>
        /// None of these properties has an initializer, so declaration order has no runtime effect;
        /// entries can be reordered or regrouped without changing what any read returns, as long as
        /// each name and its type stay paired.
        /// </summary>
        internal static ExternC.eVision_ECameraCalibration_GetDefaultAxisSize_Float32_Const_Delegate eVision_ECameraCalibration_GetDefaultAxisSize_Float32_Const { get; set; }
        internal static ExternC.eVision_ECameraCalibration_GetAdvancedCalibrationParameters_eVision_AdvancedCalibrationParameters_Const_Delegate eVision_ECameraCalibration_GetAdvancedCalibrationParameters_eVision_AdvancedCalibrationParameters_Const { get; set; }
        /// <summary>
        /// The 40 EEllipse entries start here. The ellipse, polygon and wedge groups each open with
        /// the same three entries, GetExternalObject, SetExternalObject and GetConcreteTypeName, in
        /// that order, and unlike most entries below their names carry no tokens after the member
        /// name.
        /// </summary>
        internal static ExternC.eVision_EEllipse_GetExternalObject_Delegate eVision_EEllipse_GetExternalObject { get; set; }
        internal static ExternC.eVision_EEllipse_SetExternalObject_Delegate eVision_EEllipse_SetExternalObject { get; set; }
        internal static ExternC.eVision_EEllipse_GetConcreteTypeName_Delegate eVision_EEllipse_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Six EEllipse CTor entries run from here through the one ending in EEllipseConstRef.
        /// Worked example of the pairing: this property's name ends in a single underscore, so its
        /// type name, the same text plus _Delegate, has a double underscore before Delegate.
        /// </summary>
        internal static ExternC.eVision_EEllipse_CTor_EEllipse__Delegate eVision_EEllipse_CTor_EEllipse_ { get; set; }
        /// <summary>
        /// This entry and the next differ only by the trailing Boolean token, and the two after
        /// them repeat that pattern with two more Float32 tokens; each variant is its own property
        /// with its own type, so assigning the longer one leaves the shorter one untouched.
        /// </summary>
        internal static ExternC.eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Boolean_Delegate eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Boolean { get; set; }
        internal static ExternC.eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static ExternC.eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EEllipse_CTor_EEllipse__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The CTor variant whose only token is EEllipseConstRef; the polygon and wedge groups each
        /// have an entry of the same kind, ending in EPolygonConstRef and EWedgeConstRef.
        /// </summary>
        internal static ExternC.eVision_EEllipse_CTor_EEllipse__eVision_EEllipseConstRef_Delegate eVision_EEllipse_CTor_EEllipse__eVision_EEllipseConstRef { get; set; }
        /// <summary>
        /// Each shape group has exactly one DTor entry, declared right after its CTor entries, and
        /// exactly one CopyTo entry right after that.
        /// </summary>
        internal static ExternC.eVision_EEllipse_DTor_eVision_EEllipse_Delegate eVision_EEllipse_DTor_eVision_EEllipse { get; set; }
        internal static ExternC.eVision_EEllipse_CopyTo__eVision_EEllipseRef_Const_Delegate eVision_EEllipse_CopyTo__eVision_EEllipseRef_Const { get; set; }
        /// <summary>
        /// IsFull and IsDirect have no Set entry; the wedge group has an IsDirect entry of the same
        /// shape, with IsFullBreadth and IsFullCircle in place of IsFull.
        /// </summary>
        internal static ExternC.eVision_EEllipse_IsFull_Boolean_Const_Delegate eVision_EEllipse_IsFull_Boolean_Const { get; set; }
        internal static ExternC.eVision_EEllipse_IsDirect_Boolean_Const_Delegate eVision_EEllipse_IsDirect_Boolean_Const { get; set; }
        /// <summary>
        /// GetDistanceBetweenPointAndEllipse has two entries that differ only by the trailing
        /// Boolean token, the same two-step pattern as the CTor pairs above.
        /// </summary>
        internal static ExternC.eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef_Boolean_Delegate eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef_Boolean { get; set; }
        internal static ExternC.eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef_Delegate eVision_EEllipse_GetDistanceBetweenPointAndEllipse_Float32_eVision_EPointConstRef_eVision_EEllipseConstRef { get; set; }
        /// <summary>
        /// Fit has four entries forming a ladder: from this longest one, each next entry drops the
        /// last token, first Float32, then NewUnsignedInteger32, then Boolean, ending with the
        /// StdVectoreVision_EPointConstRef token alone.
        /// </summary>
        internal static ExternC.eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32_Delegate eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32 { get; set; }
        internal static ExternC.eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Delegate eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean_Delegate eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Boolean { get; set; }
        internal static ExternC.eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef_Delegate eVision_EEllipse_Fit_eVision_EEllipse_StdVectoreVision_EPointConstRef { get; set; }
        /// <summary>
        /// Center has its own Get and Set entries, and CenterX and CenterY each have a separate
        /// Get/Set pair; these are six independent properties, so replacing the Center setter does
        /// not replace the CenterX or CenterY ones.
        /// </summary>
        internal static ExternC.eVision_EEllipse_GetCenter_eVision_EPoint_Const_Delegate eVision_EEllipse_GetCenter_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_EEllipse_SetCenter__eVision_EPointConstRef_Delegate eVision_EEllipse_SetCenter__eVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_EEllipse_GetCenterX_Float32_Const_Delegate eVision_EEllipse_GetCenterX_Float32_Const { get; set; }
        internal static ExternC.eVision_EEllipse_SetCenterX__Float32_Delegate eVision_EEllipse_SetCenterX__Float32 { get; set; }
        internal static ExternC.eVision_EEllipse_GetCenterY_Float32_Const_Delegate eVision_EEllipse_GetCenterY_Float32_Const { get; set; }
        internal static ExternC.eVision_EEllipse_SetCenterY__Float32_Delegate eVision_EEllipse_SetCenterY__Float32 { get; set; }
        /// <summary>
        /// From Angle down to Amplitude each attribute has a Get entry followed by its Set entry,
        /// except EndAngle, which has a Get entry only in this group.
        /// </summary>
        internal static ExternC.eVision_EEllipse_GetAngle_Float32_Const_Delegate eVision_EEllipse_GetAngle_Float32_Const { get; set; }
        internal static ExternC.eVision_EEllipse_SetAngle__Float32_Delegate eVision_EEllipse_SetAngle__Float32 { get; set; }
        internal static ExternC.eVision_EEllipse_GetHorizontalRadius_Float32_Const_Delegate eVision_EEllipse_GetHorizontalRadius_Float32_Const { get; set; }
        internal static ExternC.eVision_EEllipse_SetHorizontalRadius__Float32_Delegate eVision_EEllipse_SetHorizontalRadius__Float32 { get; set; }
        internal static ExternC.eVision_EEllipse_GetVerticalRadius_Float32_Const_Delegate eVision_EEllipse_GetVerticalRadius_Float32_Const { get; set; }
        internal static ExternC.eVision_EEllipse_SetVerticalRadius__Float32_Delegate eVision_EEllipse_SetVerticalRadius__Float32 { get; set; }
        internal static ExternC.eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const_Delegate eVision_EEllipse_GetHorizontalRadiusOrientation_Float32_Const { get; set; }
        internal static ExternC.eVision_EEllipse_SetHorizontalRadiusOrientation__Float32_Delegate eVision_EEllipse_SetHorizontalRadiusOrientation__Float32 { get; set; }
        internal static ExternC.eVision_EEllipse_GetOriginAngle_Float32_Const_Delegate eVision_EEllipse_GetOriginAngle_Float32_Const { get; set; }
        internal static ExternC.eVision_EEllipse_SetOriginAngle__Float32_Delegate eVision_EEllipse_SetOriginAngle__Float32 { get; set; }
        internal static ExternC.eVision_EEllipse_GetEndAngle_Float32_Const_Delegate eVision_EEllipse_GetEndAngle_Float32_Const { get; set; }
        internal static ExternC.eVision_EEllipse_GetAmplitude_Float32_Const_Delegate eVision_EEllipse_GetAmplitude_Float32_Const { get; set; }
        internal static ExternC.eVision_EEllipse_SetAmplitude__Float32_Delegate eVision_EEllipse_SetAmplitude__Float32 { get; set; }
        /// <summary>
        /// The ellipse group ends with GetAvailableEditionModes and GetDescription, and the polygon
        /// group ends with the same two; the wedge group ends instead with GetMidEdges and
        /// GetCorners.
        /// </summary>
        internal static ExternC.eVision_EEllipse_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EEllipse_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        internal static ExternC.eVision_EEllipse_GetDescription_String_Const_Delegate eVision_EEllipse_GetDescription_String_Const { get; set; }
        /// <summary>
        /// EPolygon has 49 entries, the largest group here, and starts with the same three opening
        /// entries as EEllipse.
        /// </summary>
        internal static ExternC.eVision_EPolygon_GetExternalObject_Delegate eVision_EPolygon_GetExternalObject { get; set; }
        internal static ExternC.eVision_EPolygon_SetExternalObject_Delegate eVision_EPolygon_SetExternalObject { get; set; }
        internal static ExternC.eVision_EPolygon_GetConcreteTypeName_Delegate eVision_EPolygon_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Four EPolygon CTor entries follow: one with no tokens, one with EPolygonConstRef, and a
        /// StdVectoreVision_EPointConstRef variant with and without the trailing Boolean.
        /// </summary>
        internal static ExternC.eVision_EPolygon_CTor_EPolygon__Delegate eVision_EPolygon_CTor_EPolygon_ { get; set; }
        internal static ExternC.eVision_EPolygon_CTor_EPolygon__eVision_EPolygonConstRef_Delegate eVision_EPolygon_CTor_EPolygon__eVision_EPolygonConstRef { get; set; }
        internal static ExternC.eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean_Delegate eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean { get; set; }
        internal static ExternC.eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Delegate eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_EPolygon_DTor_eVision_EPolygon_Delegate eVision_EPolygon_DTor_eVision_EPolygon { get; set; }
        internal static ExternC.eVision_EPolygon_CopyTo__eVision_EPolygonRef_Const_Delegate eVision_EPolygon_CopyTo__eVision_EPolygonRef_Const { get; set; }
        /// <summary>
        /// Among the vertex entries, AppendVertex carries only an EPointConstRef token, while
        /// InsertVertex, RemoveVertex, SetVertex and GetVertex also carry an Integer32 token; each
        /// is a separate property that can be replaced on its own.
        /// </summary>
        internal static ExternC.eVision_EPolygon_AppendVertex__eVision_EPointConstRef_Delegate eVision_EPolygon_AppendVertex__eVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef_Delegate eVision_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_EPolygon_RemoveVertex__Integer32_Delegate eVision_EPolygon_RemoveVertex__Integer32 { get; set; }
        internal static ExternC.eVision_EPolygon_SetVertex__Integer32_eVision_EPointConstRef_Delegate eVision_EPolygon_SetVertex__Integer32_eVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_EPolygon_GetVertex_eVision_EPoint_Integer32_Const_Delegate eVision_EPolygon_GetVertex_eVision_EPoint_Integer32_Const { get; set; }
        internal static ExternC.eVision_EPolygon_IsValid_Boolean_Const_Delegate eVision_EPolygon_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// GetEdgeLength, GetEdgeAngle and GetEdge each carry one Integer32 token and end in Const,
        /// the same shape as GetVertex.
        /// </summary>
        internal static ExternC.eVision_EPolygon_GetEdgeLength_Float32_Integer32_Const_Delegate eVision_EPolygon_GetEdgeLength_Float32_Integer32_Const { get; set; }
        internal static ExternC.eVision_EPolygon_GetEdgeAngle_Float32_Integer32_Const_Delegate eVision_EPolygon_GetEdgeAngle_Float32_Integer32_Const { get; set; }
        internal static ExternC.eVision_EPolygon_GetEdge_eVision_ELine_Integer32_Const_Delegate eVision_EPolygon_GetEdge_eVision_ELine_Integer32_Const { get; set; }
        /// <summary>
        /// AddVertexAtDisplayPosition has ten entries in two ladders of five. This ladder carries
        /// an EFrameConstRef token followed by four Float32 tokens, and each next entry drops one
        /// Float32. Example: counting tokens after the two NewInteger32 tokens, this entry has 1 +
        /// 4 = 5, the next 4, and the last of the ladder 1.
        /// </summary>
        internal static ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// The second AddVertexAtDisplayPosition ladder has no EFrameConstRef token: four Float32
        /// tokens here, then three, two, one, and finally none, so that entry ends right after the
        /// two NewInteger32 tokens.
        /// </summary>
        internal static ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Delegate eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// RemoveVertexAtDisplayPosition repeats the same two five-step ladders, with and without
        /// EFrameConstRef, and adds an eleventh entry with nothing after the member name. Unlike
        /// the Add entries, no EEditionMode token comes before the NewInteger32 tokens.
        /// </summary>
        internal static ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }
        internal static ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Delegate eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32 { get; set; }
        internal static ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Delegate eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// The shortest RemoveVertexAtDisplayPosition entry: its name ends in a single underscore,
        /// so its type name ends in a double underscore followed by Delegate, as with the no-token
        /// CTor entries.
        /// </summary>
        internal static ExternC.eVision_EPolygon_RemoveVertexAtDisplayPosition__Delegate eVision_EPolygon_RemoveVertexAtDisplayPosition_ { get; set; }
        /// <summary>
        /// From here to the end of the polygon group, IsClosed is the only attribute with both Get
        /// and Set entries; NumVertices, NumEdges, Vertices, Length, Area, Center,
        /// AvailableEditionModes and Description have Get entries only.
        /// </summary>
        internal static ExternC.eVision_EPolygon_GetIsClosed_Boolean_Const_Delegate eVision_EPolygon_GetIsClosed_Boolean_Const { get; set; }
        internal static ExternC.eVision_EPolygon_SetIsClosed__Boolean_Delegate eVision_EPolygon_SetIsClosed__Boolean { get; set; }
        internal static ExternC.eVision_EPolygon_GetNumVertices_Integer32_Const_Delegate eVision_EPolygon_GetNumVertices_Integer32_Const { get; set; }
        internal static ExternC.eVision_EPolygon_GetNumEdges_Integer32_Const_Delegate eVision_EPolygon_GetNumEdges_Integer32_Const { get; set; }
        internal static ExternC.eVision_EPolygon_GetVertices_StdVectoreVision_EPoint_Const_Delegate eVision_EPolygon_GetVertices_StdVectoreVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_EPolygon_GetLength_Float32_Const_Delegate eVision_EPolygon_GetLength_Float32_Const { get; set; }
        internal static ExternC.eVision_EPolygon_GetArea_Float32_Const_Delegate eVision_EPolygon_GetArea_Float32_Const { get; set; }
        internal static ExternC.eVision_EPolygon_GetCenter_eVision_EPoint_Const_Delegate eVision_EPolygon_GetCenter_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_EPolygon_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EPolygon_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        internal static ExternC.eVision_EPolygon_GetDescription_String_Const_Delegate eVision_EPolygon_GetDescription_String_Const { get; set; }
        /// <summary>
        /// EWedge has 36 entries and opens with the same three entries as the other shape groups. A
        /// caller that checks an entry and then uses it reads the static property twice; copying it
        /// to a local first makes both uses see the same value if another thread assigns it in
        /// between.
        /// </summary>
        internal static ExternC.eVision_EWedge_GetExternalObject_Delegate eVision_EWedge_GetExternalObject { get; set; }
        internal static ExternC.eVision_EWedge_SetExternalObject_Delegate eVision_EWedge_SetExternalObject { get; set; }
        internal static ExternC.eVision_EWedge_GetConcreteTypeName_Delegate eVision_EWedge_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Thirteen EWedge CTor entries run from here to the EWedgeConstRef one, more than in
        /// either other group: this one with no tokens, then ladders built on one, two and three
        /// EPointConstRef tokens.
        /// </summary>
        internal static ExternC.eVision_EWedge_CTor_EWedge__Delegate eVision_EWedge_CTor_EWedge_ { get; set; }
        /// <summary>
        /// One-point ladder: EPointConstRef with three Float32 tokens and a Boolean, then the same
        /// without the Boolean, then with two Float32, then with one; each of the four entries
        /// drops the last token of the one before.
        /// </summary>
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean_Delegate eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean { get; set; }
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Delegate eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32 { get; set; }
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Delegate eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32 { get; set; }
        /// <summary>
        /// Two-point ladder: two EPointConstRef tokens with Float32 and Boolean, then with Float32
        /// alone, then with neither.
        /// </summary>
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean { get; set; }
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32 { get; set; }
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// This one-point entry with four Float32 tokens and no Boolean stands apart from the
        /// one-point ladder above; no shorter variant of it follows.
        /// </summary>
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// Three-point ladder with the same three steps as the two-point one: Float32 and Boolean,
        /// Float32 alone, then neither.
        /// </summary>
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean { get; set; }
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32 { get; set; }
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The copy-style CTor entry for the wedge group, carrying a single EWedgeConstRef token;
        /// the DTor and CopyTo entries follow it.
        /// </summary>
        internal static ExternC.eVision_EWedge_CTor_EWedge__eVision_EWedgeConstRef_Delegate eVision_EWedge_CTor_EWedge__eVision_EWedgeConstRef { get; set; }
        internal static ExternC.eVision_EWedge_DTor_eVision_EWedge_Delegate eVision_EWedge_DTor_eVision_EWedge { get; set; }
        internal static ExternC.eVision_EWedge_CopyTo__eVision_EWedgeRef_Const_Delegate eVision_EWedge_CopyTo__eVision_EWedgeRef_Const { get; set; }
        /// <summary>
        /// SetFromCenterAndOrigin has three entries whose tokens after the member name match the
        /// two-point CTor ladder token for token, and the three SetFromOriginMiddleEnd entries
        /// below match the three-point ladder the same way.
        /// </summary>
        internal static ExternC.eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean { get; set; }
        internal static ExternC.eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32 { get; set; }
        internal static ExternC.eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean_Delegate eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean { get; set; }
        internal static ExternC.eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Delegate eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32 { get; set; }
        internal static ExternC.eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// SetRadii and SetDiameters each have a two-Float32 entry and a one-Float32 entry, and
        /// neither has a Get counterpart in this group.
        /// </summary>
        internal static ExternC.eVision_EWedge_SetRadii__Float32_Float32_Delegate eVision_EWedge_SetRadii__Float32_Float32 { get; set; }
        internal static ExternC.eVision_EWedge_SetRadii__Float32_Delegate eVision_EWedge_SetRadii__Float32 { get; set; }
        internal static ExternC.eVision_EWedge_SetDiameters__Float32_Float32_Delegate eVision_EWedge_SetDiameters__Float32_Float32 { get; set; }
        internal static ExternC.eVision_EWedge_SetDiameters__Float32_Delegate eVision_EWedge_SetDiameters__Float32 { get; set; }
        /// <summary>
        /// GetInnerPoint and GetOuterPoint each carry one Float32 token, while GetPoint carries
        /// two; all three end in Const.
        /// </summary>
        internal static ExternC.eVision_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const_Delegate eVision_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const { get; set; }
        internal static ExternC.eVision_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const_Delegate eVision_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const { get; set; }
        internal static ExternC.eVision_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const_Delegate eVision_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const { get; set; }
        /// <summary>
        /// IsFullBreadth, IsFullCircle and IsDirect are three separate properties, each ending in
        /// Boolean_Const, and none has a Set counterpart.
        /// </summary>
        internal static ExternC.eVision_EWedge_IsFullBreadth_Boolean_Const_Delegate eVision_EWedge_IsFullBreadth_Boolean_Const { get; set; }
        internal static ExternC.eVision_EWedge_IsFullCircle_Boolean_Const_Delegate eVision_EWedge_IsFullCircle_Boolean_Const { get; set; }
        internal static ExternC.eVision_EWedge_IsDirect_Boolean_Const_Delegate eVision_EWedge_IsDirect_Boolean_Const { get; set; }
        /// <summary>
        /// GetMidEdges and GetCorners each carry four EPointRef tokens, Ref rather than ConstRef as
        /// in the other point tokens, and still end in Const; they are the last entries declared
        /// here.
        /// </summary>
        internal static ExternC.eVision_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate eVision_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const { get; set; }
        internal static ExternC.eVision_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate eVision_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const { get; set; }
    }
}
