/*
 * Declares the static, settable delegate slots of the ExternC class for the RemoveNoise and Median
 * families, with one slot for each parameter list spelled out in the slot's name. Each slot's type
 * is the delegate type named like the slot with _Delegate appended, so the compiler accepts only a
 * delegate of that exact signature in that slot. Nothing here assigns a value, so every slot stays
 * null until code sets it, and invoking an unassigned slot throws a NullReferenceException.
 * Because the slots are static, one assignment is seen by every caller in the process, and a later
 * assignment replaces it for all of them. Warning 1591 is turned off here and turned back on after
 * the closing brace, so these undocumented members raise no missing-XML-comment warnings.
 */
#pragma warning disable 1591


namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the longer of the two RemoveNoise slots. By its name it takes an EZMap8 source,
        /// an ERegion and an EFrame as const references, an EZMap8 destination by reference, an
        /// ENoiseRemovalMethod, a NewInteger16 and two Float32 values. It is null until assigned,
        /// so callers must check it or rely on prior setup before invoking it.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 { get; set; }

        /// <summary>
        /// This slot is the same as the RemoveNoise slot above except that its name ends after a
        /// single Float32. Its delegate type is separate from the two-Float32 one, so the compiler
        /// rejects a delegate of one arity assigned to the other slot. Setting one of the two
        /// leaves the other null.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 { get; set; }

        /// <summary>
        /// First of four Median slots over EDepthMap8 with no region or frame. The full form's name
        /// ends in NewUnsignedInteger32, NewUnsignedInteger32 and Boolean. Each later slot in the
        /// group drops the last of those names, down to a slot with only the two maps. All four are
        /// independent static properties.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// Same EDepthMap8 pair as the slot above, with the trailing Boolean dropped from the name
        /// and from the delegate type. Assigning the full-form slot does not fill this one.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Only one NewUnsignedInteger32 remains after the two EDepthMap8 references here. Invoking
        /// this slot while it is null throws before anything is passed on, and no fallback to a
        /// longer form happens in this code.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Shortest EDepthMap8 Median form, with just the const source and the writable
        /// destination. It ends the first group of four; the next group repeats the same four
        /// arities for EDepthMap16.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref { get; set; }

        /// <summary>
        /// Start of the EDepthMap16 group, laid out like the EDepthMap8 one: two
        /// NewUnsignedInteger32 values and a Boolean after the map pair. The delegate type is
        /// distinct from its EDepthMap8 counterpart, so a delegate built for 8-bit maps cannot be
        /// stored here.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EDepthMap16 form without the trailing Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap16 form with a single NewUnsignedInteger32 after the maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap16 form with only the source and destination maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref { get; set; }

        /// <summary>
        /// Start of the EDepthMap32f group, again four slots of decreasing length that end in
        /// Boolean, then the second NewUnsignedInteger32, then the first, each dropped in turn. As
        /// with every slot here, the getter returns whatever was last set, or null if nothing was
        /// set.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EDepthMap32f form without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap32f form with one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Two-map EDepthMap32f form; this ends the Median slots that take no ERegion.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef { get; set; }

        /// <summary>
        /// From here the Median slots take an ERegion const reference between the source and
        /// destination maps. This group repeats the four EDepthMap8 arities with that extra
        /// argument. Its delegate types differ from the region-less ones, so the two groups cannot
        /// share a delegate instance.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EDepthMap8 with ERegion, without the trailing Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap8 with ERegion and one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap8 with ERegion and no trailing values.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref { get; set; }

        /// <summary>
        /// EDepthMap16 with ERegion, full four-argument tail of maps, two NewUnsignedInteger32
        /// values and a Boolean. As before, the slot stays null until assigned, so call order
        /// matters: setup must run before any Median call through it.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EDepthMap16 with ERegion, without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap16 with ERegion and one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap16 with ERegion and only the maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref { get; set; }

        /// <summary>
        /// EDepthMap32f with ERegion, full form; the last depth-map group that has a region but no
        /// frame.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EDepthMap32f with ERegion, without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap32f with ERegion and one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap32f with ERegion and only the maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef { get; set; }

        /// <summary>
        /// These Median slots add an EFrame const reference after the ERegion, so the order by name
        /// is source map, region, frame, destination map, then the optional trailing values. This
        /// first one is the full EDepthMap8 form.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EDepthMap8 with ERegion and EFrame, without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap8 with ERegion and EFrame, and one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap8 with ERegion and EFrame, and no trailing values.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref { get; set; }

        /// <summary>
        /// EDepthMap16 with ERegion and EFrame, full form. Its delegate type is unrelated to the
        /// frame-less EDepthMap16 types, so each slot must be set on its own.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EDepthMap16 with ERegion and EFrame, without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap16 with ERegion and EFrame, and one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap16 with ERegion and EFrame, and only the maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref { get; set; }

        /// <summary>
        /// EDepthMap32f with ERegion and EFrame, full form; the last group over depth maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EDepthMap32f with ERegion and EFrame, without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap32f with ERegion and EFrame, and one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EDepthMap32f with ERegion and EFrame, and only the maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef { get; set; }

        /// <summary>
        /// The Median slots now switch from depth maps to Z maps (EZMap8, EZMap16, EZMap32f), first
        /// without region or frame. The tails are the same as before: two NewUnsignedInteger32
        /// values and a Boolean, shortened one name at a time.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EZMap8 form without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap8 form with one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap8 form with only source and destination.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref { get; set; }

        /// <summary>
        /// EZMap16 group, full form. The property is a plain auto-property with no locking, so
        /// concurrent set and invoke see either the old or the new delegate reference.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EZMap16 without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap16 with one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap16 with only the maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref { get; set; }

        /// <summary>
        /// EZMap32f group, full form; the last Z-map group without a region.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EZMap32f without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap32f with one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap32f with only the maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef { get; set; }

        /// <summary>
        /// Z-map Median slots that take an ERegion const reference between source and destination,
        /// starting with the full EZMap8 form.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EZMap8 with ERegion, without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap8 with ERegion and one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap8 with ERegion and only the maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref { get; set; }

        /// <summary>
        /// EZMap16 with ERegion, full form.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EZMap16 with ERegion, without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap16 with ERegion and one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap16 with ERegion and only the maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref { get; set; }

        /// <summary>
        /// EZMap32f with ERegion, full form.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EZMap32f with ERegion, without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap32f with ERegion and one NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap32f with ERegion and only the maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef { get; set; }

        /// <summary>
        /// EZMap8 Median slots with both ERegion and EFrame, in the same argument order as the
        /// depth-map ones: source, region, frame, destination, then the tail. This is the full form
        /// with two NewUnsignedInteger32 values and a Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

        /// <summary>
        /// EZMap8 with ERegion and EFrame, without the Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// EZMap8 with ERegion and EFrame, and one NewUnsignedInteger32. Like every slot above, it
        /// holds null until assigned and is shared by all callers once set.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32 { get; set; }
    }
}

#pragma warning restore 1591
