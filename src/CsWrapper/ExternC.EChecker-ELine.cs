/*
 * Holds one delegate slot per callable entry point for the EChecker, EFrame, ECircle and ELine
 * groups, as static auto-properties of the partial ExternC class. Each property's type is its own
 * name plus a "_Delegate" suffix, so a slot can hold only a delegate of the matching signature.
 * Callers read a property and invoke the delegate it holds, so arguments and results pass straight
 * through the delegate. Because the properties are static, there is a single slot per name for the
 * whole application domain, shared by every caller. A slot starts as null and must be assigned
 * through its setter before its first invocation, or the call throws NullReferenceException.
 */
using System.Security;
using System.Runtime.ConstrainedExecution;
using System.Reflection.Emit;
using NLog;


namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// The EChecker group begins here. The names follow a pattern: group, member, then tokens
        /// for the result and the parameters, with "Const" marking read-only members and a double
        /// underscore after Set members. This getter has no setter slot with the same member name
        /// in this part, so callers can only read this value.
        /// </summary>
        internal static eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const {
            // The auto-property getter returns whatever delegate was last stored, or null if none
            // was; it does no lazy loading or checking of its own.
            get;
            // The setter is as visible as the property, so any code in the assembly can replace
            // the delegate at any time. Reads and writes use no lock. A reference write is atomic
            // in .NET, so a concurrent reader sees either the old delegate or the new one, never a
            // torn value.
            set;
        }
        /// <summary>
        /// Normalize has a getter and a setter slot, as do DegreesOfFreedom, RelativeTolerance,
        /// DarkGray and LightGray below. Both halves of a pair must be assigned for round-trip code
        /// to work; assigning only one leaves the other null.
        /// </summary>
        internal static eVision_Legacy_EChecker_GetNormalize_eVision_ENormalizationMode_Const_Delegate eVision_Legacy_EChecker_GetNormalize_eVision_ENormalizationMode_Const {
            get;
            set;
        }
        /// <summary>
        /// The double underscore after SetNormalize separates the member name from its parameter
        /// tokens. The setter takes the same enumeration token that the getter above returns.
        /// </summary>
        internal static eVision_Legacy_EChecker_SetNormalize__eVision_ENormalizationMode_Delegate eVision_Legacy_EChecker_SetNormalize__eVision_ENormalizationMode {
            get;
            set;
        }
        /// <summary>
        /// Average and Deviation are read-only in this group; no Set slot exists for them here, so
        /// they can only be read through these delegates.
        /// </summary>
        internal static eVision_Legacy_EChecker_GetAverage_Float32_Const_Delegate eVision_Legacy_EChecker_GetAverage_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EChecker_GetDeviation_Float32_Const_Delegate eVision_Legacy_EChecker_GetDeviation_Float32_Const {
            get;
            set;
        }
        /// <summary>
        /// DegreesOfFreedom is read and written as a NewUnsignedInteger32 token, like
        /// NumDeviationSamples above. A value written through the setter slot therefore can't be
        /// negative at the delegate boundary.
        /// </summary>
        internal static eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32_Delegate eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32 {
            get;
            set;
        }
        /// <summary>
        /// RelativeTolerance, DarkGray and LightGray all exchange a Float32 token through matching
        /// getter and setter slots.
        /// </summary>
        internal static eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const_Delegate eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EChecker_SetRelativeTolerance__Float32_Delegate eVision_Legacy_EChecker_SetRelativeTolerance__Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_EChecker_GetDarkGray_Float32_Const_Delegate eVision_Legacy_EChecker_GetDarkGray_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EChecker_SetDarkGray__Float32_Delegate eVision_Legacy_EChecker_SetDarkGray__Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_EChecker_GetLightGray_Float32_Const_Delegate eVision_Legacy_EChecker_GetLightGray_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EChecker_SetLightGray__Float32_Delegate eVision_Legacy_EChecker_SetLightGray__Float32 {
            get;
            set;
        }
        /// <summary>
        /// ZoomX, ZoomY, PanX and PanY have getter slots only in this group. The X and Y values
        /// come from separate delegates, so a caller that needs both makes two calls, each through
        /// its own slot.
        /// </summary>
        internal static eVision_Legacy_EChecker_GetZoomX_Float32_Const_Delegate eVision_Legacy_EChecker_GetZoomX_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EChecker_GetZoomY_Float32_Const_Delegate eVision_Legacy_EChecker_GetZoomY_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EChecker_GetPanX_Float32_Const_Delegate eVision_Legacy_EChecker_GetPanX_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EChecker_GetPanY_Float32_Const_Delegate eVision_Legacy_EChecker_GetPanY_Float32_Const {
            get;
            set;
        }
        /// <summary>
        /// HitHandle and HitRoi each return an enumeration token and are the last EChecker slots in
        /// this part.
        /// </summary>
        internal static eVision_Legacy_EChecker_GetHitHandle_eVision_EDragHandle_Const_Delegate eVision_Legacy_EChecker_GetHitHandle_eVision_EDragHandle_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EChecker_GetHitRoi_eVision_ERoiHit_Const_Delegate eVision_Legacy_EChecker_GetHitRoi_eVision_ERoiHit_Const {
            get;
            set;
        }
        /// <summary>
        /// The EFrame group starts here with the GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName slots. ECircle repeats this set of three further down, and ELine
        /// begins with the same GetExternalObject name at the end of this part.
        /// </summary>
        internal static eVision_Legacy_EFrame_GetExternalObject_Delegate eVision_Legacy_EFrame_GetExternalObject {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_SetExternalObject_Delegate eVision_Legacy_EFrame_SetExternalObject {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_GetConcreteTypeName_Delegate eVision_Legacy_EFrame_GetConcreteTypeName {
            get;
            set;
        }
        /// <summary>
        /// EFrame has five constructor slots, told apart only by their trailing parameter tokens:
        /// none, four, three or two Float32 values, an EPoint plus two Float32 values, or another
        /// EFrame. A caller must pick the slot whose tokens match the arguments it has, because the
        /// delegate types differ and can't be swapped.
        /// </summary>
        internal static eVision_Legacy_EFrame_CTor_EFrame__Delegate eVision_Legacy_EFrame_CTor_EFrame_ {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Delegate eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Delegate eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Delegate eVision_Legacy_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32 {
            get;
            set;
        }
        /// <summary>
        /// The constructor slot that takes an EFrameConstRef differs from the parameterless one
        /// only by that token. It is a separate property, so each must be assigned on its own.
        /// </summary>
        internal static eVision_Legacy_EFrame_CTor_EFrame__eVision_Legacy_EFrameConstRef_Delegate eVision_Legacy_EFrame_CTor_EFrame__eVision_Legacy_EFrameConstRef {
            get;
            set;
        }
        /// <summary>
        /// The DTor slot is the only destructor-named slot for EFrame here. It is an ordinary
        /// nullable property like the rest, so nothing in this class ensures it is set before
        /// objects built through the CTor slots are torn down.
        /// </summary>
        internal static eVision_Legacy_EFrame_DTor_eVision_Legacy_EFrame_Delegate eVision_Legacy_EFrame_DTor_eVision_Legacy_EFrame {
            get;
            set;
        }
        /// <summary>
        /// The four operator slots carry a doubled group prefix and take either an EPointConst
        /// (addition, subtraction) or a Float32 (multiplication, division). Each returns an EPoint
        /// token, so point arithmetic and scaling go through separate delegates.
        /// </summary>
        internal static eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorAddition_eVision_EPoint_eVision_EPointConst_Delegate eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorAddition_eVision_EPoint_eVision_EPointConst {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorSubtraction_eVision_EPoint_eVision_EPointConst_Delegate eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorSubtraction_eVision_EPoint_eVision_EPointConst {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorMultiplication_eVision_EPoint_Float32_Delegate eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorMultiplication_eVision_EPoint_Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorDivision_eVision_EPoint_Float32_Delegate eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorDivision_eVision_EPoint_Float32 {
            get;
            set;
        }
        /// <summary>
        /// CopyTo takes an EFrameRef rather than a ConstRef. It is the only EFrame slot here whose
        /// parameter token has no Const, which matches a target that receives the copy.
        /// </summary>
        internal static eVision_Legacy_EFrame_CopyTo__eVision_Legacy_EFrameRef_Const_Delegate eVision_Legacy_EFrame_CopyTo__eVision_Legacy_EFrameRef_Const {
            get;
            set;
        }
        /// <summary>
        /// LocalToGlobal has four overloads, one per result type (EPoint, EFrame, ELine, ECircle),
        /// each taking a ConstRef of the same type. GlobalToLocal below has only the EPoint and
        /// EFrame forms. A caller converting a line or circle back to local coordinates has no slot
        /// for it in this part.
        /// </summary>
        internal static eVision_Legacy_EFrame_LocalToGlobal_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_Legacy_EFrame_LocalToGlobal_eVision_EPoint_eVision_EPointConstRef_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const_Delegate eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ELine_eVision_Legacy_ELineConstRef_Const_Delegate eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ELine_eVision_Legacy_ELineConstRef_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ECircle_eVision_Legacy_ECircleConstRef_Const_Delegate eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ECircle_eVision_Legacy_ECircleConstRef_Const {
            get;
            set;
        }
        /// <summary>
        /// GlobalToLocal slots mirror the first two LocalToGlobal slots token for token, apart from
        /// the member name.
        /// </summary>
        internal static eVision_Legacy_EFrame_GlobalToLocal_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_Legacy_EFrame_GlobalToLocal_eVision_EPoint_eVision_EPointConstRef_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_GlobalToLocal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const_Delegate eVision_Legacy_EFrame_GlobalToLocal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const {
            get;
            set;
        }
        /// <summary>
        /// Load and Save each have a StringConstRef form and an ESerializerPtr form. The four are
        /// independent properties, so assigning the string forms leaves the serializer forms null.
        /// </summary>
        internal static eVision_Legacy_EFrame_Load__StringConstRef_Delegate eVision_Legacy_EFrame_Load__StringConstRef {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Load__eVision_ESerializerPtr_Delegate eVision_Legacy_EFrame_Load__eVision_ESerializerPtr {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Save__StringConstRef_Delegate eVision_Legacy_EFrame_Save__StringConstRef {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Save__eVision_ESerializerPtr_Delegate eVision_Legacy_EFrame_Save__eVision_ESerializerPtr {
            get;
            set;
        }
        /// <summary>
        /// SetCenterXY takes two Float32 tokens in one call. SetCenter further down takes one
        /// EPointConstRef, so the same centre can be set through either slot.
        /// </summary>
        internal static eVision_Legacy_EFrame_SetCenterXY__Float32_Float32_Delegate eVision_Legacy_EFrame_SetCenterXY__Float32_Float32 {
            get;
            set;
        }
        /// <summary>
        /// From MidPoint to the last Distance overload, the slots carry point-style geometry:
        /// midpoint, rotation, square, modulus, argument, dot, cross, area, projection, squared
        /// distance, move and distance. All are "Const" members that return either an EPoint or a
        /// Float32 token.
        /// </summary>
        internal static eVision_Legacy_EFrame_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_Legacy_EFrame_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Rotate_eVision_EPoint_Float32_Const_Delegate eVision_Legacy_EFrame_Rotate_eVision_EPoint_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Square_Float32_Const_Delegate eVision_Legacy_EFrame_Square_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Modulus_Float32_Const_Delegate eVision_Legacy_EFrame_Modulus_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Argument_Float32_Const_Delegate eVision_Legacy_EFrame_Argument_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Dot_Float32_eVision_EPointConstRef_Const_Delegate eVision_Legacy_EFrame_Dot_Float32_eVision_EPointConstRef_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Cross_Float32_eVision_EPointConstRef_Const_Delegate eVision_Legacy_EFrame_Cross_Float32_eVision_EPointConstRef_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Area_Float32_eVision_EPointConstRef_Const_Delegate eVision_Legacy_EFrame_Area_Float32_eVision_EPointConstRef_Const {
            get;
            set;
        }
        /// <summary>
        /// Project is overloaded on the target, an ELineConstRef or an ECircleConstRef. Both return
        /// an EPoint token.
        /// </summary>
        internal static eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const_Delegate eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const_Delegate eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_SquaredDistance_Float32_eVision_EPointConstRef_Const_Delegate eVision_Legacy_EFrame_SquaredDistance_Float32_eVision_EPointConstRef_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Move_eVision_EPoint_Float32_Float32_Const_Delegate eVision_Legacy_EFrame_Move_eVision_EPoint_Float32_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Distance_Float32_eVision_EPointConstRef_Const_Delegate eVision_Legacy_EFrame_Distance_Float32_eVision_EPointConstRef_Const {
            get;
            set;
        }
        /// <summary>
        /// Distance has five overloads: to an EPoint, and to an ELine or ECircle, each with or
        /// without a trailing Boolean. The forms without the Boolean are separate slots, not
        /// defaults of the Boolean forms, so each one needs its own delegate assigned.
        /// </summary>
        internal static eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Const_Delegate eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Const_Delegate eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Const {
            get;
            set;
        }
        /// <summary>
        /// Angle, Scale, X and Y each have a getter and setter slot. CenterX and CenterY have
        /// getters only and are written together through SetCenterXY or SetCenter.
        /// </summary>
        internal static eVision_Legacy_EFrame_GetAngle_Float32_Const_Delegate eVision_Legacy_EFrame_GetAngle_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_SetAngle__Float32_Delegate eVision_Legacy_EFrame_SetAngle__Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_GetScale_Float32_Const_Delegate eVision_Legacy_EFrame_GetScale_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_SetScale__Float32_Delegate eVision_Legacy_EFrame_SetScale__Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_GetCenterX_Float32_Const_Delegate eVision_Legacy_EFrame_GetCenterX_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_GetCenterY_Float32_Const_Delegate eVision_Legacy_EFrame_GetCenterY_Float32_Const {
            get;
            set;
        }
        /// <summary>
        /// GetCenter returns the centre as one EPoint token. GetCenterX and GetCenterY above return
        /// the same coordinates as separate Float32 values through their own delegates.
        /// </summary>
        internal static eVision_Legacy_EFrame_GetCenter_eVision_EPoint_Const_Delegate eVision_Legacy_EFrame_GetCenter_eVision_EPoint_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_SetCenter__eVision_EPointConstRef_Delegate eVision_Legacy_EFrame_SetCenter__eVision_EPointConstRef {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_GetX_Float32_Const_Delegate eVision_Legacy_EFrame_GetX_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_SetX__Float32_Delegate eVision_Legacy_EFrame_SetX__Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_GetY_Float32_Const_Delegate eVision_Legacy_EFrame_GetY_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_EFrame_SetY__Float32_Delegate eVision_Legacy_EFrame_SetY__Float32 {
            get;
            set;
        }
        /// <summary>
        /// The ECircle group begins with the same three external-object and type-name slots as
        /// EFrame, under the ECircle prefix.
        /// </summary>
        internal static eVision_Legacy_ECircle_GetExternalObject_Delegate eVision_Legacy_ECircle_GetExternalObject {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_SetExternalObject_Delegate eVision_Legacy_ECircle_SetExternalObject {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetConcreteTypeName_Delegate eVision_Legacy_ECircle_GetConcreteTypeName {
            get;
            set;
        }
        /// <summary>
        /// ECircle has ten constructor slots, keyed by parameter tokens. Several come in pairs that
        /// differ only by a trailing Boolean, such as centre plus two Float32 values, centre plus
        /// origin, and three points. The copy constructor takes an ECircleConstRef.
        /// </summary>
        internal static eVision_Legacy_ECircle_CTor_ECircle__Delegate eVision_Legacy_ECircle_CTor_ECircle_ {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean_Delegate eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Delegate eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Delegate eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef {
            get;
            set;
        }
        /// <summary>
        /// The centre-plus-three-Float32 constructor has no Boolean twin here, unlike the
        /// two-Float32 and point-based forms around it.
        /// </summary>
        internal static eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef_Delegate eVision_Legacy_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef {
            get;
            set;
        }
        /// <summary>
        /// The ECircle destructor slot pairs with the constructor slots above, in the same way as
        /// the EFrame DTor slot.
        /// </summary>
        internal static eVision_Legacy_ECircle_DTor_eVision_Legacy_ECircle_Delegate eVision_Legacy_ECircle_DTor_eVision_Legacy_ECircle {
            get;
            set;
        }
        /// <summary>
        /// ECircle CopyTo takes an ECircleRef target, like the EFrame CopyTo slot.
        /// </summary>
        internal static eVision_Legacy_ECircle_CopyTo__eVision_Legacy_ECircleRef_Const_Delegate eVision_Legacy_ECircle_CopyTo__eVision_Legacy_ECircleRef_Const {
            get;
            set;
        }
        /// <summary>
        /// SetFromCenterAndOrigin and SetFromOriginMiddleEnd each have a form with a trailing
        /// Boolean and one without. These setters rebuild an existing circle from points rather
        /// than constructing a new one.
        /// </summary>
        internal static eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef {
            get;
            set;
        }
        /// <summary>
        /// GetPoint returns an EPoint for a Float32 argument. Distance to another ECircle returns a
        /// Float32; both are "Const".
        /// </summary>
        internal static eVision_Legacy_ECircle_GetPoint_eVision_EPoint_Float32_Const_Delegate eVision_Legacy_ECircle_GetPoint_eVision_EPoint_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_Distance_Float32_eVision_Legacy_ECircleConstRef_Const_Delegate eVision_Legacy_ECircle_Distance_Float32_eVision_Legacy_ECircleConstRef_Const {
            get;
            set;
        }
        /// <summary>
        /// From here to the Fit slots, each helper takes both of its geometry operands as explicit
        /// ConstRef parameters, for example a point and a circle. Almost every one is paired with a
        /// variant that drops the trailing Boolean.
        /// </summary>
        internal static eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean_Delegate eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Delegate eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean_Delegate eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Delegate eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_Boolean_Delegate eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_Delegate eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef {
            get;
            set;
        }
        /// <summary>
        /// The two intersection helpers return a NewInteger32 token and take two EPointRef
        /// parameters without Const. The points come back through those references, and the integer
        /// is the only direct result.
        /// </summary>
        internal static eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean_Delegate eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Delegate eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean_Delegate eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Delegate eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef {
            get;
            set;
        }
        /// <summary>
        /// Fit has four slots, each dropping the last parameter token of the one before: Float32,
        /// then NewUnsignedInteger32, then Boolean, leaving only the point vector. All return an
        /// ECircle token.
        /// </summary>
        internal static eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32_Delegate eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Delegate eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32 {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_Delegate eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Delegate eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef {
            get;
            set;
        }
        /// <summary>
        /// Radius, Diameter and Amplitude each have getter and setter slots. They are separate
        /// delegates, so setting a radius goes only through the Radius setter.
        /// </summary>
        internal static eVision_Legacy_ECircle_GetRadius_Float32_Const_Delegate eVision_Legacy_ECircle_GetRadius_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_SetRadius__Float32_Delegate eVision_Legacy_ECircle_SetRadius__Float32 {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetDiameter_Float32_Const_Delegate eVision_Legacy_ECircle_GetDiameter_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_SetDiameter__Float32_Delegate eVision_Legacy_ECircle_SetDiameter__Float32 {
            get;
            set;
        }
        /// <summary>
        /// ArcLength and the Org, Apex and End angles are read-only slots returning Float32. The
        /// Org, Apex and End points after them return EPoint tokens.
        /// </summary>
        internal static eVision_Legacy_ECircle_GetArcLength_Float32_Const_Delegate eVision_Legacy_ECircle_GetArcLength_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetOrgAngle_Float32_Const_Delegate eVision_Legacy_ECircle_GetOrgAngle_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetApexAngle_Float32_Const_Delegate eVision_Legacy_ECircle_GetApexAngle_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetEndAngle_Float32_Const_Delegate eVision_Legacy_ECircle_GetEndAngle_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetOrg_eVision_EPoint_Const_Delegate eVision_Legacy_ECircle_GetOrg_eVision_EPoint_Const {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetApex_eVision_EPoint_Const_Delegate eVision_Legacy_ECircle_GetApex_eVision_EPoint_Const {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetEnd_eVision_EPoint_Const_Delegate eVision_Legacy_ECircle_GetEnd_eVision_EPoint_Const {
            get;
            set;
        }
        /// <summary>
        /// GetFull and GetDirect return Boolean tokens. The only setter for the direct flag in this
        /// part is SetDirectInternal below.
        /// </summary>
        internal static eVision_Legacy_ECircle_GetFull_Boolean_Const_Delegate eVision_Legacy_ECircle_GetFull_Boolean_Const {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetDirect_Boolean_Const_Delegate eVision_Legacy_ECircle_GetDirect_Boolean_Const {
            get;
            set;
        }
        /// <summary>
        /// SetDirectInternal takes a Boolean token and is the one writer paired with GetDirect
        /// here.
        /// </summary>
        internal static eVision_Legacy_ECircle_SetDirectInternal__Boolean_Delegate eVision_Legacy_ECircle_SetDirectInternal__Boolean {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_GetAmplitude_Float32_Const_Delegate eVision_Legacy_ECircle_GetAmplitude_Float32_Const {
            get;
            set;
        }
        internal static eVision_Legacy_ECircle_SetAmplitude__Float32_Delegate eVision_Legacy_ECircle_SetAmplitude__Float32 {
            get;
            set;
        }
        /// <summary>
        /// ELine starts with the GetExternalObject slot, following the same pattern as the EFrame
        /// and ECircle groups above.
        /// </summary>
        internal static eVision_Legacy_ELine_GetExternalObject_Delegate eVision_Legacy_ELine_GetExternalObject {
            get;
            set;
        }
    }
}
