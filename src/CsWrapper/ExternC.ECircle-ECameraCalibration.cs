
/*
 * Holds one static, settable delegate slot per native entry point, grouped by the type prefix in
 * each name: ECircle, ELandmark, AdvancedDistortionParameters, AdvancedCalibrationParameters and
 * ECameraCalibration. Every slot is an auto-property with no initializer, so it stays null until
 * something assigns it. Invoking a null slot throws NullReferenceException. Because the properties
 * are static, one assignment serves every caller in the process, and a later assignment replaces
 * the delegate for all of them at once. No logic runs here: the class only carries the shared
 * state that assignment and invocation both go through.
 */
namespace CsWrapper
{
    /// <summary>
    /// This class is in charge of locating unmanaged methos from Cpp.
    /// For each call to a method dll a new delegate should have been declared and initialized.
    /// </summary>

    sealed partial class ExternC
    {
        /// <summary>
        /// ECircle slots run from here to the GetDescription slot. Unlike the four groups after it,
        /// this group has no ExternalObject, ConcreteTypeName, CTor or DTor slots, only accessors
        /// and the Fit entry.
        /// </summary>
        internal static eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Delegate eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef { get; set; }
        /// <summary>
        /// Get and Set for the same member are separate slots. Assigning only one of a pair leaves
        /// the other null, so reading can succeed while writing throws, or the reverse.
        /// </summary>
        internal static eVision_ECircle_GetCenter_eVision_EPoint_Const_Delegate eVision_ECircle_GetCenter_eVision_EPoint_Const { get; set; }
        internal static eVision_ECircle_SetCenter__eVision_EPointConstRef_Delegate eVision_ECircle_SetCenter__eVision_EPointConstRef { get; set; }
        /// <summary>
        /// CenterX and CenterY each have their own Get/Set pair next to the combined Center pair.
        /// All six slots are independent, so all six must be assigned for both ways of reaching the
        /// centre to work.
        /// </summary>
        internal static eVision_ECircle_GetCenterX_Float32_Const_Delegate eVision_ECircle_GetCenterX_Float32_Const { get; set; }
        internal static eVision_ECircle_SetCenterX__Float32_Delegate eVision_ECircle_SetCenterX__Float32 { get; set; }
        internal static eVision_ECircle_GetCenterY_Float32_Const_Delegate eVision_ECircle_GetCenterY_Float32_Const { get; set; }
        internal static eVision_ECircle_SetCenterY__Float32_Delegate eVision_ECircle_SetCenterY__Float32 { get; set; }
        internal static eVision_ECircle_GetAngle_Float32_Const_Delegate eVision_ECircle_GetAngle_Float32_Const { get; set; }
        internal static eVision_ECircle_SetAngle__Float32_Delegate eVision_ECircle_SetAngle__Float32 { get; set; }
        internal static eVision_ECircle_GetRadius_Float32_Const_Delegate eVision_ECircle_GetRadius_Float32_Const { get; set; }
        internal static eVision_ECircle_SetRadius__Float32_Delegate eVision_ECircle_SetRadius__Float32 { get; set; }
        /// <summary>
        /// Radius and Diameter are two separate Get/Set pairs. Nothing in this class links them, so
        /// each pair has to be assigned on its own.
        /// </summary>
        internal static eVision_ECircle_GetDiameter_Float32_Const_Delegate eVision_ECircle_GetDiameter_Float32_Const { get; set; }
        internal static eVision_ECircle_SetDiameter__Float32_Delegate eVision_ECircle_SetDiameter__Float32 { get; set; }
        /// <summary>
        /// These four Float32 getters have no matching Set slot in this class, so through these
        /// slots those values can only be read.
        /// </summary>
        internal static eVision_ECircle_GetArcLength_Float32_Const_Delegate eVision_ECircle_GetArcLength_Float32_Const { get; set; }
        internal static eVision_ECircle_GetOrgAngle_Float32_Const_Delegate eVision_ECircle_GetOrgAngle_Float32_Const { get; set; }
        internal static eVision_ECircle_GetApexAngle_Float32_Const_Delegate eVision_ECircle_GetApexAngle_Float32_Const { get; set; }
        internal static eVision_ECircle_GetEndAngle_Float32_Const_Delegate eVision_ECircle_GetEndAngle_Float32_Const { get; set; }
        /// <summary>
        /// Three EPoint getters follow, again with no Set counterparts. Their name segment reads
        /// eVision_EPoint rather than a Float32, unlike the angle getters just above.
        /// </summary>
        internal static eVision_ECircle_GetOrg_eVision_EPoint_Const_Delegate eVision_ECircle_GetOrg_eVision_EPoint_Const { get; set; }
        internal static eVision_ECircle_GetApex_eVision_EPoint_Const_Delegate eVision_ECircle_GetApex_eVision_EPoint_Const { get; set; }
        internal static eVision_ECircle_GetEnd_eVision_EPoint_Const_Delegate eVision_ECircle_GetEnd_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// This is the only ECircle getter whose name segment is Boolean.
        /// </summary>
        internal static eVision_ECircle_GetFull_Boolean_Const_Delegate eVision_ECircle_GetFull_Boolean_Const { get; set; }
        /// <summary>
        /// Amplitude has a full Get/Set pair, the last settable ECircle member before the read-only
        /// EditionModes and Description getters.
        /// </summary>
        internal static eVision_ECircle_GetAmplitude_Float32_Const_Delegate eVision_ECircle_GetAmplitude_Float32_Const { get; set; }
        internal static eVision_ECircle_SetAmplitude__Float32_Delegate eVision_ECircle_SetAmplitude__Float32 { get; set; }
        /// <summary>
        /// The name segment here is eVision_EEditionMode, and no Set slot exists for it.
        /// </summary>
        internal static eVision_ECircle_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_ECircle_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        internal static eVision_ECircle_GetDescription_String_Const_Delegate eVision_ECircle_GetDescription_String_Const { get; set; }
        /// <summary>
        /// ELandmark slots start here. This group opens with the same three leading slots
        /// (GetExternalObject, SetExternalObject, GetConcreteTypeName) that every group after it
        /// also starts with.
        /// </summary>
        internal static eVision_ELandmark_GetExternalObject_Delegate eVision_ELandmark_GetExternalObject { get; set; }
        internal static eVision_ELandmark_SetExternalObject_Delegate eVision_ELandmark_SetExternalObject { get; set; }
        internal static eVision_ELandmark_GetConcreteTypeName_Delegate eVision_ELandmark_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Two CTor slots exist. One has an empty suffix; the other ends with its own type name
        /// followed by ConstRef. Both must be assigned for each construction route to be usable.
        /// </summary>
        internal static eVision_ELandmark_CTor_ELandmark__Delegate eVision_ELandmark_CTor_ELandmark_ { get; set; }
        internal static eVision_ELandmark_CTor_ELandmark__eVision_ELandmarkConstRef_Delegate eVision_ELandmark_CTor_ELandmark__eVision_ELandmarkConstRef { get; set; }
        /// <summary>
        /// Each group that has CTor slots also has exactly one DTor slot: this one, and those for
        /// AdvancedDistortionParameters, AdvancedCalibrationParameters and ECameraCalibration.
        /// </summary>
        internal static eVision_ELandmark_DTor_eVision_ELandmark_Delegate eVision_ELandmark_DTor_eVision_ELandmark { get; set; }
        /// <summary>
        /// Load and Save each come in two slots, one suffixed StringConstRef and one suffixed
        /// eVision_ESerializerPtr. Assigning the string variant does nothing for the serializer
        /// variant.
        /// </summary>
        internal static eVision_ELandmark_Load__StringConstRef_Delegate eVision_ELandmark_Load__StringConstRef { get; set; }
        internal static eVision_ELandmark_Load__eVision_ESerializerPtr_Delegate eVision_ELandmark_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_ELandmark_Save__StringConstRef_Delegate eVision_ELandmark_Save__StringConstRef { get; set; }
        internal static eVision_ELandmark_Save__eVision_ESerializerPtr_Delegate eVision_ELandmark_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Four Get/Set pairs follow, for SensorX, SensorY, WorldX and WorldY, all with Float32
        /// segments, making eight slots in total.
        /// </summary>
        internal static eVision_ELandmark_GetSensorX_Float32_Const_Delegate eVision_ELandmark_GetSensorX_Float32_Const { get; set; }
        internal static eVision_ELandmark_SetSensorX__Float32_Delegate eVision_ELandmark_SetSensorX__Float32 { get; set; }
        internal static eVision_ELandmark_GetSensorY_Float32_Const_Delegate eVision_ELandmark_GetSensorY_Float32_Const { get; set; }
        internal static eVision_ELandmark_SetSensorY__Float32_Delegate eVision_ELandmark_SetSensorY__Float32 { get; set; }
        internal static eVision_ELandmark_GetWorldX_Float32_Const_Delegate eVision_ELandmark_GetWorldX_Float32_Const { get; set; }
        internal static eVision_ELandmark_SetWorldX__Float32_Delegate eVision_ELandmark_SetWorldX__Float32 { get; set; }
        internal static eVision_ELandmark_GetWorldY_Float32_Const_Delegate eVision_ELandmark_GetWorldY_Float32_Const { get; set; }
        internal static eVision_ELandmark_SetWorldY__Float32_Delegate eVision_ELandmark_SetWorldY__Float32 { get; set; }
        /// <summary>
        /// AdvancedDistortionParameters slots start here, with the same ExternalObject and
        /// ConcreteTypeName lead-in as ELandmark.
        /// </summary>
        internal static eVision_AdvancedDistortionParameters_GetExternalObject_Delegate eVision_AdvancedDistortionParameters_GetExternalObject { get; set; }
        internal static eVision_AdvancedDistortionParameters_SetExternalObject_Delegate eVision_AdvancedDistortionParameters_SetExternalObject { get; set; }
        internal static eVision_AdvancedDistortionParameters_GetConcreteTypeName_Delegate eVision_AdvancedDistortionParameters_GetConcreteTypeName { get; set; }
        /// <summary>
        /// As with ELandmark, there is one CTor with an empty suffix and one ending in its own type
        /// name plus ConstRef.
        /// </summary>
        internal static eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__Delegate eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters_ { get; set; }
        internal static eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__eVision_AdvancedDistortionParametersConstRef_Delegate eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__eVision_AdvancedDistortionParametersConstRef { get; set; }
        internal static eVision_AdvancedDistortionParameters_DTor_eVision_AdvancedDistortionParameters_Delegate eVision_AdvancedDistortionParameters_DTor_eVision_AdvancedDistortionParameters { get; set; }
        /// <summary>
        /// Five Float32 getters follow, K1, K2, K3, P1 and P2, and the group has no Set slots for
        /// them.
        /// </summary>
        internal static eVision_AdvancedDistortionParameters_GetK1_Float32_Const_Delegate eVision_AdvancedDistortionParameters_GetK1_Float32_Const { get; set; }
        internal static eVision_AdvancedDistortionParameters_GetK2_Float32_Const_Delegate eVision_AdvancedDistortionParameters_GetK2_Float32_Const { get; set; }
        internal static eVision_AdvancedDistortionParameters_GetK3_Float32_Const_Delegate eVision_AdvancedDistortionParameters_GetK3_Float32_Const { get; set; }
        internal static eVision_AdvancedDistortionParameters_GetP1_Float32_Const_Delegate eVision_AdvancedDistortionParameters_GetP1_Float32_Const { get; set; }
        internal static eVision_AdvancedDistortionParameters_GetP2_Float32_Const_Delegate eVision_AdvancedDistortionParameters_GetP2_Float32_Const { get; set; }
        /// <summary>
        /// AdvancedCalibrationParameters slots start here.
        /// </summary>
        internal static eVision_AdvancedCalibrationParameters_GetExternalObject_Delegate eVision_AdvancedCalibrationParameters_GetExternalObject { get; set; }
        internal static eVision_AdvancedCalibrationParameters_SetExternalObject_Delegate eVision_AdvancedCalibrationParameters_SetExternalObject { get; set; }
        internal static eVision_AdvancedCalibrationParameters_GetConcreteTypeName_Delegate eVision_AdvancedCalibrationParameters_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Here the ConstRef CTor is declared before the empty-suffix CTor, the reverse of the
        /// other groups. The order has no effect, because static auto-properties without
        /// initializers are all null until assigned, whatever their order.
        /// </summary>
        internal static eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__eVision_AdvancedCalibrationParametersConstRef_Delegate eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__eVision_AdvancedCalibrationParametersConstRef { get; set; }
        internal static eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__Delegate eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters_ { get; set; }
        internal static eVision_AdvancedCalibrationParameters_DTor_eVision_AdvancedCalibrationParameters_Delegate eVision_AdvancedCalibrationParameters_DTor_eVision_AdvancedCalibrationParameters { get; set; }
        /// <summary>
        /// GetRotation is the only getter in this group with an extra segment after its return
        /// segment. The name carries StdVectorFloat32 and then NewInteger32.
        /// </summary>
        internal static eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const_Delegate eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const { get; set; }
        /// <summary>
        /// Four Float32 getters follow, FX, FY, CX and CY, all read-only in this class.
        /// </summary>
        internal static eVision_AdvancedCalibrationParameters_GetFX_Float32_Const_Delegate eVision_AdvancedCalibrationParameters_GetFX_Float32_Const { get; set; }
        internal static eVision_AdvancedCalibrationParameters_GetFY_Float32_Const_Delegate eVision_AdvancedCalibrationParameters_GetFY_Float32_Const { get; set; }
        internal static eVision_AdvancedCalibrationParameters_GetCX_Float32_Const_Delegate eVision_AdvancedCalibrationParameters_GetCX_Float32_Const { get; set; }
        internal static eVision_AdvancedCalibrationParameters_GetCY_Float32_Const_Delegate eVision_AdvancedCalibrationParameters_GetCY_Float32_Const { get; set; }
        /// <summary>
        /// Translation and InverseTranslation are separate getter slots, both with a
        /// StdVectorFloat32 segment. Assigning one does not provide the other.
        /// </summary>
        internal static eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const_Delegate eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const { get; set; }
        internal static eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const_Delegate eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const { get; set; }
        /// <summary>
        /// This getter's name segment is eVision_AdvancedDistortionParameters. It is the one slot
        /// in this group whose name refers to the distortion group declared just above.
        /// </summary>
        internal static eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_eVision_AdvancedDistortionParameters_Const_Delegate eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_eVision_AdvancedDistortionParameters_Const { get; set; }
        /// <summary>
        /// ECameraCalibration slots start here and run to the end of the class. It is by far the
        /// largest group.
        /// </summary>
        internal static eVision_ECameraCalibration_GetExternalObject_Delegate eVision_ECameraCalibration_GetExternalObject { get; set; }
        internal static eVision_ECameraCalibration_SetExternalObject_Delegate eVision_ECameraCalibration_SetExternalObject { get; set; }
        internal static eVision_ECameraCalibration_GetConcreteTypeName_Delegate eVision_ECameraCalibration_GetConcreteTypeName { get; set; }
        /// <summary>
        /// As in the other groups, there is one CTor with an empty suffix and one ending in its own
        /// type name plus ConstRef, followed by a single DTor.
        /// </summary>
        internal static eVision_ECameraCalibration_CTor_ECameraCalibration__Delegate eVision_ECameraCalibration_CTor_ECameraCalibration_ { get; set; }
        internal static eVision_ECameraCalibration_CTor_ECameraCalibration__eVision_ECameraCalibrationConstRef_Delegate eVision_ECameraCalibration_CTor_ECameraCalibration__eVision_ECameraCalibrationConstRef { get; set; }
        internal static eVision_ECameraCalibration_DTor_eVision_ECameraCalibration_Delegate eVision_ECameraCalibration_DTor_eVision_ECameraCalibration { get; set; }
        /// <summary>
        /// CopyTo has one slot whose name segment is eVision_ECameraCalibrationRef, the group's own
        /// type.
        /// </summary>
        internal static eVision_ECameraCalibration_CopyTo__eVision_ECameraCalibrationRef_Const_Delegate eVision_ECameraCalibration_CopyTo__eVision_ECameraCalibrationRef_Const { get; set; }
        /// <summary>
        /// C# cannot overload properties, so each SetSensor variant needs its own property name.
        /// The fifteen slots from here to the NewInteger32_NewInteger32 one differ only by how many
        /// trailing segments their names keep. This first name holds 2 NewInteger32, 13 Float32 and
        /// a NewUnsignedInteger32, 16 segments in all. The next drops the NewUnsignedInteger32 (15
        /// segments), and each later one drops one more Float32.
        /// </summary>
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// Counting down from the 13 Float32 segments two slots above, this variant keeps 7 Float32
        /// segments after the two NewInteger32 segments.
        /// </summary>
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32 { get; set; }
        /// <summary>
        /// This is the shortest SetSensor variant, with only the two NewInteger32 segments (16
        /// minus 14 dropped). Each of the fifteen variants is a separate slot, so assigning this
        /// one does not make any longer variant callable.
        /// </summary>
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// SetSensorUsingResolution repeats the SetSensor pattern exactly, again as fifteen slots
        /// running from 2 NewInteger32 + 13 Float32 + NewUnsignedInteger32 down to 2 NewInteger32.
        /// That makes thirty sensor-setting slots in all.
        /// </summary>
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32 { get; set; }
        /// <summary>
        /// This is the shortest SetSensorUsingResolution variant. It mirrors the bare
        /// two-NewInteger32 SetSensor slot, but the two are separate and must be assigned
        /// separately.
        /// </summary>
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// SetAffineCalibration has four slots. Their names keep 5, 4, 3 and then 2 Float32
        /// segments after the two NewInteger32 segments, so no variant here stops at the bare
        /// integer pair.
        /// </summary>
        internal static eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        /// <summary>
        /// SetSensorSize has a single slot with two NewInteger32 segments, the same leading pair as
        /// the SetSensor families, but no shorter or longer variants.
        /// </summary>
        internal static eVision_ECameraCalibration_SetSensorSize__NewInteger32_NewInteger32_Delegate eVision_ECameraCalibration_SetSensorSize__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// ResetCustomMinDotArea has nothing after the method name apart from the separator, the
        /// same empty-suffix form used by EmptyLandmarks and the parameterless Calibrate slot.
        /// </summary>
        internal static eVision_ECameraCalibration_ResetCustomMinDotArea__Delegate eVision_ECameraCalibration_ResetCustomMinDotArea_ { get; set; }
        /// <summary>
        /// This is the only ECameraCalibration getter with a Boolean segment. It is declared as a
        /// plain slot like every other, so it is null until assigned.
        /// </summary>
        internal static eVision_ECameraCalibration_IsCalibrationAffine_Boolean_Const_Delegate eVision_ECameraCalibration_IsCalibrationAffine_Boolean_Const { get; set; }
        /// <summary>
        /// ToFrame's name segment is eVision_EFrame, a type that no other slot in this class names.
        /// </summary>
        internal static eVision_ECameraCalibration_ToFrame_eVision_EFrame_Const_Delegate eVision_ECameraCalibration_ToFrame_eVision_EFrame_Const { get; set; }
        internal static eVision_ECameraCalibration_EmptyLandmarks__Delegate eVision_ECameraCalibration_EmptyLandmarks_ { get; set; }
        /// <summary>
        /// AddPoint's name has one eVision_EPointConstRef segment and AddLandmark's has two. They
        /// are distinct slots, so adding by point and adding by landmark each need their own
        /// assignment.
        /// </summary>
        internal static eVision_ECameraCalibration_AddPoint__eVision_EPointConstRef_Delegate eVision_ECameraCalibration_AddPoint__eVision_EPointConstRef { get; set; }
        internal static eVision_ECameraCalibration_AddLandmark__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ECameraCalibration_AddLandmark__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// RemoveLandmark and GetLandmark both carry a NewUnsignedInteger32 segment. GetLandmark's
        /// name segment eVision_ELandmark refers to the ELandmark group declared earlier in this
        /// class.
        /// </summary>
        internal static eVision_ECameraCalibration_RemoveLandmark__NewUnsignedInteger32_Delegate eVision_ECameraCalibration_RemoveLandmark__NewUnsignedInteger32 { get; set; }
        internal static eVision_ECameraCalibration_GetLandmark_eVision_ELandmark_NewUnsignedInteger32_Const_Delegate eVision_ECameraCalibration_GetLandmark_eVision_ELandmark_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// HitLandmarks has five slots. Their names keep 4, 3, 2, 1 and then 0 Float32 segments
        /// after the two NewInteger32 segments.
        /// </summary>
        internal static eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Delegate eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Delegate eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// DragLandmark has the same five-slot shape as HitLandmarks, from two NewInteger32 plus
        /// four Float32 down to the bare integer pair, and each slot is independent.
        /// </summary>
        internal static eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Delegate eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32 { get; set; }
        internal static eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Delegate eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// Calibrate has two slots, one with a NewUnsignedInteger32 segment and one with an empty
        /// suffix. Both are declared after the landmark slots but, like all here, can be assigned
        /// in any order.
        /// </summary>
        internal static eVision_ECameraCalibration_Calibrate__NewUnsignedInteger32_Delegate eVision_ECameraCalibration_Calibrate__NewUnsignedInteger32 { get; set; }
        internal static eVision_ECameraCalibration_Calibrate__Delegate eVision_ECameraCalibration_Calibrate_ { get; set; }
        /// <summary>
        /// AutoCalibrate has three slots, declared in this order: NewUnsignedInteger32 with
        /// Boolean, NewUnsignedInteger32 alone, and two NewUnsignedInteger32. Unlike Calibrate, the
        /// segments follow the method name after a single underscore.
        /// </summary>
        internal static eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Boolean_Delegate eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Boolean { get; set; }
        internal static eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32 { get; set; }
        internal static eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// AutoCalibrateLandmarks has the same three slot shapes as AutoCalibrate, in the same
        /// order. These are the last slots in the class, and every one of them stays null until
        /// assigned, like the rest.
        /// </summary>
        internal static eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean_Delegate eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean { get; set; }
        internal static eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32 { get; set; }
        internal static eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    }
}
