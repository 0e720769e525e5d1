/*
 * Keeps one static, settable delegate slot for each named overload of the EasyImage LocalAverage,
 * LocalDeviation, DilateBox and ErodeBox operations. Each slot is typed by its own delegate, and
 * its property name spells out the parameter list. Nothing in this part of the partial class
 * assigns or invokes a slot, so each one holds null until a setter runs, and calling an unset slot
 * throws NullReferenceException. Because the slots are static, every caller in the process shares
 * one delegate per overload. A later assignment replaces the earlier one for all readers.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// LocalAverage slot whose parameter list reads, in order: EROIBW8Ptr, EROIBW8Ptr,
        /// NewUnsignedInteger32, NewUnsignedInteger32. The property name repeats the delegate type
        /// name minus the Delegate suffix, because C# cannot overload properties by type, so every
        /// overload needs a distinct member name. Renaming one side without the other compiles, but
        /// any lookup that relies on the two names matching would break.
        /// </summary>
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            // The auto-implemented getter returns the stored delegate as it is, with no null check
            // or lazy setup. A caller that reads the slot before anything has been set gets null.
            get;
            // The setter is internal, so any code in the assembly can replace the delegate at any
            // time. It does no validation: assigning null empties the slot again, and a second
            // assignment silently overwrites the first.
            set;
        }
        /// <summary>
        /// EROIBW16Ptr counterpart of the previous slot, with the same shape. It needs a separate
        /// property because C# delegate types are never implicitly convertible to one another, even
        /// when their signatures match. A delegate built for the EROIBW8Ptr slot cannot be stored
        /// here without wrapping it.
        /// </summary>
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The name places an eVision_ERegionConstRef between the source and destination
        /// EROIBW8Ptr, so this overload takes three reference-like arguments before the two
        /// NewUnsignedInteger32 values. Argument order matters when this delegate is invoked,
        /// because the two ROI pointers have the same type and a swap would not be caught at
        /// compile time.
        /// </summary>
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Adds an eVision_EFrameConstRef after the region, which gives four leading arguments:
        /// source, region, frame, destination. The two NewUnsignedInteger32 values still come last,
        /// as in every LocalAverage and LocalDeviation slot.
        /// </summary>
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// EROIBW16Ptr form of the region overload. The parameter order is the same as in the
        /// EROIBW8Ptr region slot, so each pixel-type pair differs only in the ROI pointer type.
        /// </summary>
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// LocalDeviation has six slots whose parameter lists match the six LocalAverage slots one
        /// for one, and only the operation name differs. Since the delegate types are still
        /// distinct, a LocalAverage delegate cannot be placed into a LocalDeviation slot, and each
        /// slot must be set on its own.
        /// </summary>
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Region variant of LocalDeviation for EROIBW8Ptr. It keeps the source, region,
        /// destination order followed by the two NewUnsignedInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Region-plus-frame variant, whose order is source, region, frame, destination, then two
        /// NewUnsignedInteger32 values. It matches the LocalAverage slot of the same shape.
        /// </summary>
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// DilateBox adds families for EROIBW8Ptr, EROIBW16Ptr and EROIC24Ptr. Within each family
        /// the slots drop trailing parameters step by step: two NewUnsignedInteger32 values, then
        /// one, then none, then no destination either. Every arity needs its own delegate type and
        /// slot, because a delegate cannot take optional parameters that are left out at the call
        /// site through a shared type.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Same as the slot above, but with only one NewUnsignedInteger32 after the two ROI
        /// pointers. Choosing this slot instead of the two-integer one changes how many values the
        /// invoker must supply.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Only the source and destination EROIBW8Ptr, with no NewUnsignedInteger32 values at all.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The shortest DilateBox form lists a single EROIBW8Ptr, so one ROI pointer is the only
        /// argument.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The EROIC24Ptr family repeats the four-step arity pattern of the EROIBW8Ptr and
        /// EROIBW16Ptr families. Its name starts with two EROIC24Ptr and two NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// Single EROIC24Ptr argument, which is the shortest EROIC24Ptr DilateBox form.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The region families insert an eVision_ERegionConstRef after the source ROI pointer and
        /// otherwise follow the same four-step shortening. This first slot takes source, region,
        /// destination and two NewUnsignedInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Region form with source, region and destination, and no NewUnsignedInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The shortest region form keeps only the source ROI pointer and the region, with no
        /// destination pointer in the name.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// EROIC24Ptr region form with two NewUnsignedInteger32 values. Its argument order is the
        /// same as in the EROIBW8Ptr and EROIBW16Ptr region slots.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The region-plus-frame families add an eVision_EFrameConstRef right after the region and
        /// shorten in the same four steps. This slot takes source, region, frame, destination and
        /// two NewUnsignedInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The shortest frame form lists only source, region and frame, with no destination pointer
        /// and no NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// EROIC24Ptr region-plus-frame form with two NewUnsignedInteger32 values. Its order is
        /// source, region, frame, destination, then the integers.
        /// </summary>
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// ErodeBox slots follow the DilateBox naming pattern by pixel type, region, frame and
        /// arity, with only the operation name changed. The delegate types stay distinct, so a
        /// DilateBox delegate cannot fill an ErodeBox slot of the same shape.
        /// </summary>
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// Single EROIBW8Ptr ErodeBox form, the shortest in its family.
        /// </summary>
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// EROIC24Ptr ErodeBox family, starting with two ROI pointers and two NewUnsignedInteger32
        /// values.
        /// </summary>
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// ErodeBox region form with source, region, destination and two NewUnsignedInteger32. It
        /// parallels the DilateBox region slot of the same pixel type.
        /// </summary>
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The shortest ErodeBox region form takes only the source EROIBW8Ptr and the region.
        /// </summary>
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// ErodeBox region-plus-frame form with source, region, frame, destination and two
        /// NewUnsignedInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The shortest EROIBW8Ptr frame form lists only source, region and frame.
        /// </summary>
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// EROIC24Ptr ErodeBox region-plus-frame slot with two trailing NewUnsignedInteger32
        /// values. Like every slot, it stays null until assigned.
        /// </summary>
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The same EROIC24Ptr region-plus-frame shape with one NewUnsignedInteger32 value, so the
        /// invoker supplies five arguments instead of six.
        /// </summary>
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            // Reading this slot before it is set yields null, just like the other getters.
            get;
            set;
        }
    }
}
