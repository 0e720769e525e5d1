/*
 * Holds one delegate slot per native entry, split into a group named for ECodedElement and a group
 * named for EObjectSelection, as static properties of the internal sealed partial class ExternC.
 * No logic runs here. Each property is an auto-property whose backing field starts as null and
 * keeps the last delegate assigned to it. Because nothing is per instance, every reader shares
 * that value, so a slot must be assigned before anyone invokes it, and a later assignment replaces
 * it for all callers at once. Overloads of one operation get separate slots whose names differ
 * only in their trailing type words.
 */
using eVision;
using NLog;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each property's type is the nested ExternC delegate type named like the property with
        /// _Delegate appended. C# never converts between distinct delegate types, even ones with
        /// identical signatures, so this slot accepts only an instance of exactly that type, or
        /// null.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const_Delegate eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// GetElementIndex and GetLayerIndex are independent slots. Assigning one leaves the other
        /// null, so code that reads both depends on both having been set beforehand.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const_Delegate eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The getter and setter are both internal, so any code in the assembly can replace a slot
        /// at any time. No lock guards the backing field, but a reference read or write is atomic
        /// in .NET. A caller racing an assignment therefore gets either the old delegate or the new
        /// one, never a torn value.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const_Delegate eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Reading the property yields the delegate reference itself, and invoking it while it is
        /// still null throws NullReferenceException. A caller that may run before assignment has to
        /// test the property for null first.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetArea_UnsignedInteger32_Const_Delegate eVision_ECodedElement_GetArea_UnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const_Delegate eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The X, Y and combined GravityCenter entries are three separate slots. Filling the X and
        /// Y slots does not fill the one ending in _eVision_EPoint_Const, which needs its own
        /// assignment.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetGravityCenterX_Float32_Const_Delegate eVision_ECodedElement_GetGravityCenterX_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetGravityCenterY_Float32_Const_Delegate eVision_ECodedElement_GetGravityCenterY_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetGravityCenter_eVision_EPoint_Const_Delegate eVision_ECodedElement_GetGravityCenter_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// The four Limit slots (Left, Top, Right, Bottom) carry Integer32 in their names, while
        /// the BoundingBox slots that follow carry Float32. Each name's type word matches its own
        /// delegate type, so a delegate for one cannot be stored in another.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetLeftLimit_Integer32_Const_Delegate eVision_ECodedElement_GetLeftLimit_Integer32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetTopLimit_Integer32_Const_Delegate eVision_ECodedElement_GetTopLimit_Integer32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetRightLimit_Integer32_Const_Delegate eVision_ECodedElement_GetRightLimit_Integer32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetBottomLimit_Integer32_Const_Delegate eVision_ECodedElement_GetBottomLimit_Integer32_Const { get; set; }
        /// <summary>
        /// BoundingBoxCenterX, CenterY, Center, Width and Height form a five-slot group. The
        /// FeretBox22, FeretBox45 and FeretBox68 groups below repeat exactly that five-slot shape.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const_Delegate eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const_Delegate eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetBoundingBoxCenter_eVision_EPoint_Const_Delegate eVision_ECodedElement_GetBoundingBoxCenter_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const_Delegate eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const_Delegate eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const { get; set; }
        /// <summary>
        /// The Ellipse group has Width, Height and Angle slots. Eccentricity sits beside it as its
        /// own slot and is not filled by assigning any of the three.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetEllipseWidth_Float32_Const_Delegate eVision_ECodedElement_GetEllipseWidth_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetEllipseHeight_Float32_Const_Delegate eVision_ECodedElement_GetEllipseHeight_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetEllipseAngle_Float32_Const_Delegate eVision_ECodedElement_GetEllipseAngle_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetEccentricity_Float32_Const_Delegate eVision_ECodedElement_GetEccentricity_Float32_Const { get; set; }
        /// <summary>
        /// The FeretBox22 entries here cover CenterX, CenterY, Center, Width and Height. The
        /// matching FeretBox22Box slot, whose name ends in ERotatedBoundingBox, is declared further
        /// down and is assigned separately.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox22Center_eVision_EPoint_Const_Delegate eVision_ECodedElement_GetFeretBox22Center_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox22Width_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox22Width_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox22Height_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox22Height_Float32_Const { get; set; }
        /// <summary>
        /// FeretBox45 mirrors the FeretBox22 group member for member. When an entry is added to or
        /// removed from one of the three Feret groups, the other two keep their own independent
        /// sets.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox45Center_eVision_EPoint_Const_Delegate eVision_ECodedElement_GetFeretBox45Center_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox45Width_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox45Width_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox45Height_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox45Height_Float32_Const { get; set; }
        /// <summary>
        /// FeretBox68 completes the three Feret groups, each with five slots. Together they account
        /// for fifteen of the ECodedElement properties, plus three Box slots declared later.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox68Center_eVision_EPoint_Const_Delegate eVision_ECodedElement_GetFeretBox68Center_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox68Width_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox68Width_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox68Height_Float32_Const_Delegate eVision_ECodedElement_GetFeretBox68Height_Float32_Const { get; set; }
        /// <summary>
        /// The MinimumEnclosingRectangle group has six slots: CenterX, CenterY, Center, Width,
        /// Height and Angle. A seventh slot, ending in ERotatedBoundingBox, is declared right after
        /// the Angle entry.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const_Delegate eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const_Delegate eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_eVision_EPoint_Const_Delegate eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const_Delegate eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const_Delegate eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const_Delegate eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const { get; set; }
        /// <summary>
        /// MinimumEnclosingRectangle, BoundingBox and the three FeretBox Box entries form a run of
        /// five slots that all end in eVision_ERotatedBoundingBox_Const. Each is still its own
        /// delegate type and needs its own assignment.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetMinimumEnclosingRectangle_eVision_ERotatedBoundingBox_Const_Delegate eVision_ECodedElement_GetMinimumEnclosingRectangle_eVision_ERotatedBoundingBox_Const { get; set; }
        /// <summary>
        /// The BoundingBox slot ending in ERotatedBoundingBox is distinct from the BoundingBox
        /// Center, Width and Height slots declared earlier. Assigning those does not populate this
        /// one.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetBoundingBox_eVision_ERotatedBoundingBox_Const_Delegate eVision_ECodedElement_GetBoundingBox_eVision_ERotatedBoundingBox_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox22Box_eVision_ERotatedBoundingBox_Const_Delegate eVision_ECodedElement_GetFeretBox22Box_eVision_ERotatedBoundingBox_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox45Box_eVision_ERotatedBoundingBox_Const_Delegate eVision_ECodedElement_GetFeretBox45Box_eVision_ERotatedBoundingBox_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetFeretBox68Box_eVision_ERotatedBoundingBox_Const_Delegate eVision_ECodedElement_GetFeretBox68Box_eVision_ERotatedBoundingBox_Const { get; set; }
        /// <summary>
        /// The five Sigma slots (X, Y, XY, XX, YY) all carry Float32_Const in their names and are
        /// listed together. None depends on another being set.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetSigmaX_Float32_Const_Delegate eVision_ECodedElement_GetSigmaX_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetSigmaY_Float32_Const_Delegate eVision_ECodedElement_GetSigmaY_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetSigmaXY_Float32_Const_Delegate eVision_ECodedElement_GetSigmaXY_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetSigmaXX_Float32_Const_Delegate eVision_ECodedElement_GetSigmaXX_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetSigmaYY_Float32_Const_Delegate eVision_ECodedElement_GetSigmaYY_Float32_Const { get; set; }
        /// <summary>
        /// ContourX and ContourY carry Integer32, unlike the Float32 gravity-center slots.
        /// GetContour carries eVision_EPoint, and GetContourPath carries eVision_EPathVector.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetContourX_Integer32_Const_Delegate eVision_ECodedElement_GetContourX_Integer32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetContourY_Integer32_Const_Delegate eVision_ECodedElement_GetContourY_Integer32_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetContour_eVision_EPoint_Const_Delegate eVision_ECodedElement_GetContour_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_ECodedElement_GetContourPath_eVision_EPathVector_Const_Delegate eVision_ECodedElement_GetContourPath_eVision_EPathVector_Const { get; set; }
        /// <summary>
        /// GetConvexHull's name contains EPathVectorConstRef, while GetContourPath's contains
        /// EPathVector alone. Use the names as they stand: they denote two different delegate
        /// types, and their slots are not interchangeable.
        /// </summary>
        internal static ExternC.eVision_ECodedElement_GetConvexHull_eVision_EPathVectorConstRef_Const_Delegate eVision_ECodedElement_GetConvexHull_eVision_EPathVectorConstRef_Const { get; set; }
        /// <summary>
        /// The EObjectSelection group begins here. GetExternalObject and SetExternalObject are a
        /// get/set pair held in two unrelated slots, so either one can be assigned, replaced or
        /// left null without affecting the other.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_GetExternalObject_Delegate eVision_EObjectSelection_GetExternalObject { get; set; }
        internal static ExternC.eVision_EObjectSelection_SetExternalObject_Delegate eVision_EObjectSelection_SetExternalObject { get; set; }
        /// <summary>
        /// GetConcreteTypeName is the only EObjectSelection slot whose name has no trailing
        /// underscore and no type words.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_GetConcreteTypeName_Delegate eVision_EObjectSelection_GetConcreteTypeName { get; set; }
        /// <summary>
        /// There are five CTor slots. One has no type words; three take ERegionConstRef followed by
        /// EFrameConstRef and EEncodingConnexity, then EFrameConstRef only, then nothing more; one
        /// takes EObjectSelectionConstRef. A caller picks the slot whose trailing words match the
        /// arguments it holds.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_CTor_EObjectSelection__Delegate eVision_EObjectSelection_CTor_EObjectSelection_ { get; set; }
        internal static ExternC.eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EEncodingConnexity_Delegate eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EEncodingConnexity { get; set; }
        internal static ExternC.eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static ExternC.eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_Delegate eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef { get; set; }
        internal static ExternC.eVision_EObjectSelection_CTor_EObjectSelection__eVision_EObjectSelectionConstRef_Delegate eVision_EObjectSelection_CTor_EObjectSelection__eVision_EObjectSelectionConstRef { get; set; }
        /// <summary>
        /// A single DTor slot serves every CTor variant above, since its name carries only
        /// eVision_EObjectSelection and no overload words.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_DTor_eVision_EObjectSelection_Delegate eVision_EObjectSelection_DTor_eVision_EObjectSelection { get; set; }
        /// <summary>
        /// Clear_ is a parameterless slot. The Add_ and Remove_ slots after it both name
        /// ECodedElementConstRef, so an ECodedElement value is what a caller of either one
        /// prepares.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_Clear__Delegate eVision_EObjectSelection_Clear_ { get; set; }
        internal static ExternC.eVision_EObjectSelection_Add__eVision_ECodedElementConstRef_Delegate eVision_EObjectSelection_Add__eVision_ECodedElementConstRef { get; set; }
        internal static ExternC.eVision_EObjectSelection_Remove__eVision_ECodedElementConstRef_Delegate eVision_EObjectSelection_Remove__eVision_ECodedElementConstRef { get; set; }
        /// <summary>
        /// GetElement takes an UnsignedInteger32 per its name. GetIndexOfElement goes the other
        /// way: it takes an ECodedElementConstRef and its name carries UnsignedInteger32 as the
        /// result word. These are two distinct slots.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_GetElement_eVision_ECodedElement_UnsignedInteger32_Const_Delegate eVision_EObjectSelection_GetElement_eVision_ECodedElement_UnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_eVision_ECodedElementConstRef_Const_Delegate eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_eVision_ECodedElementConstRef_Const { get; set; }
        /// <summary>
        /// AddObjects_ names ECodedImage2Ref. The ClearFeatureCache__Const slot takes no type words
        /// beyond Const.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_AddObjects__eVision_ECodedImage2Ref_Delegate eVision_EObjectSelection_AddObjects__eVision_ECodedImage2Ref { get; set; }
        internal static ExternC.eVision_EObjectSelection_ClearFeatureCache__Const_Delegate eVision_EObjectSelection_ClearFeatureCache__Const { get; set; }
        /// <summary>
        /// There are four IsSelected slots. One takes an ECodedElementConstRef; one takes
        /// ECodedImage2Ref with one UnsignedInteger32; two take ECodedImage2ConstRef with two or
        /// three UnsignedInteger32 words. Ref and ConstRef mark different delegate types here, so a
        /// delegate for one cannot fill another.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedElementConstRef_Const_Delegate eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedElementConstRef_Const { get; set; }
        internal static ExternC.eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2Ref_UnsignedInteger32_Const_Delegate eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2Ref_UnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// No property has an initializer, so declaration order has no effect at run time. AddLayer
        /// lists its UnsignedInteger32 variant first and RemoveLayer lists it second, and entries
        /// can be reordered freely.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_AddLayer__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate eVision_EObjectSelection_AddLayer__eVision_ECodedImage2Ref_UnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddLayer__eVision_ECodedImage2Ref_Delegate eVision_EObjectSelection_AddLayer__eVision_ECodedImage2Ref { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref_Delegate eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref_UnsignedInteger32 { get; set; }
        /// <summary>
        /// AddObject and RemoveObject each come in two forms, with one or two UnsignedInteger32
        /// words after ECodedImage2Ref. Both forms of the add side and both forms of the remove
        /// side are separate slots.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_AddObject__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate eVision_EObjectSelection_AddObject__eVision_ECodedImage2Ref_UnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddObject__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate eVision_EObjectSelection_AddObject__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// AddHole and RemoveHole follow the same pairing with one more UnsignedInteger32 each: two
        /// or three words after ECodedImage2Ref. That gives four slots in this block.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_AddHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate eVision_EObjectSelection_AddHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate eVision_EObjectSelection_AddHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// AddHolesOfSelectedObjects_ and RemoveSelectedHoles_ take no parameters per their names.
        /// Each heads a block of three variants (AddHoles or RemoveHoles), with zero, one or two
        /// UnsignedInteger32 words after ECodedImage2Ref.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_AddHolesOfSelectedObjects__Delegate eVision_EObjectSelection_AddHolesOfSelectedObjects_ { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_Delegate eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_UnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveSelectedHoles__Delegate eVision_EObjectSelection_RemoveSelectedHoles_ { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_Delegate eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// The three AddRegionAsObjects slots carry the same trailing words as three of the CTor
        /// slots: ERegionConstRef with EFrameConstRef and EEncodingConnexity, with EFrameConstRef
        /// only, and alone.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EEncodingConnexity_Delegate eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EEncodingConnexity { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_Delegate eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// AddObjectUsingPosition has three forms: two Integer32 words, an EPointConstRef with
        /// EFrameConstRef, or an EPointConstRef alone. RemoveObjectUsingPosition repeats exactly
        /// those three forms in the same order.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_Integer32_Integer32_Delegate eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_Integer32_Integer32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_eVision_EFrameConstRef_Delegate eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_eVision_EFrameConstRef { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_Delegate eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_Integer32_Integer32_Delegate eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_Integer32_Integer32 { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_eVision_EFrameConstRef_Delegate eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_eVision_EFrameConstRef { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_Delegate eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// There are eight UsingRegion slots, four Add and four Remove. Each name pairs an optional
        /// UnsignedInteger32 with an optional EFrameConstRef around ERegionRef, and every one ends
        /// in ERectangleMode. The region words read ERegionRef, not ConstRef.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_ERectangleMode { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_ERectangleMode { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode { get; set; }
        /// <summary>
        /// The RemoveObjectsUsingRegion slots use the same four word combinations as the
        /// AddObjectsUsingRegion slots just above. Assigning an add variant never fills its remove
        /// counterpart.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_ERectangleMode { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_ERectangleMode { get; set; }
        internal static ExternC.eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode { get; set; }
        /// <summary>
        /// Six AddObjectsUsingRectangle slots close the list. Half have a leading UnsignedInteger32
        /// after ECodedImage2Ref and half do not. Within each half the rectangle is given as four
        /// numeric words, as ERectangleConstRef with EFrameConstRef, or as ERectangleConstRef
        /// alone.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode_Delegate eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_ERectangleMode { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode_Delegate eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode { get; set; }
        internal static ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode { get; set; }
        /// <summary>
        /// All parts of the partial class ExternC merge into one type. A new entry therefore needs
        /// a uniquely named property of its matching nested delegate type, because a duplicate name
        /// in any part fails to compile. Assigning the new slot before use remains a separate step.
        /// </summary>
        internal static ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_ERectangleMode { get; set; }
    }
}
