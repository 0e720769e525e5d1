/*
 * Holds one static delegate slot for each ECameraCalibration entry point, as settable properties
 * on the internal partial class ExternC, covering AutoCalibrateDotGrid, RebuildGrid, SetupUnwarp,
 * Unwarp, coordinate mapping, drawing, Load/Save and read-only metrics. Each property's type is
 * its own name with _Delegate appended, so every overload gets its own slot and its own delegate
 * type. The slots contain no logic: a caller reads a property and invokes whatever delegate is
 * stored in it. A slot must therefore be assigned before first use, because an unassigned static
 * delegate property reads as null and invoking it throws NullReferenceException. Being static,
 * each slot is shared by every caller in the process, and warning 1591 is switched off around the
 * class and restored after it.
 */
namespace CsWrapper
{
#pragma warning disable 1591

  internal sealed partial class ExternC
  {
    /// <summary>
    /// This slot and the next three are the AutoCalibrateDotGrid overloads. Their names differ only
    /// in trailing tokens: two Booleans, one Boolean, none, then a NewUnsignedInteger32. Each slot
    /// has its own delegate type, and C# never implicitly converts one delegate type to another. So
    /// storing a delegate built for one overload into a sibling's slot fails to compile, even when
    /// the two signatures look identical.
    /// </summary>
    internal static eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean_Delegate eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean { get; set; }
    internal static eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Delegate eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean { get; set; }
    internal static eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Delegate eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32 { get; set; }
    /// <summary>
    /// This slot breaks the shrinking pattern of the three above it, because it ends in
    /// NewUnsignedInteger32 rather than dropping another Boolean. Choose a slot by its full token
    /// list, not by its position in this group.
    /// </summary>
    internal static eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32 { get; set; }
    /// <summary>
    /// CalibrationSucceeded has a single slot with no overloads. Like every slot here it starts as
    /// null, so reading it before a delegate has been stored and invoking the result throws
    /// NullReferenceException rather than yielding false.
    /// </summary>
    internal static eVision_ECameraCalibration_CalibrationSucceeded_Boolean_Delegate eVision_ECameraCalibration_CalibrationSucceeded_Boolean { get; set; }
    /// <summary>
    /// This slot and the five after it are the RebuildGrid overloads. The first three have no
    /// eVision_EPointConstRef token and the last three do. Within each trio the names run from
    /// longest to shortest: NewUnsignedInteger32 plus Boolean, then NewUnsignedInteger32 alone,
    /// then neither.
    /// </summary>
    internal static eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean_Delegate eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean { get; set; }
    internal static eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32 { get; set; }
    internal static eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Delegate eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32 { get; set; }
    /// <summary>
    /// This starts the EPointConstRef trio of RebuildGrid, which mirrors the trio above token for
    /// token apart from the added point token. The six properties are declared independently, so
    /// changing one trio does not update the other.
    /// </summary>
    internal static eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Boolean_Delegate eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Boolean { get; set; }
    internal static eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32 { get; set; }
    internal static eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_Delegate eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef { get; set; }
    /// <summary>
    /// This slot and the five after it are the SetupUnwarp overloads: three for
    /// eVision_EROIBW8ConstPtr and three for eVision_EROIC24ConstPtr, each with two, one or no
    /// Boolean tokens. The double underscore after SetupUnwarp and the trailing _Const are part of
    /// the names as they stand. Every reference must spell them exactly, since C# member names are
    /// matched exactly and case-sensitively.
    /// </summary>
    internal static eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Boolean_Const_Delegate eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Const_Delegate eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Const_Delegate eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Const { get; set; }
    /// <summary>
    /// This C24 trio repeats the BW8 trio's Boolean pattern with only the image token changed. A
    /// slot renamed or added in one trio gets no counterpart in the other unless it is also
    /// declared here.
    /// </summary>
    internal static eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Boolean_Const_Delegate eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Const_Delegate eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Const_Delegate eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Const { get; set; }
    /// <summary>
    /// Unwarp has twenty slots in this class, in eight blocks. The first four blocks pair a source
    /// and target image (BW8 or C24, with or without eVision_ERegionRef) and take up to two Boolean
    /// tokens. The last four lead with eVision_EUnwarpingLutConstPtr and take at most one Boolean.
    /// Worked count: four blocks of three plus four blocks of two gives 12 + 8 = 20.
    /// </summary>
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Const { get; set; }
    /// <summary>
    /// This is the C24 counterpart of the BW8 block above. Its source token ends in ConstPtr and
    /// its target token in Ptr, just as in the BW8 names, so the two image tokens in each name are
    /// not interchangeable.
    /// </summary>
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const { get; set; }
    /// <summary>
    /// These Unwarp slots add an eVision_ERegionRef token after the target image, again with two,
    /// one or no Booleans. They are separate properties from the region-free slots, so assigning
    /// one leaves the matching region-free slot null.
    /// </summary>
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Const { get; set; }
    /// <summary>
    /// This is the C24 form of the region block just above, in the same Boolean order: two, one,
    /// then none.
    /// </summary>
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Const { get; set; }
    /// <summary>
    /// The LUT-based Unwarp slots begin here. Their names lead with eVision_EUnwarpingLutConstPtr
    /// and stop at one Boolean token, so no LUT slot corresponds to the two-Boolean non-LUT slots.
    /// </summary>
    internal static eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Const { get; set; }
    /// <summary>
    /// This is the C24 pair of the LUT block, with one Boolean and then none, in the same order as
    /// the BW8 pair above.
    /// </summary>
    internal static eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const { get; set; }
    /// <summary>
    /// These slots combine the LUT token with eVision_ERegionRef; this block serves BW8 images and
    /// the next serves C24, each with one Boolean or none.
    /// </summary>
    internal static eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Const { get; set; }
    /// <summary>
    /// These are the last two Unwarp slots, with the LUT token, C24 images and a region. They close
    /// the twenty-slot Unwarp set.
    /// </summary>
    internal static eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Const_Delegate eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Const { get; set; }
    /// <summary>
    /// GetUnwarpedCalibration has four slots. Two take an eVision_EBaseROIConstPtr token and two
    /// take a pair of NewInteger32 tokens, each pair with and without a Boolean. Unlike Unwarp and
    /// SetupUnwarp, these names have a single underscore after the method name.
    /// </summary>
    internal static eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_eVision_EBaseROIConstPtr_Boolean_Const_Delegate eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_eVision_EBaseROIConstPtr_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_eVision_EBaseROIConstPtr_Const_Delegate eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_eVision_EBaseROIConstPtr_Const { get; set; }
    internal static eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_NewInteger32_NewInteger32_Boolean_Const_Delegate eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_NewInteger32_NewInteger32_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_NewInteger32_NewInteger32_Const_Delegate eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_NewInteger32_NewInteger32_Const { get; set; }
    /// <summary>
    /// SensorToWorld and WorldToSensor each have exactly one slot, and both names carry the same
    /// eVision_EPoint and eVision_EPointConstRef tokens. They are independent properties, so
    /// replacing the delegate in one slot does not change the other.
    /// </summary>
    internal static eVision_ECameraCalibration_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_ECameraCalibration_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Const { get; set; }
    internal static eVision_ECameraCalibration_WorldToSensor_eVision_EPoint_eVision_EPointConstRef_Const_Delegate eVision_ECameraCalibration_WorldToSensor_eVision_EPoint_eVision_EPointConstRef_Const { get; set; }
    /// <summary>
    /// Draw has six slots. The first five carry four, three, two, one and zero Float32 tokens after
    /// eVision_EDrawAdapterPtr. The sixth, longest form, with six Float32 tokens, comes last, so
    /// position in this group does not track token count.
    /// </summary>
    internal static eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
    internal static eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
    /// <summary>
    /// DrawCrossGrid has eleven slots. The longest carries 10 tokens after the adapter: four
    /// Float32, two NewUnsignedInteger32, then four Float32. Each following slot drops exactly one
    /// trailing token, so 10 tokens down to 0 gives 11 slots, the last taking only the adapter.
    /// </summary>
    internal static eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Const_Delegate eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
    /// <summary>
    /// From here on the DrawCrossGrid names have lost all trailing Float32 tokens and begin
    /// shedding the NewUnsignedInteger32 ones, ending at the four leading Float32 tokens on the
    /// next slot.
    /// </summary>
    internal static eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Const_Delegate eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Const_Delegate eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Const { get; set; }
    /// <summary>
    /// DrawGrid has five slots, shrinking from four Float32 tokens to none after
    /// eVision_EDrawAdapterPtr. That is one slot per count from 4 down to 0.
    /// </summary>
    internal static eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Const_Delegate eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Const { get; set; }
    /// <summary>
    /// DrawLandmarks repeats the DrawGrid layout exactly, with five slots carrying four to zero
    /// Float32 tokens. The two sets are still separate properties with separate delegate types.
    /// </summary>
    internal static eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Const_Delegate eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Const { get; set; }
    /// <summary>
    /// Load and Save have two slots each: one whose name takes StringConstRef and one that takes
    /// eVision_ESerializerPtr. Both Load slots come before both Save slots, and none of the four
    /// carries the _Const suffix.
    /// </summary>
    internal static eVision_ECameraCalibration_Load__StringConstRef_Delegate eVision_ECameraCalibration_Load__StringConstRef { get; set; }
    internal static eVision_ECameraCalibration_Load__eVision_ESerializerPtr_Delegate eVision_ECameraCalibration_Load__eVision_ESerializerPtr { get; set; }
    internal static eVision_ECameraCalibration_Save__StringConstRef_Delegate eVision_ECameraCalibration_Save__StringConstRef { get; set; }
    internal static eVision_ECameraCalibration_Save__eVision_ESerializerPtr_Delegate eVision_ECameraCalibration_Save__eVision_ESerializerPtr { get; set; }
    /// <summary>
    /// A run of single-slot readers starts here, each with the _Const suffix and one type token
    /// naming its value. Most carry Float32, while GetCenter carries eVision_EPoint and the sensor
    /// size slots carry NewInteger32.
    /// </summary>
    internal static eVision_ECameraCalibration_GetFieldWidth_Float32_Const_Delegate eVision_ECameraCalibration_GetFieldWidth_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetFieldHeight_Float32_Const_Delegate eVision_ECameraCalibration_GetFieldHeight_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetAngle_Float32_Const_Delegate eVision_ECameraCalibration_GetAngle_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetRatio_Float32_Const_Delegate eVision_ECameraCalibration_GetRatio_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetScale_Float32_Const_Delegate eVision_ECameraCalibration_GetScale_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetCenter_eVision_EPoint_Const_Delegate eVision_ECameraCalibration_GetCenter_eVision_EPoint_Const { get; set; }
    /// <summary>
    /// GetSensorWidth and GetSensorHeight are the only size readers whose token is NewInteger32
    /// rather than Float32. Delegates stored here must match that distinct delegate type.
    /// </summary>
    internal static eVision_ECameraCalibration_GetSensorWidth_NewInteger32_Const_Delegate eVision_ECameraCalibration_GetSensorWidth_NewInteger32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetSensorHeight_NewInteger32_Const_Delegate eVision_ECameraCalibration_GetSensorHeight_NewInteger32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetXResolution_Float32_Const_Delegate eVision_ECameraCalibration_GetXResolution_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetYResolution_Float32_Const_Delegate eVision_ECameraCalibration_GetYResolution_Float32_Const { get; set; }
    /// <summary>
    /// The tilt, perspective, distortion and optical-centre readers each have their own Float32
    /// slot. Nothing in this class links them, so each must be assigned on its own.
    /// </summary>
    internal static eVision_ECameraCalibration_GetTiltXAngle_Float32_Const_Delegate eVision_ECameraCalibration_GetTiltXAngle_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetTiltYAngle_Float32_Const_Delegate eVision_ECameraCalibration_GetTiltYAngle_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetPerspectiveStrength_Float32_Const_Delegate eVision_ECameraCalibration_GetPerspectiveStrength_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetDistortionStrength_Float32_Const_Delegate eVision_ECameraCalibration_GetDistortionStrength_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetOpticalCenterX_Float32_Const_Delegate eVision_ECameraCalibration_GetOpticalCenterX_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetOpticalCenterY_Float32_Const_Delegate eVision_ECameraCalibration_GetOpticalCenterY_Float32_Const { get; set; }
    /// <summary>
    /// GetCalibrationModes is the only reader in this run whose token is NewUnsignedInteger32.
    /// </summary>
    internal static eVision_ECameraCalibration_GetCalibrationModes_NewUnsignedInteger32_Const_Delegate eVision_ECameraCalibration_GetCalibrationModes_NewUnsignedInteger32_Const { get; set; }
    /// <summary>
    /// This Boolean reader, the NewInteger32 reader below it and the SetCustomMinDotArea slot form
    /// the only get/set group in this class. Reader and setter use the same NewInteger32 token, but
    /// they are three separate slots that must each be filled.
    /// </summary>
    internal static eVision_ECameraCalibration_GetHasCustomMinDotArea_Boolean_Const_Delegate eVision_ECameraCalibration_GetHasCustomMinDotArea_Boolean_Const { get; set; }
    internal static eVision_ECameraCalibration_GetCustomMinDotArea_NewInteger32_Const_Delegate eVision_ECameraCalibration_GetCustomMinDotArea_NewInteger32_Const { get; set; }
    /// <summary>
    /// SetCustomMinDotArea is the only Set slot in the class. Like the Draw and Unwarp slots, it
    /// has a double underscore after the method name and no _Const suffix.
    /// </summary>
    internal static eVision_ECameraCalibration_SetCustomMinDotArea__NewInteger32_Delegate eVision_ECameraCalibration_SetCustomMinDotArea__NewInteger32 { get; set; }
    /// <summary>
    /// GetNumLandmark carries _Const, while GetHitLandmark on the next line does not. Any reference
    /// must use each name exactly as spelled.
    /// </summary>
    internal static eVision_ECameraCalibration_GetNumLandmark_NewUnsignedInteger32_Const_Delegate eVision_ECameraCalibration_GetNumLandmark_NewUnsignedInteger32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetHitLandmark_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_GetHitLandmark_NewUnsignedInteger32 { get; set; }
    /// <summary>
    /// The remaining seven slots are Float32 readers with the _Const suffix: a reprojection score,
    /// mean and max error in both the world-to-sensor and sensor-to-world directions, and mean and
    /// max grid point variation.
    /// </summary>
    internal static eVision_ECameraCalibration_GetReprojectionScore_Float32_Const_Delegate eVision_ECameraCalibration_GetReprojectionScore_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetMeanWorldToSensorError_Float32_Const_Delegate eVision_ECameraCalibration_GetMeanWorldToSensorError_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetMaxWorldToSensorError_Float32_Const_Delegate eVision_ECameraCalibration_GetMaxWorldToSensorError_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetMeanSensorToWorldError_Float32_Const_Delegate eVision_ECameraCalibration_GetMeanSensorToWorldError_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetMaxSensorToWorldError_Float32_Const_Delegate eVision_ECameraCalibration_GetMaxSensorToWorldError_Float32_Const { get; set; }
    internal static eVision_ECameraCalibration_GetGridPointsMeanVariation_Float32_Const_Delegate eVision_ECameraCalibration_GetGridPointsMeanVariation_Float32_Const { get; set; }
    /// <summary>
    /// This is the last slot in the class. A new slot needs both a property here and a delegate
    /// type named as the property plus _Delegate, which is the pairing every existing slot follows.
    /// </summary>
    internal static eVision_ECameraCalibration_GetGridPointsMaxVariation_Float32_Const_Delegate eVision_ECameraCalibration_GetGridPointsMaxVariation_Float32_Const { get; set; }
  };

#pragma warning restore 1591

}
