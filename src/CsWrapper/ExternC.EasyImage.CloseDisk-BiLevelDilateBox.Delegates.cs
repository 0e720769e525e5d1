/*
 * Holds one static read-write delegate slot per variant of the CloseDisk, WhiteTopHatDisk,
 * BlackTopHatDisk, MorphoGradientDisk, BiLevelErodeBox and BiLevelDilateBox operations, so a
 * caller reaches an operation by reading a property and invoking what it holds. Each property's
 * type is its own name with _Delegate appended, which pairs every slot with exactly one delegate
 * type. Nothing here assigns a slot, so every property reads null until some assignment runs, and
 * invoking an unassigned slot throws NullReferenceException. Because the properties are static,
 * each slot is a single value shared by every reader, and the order of declarations has no effect
 * on behaviour.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Variants of one operation differ only in the segments after the double underscore. Here
        /// and in the next two slots the suffix loses first the trailing NewUnsignedInteger32
        /// segment and then the second EROIBW16Ptr segment, so a caller picks the slot whose
        /// segments match what it holds. For example, a caller with a BW16 ROI and a region reads
        /// the slot two below this one.
        /// </summary>
        internal static eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// The auto-property keeps just one value, so assigning a new delegate here replaces the
        /// old one for every later read. A caller that already copied the old delegate into a local
        /// variable keeps calling that copy, because a delegate reference is not updated when the
        /// slot changes.
        /// </summary>
        internal static eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// Reading this slot before it is set returns null and does not throw. The failure only
        /// appears when the null is invoked, so a caller that needs to tell an unset slot from a
        /// failing call has to check for null before invoking, for example with a null-conditional
        /// Invoke.
        /// </summary>
        internal static eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef
        { get; set; }

        /// <summary>
        /// The C24 triple mirrors the BW16 triple above slot for slot, with EROIC24Ptr in place of
        /// EROIBW16Ptr in both the property name and its delegate type. Keeping the two names in
        /// step is what lets a text search for either name find its partner.
        /// </summary>
        internal static eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef
        { get; set; }

        /// <summary>
        /// From here the CloseDisk slots add an EFrameConstRef segment right after ERegionConstRef,
        /// so each image type gets a second triple with the same three suffix lengths. A caller
        /// chooses between this slot and the region-only one by whether the name it needs carries
        /// the frame segment.
        /// </summary>
        internal static eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// The setter has the same internal access as the property, so any code in the assembly can
        /// overwrite this slot at any time. No lock surrounds the slot. Because a reference read or
        /// write is atomic in .NET, a reader sees either the old delegate or the new one, never a
        /// mix of the two.
        /// </summary>
        internal static eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        internal static eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// The BW16 frame triple follows the BW8 one in the same shape. Its shortest slot ends at
        /// EFrameConstRef with no second ROI segment, matching the shortest region-only CloseDisk
        /// form above.
        /// </summary>
        internal static eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        internal static eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// This is the last CloseDisk slot. Like its siblings, it is independent of them: setting
        /// the C24 frame slot with no second ROI leaves the longer C24 frame slots as they were, so
        /// each suffix length must be assigned on its own.
        /// </summary>
        internal static eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate
             eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        /* WhiteTopHatDisk */

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// WhiteTopHatDisk comes in pairs, not triples. Both slots of a pair keep the two ROI
        /// segments and differ only by the trailing NewUnsignedInteger32, and no slot in this group
        /// ends right after the first ROI, region or frame segment.
        /// </summary>
        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// The pairs with no region segment come first, one each for BW8, BW16 and C24, followed by
        /// the region pairs and then the region-plus-frame pairs. This grouping only eases lookup,
        /// since member order in a class changes nothing at run time.
        /// </summary>
        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// The region pairs start here. Their names put ERegionConstRef between the two ROI
        /// segments, in the same position CloseDisk uses, so a name built for one operation
        /// converts to another by swapping only the operation segment.
        /// </summary>
        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// The region-plus-frame pairs complete the group, which makes 18 WhiteTopHatDisk slots:
        /// three image types, times three forms (plain, region, region with frame), times two
        /// trailing-segment choices.
        /// </summary>
        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
        { get; set; }

        /* BlackTopHatDisk */

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// BlackTopHatDisk repeats the WhiteTopHatDisk layout pair for pair and in the same order,
        /// and differs only in the operation segment before the double underscore. A renamed
        /// segment in one group therefore has a counterpart at the same position in the other to
        /// compare against.
        /// </summary>
        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// These region pairs insert ERegionConstRef between the ROI segments, as in the other
        /// top-hat group. Each slot's delegate type is distinct from the WhiteTopHatDisk type with
        /// the same segments, so the two groups cannot share one stored delegate without
        /// conversion.
        /// </summary>
        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// The region-plus-frame pairs close the group, which gives BlackTopHatDisk the same total
        /// of 18 slots as WhiteTopHatDisk.
        /// </summary>
        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
        { get; set; }

        /* MorphoGradientDisk */

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// MorphoGradientDisk returns to triples and has them for all three forms. That makes 27
        /// slots: three image types, times three forms, times three suffix lengths (full, without
        /// the trailing NewUnsignedInteger32, without the second ROI).
        /// </summary>
        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// The shortest form has a single ROI segment, and its type is distinct from the two-ROI
        /// types above. C# never converts implicitly between different delegate types, even when
        /// their signatures match. To store a delegate from one slot in another, wrap it in a new
        /// instance, for example by passing its Invoke method to the target delegate type's
        /// constructor.
        /// </summary>
        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// The region triples insert ERegionConstRef after the first ROI segment. As above, the
        /// shortest slot of each triple ends at the region segment, with no second ROI.
        /// </summary>
        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// This slot ends right after ERegionConstRef. It is the region counterpart of the
        /// single-ROI slot in the plain BW8 triple above and follows the same shortening rule.
        /// </summary>
        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef
        { get; set; }

        /// <summary>
        /// The region-plus-frame triples add EFrameConstRef after the region segment and keep the
        /// three suffix lengths, so within MorphoGradientDisk each image type has exactly nine
        /// slots.
        /// </summary>
        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// This is the last MorphoGradientDisk slot, the C24 form that ends at EFrameConstRef. Its
        /// name matches the shortest C24 frame slot of CloseDisk except for the operation segment.
        /// </summary>
        internal static eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate
             eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        /* Erode/Dilate Bilevel with box shape */

        internal static eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// The box-shaped erode slots shorten four times from the end of the name: two trailing
        /// NewUnsignedInteger32 segments (the slot above), then one, then none, and finally no
        /// second ROI segment. Only BW8 ROI segments appear in this box group.
        /// </summary>
        internal static eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// This slot keeps both BW8 ROI segments but has no NewUnsignedInteger32 segment, the step
        /// between the one-number slot above and the single-ROI slot below.
        /// </summary>
        internal static eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_Delegate
             eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// Dilate keeps only the two-number and one-number forms. Unlike erode, no dilate slot here
        /// has a name without a trailing NewUnsignedInteger32 segment or with a single ROI segment.
        /// </summary>
        internal static eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Like every slot here, this one is independent. Setting it leaves the erode slot with the
        /// matching suffix unchanged, so erode and dilate can hold different delegates, and either
        /// can stay null while the other is set.
        /// </summary>
        internal static eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
             eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
    }
}
