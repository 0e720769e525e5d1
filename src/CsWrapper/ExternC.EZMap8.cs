/*
 * Declares the EZMap8 slots of ExternC, the largest of the three groups: three CTor variants with
 * DTor and Clear, the FillUndefinedPixels families, conversions among pixel, map and world
 * positions, and resolution and range queries. As in the other files, each slot is a static
 * delegate property that starts null. Callers therefore depend on it being assigned before first
 * use, and they all share whatever value was assigned last.
 */
using System;

namespace CsWrapper
{
    using NativeInt = System.IntPtr; // alias to make code more readable and short
    using size_t = System.UIntPtr;

    internal unsafe sealed partial class ExternC
    {
        internal static eVision_Easy3D_EZMap8_GetExternalObject_Delegate eVision_Easy3D_EZMap8_GetExternalObject { get; set; }
        internal static eVision_Easy3D_EZMap8_SetExternalObject_Delegate eVision_Easy3D_EZMap8_SetExternalObject { get; set; }
        internal static eVision_Easy3D_EZMap8_GetConcreteTypeName_Delegate eVision_Easy3D_EZMap8_GetConcreteTypeName { get; set; }
        /// <summary>
        /// This group has three CTor slots where EMesh has four; the one with the EZMap8ConstRef
        /// suffix and the two others are closed out by the same DTor slot.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_CTor_EZMap8__Delegate eVision_Easy3D_EZMap8_CTor_EZMap8_ { get; set; }
        internal static eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32_Delegate eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32 { get; set; }
        internal static eVision_Easy3D_EZMap8_CTor_EZMap8__eVision_Easy3D_EZMap8ConstRef_Delegate eVision_Easy3D_EZMap8_CTor_EZMap8__eVision_Easy3D_EZMap8ConstRef { get; set; }
        internal static eVision_Easy3D_EZMap8_DTor_eVision_Easy3D_EZMap8_Delegate eVision_Easy3D_EZMap8_DTor_eVision_Easy3D_EZMap8 { get; set; }
        internal static eVision_Easy3D_EZMap8_Clear__Delegate eVision_Easy3D_EZMap8_Clear_ { get; set; }
        /// <summary>
        /// FillUndefinedPixels comes as three slots whose suffixes drop trailing names one at a
        /// time: Direction and Method, Direction only, then neither. FillUndefinedPixelsWithMedian
        /// below follows the same pattern with two, one or zero NewUnsignedInteger32 entries. Each
        /// length is its own property, so assigning the longest form does not make the shorter
        /// forms callable.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_ResetWorldTransformation__Delegate eVision_Easy3D_EZMap8_ResetWorldTransformation_ { get; set; }
        /// <summary>
        /// These conversions are told apart by suffix: the two FromPixelPosition slots carry a
        /// NewInteger32 pair while FromMapPosition carries a Float32 pair, so the pixel and map
        /// forms are distinct entries and not aliases of each other.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const { get; set; }
        /// <summary>
        /// The two GetPixelPositionFromWorldPosition slots share the leading Boolean and
        /// E3DPointConstRef and the trailing EDepth8Ref and Const, differing only in the middle,
        /// where one has EIntPointRef and the other two NewInteger32Ref entries. Each must be
        /// assigned on its own.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth8Ref_Const_Delegate
            eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth8Ref_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth8Ref_Const_Delegate
            eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth8Ref_Const { get; set; }
        /// <summary>
        /// GetSizeInWorld, GetResolution and GetZRange carry Ref entries in their suffixes, while
        /// SetResolution carries plain Float32 entries; its three Float32 line up one for one with
        /// the three Float32Ref of GetResolution.
        /// </summary>
        internal static eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32_Delegate eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_GetZRange__eVision_EBW8Ref_eVision_EBW8Ref_Const_Delegate eVision_Easy3D_EZMap8_GetZRange__eVision_EBW8Ref_eVision_EBW8Ref_Const { get; set; }
        internal static eVision_Easy3D_EZMap8_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const_Delegate eVision_Easy3D_EZMap8_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const { get; set; }
    } // class ExternC
} // namespace CsWrapper
