/*
 * Holds a table of static, settable delegate properties on the internal class ExternC, one per
 * named entry point in the ErodeBox, OpenBox, CloseBox and WhiteTopHatBox families. Each
 * property's type is a delegate named after the property with _Delegate appended, so the delegate
 * type fixes the call's signature. Every property starts as null and stays null until code in the
 * assembly assigns it, so a delegate must be assigned before it is invoked; invoking an unassigned
 * one throws NullReferenceException. Because the properties are static, one assignment is seen by
 * every caller in the process, and nothing here synchronizes concurrent gets and sets.
 */
namespace CsWrapper
{
    using eVision;
    
    
    internal sealed partial class ExternC
    {
    
        /// <summary>
        /// The ErodeBox pair starts here. This name ends in a second EROIC24Ptr segment, and the
        /// name below on 12 drops it. The two properties have different delegate types, so
        /// assigning one never fills the other; each must be set on its own before use.
        /// </summary>
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        
        /// <summary>
        /// Same prefix as the property above without the trailing EROIC24Ptr segment. A caller that
        /// picks this one and finds it null gets a NullReferenceException even if the longer form
        /// has been assigned.
        /// </summary>
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// OpenBox properties come in groups of four for each pixel-type segment, EROIBW8Ptr,
        /// EROIBW16Ptr and EROIC24Ptr. Within a group the name loses one trailing segment per step.
        /// This one has two NewUnsignedInteger32 segments, 16 has one, 18 has none, and 20 keeps
        /// only the first pointer. A property cannot be overloaded by parameter list, so every
        /// shape needs a distinct name and a distinct delegate type.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Both pointer segments and no NewUnsignedInteger32 segment. It is the third step of the
        /// BW8 group, and its delegate type is distinct from those of its neighbours.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        
        /// <summary>
        /// Shortest OpenBox form for EROIBW8Ptr, with a single pointer segment. It is typed by its
        /// own delegate, so a value assigned to a longer form is not reachable through it.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr { get; set; }
        
        /// <summary>
        /// The same four-step shortening repeated with EROIBW16Ptr in place of EROIBW8Ptr: two
        /// trailing NewUnsignedInteger32 segments here, then one on 24, none on 26, and the single
        /// pointer on 28.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
        
        /// <summary>
        /// Single-pointer OpenBox form for EROIBW16Ptr. It closes the BW16 group before the
        /// EROIC24Ptr group begins.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr { get; set; }
        
        /// <summary>
        /// The EROIC24Ptr group of plain OpenBox forms follows the same order. It runs from two
        /// NewUnsignedInteger32 segments down to the single pointer on 36.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        
        /// <summary>
        /// Single-pointer OpenBox form for EROIC24Ptr. It is the last OpenBox property without an
        /// ERegionConstRef segment.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr { get; set; }
        
        /// <summary>
        /// OpenBox forms that insert ERegionConstRef after the first pointer. The three pixel-type
        /// groups of four repeat in BW8, BW16, C24 order, 38 to 60. Here the shortest form on 44
        /// ends at ERegionConstRef rather than at the bare pointer.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr { get; set; }
        
        /// <summary>
        /// Shortest region form for EROIBW8Ptr. Its name ends at ERegionConstRef, so it keeps two
        /// segments where the plain group's shortest form keeps one.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
        
        /// <summary>
        /// The BW16 region group, again two, one and zero NewUnsignedInteger32 segments, then the
        /// pointer-plus-region form on 52.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef { get; set; }
        
        /// <summary>
        /// The C24 region group closes the ERegionConstRef-only OpenBox forms, ending on 60.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef { get; set; }
        
        /// <summary>
        /// OpenBox forms with both ERegionConstRef and EFrameConstRef after the first pointer.
        /// There are twelve properties, 62 to 84, in the same three groups of four. The shortest
        /// form in each group ends at EFrameConstRef.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr { get; set; }
        
        /// <summary>
        /// Shortest region-and-frame form for EROIBW8Ptr, three name segments with no output
        /// pointer or NewUnsignedInteger32 segment.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// BW16 region-and-frame group, shortening from two NewUnsignedInteger32 segments to the
        /// pointer, region and frame form on 76.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// C24 region-and-frame group. It ends the OpenBox family at 84; OpenBox has 36 properties
        /// in total, 14 through 84.
        /// </summary>
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        
        internal static eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// CloseBox repeats the OpenBox layout name for name with only the prefix changed. There
        /// are 36 properties, 86 to 156: the plain groups first, then ERegionConstRef, then
        /// ERegionConstRef with EFrameConstRef, each as BW8, BW16 and C24 groups of four. Each has
        /// its own delegate type, so assigning an OpenBox entry does not assign the matching
        /// CloseBox entry.
        /// </summary>
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        
        /// <summary>
        /// Single-pointer CloseBox form for EROIBW8Ptr, the fourth step of the first group.
        /// </summary>
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
        
        /// <summary>
        /// Single-pointer CloseBox form for EROIBW16Ptr.
        /// </summary>
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        
        /// <summary>
        /// Single-pointer CloseBox form for EROIC24Ptr. It ends the plain CloseBox forms.
        /// </summary>
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr { get; set; }
        
        /// <summary>
        /// CloseBox forms with ERegionConstRef, 110 to 132, shortening in each group to the
        /// pointer-plus-region form (116, 124, 132).
        /// </summary>
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef { get; set; }
        
        /// <summary>
        /// CloseBox forms with ERegionConstRef and EFrameConstRef, 134 to 156. Each group's
        /// shortest form ends at EFrameConstRef (140, 148, 156).
        /// </summary>
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        
        /// <summary>
        /// Last CloseBox property, the C24 pointer, region and frame form.
        /// </summary>
        internal static eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// WhiteTopHatBox groups are three deep rather than four. Each goes from two
        /// NewUnsignedInteger32 segments to one and then to the two-pointer form, with no
        /// single-pointer form. So for BW8 the group is 158, 160 and 162, and the BW16 group starts
        /// right after it on 164.
        /// </summary>
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        
        /// <summary>
        /// BW16 WhiteTopHatBox group, 164 to 168, three properties in the same shortening order.
        /// </summary>
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
        
        /// <summary>
        /// C24 WhiteTopHatBox group, 170 to 174. It is the last of the WhiteTopHatBox forms without
        /// a region segment.
        /// </summary>
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        
        /// <summary>
        /// WhiteTopHatBox forms with ERegionConstRef appear here only for EROIBW8Ptr. The
        /// three-step shortening runs over 176, 178 and 180, and 180 is the class's last property.
        /// </summary>
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Shortest region form of WhiteTopHatBox here, with both pointers and no
        /// NewUnsignedInteger32 segment. Like every property above, it is null until assigned and
        /// shared by all callers once set.
        /// </summary>
        internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr { get; set; }
    }
}
