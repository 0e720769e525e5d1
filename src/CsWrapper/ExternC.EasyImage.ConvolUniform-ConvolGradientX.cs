/*
 * Holds one static, settable delegate slot for each entry point in the convolution group: uniform,
 * Gaussian, two high-pass kinds and X gradient. Callers invoke a function through whatever
 * delegate has been stored in its slot. Each property's type is a delegate type named as the
 * property plus "_Delegate", and that type fixes the call signature the compiler checks at every
 * call site. A slot starts as null and is shared by all code that reads it, so it must be assigned
 * before its value is invoked, or the invocation throws NullReferenceException. Names in a family
 * share a prefix and differ only in the token list after the double underscore, which tells the
 * overloads apart.
 */
using System.Security;
using System.Security.Permissions;
using System.Security.Cryptography.X509Certificates;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// ConvolUniform slots whose token list starts with EROIBW8Ptr, ERegionConstRef and
        /// EFrameConstRef. Only two variants of this form exist for the BW8 token, while the BW16
        /// and C24 tokens below each have four. The internal getter and setter make the slot
        /// readable and replaceable from anywhere in the assembly. Assigning null is allowed by the
        /// language and puts the slot back into its unassigned state.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// Same prefix as the slot above, but the token list stops after EFrameConstRef and has no
        /// trailing EROIBW8Ptr. That leaves three tokens here against four above. The two slots
        /// have separate backing fields, so setting one never changes the other.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        /// <summary>
        /// The longest ConvolUniform form. Traced token by token, this name lists EROIBW16Ptr,
        /// ERegionConstRef, EFrameConstRef, EROIBW16Ptr, NewUnsignedInteger32 and
        /// NewUnsignedInteger32, which is six tokens. The next three slots drop one token each from
        /// the end, giving five, four and three. Keep this ladder in mind when matching a caller's
        /// argument count to a slot name.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Five-token step of the BW16 ladder: one NewUnsignedInteger32 is removed from the end
        /// compared with the slot above.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Four-token step: both NewUnsignedInteger32 tokens are gone, and the name ends with the
        /// second EROIBW16Ptr.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// Three-token step and the shortest BW16 name in this group. Here EROIBW16Ptr appears only
        /// once, at the start.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        /// <summary>
        /// The C24 token repeats the four-step ladder of the BW16 slots above, from six tokens down
        /// to three, in the same order. If a delegate type's signature changes, the property
        /// declared with that type changes with it. Slots for other pixel tokens are untouched.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Four-token C24 form, ending with the second EROIC24Ptr and without either
        /// NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// Shortest C24 ConvolUniform name, and the last ConvolUniform slot; the ConvolGaussian
        /// family begins with the next property.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        /// <summary>
        /// ConvolGaussian slots without region or frame tokens. For each pixel token (BW8, BW16,
        /// C24) there are four names. They run from two ROI tokens plus two NewUnsignedInteger32
        /// tokens, down to a single ROI token. The three pixel tokens follow the same order, twelve
        /// slots in all.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Two-token form: two EROIBW8Ptr tokens and no NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// The single-token form, EROIBW8Ptr alone. It is the shortest name in the whole
        /// ConvolGaussian family. Its delegate type is still distinct from every other slot's type,
        /// so it cannot be assigned to a neighbouring slot without a conversion.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// BW16 repeat of the four-name ladder just above, in the same order: four tokens, then
        /// three, then two, then one.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// C24 repeat of the same ladder. It closes the twelve ConvolGaussian slots that carry no
        /// region or frame token.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// ConvolGaussian slots whose tokens are vector types rather than ROI types. In each name a
        /// token ending in ConstPtr is followed by one ending in Ptr. Only BW8 and BW16 appear
        /// here, with two names each: with and without a trailing NewUnsignedInteger32. No C24
        /// vector slot is declared.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr
        { get; set; }

        /// <summary>
        /// BW16 vector pair, mirroring the BW8 pair above token for token.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr
        { get; set; }

        /// <summary>
        /// ConvolGaussian slots with ERegionConstRef after the first ROI token but no
        /// EFrameConstRef. Each pixel token again has a four-name ladder, from five tokens down to
        /// two, which gives twelve slots across BW8, BW16 and C24.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// Two-token region form: the ROI token followed by ERegionConstRef, with nothing after it.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        { get; set; }

        /// <summary>
        /// BW16 version of the region ladder above, same order.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef
        { get; set; }

        /// <summary>
        /// C24 version of the region ladder. It is the last Gaussian group without EFrameConstRef.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef
        { get; set; }

        /// <summary>
        /// ConvolGaussian slots with both ERegionConstRef and EFrameConstRef. Unlike ConvolUniform
        /// at the top, the BW8 token here has the full four-step ladder, from six tokens down to
        /// three. So all three pixel tokens carry four names, twelve slots in this group.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// Three-token BW8 form: ROI, region and frame tokens only.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        /// <summary>
        /// BW16 version of the region-and-frame ladder.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        /// <summary>
        /// C24 version of the region-and-frame ladder and the final ConvolGaussian slots;
        /// ConvolHighpass1 starts after the last one.
        /// </summary>
        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        /// <summary>
        /// ConvolHighpass1 names carry no NewUnsignedInteger32 tokens, so each pixel token has just
        /// two variants: with or without a trailing second ROI token. Three layouts follow: plain,
        /// with region, and with region and frame. Each covers BW8, BW16 and C24, for eighteen
        /// slots in this family.
        /// </summary>
        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// Single-token form, the shortest ConvolHighpass1 name.
        /// </summary>
        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// ConvolHighpass1 layout with ERegionConstRef, again two names for each pixel token.
        /// </summary>
        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef
        { get; set; }

        /// <summary>
        /// ConvolHighpass1 layout with ERegionConstRef and EFrameConstRef. The longer name of each
        /// pair ends with a second ROI token of the same pixel kind as the first.
        /// </summary>
        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// Last ConvolHighpass1 slot: C24 with region and frame, without the trailing ROI token.
        /// </summary>
        internal static eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        /// <summary>
        /// ConvolHighpass2 follows the ConvolHighpass1 layout exactly: eighteen slots, in the same
        /// order of plain, region, and region-with-frame groups. Within each group the pixel tokens
        /// run BW8, BW16, C24, two names each. Only the function prefix differs between the two
        /// families.
        /// </summary>
        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// ConvolHighpass2 region group, six slots.
        /// </summary>
        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef
        { get; set; }

        /// <summary>
        /// ConvolHighpass2 region-and-frame group, six slots, ending the high-pass families.
        /// </summary>
        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        { get; set; }

        /// <summary>
        /// ConvolGradientX slots. BW8 has both the two-ROI and the one-ROI form, but BW16 has only
        /// the two-ROI form below. No region, frame, C24 or NewUnsignedInteger32 variant of
        /// ConvolGradientX is declared among these properties.
        /// </summary>
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// BW16 two-token ConvolGradientX slot and the last property in this class body. Like every
        /// slot above, it is null until set and keeps whatever delegate was last assigned to it.
        /// </summary>
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }

    }
}
