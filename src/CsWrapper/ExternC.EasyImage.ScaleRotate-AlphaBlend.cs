/*
 * Holds one static, settable delegate slot for each parameter list of the image operations named
 * ScaleRotate, Transpose, Flip, Rotate, Register, Shrink, AdaptiveThreshold, HitAndMiss, HDRFusion
 * and AlphaBlend. Each slot's type name is the slot's own name plus the suffix _Delegate. That
 * means the signature a caller must match can be read straight off the property name. No slot has
 * an initializer, so each one is null until something assigns it, and calling through an
 * unassigned slot throws NullReferenceException. Because the properties are static, one assignment
 * is seen by every caller in the process, and a later assignment replaces it for all of them.
 */
using System;

namespace CsWrapper
{
    sealed internal partial class ExternC
    {

        /// <summary>
        /// First of ten ScaleRotate slots. Its name lists an EROIC24Ptr, an ERegionConstRef, an
        /// EFrameConstRef, seven Float32 values, a second EROIC24Ptr and a trailing NewInteger32.
        /// The slot that follows differs only by dropping that trailing NewInteger32. The two are
        /// therefore distinct delegate types: a delegate of one type cannot be stored in the other
        /// slot without wrapping it in a new delegate of the matching type.
        /// </summary>
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// Same list as the slot above without the trailing NewInteger32. A caller whose argument
        /// list ends after the second EROIC24Ptr must go through this slot, while passing the extra
        /// integer requires the slot above. Both slots expect the seven Float32 arguments in one
        /// fixed position, between the EFrameConstRef and the destination pointer.
        /// </summary>
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// EROIBW16Ptr counterpart of the two EROIC24Ptr slots above, again carrying the
        /// ERegionConstRef and the trailing NewInteger32. Only EROIC24Ptr and EROIBW16Ptr slots in
        /// this file combine ERegionConstRef with ScaleRotate, so a region-based call on any other
        /// pointer kind has no slot here to go through.
        /// </summary>
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// EROIBW16Ptr region variant without the trailing NewInteger32. Like its EROIC24Ptr twin,
        /// it is a separate delegate type from the slot above, even though the two lists differ
        /// only in their last entry.
        /// </summary>
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// The remaining six ScaleRotate slots drop the ERegionConstRef. They take the source
        /// pointer, an EFrameConstRef, seven Float32 values, a destination pointer of the same kind
        /// and an optional trailing NewInteger32. These six slots cover EROIBW8Ptr, EROIC24Ptr and
        /// EROIBW16Ptr, in pairs with and without the integer, giving 4 region slots plus 6
        /// frame-only slots, for 10 ScaleRotate slots in total.
        /// </summary>
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// EROIC24Ptr frame-only pair: this slot ends in NewInteger32 and the next one does not. A
        /// caller switching from the region form above must both remove the ERegionConstRef
        /// argument and use this differently typed slot.
        /// </summary>
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// EROIBW16Ptr frame-only pair, the last of the ScaleRotate slots. As with every pair
        /// above, the slot ending in NewInteger32 and the one without it must each be assigned
        /// separately, since setting one leaves the other null.
        /// </summary>
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// Transpose comes in two shapes. The four slots starting here take two pointers of the
        /// same kind (EROIBW8Ptr, EROIBW16Ptr, EROIC24Ptr, EROIC24APtr), and the four below take a
        /// single pointer. Unlike ScaleRotate, no Transpose slot carries a region, a frame or any
        /// numeric argument.
        /// </summary>
        internal static eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// Two-pointer EROIC24Ptr Transpose. EROIC24Ptr and EROIC24APtr are listed as separate
        /// kinds, so each has its own slot and delegate type.
        /// </summary>
        internal static eVision_EasyImage_Transpose__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// Two-pointer EROIC24APtr Transpose. Per the slot list above, this is the fourth and last
        /// of the two-pointer Transpose shapes.
        /// </summary>
        internal static eVision_EasyImage_Transpose__eVision_EROIC24APtr_eVision_EROIC24APtr_Delegate eVision_EasyImage_Transpose__eVision_EROIC24APtr_eVision_EROIC24APtr
        { get; set; }

        /// <summary>
        /// First of the four single-pointer Transpose slots, again in the order EROIBW8Ptr,
        /// EROIBW16Ptr, EROIC24Ptr, EROIC24APtr. Its delegate type takes only one pointer, so
        /// source and destination are the same argument here.
        /// </summary>
        internal static eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_Transpose__eVision_EROIC24Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_Transpose__eVision_EROIC24APtr_Delegate eVision_EasyImage_Transpose__eVision_EROIC24APtr
        { get; set; }

        /// <summary>
        /// Flip slots name the first image with ConstPtr and the second with Ptr, followed by an
        /// EFlipAxis. This is the first file group whose names mark the first pointer as const.
        /// Four two-image slots cover the same four pointer kinds as Transpose, in the same order.
        /// </summary>
        internal static eVision_EasyImage_Flip__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EFlipAxis
        { get; set; }

        internal static eVision_EasyImage_Flip__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EFlipAxis
        { get; set; }

        internal static eVision_EasyImage_Flip__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EFlipAxis
        { get; set; }

        /// <summary>
        /// EROIC24AConstPtr source with EROIC24APtr destination. As in every Flip slot, the pointer
        /// kinds must match apart from the Const marker.
        /// </summary>
        internal static eVision_EasyImage_Flip__eVision_EROIC24AConstPtr_eVision_EROIC24APtr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIC24AConstPtr_eVision_EROIC24APtr_eVision_EFlipAxis
        { get; set; }

        /// <summary>
        /// Single-image Flip slots take one Ptr and the EFlipAxis, so the same image is both source
        /// and destination. There are four, one per pointer kind, mirroring the single-pointer
        /// Transpose slots.
        /// </summary>
        internal static eVision_EasyImage_Flip__eVision_EROIBW8Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIBW8Ptr_eVision_EFlipAxis
        { get; set; }

        internal static eVision_EasyImage_Flip__eVision_EROIBW16Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIBW16Ptr_eVision_EFlipAxis
        { get; set; }

        internal static eVision_EasyImage_Flip__eVision_EROIC24Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIC24Ptr_eVision_EFlipAxis
        { get; set; }

        internal static eVision_EasyImage_Flip__eVision_EROIC24APtr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIC24APtr_eVision_EFlipAxis
        { get; set; }

        /// <summary>
        /// Rotate slots take two pointers of the same kind plus an ERotationRightAngles value.
        /// Neither pointer is marked Const here, in contrast with Flip. Four two-image slots cover
        /// EROIBW8Ptr, EROIBW16Ptr, EROIC24Ptr and EROIC24APtr.
        /// </summary>
        internal static eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal static eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal static eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal static eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_EROIC24APtr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_EROIC24APtr_eVision_ERotationRightAngles
        { get; set; }

        /// <summary>
        /// Single-image Rotate slots: one Ptr and the ERotationRightAngles value, four of them in
        /// the usual pointer-kind order. The delegate types in this group take no destination
        /// argument.
        /// </summary>
        internal static eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal static eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal static eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal static eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_ERotationRightAngles
        { get; set; }

        /// <summary>
        /// First group of Register slots: two pointers of one kind and four Float32 values, with or
        /// without a trailing NewInteger32. This group has 6 slots, paired per kind in the order
        /// EROIBW8Ptr, EROIBW16Ptr, EROIC24Ptr. No Register slot in this file has an EROIC24APtr
        /// form.
        /// </summary>
        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        /// <summary>
        /// Four-Float32 EROIBW8Ptr Register without the trailing integer. Like all with/without
        /// pairs here, its delegate type is separate from the slot above, so assigning one leaves
        /// the other unchanged.
        /// </summary>
        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// EROIC24Ptr pair of the four-Float32 Register group. It has the same argument positions
        /// as the EROIBW8Ptr and EROIBW16Ptr pairs, with only the pointer kind changed.
        /// </summary>
        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Second Register group: eight Float32 values, then an optional NewInteger32 and an
        /// optional Boolean. Each pointer kind has three slots: both trailing values, the integer
        /// only, and neither. That makes 9 slots. No slot in this group carries the Boolean without
        /// the integer.
        /// </summary>
        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean
        { get; set; }

        /// <summary>
        /// Eight-Float32 EROIBW8Ptr form with the integer but without the Boolean. The argument
        /// count drops from 11 in the slot above to 10 here, and to 9 in the slot below.
        /// </summary>
        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// EROIBW16Ptr triple of the eight-Float32 Register group, ordered Boolean-and-integer,
        /// integer-only, then neither, as for EROIBW8Ptr above.
        /// </summary>
        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// EROIC24Ptr triple of the eight-Float32 group. Its first slot ends in
        /// NewInteger32_Boolean and has the longest argument list of the group: two pointers, eight
        /// floats, an integer and a flag.
        /// </summary>
        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Third Register group: twelve Float32 values with or without a trailing NewInteger32,
        /// giving 6 slots. Unlike the eight-Float32 group, no slot here carries a Boolean. With the
        /// integer, the EROIBW8Ptr form has 15 arguments: two pointers, twelve floats and one
        /// integer.
        /// </summary>
        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// EROIC24Ptr pair of the twelve-Float32 group. Across the three Register groups, this kind
        /// has 2 + 3 + 2 = 7 slots, and so does each of EROIBW8Ptr and EROIBW16Ptr.
        /// </summary>
        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Shrink slots take two pointers of one kind, three in all, declared in the order
        /// EROIBW8Ptr, EROIC24Ptr, EROIBW16Ptr. None has an initializer, so this order has no
        /// effect on behavior.
        /// </summary>
        internal static eVision_EasyImage_Shrink__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Shrink__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_Shrink__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Shrink__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_Shrink__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Shrink__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// AdaptiveThreshold slots read from a ConstPtr, write to a Ptr of the same kind, and take
        /// an EAdaptiveThresholdMethod plus one or two NewInteger32 values. Each shape comes in
        /// EROIBW8 and EROIBW16 forms only. This first set of 4 slots has neither region nor frame.
        /// </summary>
        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// Same as the slot above with only one trailing NewInteger32. A caller supplying both
        /// integers must use the previous slot, since the two delegate types are not
        /// interchangeable.
        /// </summary>
        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        /// <summary>
        /// Inserts an ERegionConstRef between the source and destination pointers. The
        /// EAdaptiveThresholdMethod and the one or two NewInteger32 values keep their positions
        /// after the destination, again in EROIBW8 and EROIBW16 pairs.
        /// </summary>
        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        /// <summary>
        /// EROIBW16 region forms of AdaptiveThreshold, with two and then one trailing NewInteger32.
        /// The source is ConstPtr and the destination Ptr, as in every AdaptiveThreshold slot.
        /// </summary>
        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        /// <summary>
        /// Adds an EFrameConstRef after the ERegionConstRef. The AdaptiveThreshold slots then fall
        /// into three argument shapes of 4 slots each, 12 in total. The frame never appears here
        /// without the region, which differs from ScaleRotate's frame-only slots.
        /// </summary>
        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        /// <summary>
        /// EROIBW16 region-and-frame pair, the last AdaptiveThreshold slots. Their argument order
        /// is source, region, frame, destination, method, then one or two integers.
        /// </summary>
        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        /// <summary>
        /// HitAndMiss slots read a ConstPtr, write a Ptr of the same kind and take an
        /// EHitAndMissKernelConstRef. There are three slots, for EROIBW8, EROIBW16 and EROIC24,
        /// with no optional trailing arguments.
        /// </summary>
        internal static eVision_EasyImage_HitAndMiss__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EHitAndMissKernelConstRef_Delegate eVision_EasyImage_HitAndMiss__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EHitAndMissKernelConstRef
        { get; set; }

        internal static eVision_EasyImage_HitAndMiss__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EHitAndMissKernelConstRef_Delegate eVision_EasyImage_HitAndMiss__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EHitAndMissKernelConstRef
        { get; set; }

        internal static eVision_EasyImage_HitAndMiss__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EHitAndMissKernelConstRef_Delegate eVision_EasyImage_HitAndMiss__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EHitAndMissKernelConstRef
        { get; set; }

        /// <summary>
        /// HDRFusion slots take two ConstPtr inputs of one kind, a plain Integer32 rather than
        /// NewInteger32, and a destination whose kind differs from the inputs. Here EROIBW8 inputs
        /// pair with an EROIBW16Ptr output, so the slot is chosen by both input and output kinds.
        /// </summary>
        internal static eVision_EasyImage_HDRFusion__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Integer32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_HDRFusion__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Integer32_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// EROIBW16 inputs with an EROIBW16Ptr output. The next slot has the same inputs but an
        /// EROIBW32Ptr output, so for EROIBW16 inputs the destination kind alone decides which slot
        /// applies.
        /// </summary>
        internal static eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// EROIBW16 inputs with an EROIBW32Ptr output, the only slot in this file that names
        /// EROIBW32.
        /// </summary>
        internal static eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW32Ptr_Delegate eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW32Ptr
        { get; set; }

        /// <summary>
        /// Colour HDRFusion: EROIC24 inputs write to an EROIC48Ptr, and the next slot takes EROIC48
        /// inputs to an EROIC48Ptr. Together with the three grey slots above, that makes five
        /// HDRFusion slots.
        /// </summary>
        internal static eVision_EasyImage_HDRFusion__eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Integer32_eVision_EROIC48Ptr_Delegate eVision_EasyImage_HDRFusion__eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Integer32_eVision_EROIC48Ptr
        { get; set; }

        internal static eVision_EasyImage_HDRFusion__eVision_EROIC48ConstPtr_eVision_EROIC48ConstPtr_Integer32_eVision_EROIC48Ptr_Delegate eVision_EasyImage_HDRFusion__eVision_EROIC48ConstPtr_eVision_EROIC48ConstPtr_Integer32_eVision_EROIC48Ptr
        { get; set; }

        /// <summary>
        /// The single AlphaBlend slot is the only one here whose images are named ConstRef and Ref
        /// rather than Ptr, and the only one taking a Float64 rather than Float32. Callers must
        /// pass whatever types its delegate type declares, and like every slot it stays null until
        /// assigned.
        /// </summary>
        internal static eVision_EasyImage_AlphaBlend__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Float64_Delegate eVision_EasyImage_AlphaBlend__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Float64
        { get; set; }
    }
}
