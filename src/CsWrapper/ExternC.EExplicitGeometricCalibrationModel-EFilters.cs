/*
 * Holds a table of static, settable delegate slots for three groups of names:
 * EExplicitGeometricCalibrationModel members, EFeaturesAligner members and EFilters RemoveNoise
 * overloads. Each slot is a static auto-property whose type is its own name with "_Delegate"
 * appended, so every property is paired one-to-one with a delegate type. Every slot starts as null
 * and stays null until code in the assembly assigns it through the internal setter, and a call
 * through an unassigned slot throws NullReferenceException. Because the properties are static, one
 * assignment serves every caller in the application domain, and a later assignment replaces it for
 * all of them. No slot reads or depends on another, so slots can be filled in any order, but each
 * one a caller uses must be set before that call.
 */
namespace CsWrapper
{
    using System;
    using Imaging = System.Drawing.Imaging;
    internal sealed partial class ExternC {
        /// <summary>
        /// The enclosing class is internal, sealed and partial, so these slots are reached as
        /// ExternC plus the property name, only from inside this assembly, and the type cannot be
        /// subclassed. This slot and the two after it hold Load and Save forms for the calibration
        /// model. The part after Load_ or Save_ (eVision_ESerializerPtr or StringConstRef) is all
        /// that tells the forms apart, and each is its own property.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__eVision_ESerializerPtr
        {
            get; set;
        }
        /// <summary>
        /// Binding this StringConstRef Save slot leaves the eVision_ESerializerPtr Save slot below
        /// untouched and still null. A caller that may use either form has to have both assigned.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef
        {
            get; set;
        }
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__eVision_ESerializerPtr
        {
            get; set;
        }
        /// <summary>
        /// Sensor width and height are two independent slots, and assigning one never fills the
        /// other. The Float32_Const ending is part of the identifier as spelled, and it must match
        /// the delegate type of the same name plus _Delegate, or the declaration will not compile.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const
        {
            get; set;
        }
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const
        {
            get; set;
        }
        /// <summary>
        /// The X and Y resolution slots, like the two ROI slots after them, end in Integer32_Const
        /// where the sensor size slots end in Float32_Const. Because each property's type name is
        /// built from its own name, changing a suffix here means renaming the matching delegate
        /// type as well.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const
        {
            get; set;
        }
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const
        {
            get; set;
        }
        /// <summary>
        /// Reading this property returns the delegate reference itself, not a column value. The
        /// caller still has to invoke it, and a null check before invoking avoids the
        /// NullReferenceException that an unbound slot would raise.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const
        {
            get; set;
        }
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const
        {
            get; set;
        }
        /// <summary>
        /// The Float32_Const slots from focal length through motion increment all follow one
        /// pattern. Each is read, null-checked if it may be unbound, and then invoked, and none of
        /// them is affected when another slot is assigned.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const
        {
            get; set;
        }
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const
        {
            get; set;
        }
        /// <summary>
        /// The camera angle and laser plane angle slots share the same ending but are separate
        /// properties. Swapping which delegate is stored in which slot would compile if the
        /// delegate types are compatible, so the assignment side has to keep the names aligned.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const
        {
            get; set;
        }
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const
        {
            get; set;
        }
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const
        {
            get; set;
        }
        /// <summary>
        /// The property name only contains GetType as a fragment of one long identifier, so it does
        /// not interact with object.GetType(). The eVision_Easy3D_ECalibrationType part before
        /// _Const is kept verbatim, as with every other slot name.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const
        {
            get; set;
        }
        /// <summary>
        /// From here on, the declarations use a compact layout with the accessors on one line. It
        /// is the same static auto-property and behaves exactly like the block form above.
        /// GetExternalObject and SetExternalObject are separate slots with nothing linking them, so
        /// a round trip through both needs both assigned.
        /// </summary>
        internal static eVision_Easy3D_EFeaturesAligner_GetExternalObject_Delegate eVision_Easy3D_EFeaturesAligner_GetExternalObject {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_SetExternalObject_Delegate eVision_Easy3D_EFeaturesAligner_SetExternalObject {
            get; set; }
        /// <summary>
        /// Like every slot, this one holds whatever delegate was last assigned, and an assignment
        /// from any thread replaces it for all callers. Reference writes are atomic in .NET, so a
        /// concurrent reader sees either the old or the new delegate. There is no ordering between
        /// different slots, though, so a reader can see one slot updated and another not yet.
        /// </summary>
        internal static eVision_Easy3D_EFeaturesAligner_GetConcreteTypeName_Delegate eVision_Easy3D_EFeaturesAligner_GetConcreteTypeName {
            get; set; }
        /// <summary>
        /// The two CTor slots differ only by the trailing eVision_Easy3D_EFeaturesAlignerConstRef
        /// in the second name. They are distinct properties with distinct delegate types, so a
        /// caller selects the overload by naming the slot.
        /// </summary>
        internal static eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__Delegate eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner_ {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__eVision_Easy3D_EFeaturesAlignerConstRef_Delegate eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__eVision_Easy3D_EFeaturesAlignerConstRef {
            get; set; }
        /// <summary>
        /// The DTor slot is independent of both CTor slots, and assigning those does not assign it.
        /// Code that calls a CTor slot and later this one needs all of them bound.
        /// </summary>
        internal static eVision_Easy3D_EFeaturesAligner_DTor_eVision_Easy3D_EFeaturesAligner_Delegate eVision_Easy3D_EFeaturesAligner_DTor_eVision_Easy3D_EFeaturesAligner {
            get; set; }
        /// <summary>
        /// There are two Compute slots, and the second adds eVision_Easy3D_EErrorStatisticsRef
        /// before _Const in its name. If only the first is bound, a caller reading the second gets
        /// null, not a fallback to the first.
        /// </summary>
        internal static eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_Const {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EErrorStatisticsRef_Const_Delegate eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EErrorStatisticsRef_Const {
            get; set; }
        /// <summary>
        /// Four slots cover Load and Save with the StringConstRef and eVision_ESerializerPtr
        /// endings: 2 operations × 2 endings = 4 properties, each set separately. They are distinct
        /// from the calibration model's Load and Save slots above, even though the endings are
        /// spelled the same.
        /// </summary>
        internal static eVision_Easy3D_EFeaturesAligner_Load__StringConstRef_Delegate eVision_Easy3D_EFeaturesAligner_Load__StringConstRef {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EFeaturesAligner_Load__eVision_ESerializerPtr {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_Save__StringConstRef_Delegate eVision_Easy3D_EFeaturesAligner_Save__StringConstRef {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EFeaturesAligner_Save__eVision_ESerializerPtr {
            get; set; }
        /// <summary>
        /// GetModelPoints and SetModelPoints form a getter and setter pair held in two unrelated
        /// slots. Writing through the setter slot and reading back through the getter slot works
        /// only if both were assigned.
        /// </summary>
        internal static eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectoreVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectoreVision_Easy3D_E3DPoint_Const {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectoreVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectoreVision_Easy3D_E3DPointConstRef {
            get; set; }
        /// <summary>
        /// The polarity, alignment type and X, Y and Z angle range members come as Get and Set
        /// pairs, making five pairs or ten properties. In every pair the getter name has a single
        /// underscore after the member and ends in _Const. The setter name has a double underscore
        /// after the member. That spelling must be kept exactly, because each property's type name
        /// is derived from it.
        /// </summary>
        internal static eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_eVision_Easy3D_EAlignmentPolarity_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_eVision_Easy3D_EAlignmentPolarity_Const {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__eVision_Easy3D_EAlignmentPolarity_Delegate eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__eVision_Easy3D_EAlignmentPolarity {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_GetAlignmentType_eVision_Easy3D_EAlignmentType_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetAlignmentType_eVision_Easy3D_EAlignmentType_Const {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_SetAlignmentType__eVision_Easy3D_EAlignmentType_Delegate eVision_Easy3D_EFeaturesAligner_SetAlignmentType__eVision_Easy3D_EAlignmentType {
            get; set; }
        /// <summary>
        /// The three angle range pairs all carry eVision_EFloatRange in their names. Each axis is
        /// still its own pair of slots, so binding X leaves Y and Z null.
        /// </summary>
        internal static eVision_Easy3D_EFeaturesAligner_GetXAngleRange_eVision_EFloatRange_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetXAngleRange_eVision_EFloatRange_Const {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_SetXAngleRange__eVision_EFloatRange_Delegate eVision_Easy3D_EFeaturesAligner_SetXAngleRange__eVision_EFloatRange {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_GetYAngleRange_eVision_EFloatRange_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetYAngleRange_eVision_EFloatRange_Const {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_SetYAngleRange__eVision_EFloatRange_Delegate eVision_Easy3D_EFeaturesAligner_SetYAngleRange__eVision_EFloatRange {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_GetZAngleRange_eVision_EFloatRange_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetZAngleRange_eVision_EFloatRange_Const {
            get; set; }
        internal static eVision_Easy3D_EFeaturesAligner_SetZAngleRange__eVision_EFloatRange_Delegate eVision_Easy3D_EFeaturesAligner_SetZAngleRange__eVision_EFloatRange {
            get; set; }
        /// <summary>
        /// The RemoveNoise slots start here, 34 in total. In this first group, DepthMap16,
        /// DepthMap8, ZMap16 and ZMap8 each appear with three endings: Float32_Float32_Boolean,
        /// Float32_Float32 and Float32. That gives 4 × 3 = 12 slots. The shorter endings are
        /// separate properties, not defaults of the longest one, and nothing here forwards a call
        /// from one to another.
        /// </summary>
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }
        /// <summary>
        /// The DepthMap8 slots mirror the DepthMap16 ones. The input and output parts of each name
        /// use the same map name, for example DepthMap8ConstRef followed by DepthMap8Ref. That
        /// pairing is part of the identifier the delegate type has to match.
        /// </summary>
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }
        /// <summary>
        /// The ZMap16 and ZMap8 slots repeat the same three endings. A caller working with ZMap16
        /// data therefore chooses among three properties, and the choice depends only on which
        /// trailing parts it needs.
        /// </summary>
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }
        /// <summary>
        /// The second group inserts eVision_ERegionConstRef after the input map part and repeats
        /// the same 4 × 3 pattern, giving another 12 slots. A Region slot and the non-Region slot
        /// with the same map name and ending are different properties, so each has to be bound on
        /// its own.
        /// </summary>
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }
        /// <summary>
        /// In the Region group, the ZMap16 and ZMap8 slots follow the same order as the first
        /// group. The Boolean form comes first, then the two shorter forms, which makes matching a
        /// Region slot to its non-Region counterpart a matter of the inserted
        /// eVision_ERegionConstRef part alone.
        /// </summary>
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }
        /// <summary>
        /// The third group inserts eVision_EFrameConstRef after the region part. Here DepthMap16,
        /// DepthMap8 and ZMap16 each have all three endings, and ZMap8 has the Boolean form. That
        /// makes the group 3 × 3 + 1 = 10 slots, and 12 + 12 + 10 = 34 RemoveNoise slots overall.
        /// </summary>
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }
        /// <summary>
        /// In the Frame group, a ZMap16 caller has the same three ending choices as in the other
        /// groups. Each of these three is separate from its Region-only and plain counterparts,
        /// which means nine distinct ZMap16 RemoveNoise properties across the three groups.
        /// </summary>
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }
        /// <summary>
        /// This last slot is the ZMap8 form with both region and frame parts and the Boolean
        /// ending. Like every other slot, it is null until assigned, and invoking it while unbound
        /// throws NullReferenceException.
        /// </summary>
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
    }
}
