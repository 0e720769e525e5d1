/*
 * Holds the call targets that the rest of the wrapper invokes for wedge and frame operations, as
 * static auto-properties of delegate types grouped into an EWedge region and an EFrame region.
 * Nothing here assigns a value. Each property starts as null and returns exactly the delegate last
 * stored through its internal setter. Because the properties are static, one assignment is shared
 * by every caller in the process, and a property must be set before any call that reads it. Each
 * property name repeats its delegate type name without the trailing Delegate, so the two can be
 * matched by text.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region __EWedge

        #region Properties

        /// <summary>
        /// Like every property below, this is an auto-property whose hidden backing field starts as
        /// null. Invoking its value directly before it is assigned throws NullReferenceException
        /// rather than doing nothing. It is the only wedge entry whose name carries four Ref
        /// tokens, two ELineRef and two ECircleRef. How those arguments are passed is fixed by its
        /// delegate type, not by this property.
        /// </summary>
        internal static eVision_EWedge_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ECircleRef_eVision_ECircleRef_Const_Delegate eVision_EWedge_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ECircleRef_eVision_ECircleRef_Const { get; set; }

        /// <summary>
        /// The center can be read or written through this point pair or through the separate X and
        /// Y pairs below. Each of the six is its own delegate, so assigning the point getter leaves
        /// the CenterX and CenterY getters null until they are assigned too.
        /// </summary>
        internal static eVision_EWedge_GetCenter_eVision_EPoint_Const_Delegate eVision_EWedge_GetCenter_eVision_EPoint_Const { get; set; }

        internal static eVision_EWedge_SetCenter__eVision_EPointConstRef_Delegate eVision_EWedge_SetCenter__eVision_EPointConstRef { get; set; }

        internal static eVision_EWedge_GetCenterX_Float32_Const_Delegate eVision_EWedge_GetCenterX_Float32_Const { get; set; }

        internal static eVision_EWedge_SetCenterX__Float32_Delegate eVision_EWedge_SetCenterX__Float32 { get; set; }

        internal static eVision_EWedge_GetCenterY_Float32_Const_Delegate eVision_EWedge_GetCenterY_Float32_Const { get; set; }

        internal static eVision_EWedge_SetCenterY__Float32_Delegate eVision_EWedge_SetCenterY__Float32 { get; set; }

        /// <summary>
        /// Angle and Amplitude each come as a getter and setter pair of Float32 entries. A setter
        /// left unassigned does not affect the matching getter, since the two are independent
        /// backing fields.
        /// </summary>
        internal static eVision_EWedge_GetAngle_Float32_Const_Delegate eVision_EWedge_GetAngle_Float32_Const { get; set; }

        internal static eVision_EWedge_SetAngle__Float32_Delegate eVision_EWedge_SetAngle__Float32 { get; set; }

        internal static eVision_EWedge_GetAmplitude_Float32_Const_Delegate eVision_EWedge_GetAmplitude_Float32_Const { get; set; }

        internal static eVision_EWedge_SetAmplitude__Float32_Delegate eVision_EWedge_SetAmplitude__Float32 { get; set; }

        /// <summary>
        /// From here to the end of the wedge region there are only getter entries: diameters,
        /// radii, breadth, arc lengths, angles, corner points, edition modes and description. None
        /// has a Set counterpart, so these values can be read but not written through this class.
        /// </summary>
        internal static eVision_EWedge_GetInnerDiameter_Float32_Const_Delegate eVision_EWedge_GetInnerDiameter_Float32_Const { get; set; }

        internal static eVision_EWedge_GetOuterDiameter_Float32_Const_Delegate eVision_EWedge_GetOuterDiameter_Float32_Const { get; set; }

        internal static eVision_EWedge_GetInnerRadius_Float32_Const_Delegate eVision_EWedge_GetInnerRadius_Float32_Const { get; set; }

        internal static eVision_EWedge_GetOuterRadius_Float32_Const_Delegate eVision_EWedge_GetOuterRadius_Float32_Const { get; set; }

        internal static eVision_EWedge_GetBreadth_Float32_Const_Delegate eVision_EWedge_GetBreadth_Float32_Const { get; set; }

        internal static eVision_EWedge_GetInnerArcLength_Float32_Const_Delegate eVision_EWedge_GetInnerArcLength_Float32_Const { get; set; }

        internal static eVision_EWedge_GetOuterArcLength_Float32_Const_Delegate eVision_EWedge_GetOuterArcLength_Float32_Const { get; set; }

        /// <summary>
        /// OrgAngle, ApexAngle and EndAngle are three separate Float32 getters. A caller needing
        /// all three makes three delegate calls, each reading its own static property at the moment
        /// of the call.
        /// </summary>
        internal static eVision_EWedge_GetOrgAngle_Float32_Const_Delegate eVision_EWedge_GetOrgAngle_Float32_Const { get; set; }

        internal static eVision_EWedge_GetApexAngle_Float32_Const_Delegate eVision_EWedge_GetApexAngle_Float32_Const { get; set; }

        internal static eVision_EWedge_GetEndAngle_Float32_Const_Delegate eVision_EWedge_GetEndAngle_Float32_Const { get; set; }

        /// <summary>
        /// The six point getters that follow cover the inner and outer Org, Apex and End names.
        /// Each returns through its own delegate, so any one may already be assigned while others
        /// are still null.
        /// </summary>
        internal static eVision_EWedge_GetInnerOrg_eVision_EPoint_Const_Delegate eVision_EWedge_GetInnerOrg_eVision_EPoint_Const { get; set; }

        internal static eVision_EWedge_GetInnerApex_eVision_EPoint_Const_Delegate eVision_EWedge_GetInnerApex_eVision_EPoint_Const { get; set; }

        internal static eVision_EWedge_GetInnerEnd_eVision_EPoint_Const_Delegate eVision_EWedge_GetInnerEnd_eVision_EPoint_Const { get; set; }

        internal static eVision_EWedge_GetOuterOrg_eVision_EPoint_Const_Delegate eVision_EWedge_GetOuterOrg_eVision_EPoint_Const { get; set; }

        internal static eVision_EWedge_GetOuterApex_eVision_EPoint_Const_Delegate eVision_EWedge_GetOuterApex_eVision_EPoint_Const { get; set; }

        internal static eVision_EWedge_GetOuterEnd_eVision_EPoint_Const_Delegate eVision_EWedge_GetOuterEnd_eVision_EPoint_Const { get; set; }

        /// <summary>
        /// The EEditionMode token in this getter's name is the same token that appears first after
        /// HitTest in every HitTest entry of the frame region.
        /// </summary>
        internal static eVision_EWedge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EWedge_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }

        internal static eVision_EWedge_GetDescription_String_Const_Delegate eVision_EWedge_GetDescription_String_Const { get; set; }
        #endregion

        #endregion

        #region __EFrame

        #region Properties

        /// <summary>
        /// GetExternalObject, SetExternalObject and GetConcreteTypeName are the only entries whose
        /// names carry no argument or return tokens. Their signatures can be read only from their
        /// delegate types.
        /// </summary>
        internal static eVision_EFrame_GetExternalObject_Delegate eVision_EFrame_GetExternalObject { get; set; }

        internal static eVision_EFrame_SetExternalObject_Delegate eVision_EFrame_SetExternalObject { get; set; }

        internal static eVision_EFrame_GetConcreteTypeName_Delegate eVision_EFrame_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Twelve constructor entries follow, one property per signature, because a C# class cannot
        /// declare two properties with the same name. The caller picks a constructor by choosing
        /// which property to invoke, not through overload resolution. This first entry has no
        /// argument tokens; the others add Float32, EPoint, EFrame or ECameraCalibration tokens in
        /// different combinations.
        /// </summary>
        internal static eVision_EFrame_CTor_EFrame__Delegate eVision_EFrame_CTor_EFrame_ { get; set; }

        internal static eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_Delegate eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Delegate eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Delegate eVision_EFrame_CTor_EFrame__Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_CTor_EFrame__Float32_Float32_Delegate eVision_EFrame_CTor_EFrame__Float32_Float32 { get; set; }

        internal static eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef_Delegate eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef { get; set; }

        internal static eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef_Delegate eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef { get; set; }

        internal static eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_Delegate eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef { get; set; }

        internal static eVision_EFrame_CTor_EFrame__eVision_ECameraCalibrationConstRef_Delegate eVision_EFrame_CTor_EFrame__eVision_ECameraCalibrationConstRef { get; set; }

        /// <summary>
        /// There is a single DTor entry against the twelve CTor entries above, so the names offer
        /// no per-constructor destructor to choose from.
        /// </summary>
        internal static eVision_EFrame_DTor_eVision_EFrame_Delegate eVision_EFrame_DTor_eVision_EFrame { get; set; }

        /// <summary>
        /// CopyTo is the only frame entry whose argument token is EFrameRef. Every other
        /// frame-typed argument token in this region is EFrameConstRef.
        /// </summary>
        internal static eVision_EFrame_CopyTo__eVision_EFrameRef_Const_Delegate eVision_EFrame_CopyTo__eVision_EFrameRef_Const { get; set; }

        /// <summary>
        /// Eight Boolean queries run from IsCalibrationDirect to IsCalibrated. Each is a separate
        /// Const getter, so an unassigned one stays null even when the others are set.
        /// </summary>
        internal static eVision_EFrame_IsCalibrationDirect_Boolean_Const_Delegate eVision_EFrame_IsCalibrationDirect_Boolean_Const { get; set; }

        internal static eVision_EFrame_IsDirect_Boolean_Const_Delegate eVision_EFrame_IsDirect_Boolean_Const { get; set; }

        internal static eVision_EFrame_IsIdentity_Boolean_Const_Delegate eVision_EFrame_IsIdentity_Boolean_Const { get; set; }

        internal static eVision_EFrame_IsIsotropic_Boolean_Const_Delegate eVision_EFrame_IsIsotropic_Boolean_Const { get; set; }

        internal static eVision_EFrame_IsLocalToSensorAffine_Boolean_Const_Delegate eVision_EFrame_IsLocalToSensorAffine_Boolean_Const { get; set; }

        internal static eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const_Delegate eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const { get; set; }

        internal static eVision_EFrame_IsLocalToSensorDirect_Boolean_Const_Delegate eVision_EFrame_IsLocalToSensorDirect_Boolean_Const { get; set; }

        internal static eVision_EFrame_IsCalibrated_Boolean_Const_Delegate eVision_EFrame_IsCalibrated_Boolean_Const { get; set; }

        /// <summary>
        /// Six LocalToWorld entries take point, frame, line, circle, ellipse and polygon argument
        /// tokens. Because property names must differ, the input type is part of each name. The
        /// circle and ellipse entries share the EEllipse result token while taking ECircle and
        /// EEllipse argument tokens.
        /// </summary>
        internal static eVision_EFrame_LocalToWorld_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_EFrame_LocalToWorld_eVision_EPoint_eVision_EPointConstRef_Const { get; set; }

        internal static eVision_EFrame_LocalToWorld_eVision_EFrame_eVision_EFrameConstRef_Const_Delegate eVision_EFrame_LocalToWorld_eVision_EFrame_eVision_EFrameConstRef_Const { get; set; }

        internal static eVision_EFrame_LocalToWorld_eVision_ELine_eVision_ELineConstRef_Const_Delegate eVision_EFrame_LocalToWorld_eVision_ELine_eVision_ELineConstRef_Const { get; set; }

        internal static eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_ECircleConstRef_Const_Delegate eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_ECircleConstRef_Const { get; set; }

        internal static eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_EEllipseConstRef_Const_Delegate eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_EEllipseConstRef_Const { get; set; }

        internal static eVision_EFrame_LocalToWorld_eVision_EPolygon_eVision_EPolygonConstRef_Const_Delegate eVision_EFrame_LocalToWorld_eVision_EPolygon_eVision_EPolygonConstRef_Const { get; set; }

        /// <summary>
        /// The two Isotropic variants pair an ECircle argument with an ECircle result, and an
        /// EWedge argument with an EWedge result. The plain LocalToWorld circle entry above instead
        /// returns an EEllipse token.
        /// </summary>
        internal static eVision_EFrame_LocalToWorldIsotropic_eVision_ECircle_eVision_ECircleConstRef_Const_Delegate eVision_EFrame_LocalToWorldIsotropic_eVision_ECircle_eVision_ECircleConstRef_Const { get; set; }

        internal static eVision_EFrame_LocalToWorldIsotropic_eVision_EWedge_eVision_EWedgeConstRef_Const_Delegate eVision_EFrame_LocalToWorldIsotropic_eVision_EWedge_eVision_EWedgeConstRef_Const { get; set; }

        /// <summary>
        /// WorldToLocal has three entries, for point, frame and polygon. There is no line, circle,
        /// ellipse or wedge entry in this direction.
        /// </summary>
        internal static eVision_EFrame_WorldToLocal_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_EFrame_WorldToLocal_eVision_EPoint_eVision_EPointConstRef_Const { get; set; }

        internal static eVision_EFrame_WorldToLocal_eVision_EFrame_eVision_EFrameConstRef_Const_Delegate eVision_EFrame_WorldToLocal_eVision_EFrame_eVision_EFrameConstRef_Const { get; set; }

        internal static eVision_EFrame_WorldToLocal_eVision_EPolygon_eVision_EPolygonConstRef_Const_Delegate eVision_EFrame_WorldToLocal_eVision_EPolygon_eVision_EPolygonConstRef_Const { get; set; }

        /// <summary>
        /// LocalToSensor has five entries. Unlike LocalToWorld, it includes a wedge entry and lacks
        /// frame and polygon entries.
        /// </summary>
        internal static eVision_EFrame_LocalToSensor_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_EFrame_LocalToSensor_eVision_EPoint_eVision_EPointConstRef_Const { get; set; }

        internal static eVision_EFrame_LocalToSensor_eVision_ELine_eVision_ELineConstRef_Const_Delegate eVision_EFrame_LocalToSensor_eVision_ELine_eVision_ELineConstRef_Const { get; set; }

        internal static eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_ECircleConstRef_Const_Delegate eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_ECircleConstRef_Const { get; set; }

        internal static eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_EEllipseConstRef_Const_Delegate eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_EEllipseConstRef_Const { get; set; }

        internal static eVision_EFrame_LocalToSensor_eVision_EWedge_eVision_EWedgeConstRef_Const_Delegate eVision_EFrame_LocalToSensor_eVision_EWedge_eVision_EWedgeConstRef_Const { get; set; }

        /// <summary>
        /// SensorToLocal and SensorToWorld exist only with point argument and result tokens.
        /// </summary>
        internal static eVision_EFrame_SensorToLocal_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_EFrame_SensorToLocal_eVision_EPoint_eVision_EPointConstRef_Const { get; set; }

        internal static eVision_EFrame_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_EFrame_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Const { get; set; }

        /// <summary>
        /// Load and Save each come as a StringConstRef entry and an ESerializerPtr entry, four
        /// properties in all, and each of the four must be assigned separately.
        /// </summary>
        internal static eVision_EFrame_Load__StringConstRef_Delegate eVision_EFrame_Load__StringConstRef { get; set; }

        internal static eVision_EFrame_Load__eVision_ESerializerPtr_Delegate eVision_EFrame_Load__eVision_ESerializerPtr { get; set; }

        internal static eVision_EFrame_Save__StringConstRef_Delegate eVision_EFrame_Save__StringConstRef { get; set; }

        internal static eVision_EFrame_Save__eVision_ESerializerPtr_Delegate eVision_EFrame_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// A Boolean Const query kept apart from the eight Is entries above. There is no matching
        /// setter entry in this class.
        /// </summary>
        internal static eVision_EFrame_IsDisplaySizeSet_Boolean_Const_Delegate eVision_EFrame_IsDisplaySizeSet_Boolean_Const { get; set; }

        /// <summary>
        /// Ten HitTest entries follow in two groups of five. The first five carry four, three, two,
        /// one and then zero trailing Float32 tokens after the two Integer32 tokens. The second
        /// five repeat that countdown after an extra EFrameConstRef token. Each length is its own
        /// property, so a caller supplying fewer values must invoke a different property.
        /// </summary>
        internal static eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Delegate eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Delegate eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Delegate eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32 { get; set; }

        internal static eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Delegate eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32 { get; set; }

        /// <summary>
        /// This starts the second HitTest group, where the EFrameConstRef token sits between the
        /// two Integer32 tokens and the trailing Float32 tokens.
        /// </summary>
        internal static eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        internal static eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Delegate eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32 { get; set; }

        internal static eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Delegate eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// Drag repeats the ten-entry layout of HitTest without the EEditionMode token. It has five
        /// entries counting four Float32 tokens down to none, then five more with an EFrameConstRef
        /// inserted after the two Integer32 tokens.
        /// </summary>
        internal static eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Delegate eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Delegate eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_Drag__Integer32_Integer32_Float32_Delegate eVision_EFrame_Drag__Integer32_Integer32_Float32 { get; set; }

        internal static eVision_EFrame_Drag__Integer32_Integer32_Delegate eVision_EFrame_Drag__Integer32_Integer32 { get; set; }

        internal static eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        internal static eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        internal static eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Delegate eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32 { get; set; }

        internal static eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Delegate eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// Eighteen Draw entries, all Const and all starting with an EDrawAdapterPtr token, fall
        /// into four groups. Five have only trailing Float32 tokens, from four down to none. Four
        /// add two ERGBColorConstRef tokens. Five add an EFrameConstRef. Four add both the colors
        /// and a frame.
        /// </summary>
        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The two groups with color tokens stop at one trailing Float32 token. No entry takes two
        /// colors with no trailing float, so such a call has no property to go through.
        /// </summary>
        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const { get; set; }

        /// <summary>
        /// IsEqual takes an EFrameConstRef token and returns Boolean. It is a separate call,
        /// unrelated to Equals or == on the delegate objects stored in these properties.
        /// </summary>
        internal static eVision_EFrame_IsEqual_Boolean_eVision_EFrameConstRef_Const_Delegate eVision_EFrame_IsEqual_Boolean_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// Angle, ScaleX, ScaleY, CenterX and CenterY each form a getter and setter pair, ten
        /// properties in all. A caller updating several of these values makes one delegate call per
        /// value.
        /// </summary>
        internal static eVision_EFrame_GetAngle_Float32_Const_Delegate eVision_EFrame_GetAngle_Float32_Const { get; set; }

        internal static eVision_EFrame_SetAngle__Float32_Delegate eVision_EFrame_SetAngle__Float32 { get; set; }

        internal static eVision_EFrame_GetScaleX_Float32_Const_Delegate eVision_EFrame_GetScaleX_Float32_Const { get; set; }

        internal static eVision_EFrame_SetScaleX__Float32_Delegate eVision_EFrame_SetScaleX__Float32 { get; set; }

        internal static eVision_EFrame_GetScaleY_Float32_Const_Delegate eVision_EFrame_GetScaleY_Float32_Const { get; set; }

        internal static eVision_EFrame_SetScaleY__Float32_Delegate eVision_EFrame_SetScaleY__Float32 { get; set; }

        internal static eVision_EFrame_GetCenterX_Float32_Const_Delegate eVision_EFrame_GetCenterX_Float32_Const { get; set; }

        internal static eVision_EFrame_SetCenterX__Float32_Delegate eVision_EFrame_SetCenterX__Float32 { get; set; }

        internal static eVision_EFrame_GetCenterY_Float32_Const_Delegate eVision_EFrame_GetCenterY_Float32_Const { get; set; }

        internal static eVision_EFrame_SetCenterY__Float32_Delegate eVision_EFrame_SetCenterY__Float32 { get; set; }

        /// <summary>
        /// The point form of the center overlaps the CenterX and CenterY pairs above. Both paths
        /// are separate delegates, and each must be assigned before use.
        /// </summary>
        internal static eVision_EFrame_GetCenter_eVision_EPoint_Const_Delegate eVision_EFrame_GetCenter_eVision_EPoint_Const { get; set; }

        internal static eVision_EFrame_SetCenter__eVision_EPointConstRef_Delegate eVision_EFrame_SetCenter__eVision_EPointConstRef { get; set; }

        /// <summary>
        /// The sensor-side center, its X and Y parts, the two scales and the angle are getters
        /// only, so this class offers no entry for writing them directly.
        /// </summary>
        internal static eVision_EFrame_GetSensorCenter_eVision_EPoint_Const_Delegate eVision_EFrame_GetSensorCenter_eVision_EPoint_Const { get; set; }

        internal static eVision_EFrame_GetSensorCenterX_Float32_Const_Delegate eVision_EFrame_GetSensorCenterX_Float32_Const { get; set; }

        internal static eVision_EFrame_GetSensorCenterY_Float32_Const_Delegate eVision_EFrame_GetSensorCenterY_Float32_Const { get; set; }

        internal static eVision_EFrame_GetSensorScaleX_Float32_Const_Delegate eVision_EFrame_GetSensorScaleX_Float32_Const { get; set; }

        internal static eVision_EFrame_GetSensorScaleY_Float32_Const_Delegate eVision_EFrame_GetSensorScaleY_Float32_Const { get; set; }

        internal static eVision_EFrame_GetSensorAngle_Float32_Const_Delegate eVision_EFrame_GetSensorAngle_Float32_Const { get; set; }

        /// <summary>
        /// The last frame entry, and the only one in this file with a UniquePtr token in its
        /// result. What the caller receives, and who releases it, is set by the delegate type.
        /// </summary>
        internal static eVision_EFrame_GetCameraCalibration_eVision_ECameraCalibrationUniquePtr_Const_Delegate eVision_EFrame_GetCameraCalibration_eVision_ECameraCalibrationUniquePtr_Const { get; set; }
        #endregion

        #endregion

    }
}
