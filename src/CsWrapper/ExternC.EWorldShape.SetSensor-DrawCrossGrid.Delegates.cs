/*
 * Stores one delegate per EWorldShape call variant as static auto-properties of the internal
 * sealed partial class ExternC. Each property's type is a delegate type nested in ExternC whose
 * name is the property name plus "_Delegate", so the compiler enforces the argument list spelled
 * out in the name. Callers choose an overload only by picking the property whose name lists the
 * argument types they hold, because a delegate of one variant cannot be stored in another
 * variant's property. Every property is a reference-typed auto-property, so it is null until
 * assigned, and invoking it while null throws NullReferenceException. Because the properties are
 * static, one assignment is shared by every caller in the process.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The SetSensor family spans eight properties. This first one takes two NewInteger32
        /// followed by seven Float32, and each later property drops one trailing Float32, so the
        /// eighth takes only the two NewInteger32. To call with two integers and three floats, use
        /// the property whose name ends in NewInteger32_NewInteger32_Float32_Float32_Float32. Each
        /// shorter form is its own property and its own delegate type, so assigning the longest
        /// form leaves every shorter one null.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Reads and writes of a delegate reference are atomic in .NET. A thread that reads this
        /// property while another reassigns it gets either the old delegate or the new one, never a
        /// torn value.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// The setter is internal as well as static, so any code in the assembly can replace the
        /// delegate, and every later caller is affected.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Delegate
   eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32
        { get; set; }

        /// <summary>
        /// This form has the same spelled argument list as SetSensorSize on the next property, two
        /// NewInteger32. The two still have distinct delegate types, so one cannot be assigned
        /// where the other is expected, and each needs its own assignment.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Delegate
   eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32_Delegate
   eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// SetFieldSize comes in a two-Float32 form and a one-Float32 form. Both are separate
        /// properties, so a call with a single float must go through the one-Float32 property,
        /// which stays null unless it is set itself.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_SetFieldSize__Float32_Delegate
   eVision_Legacy_EWorldShape_SetFieldSize__Float32
        { get; set; }

        /// <summary>
        /// SetResolution repeats the argument shapes of the SetFieldSize pair, two Float32 or one
        /// Float32, under its own delegate types.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetResolution__Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_SetResolution__Float32_Float32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_SetResolution__Float32_Delegate
   eVision_Legacy_EWorldShape_SetResolution__Float32
        { get; set; }

        /// <summary>
        /// SetPerspective has only this three-Float32 form here, so all three values must be
        /// supplied.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// The name ends in a single trailing underscore after EmptyLandmarks and lists no argument
        /// types. It must be spelled exactly this way because the delegate type name carries the
        /// same spelling.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_EmptyLandmarks__Delegate
   eVision_Legacy_EWorldShape_EmptyLandmarks_
        { get; set; }

        /// <summary>
        /// AddPoint takes one EPointConstRef, while AddLandmark on the next property takes two
        /// EPointConstRef in a row. The order of those two arguments is fixed by the delegate type.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_AddPoint__eVision_EPointConstRef_Delegate
   eVision_Legacy_EWorldShape_AddPoint__eVision_EPointConstRef
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_AddLandmark__eVision_EPointConstRef_eVision_EPointConstRef_Delegate
   eVision_Legacy_EWorldShape_AddLandmark__eVision_EPointConstRef_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// RemoveLandmark is keyed by one NewUnsignedInteger32, the same argument type that
        /// GetLandmarkElement takes after its ELandmarkRef.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32_Delegate
   eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Calibrate has a form with one NewUnsignedInteger32 and, on the next property, a form
        /// with no arguments. Each form is independent and needs its own assignment.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32_Delegate
   eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Calibrate__Delegate
   eVision_Legacy_EWorldShape_Calibrate_
        { get; set; }

        /// <summary>
        /// These three AutoCalibrate variants do not form a simple truncation chain. They take
        /// (NewUnsignedInteger32, Boolean), (NewUnsignedInteger32), and (NewUnsignedInteger32,
        /// NewUnsignedInteger32). The first and third both take two arguments, so the type of the
        /// second argument, not the argument count, decides which property applies.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean_Delegate
   eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Delegate
   eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
   eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// AutoCalibrateLandmarks repeats the three argument shapes of AutoCalibrate, in the same
        /// order, under separate delegate types.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean_Delegate
   eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Delegate
   eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
   eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// The four AutoCalibrateDotGrid variants all start with NewUnsignedInteger32,
        /// EROIBW8ConstPtr and two Float32. They then end in two Booleans, one Boolean, nothing, or
        /// a single NewUnsignedInteger32. Only the EROIBW8 image type appears in this family.
        /// </summary>
        internal static
   ExternC.eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean_Delegate
            eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Delegate
            eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Delegate
            eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32_Delegate
            eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// The name joins CalibrationSucceeded and Boolean with a single underscore. It must be
        /// used exactly as spelled.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean_Delegate
   eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean
        { get; set; }

        /// <summary>
        /// RebuildGrid has six variants in two triples. This triple takes NewUnsignedInteger32 and
        /// two Float32, followed by NewUnsignedInteger32 and Boolean, by NewUnsignedInteger32
        /// alone, or by nothing.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean_Delegate
   eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Delegate
   eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32
        { get; set; }

        /// <summary>
        /// The second RebuildGrid triple inserts an EPointConstRef after the two Float32. It then
        /// ends in NewUnsignedInteger32 and Boolean, in NewUnsignedInteger32 alone, or in nothing.
        /// </summary>
        internal static
   ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Boolean_Delegate
            eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Boolean
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Delegate
            eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_Delegate
   eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// The Unwarp family has twenty variants. Each takes a source ConstPtr and a destination
        /// Ptr of the same image type, EROIBW8 or EROIC24, never mixed. An ERegionRef may follow
        /// the destination, and an EUnwarpingLutConstPtr may lead. Forms without the lut allow two,
        /// one or zero trailing Booleans, while forms with the lut allow one or zero. That gives
        /// 4×3 + 4×2 = 20 variants.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean_Delegate
   eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Delegate
   eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate
   eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// These three are the EROIC24 counterparts of the three EROIBW8 variants above, with both
        /// source and destination of type EROIC24.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Delegate
   eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Delegate
   eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate
   eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// An ERegionRef is added after the destination here, followed by the same two-, one- or
        /// zero-Boolean tails, first for EROIBW8 and then for EROIC24.
        /// </summary>
        internal static
   ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Boolean_Delegate
            eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Boolean
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Delegate
            eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Delegate
   eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Boolean_Delegate
            eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Boolean
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Delegate
            eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Delegate
   eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef
        { get; set; }

        /// <summary>
        /// The lut-leading Unwarp forms begin here. EUnwarpingLutConstPtr comes first, then the
        /// source and destination, with at most one trailing Boolean.
        /// </summary>
        internal static
   ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Delegate
            eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate
   eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Delegate
            eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate
   eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// These are the lut-leading forms that also take an ERegionRef after the destination.
        /// There is one EROIBW8 pair and one EROIC24 pair, each with and without a Boolean.
        /// </summary>
        internal static
   ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Delegate
            eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Delegate
            eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Delegate
            eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Delegate
            eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef
        { get; set; }

        /// <summary>
        /// SetupUnwarp has six variants, each taking an EUnwarpingLutPtr and a single source ROI,
        /// EROIBW8 or EROIC24, with two, one or zero Booleans. No destination ROI appears in these
        /// names. The lut is spelled EUnwarpingLutPtr here, whereas the lut-leading Unwarp forms
        /// spell EUnwarpingLutConstPtr.
        /// </summary>
        internal static
   ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Boolean_Delegate
            eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Boolean
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Delegate
            eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Delegate
   eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Boolean_Delegate
            eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Boolean
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Delegate
            eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Delegate
   eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr
        { get; set; }

        /// <summary>
        /// GetUnwarpedWorldShape has four variants, all starting with an eVision_Legacy_EWorldShape
        /// argument. That argument is followed either by an EBaseROIConstPtr or by two
        /// NewInteger32, each with or without a trailing Boolean.
        /// </summary>
        internal static
   ExternC.eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr_Boolean_Delegate
            eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr_Boolean
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr_Delegate
            eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean_Delegate
            eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Delegate
            eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// Invalidate takes no arguments, so its name ends in a single trailing underscore, like
        /// EmptyLandmarks and Calibrate.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_Invalidate__Delegate
   eVision_Legacy_EWorldShape_Invalidate_
        { get; set; }

        /// <summary>
        /// SensorToWorld and WorldToSensor, on the next property, share the argument list (EPoint,
        /// EPointConstRef) but have different delegate types. Storing one operation's delegate in
        /// the other's property therefore does not compile.
        /// </summary>
        internal static
   ExternC.eVision_Legacy_EWorldShape_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Delegate
            eVision_Legacy_EWorldShape_SensorToWorld_eVision_EPoint_eVision_EPointConstRef
        { get; set; }

        internal static
   ExternC.eVision_Legacy_EWorldShape_WorldToSensor_eVision_EPoint_eVision_EPointConstRef_Delegate
            eVision_Legacy_EWorldShape_WorldToSensor_eVision_EPoint_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// GetLandmarkElement takes an ELandmarkRef followed by a NewUnsignedInteger32.
        /// </summary>
        internal static
   ExternC.eVision_Legacy_EWorldShape_GetLandmarkElement_eVision_ELandmarkRef_NewUnsignedInteger32_Delegate
            eVision_Legacy_EWorldShape_GetLandmarkElement_eVision_ELandmarkRef_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// SetOpticalCenter has only this two-Float32 form here.
        /// </summary>
        internal static
   ExternC.eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32_Delegate
            eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32
        { get; set; }

        /// <summary>
        /// SetSize follows the same two-Float32 and one-Float32 pattern as SetFieldSize and
        /// SetResolution, with its own delegate types.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetSize__Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_SetSize__Float32_Float32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_SetSize__Float32_Delegate
   eVision_Legacy_EWorldShape_SetSize__Float32
        { get; set; }

        /// <summary>
        /// Closest takes no arguments. The HitTest pair that follows takes two Booleans or one, and
        /// Drag takes two NewInteger32.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_Closest__Delegate
   eVision_Legacy_EWorldShape_Closest_
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean_Delegate
   eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_HitTest_Boolean_Delegate
   eVision_Legacy_EWorldShape_HitTest_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32_Delegate
   eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// Draw has nine variants. Three take an EDrawAdapterPtr, three take a DrawingContext, and
        /// three take a DrawingContext with an ERGBColorConstRef. Each group ends in EDrawingMode
        /// and Boolean, in EDrawingMode alone, or in nothing. Here DrawingContext is spelled
        /// without the eVision_ prefix that the other argument types carry.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate
   eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate
   eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_Delegate
   eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr
        { get; set; }

        /// <summary>
        /// These three Draw forms take a DrawingContext in place of the EDrawAdapterPtr and repeat
        /// the same mode and Boolean tails.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate
   eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate
   eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext_Delegate
   eVision_Legacy_EWorldShape_Draw__DrawingContext
        { get; set; }

        /// <summary>
        /// These three add an ERGBColorConstRef right after the DrawingContext and keep the same
        /// tails.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate
   eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate
   eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate
   eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef
        { get; set; }

        /// <summary>
        /// DrawWithCurrentPen has only DrawingContext forms, with no color argument and no
        /// EDrawAdapterPtr form. The tails are EDrawingMode and Boolean, EDrawingMode, or nothing.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate
   eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate
   eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Delegate
   eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext
        { get; set; }

        /// <summary>
        /// DrawCrossGrid with an EDrawAdapterPtr has seven variants. The full form adds four
        /// Float32 and two NewUnsignedInteger32, and each later property drops one trailing
        /// argument. The result runs 4F+2U, 4F+1U, 4F, 3F, 2F, 1F, and finally the adapter alone,
        /// so six droppable arguments give seven properties.
        /// </summary>
        internal static
   ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate
   eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Delegate
   eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Delegate
   eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr
        { get; set; }

        /// <summary>
        /// The DrawingContext DrawCrossGrid forms follow the same trailing-drop order as the
        /// EDrawAdapterPtr family: 4F+2U, 4F+1U, 4F, then 3F.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
   eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate
   eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32
        { get; set; }

        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Three Float32 with a DrawingContext is the shortest DrawingContext DrawCrossGrid form
        /// this class declares.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Delegate
   eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32
        { get; set; }
    }
}
