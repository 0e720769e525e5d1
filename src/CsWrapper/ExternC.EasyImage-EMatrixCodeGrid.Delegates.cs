/*
 * Declares delegate types whose signatures mirror native C entry points for WeightedMoments, the
 * WhiteTopHatBox, WhiteTopHatDisk and WhiteTopHat filters, and an EMatrixCodeGrid object, all
 * nested in the partial ExternC class. Every delegate returns an IntPtr. Images, masks, regions,
 * frames, rectangles and grid objects are passed as raw IntPtr handles, and results come back
 * through out parameters that the native side writes. Each overload of one native function is a
 * separate delegate type, and the type name spells out its parameter list. Some delegate types are
 * paired with a static auto-property; these are class-wide state that stays null until assigned,
 * so calling through one before assignment throws NullReferenceException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region Delegate definitions for external C functions

        #region Function pointers for eVision_EasyImage_WeightedMoments

        #region Variants of EasyImage_WeightedMoments for eVision.EROIBW16ConstHandle

        /// <summary>
        /// WeightedMoments signature for an EROIBW16 source with no mask or region. sourceImage is
        /// the image's native handle. The ten [Out] out Single parameters are pointers that the
        /// native code fills, so callers need not initialise them. Grouped by how many x/y letters
        /// each name carries, the outputs number 1 + 2 + 3 + 4 = 10.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy);
        /// <summary>
        /// Static slot holding the callable instance of the delegate above. A call made before it
        /// is assigned throws NullReferenceException. Because it is static, one assignment serves
        /// every caller of ExternC, and a later assignment replaces it for all of them.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// The same call with five more outputs whose names carry four x/y letters, taking the
        /// count from 10 to 1 + 2 + 3 + 4 + 5 = 15. Marshalling matches arguments by position, not
        /// by name, so the out parameters must stay in exactly the order the native function writes
        /// them.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy, [Out] out Single Mxxxx, [Out] out Single Mxxxy, [Out] out Single Mxxyy, [Out] out Single Mxyyy, [Out] out Single Myyyy);
        /// <summary>
        /// Slot for the fifteen-output EROIBW16 variant. Like every slot in this file, it must be
        /// assigned before the first call.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Masked form with three outputs. mask follows sourceImage, and both are plain IntPtr
        /// handles, so swapping them still compiles. Only their position tells the native side
        /// which handle is the mask.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, [Out] out Single M, [Out] out Single Mx, [Out] out Single My);

        /// <summary>
        /// Masked form with the six outputs whose names carry up to two x/y letters (1 + 2 + 3 =
        /// 6). It keeps the sourceImage-then-mask order of the three-output form.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy);

        /// <summary>
        /// Masked form with ten outputs. The four three-letter terms Mxxx, Mxxy, Mxyy and Myyy come
        /// after the six of the shorter form.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy);

        /// <summary>
        /// Masked form with all fifteen outputs, the longest masked EROIBW16 signature. Its first
        /// twelve parameters are identical to the ten-output form.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy, [Out] out Single Mxxxx, [Out] out Single Mxxxy, [Out] out Single Mxxyy, [Out] out Single Mxyyy, [Out] out Single Myyyy);

        /// <summary>
        /// Region form with three outputs. region is an IntPtr even though the type name marks the
        /// native parameter as a reference, so the caller passes the region's native handle rather
        /// than a managed object.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, [Out] out Single M, [Out] out Single Mx, [Out] out Single My);
        /// <summary>
        /// Slot for the three-output region variant. It is null until assigned.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Region form with six outputs, in the fixed order M, Mx, My, Mxx, Mxy, Myy that the
        /// native side writes.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy);
        /// <summary>
        /// Slot for the six-output region variant. Invoking it while it is unassigned throws before
        /// any native code runs.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Region form with ten outputs. It appends Mxxx, Mxxy, Mxyy and Myyy to the six of the
        /// shorter region form.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy);
        /// <summary>
        /// Slot for the ten-output region variant, shared by every caller of ExternC.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Region form with all fifteen outputs, the last EROIBW16 WeightedMoments signature. Its
        /// first thirteen parameters match the ten-output region form exactly.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy, [Out] out Single Mxxxx, [Out] out Single Mxxxy, [Out] out Single Mxxyy, [Out] out Single Mxyyy, [Out] out Single Myyyy);

        #endregion Variants of EasyImage_WeightedMoments for eVision.EROIBW16ConstHandle

        #region Variants of EasyImage_WeightedMoments for eVision.EROIBW8ConstHandle

        /// <summary>
        /// EROIBW8 counterpart of the plain three-output call. Only the image type behind the
        /// IntPtr differs from the EROIBW16 group, so passing an EROIBW16 handle here would still
        /// compile; the delegate type cannot tell the two apart.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, [Out] out Single M, [Out] out Single Mx, [Out] out Single My);
        /// <summary>
        /// Slot for the three-output EROIBW8 variant. It is null until assigned, and it is separate
        /// from the EROIBW16 slots.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// EROIBW8 plain form with six outputs (1 + 2 + 3 = 6).
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy);
        /// <summary>
        /// Slot for the six-output EROIBW8 variant.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// EROIBW8 plain form with ten outputs, in the same order as the ten-output EROIBW16 form.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy);
        /// <summary>
        /// Slot for the ten-output EROIBW8 variant.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// EROIBW8 plain form with fifteen outputs (1 + 2 + 3 + 4 + 5 = 15).
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy, [Out] out Single Mxxxx, [Out] out Single Mxxxy, [Out] out Single Mxxyy, [Out] out Single Mxyyy, [Out] out Single Myyyy);
        /// <summary>
        /// Slot for the fifteen-output EROIBW8 variant. Like the others, assigning it again
        /// replaces it for every caller.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// EROIBW8 source with a mask whose type name is also EROIBW8. Both are IntPtr handles of
        /// the same kind, so their order is the only thing that separates source from mask.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, [Out] out Single M, [Out] out Single Mx, [Out] out Single My);

        /// <summary>
        /// Masked EROIBW8 form with six outputs, after the two leading handles.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy);

        /// <summary>
        /// Masked EROIBW8 form with ten outputs.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy);

        /// <summary>
        /// Masked EROIBW8 form with fifteen outputs, the longest masked signature in the file.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy, [Out] out Single Mxxxx, [Out] out Single Mxxxy, [Out] out Single Mxxyy, [Out] out Single Mxyyy, [Out] out Single Myyyy);

        /// <summary>
        /// EROIBW8 region form with three outputs. region is a native handle passed as IntPtr, in
        /// second position just as in the EROIBW16 region forms.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, [Out] out Single M, [Out] out Single Mx, [Out] out Single My);
        /// <summary>
        /// Slot for the three-output EROIBW8 region variant.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// EROIBW8 region form with six outputs.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy);
        /// <summary>
        /// Slot for the six-output EROIBW8 region variant.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// EROIBW8 region form with ten outputs.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy);
        /// <summary>
        /// Slot for the ten-output EROIBW8 region variant.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// EROIBW8 region form with fifteen outputs, closing the WeightedMoments group.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, [Out] out Single M, [Out] out Single Mx, [Out] out Single My, [Out] out Single Mxx, [Out] out Single Mxy, [Out] out Single Myy, [Out] out Single Mxxx, [Out] out Single Mxxy, [Out] out Single Mxyy, [Out] out Single Myyy, [Out] out Single Mxxxx, [Out] out Single Mxxxy, [Out] out Single Mxxyy, [Out] out Single Mxyyy, [Out] out Single Myyyy);

        #endregion Variants of EasyImage_WeightedMoments for eVision.EROIBW8ConstHandle

        #endregion Function pointers for eVision_EasyImage_WeightedMoments

        #region Function pointers for eVision_EasyImage_WhiteTopHatBox

        #region Variants of EasyImage_WhiteTopHatBox for eVision.EROIBW16Handle

        /// <summary>
        /// Shortest WhiteTopHatBox form for EROIBW16: only the source and destination handles, with
        /// no kernel size argument. Any size used in that case is decided on the native side.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// Adds halfOfKernelWidth as a UInt32. A negative int cast unchecked to it arrives as a
        /// large value, for example -1 becomes 4294967295, so callers should range-check before
        /// converting.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);
        /// <summary>
        /// Adds halfOfKernelHeight after the width. Both are UInt32, so swapping them compiles but
        /// exchanges the two kernel dimensions.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Region-and-frame form, in the order source, region, frame, destination. In the plain
        /// form the destination follows the source directly, so arguments cannot be carried between
        /// the forms by position.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        /// <summary>
        /// Region-and-frame form with halfOfKernelWidth appended after the destination.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);
        /// <summary>
        /// Region-and-frame form with both half sizes appended, width first.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Region form without a frame: three handles in the order source, region, destination.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        /// <summary>
        /// Region form with halfOfKernelWidth appended.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);
        /// <summary>
        /// Region form with width and height half sizes, both subject to the same unsigned
        /// conversion rule.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        #endregion Variants of EasyImage_WhiteTopHatBox for eVision.EROIBW16Handle

        #region Variants of EasyImage_WhiteTopHatBox for eVision.EROIBW8Handle

        /// <summary>
        /// EROIBW8 WhiteTopHatBox. Its layout is the same as the EROIBW16 group; only the image
        /// type behind the handles changes.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// EROIBW8 form adding halfOfKernelWidth.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);
        /// <summary>
        /// EROIBW8 form adding width and height half sizes.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// EROIBW8 region-and-frame form, with the destination handle last.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);
        /// <summary>
        /// EROIBW8 region-and-frame form with both half sizes.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// EROIBW8 region form in the order source, region, destination.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);
        /// <summary>
        /// EROIBW8 region form with both half sizes.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        #endregion Variants of EasyImage_WhiteTopHatBox for eVision.EROIBW8Handle

        #region Variants of EasyImage_WhiteTopHatBox for eVision.EROIC24Handle

        /// <summary>
        /// EROIC24 WhiteTopHatBox. Its parameter layout is identical to the EROIBW8 and EROIBW16
        /// forms.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);
        /// <summary>
        /// EROIC24 form with width and height half sizes.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// EROIC24 region-and-frame form, with four handles before any size argument.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// EROIC24 region form without a frame.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);
        /// <summary>
        /// EROIC24 region form with both half sizes.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        #endregion Variants of EasyImage_WhiteTopHatBox for eVision.EROIC24Handle

        #endregion Function pointers for eVision_EasyImage_WhiteTopHatBox

        #region Function pointers for eVision_EasyImage_WhiteTopHatDisk

        #region Variants of EasyImage_WhiteTopHatDisk for eVision.EROIBW16Handle

        /// <summary>
        /// WhiteTopHatDisk for EROIBW16. Unlike the box forms, it takes at most one size argument,
        /// halfOfKernelWidth, and has no height.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// The single UInt32 size. The same unchecked-cast rule applies, for example (uint)-2
        /// becomes 4294967294.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// WhiteTopHatDisk region-and-frame form, with the destination handle last.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// WhiteTopHatDisk region form: source, region, destination.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        #endregion Variants of EasyImage_WhiteTopHatDisk for eVision.EROIBW16Handle

        #region Variants of EasyImage_WhiteTopHatDisk for eVision.EROIBW8Handle

        /// <summary>
        /// EROIBW8 WhiteTopHatDisk, laid out the same as the EROIBW16 group.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// EROIBW8 region-and-frame disk form.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// EROIBW8 region disk form.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        #endregion Variants of EasyImage_WhiteTopHatDisk for eVision.EROIBW8Handle

        #region Variants of EasyImage_WhiteTopHatDisk for eVision.EROIC24Handle

        /// <summary>
        /// EROIC24 WhiteTopHatDisk, again with no height argument.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// EROIC24 region-and-frame disk form.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// EROIC24 region disk form, with the optional half size in the next signature.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_WhiteTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        #endregion Variants of EasyImage_WhiteTopHatDisk for eVision.EROIC24Handle

        #endregion Function pointers for eVision_EasyImage_WhiteTopHatDisk

        #region Function pointers for eVision_EasyImage_WhiteTopHat

        #region Variants of EasyImage_WhiteTopHat for eVision.EROIBW8Handle

        /// <summary>
        /// WhiteTopHat for EROIBW8, driven by n32Iter. It is a signed Int32, so unlike the kernel
        /// sizes above, a negative value passes through unchanged and is left to the native side.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter);
        /// <summary>
        /// Adds n32ValOffErode after the iteration count. Both are Int32, so only their position
        /// keeps them apart.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter, Int32 n32ValOffErode);
        /// <summary>
        /// Adds n32ValOffDilate last. All three integers share one type, so their order is enforced
        /// only by position.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter, Int32 n32ValOffErode, Int32 n32ValOffDilate);
        #endregion Variants of EasyImage_WhiteTopHat for eVision.EROIBW8Handle

        #region Variants of EasyImage_WhiteTopHat for eVision.EROIC24Handle

        /// <summary>
        /// EROIC24 WhiteTopHat with only the iteration count.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter);
        /// <summary>
        /// c24ColorOffErode is an eVision.EC24 passed by value. Its managed layout and size must
        /// therefore match the native structure, because the marshaller copies it field for field
        /// into the call.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter, eVision.EC24 c24ColorOffErode);
        /// <summary>
        /// Adds c24ColorOffDilate, also an EC24 passed by value, after the erode value.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter, eVision.EC24 c24ColorOffErode, eVision.EC24 c24ColorOffDilate);

        #endregion Variants of EasyImage_WhiteTopHat for eVision.EROIC24Handle

        #endregion Function pointers for eVision_EasyImage_WhiteTopHat

        #region Function pointers for eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions

        #endregion Function pointers for eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions

        #region Function pointers for eVision_EasyMatrixCode2_EMatrixCodeGrid

        /// <summary>
        /// Constructor with no arguments. The native side writes the new grid's handle into this_.
        /// The IntPtr return value is separate from that handle, so the grid is reached only
        /// through this_.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__Delegate([Out] out IntPtr this_);

        /// <summary>
        /// Constructor taking numCols then numRows as UInt32. Swapping them compiles but exchanges
        /// the grid's two dimensions.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate([Out] out IntPtr this_, UInt32 numCols, UInt32 numRows);

        /// <summary>
        /// Constructor that also takes area, a rectangle passed as its native handle, and a Single
        /// extension. All four inputs follow the out handle.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32_Delegate([Out] out IntPtr this_, UInt32 numCols, UInt32 numRows, IntPtr area, Single extension);

        /// <summary>
        /// Copy constructor. other is the handle of an existing grid, and this_ receives the handle
        /// of the newly constructed one.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Delegate([Out] out IntPtr this_, IntPtr other);

        /// <summary>
        /// Destructor, taking by value a handle that one of the constructors wrote. Because it gets
        /// a copy of the IntPtr, it cannot clear the caller's variable, so the caller must stop
        /// using that handle itself.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_DTor_eVision_EasyMatrixCode2_EMatrixCodeGrid_Delegate(IntPtr this_);

        /// <summary>
        /// Draws the grid's codes through drawAdapter. options is passed by ref, so the caller must
        /// hold the EMatrixCodeGridDrawOptions in a variable, and its address is what crosses the
        /// boundary.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options);
        /// <summary>
        /// Adds zoomX. Each longer form appends one more Single in the order zoomX, zoomY, panX,
        /// panY, so a caller that wants panX must also supply both zoom values.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, Single zoomX);
        /// <summary>
        /// Form with zoomX and zoomY after the options.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, Single zoomX, Single zoomY);
        /// <summary>
        /// Form adding panX after both zoom values.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Longest frameless draw form, with all four Single values.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Frame form. frame sits between options and the zoom and pan values, so these five
        /// signatures are the ones above with one extra IntPtr inserted in fourth position.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, IntPtr frame);
        /// <summary>
        /// Frame form with zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, IntPtr frame, Single zoomX);
        /// <summary>
        /// Frame form with zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, IntPtr frame, Single zoomX, Single zoomY);
        /// <summary>
        /// Frame form adding panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, IntPtr frame, Single zoomX, Single zoomY, Single panX);
        /// <summary>
        /// Frame form with zoomX, zoomY, panX and panY, the longest draw signature.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, IntPtr frame, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// Writes a value of the AllClasses type into returns. internalValue_ is the object's
        /// handle, named differently from this_ but passed the same way.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_GetConcreteTypeName_Delegate(IntPtr internalValue_, [Out] out AllClasses returns);

        /// <summary>
        /// Writes an IntPtr into externalObject for the object behind internalValue_. The value the
        /// caller held beforehand is replaced, because the parameter is out.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_GetExternalObject_Delegate(IntPtr internalValue_, [Out] out IntPtr externalObject);

        /// <summary>
        /// Fills returnValue_, an InternalStdVector, for the grid behind this_. Since it is an out
        /// struct, whatever the caller's variable held is overwritten by the native write.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const_Delegate(IntPtr this_, [Out] out InternalStdVector returnValue_);

        #endregion Function pointers for eVision_EasyMatrixCode2_EMatrixCodeGrid

        #endregion Delegate definitions for external C functions
    }
}
