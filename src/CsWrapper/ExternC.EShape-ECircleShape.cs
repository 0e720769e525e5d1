/*
 * Holds, as static auto-properties of the internal sealed class ExternC, one delegate slot per
 * native entry point of the legacy EShape and ECircleShape types, split into two regions. Each
 * property's type is its own name with _Delegate appended, so a slot and its signature are paired
 * by name alone; keep that pairing when adding a slot. No value is assigned here: each slot is
 * null until some code stores a delegate through its setter, and invoking an empty slot throws
 * NullReferenceException. Because the slots are static, one assignment is seen by every caller in
 * the AppDomain, and a later assignment replaces it for all of them.
 */
using System.Security;
using System.Configuration.Assemblies;
using Microsoft.Win32;
using NLog;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region EShape Legacy Wrapper

        /// <summary>
        /// In these names the segment right after the method name holds a return type, as in
        /// GetName_String_Const, so the empty segment between two underscores marks a slot with no
        /// return type. SetPassed has two slots that differ only by a trailing Boolean parameter
        /// segment. They are separate properties with separate delegate types, so filling one
        /// leaves the other null.
        /// </summary>
        internal static eVision_Legacy_EShape_SetPassed__Boolean_Boolean_Delegate eVision_Legacy_EShape_SetPassed__Boolean_Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetPassed__Boolean_Delegate eVision_Legacy_EShape_SetPassed__Boolean { get; set; }

        /// <summary>
        /// In this region every name that begins with Get, Has or Is ends in a Const segment.
        /// GetQuickDraw reads as method GetQuickDraw, return segment Boolean, no parameter
        /// segments, then Const.
        /// </summary>
        internal static eVision_Legacy_EShape_GetQuickDraw_Boolean_Const_Delegate eVision_Legacy_EShape_GetQuickDraw_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean_Delegate eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetQuickDraw__Boolean_Delegate eVision_Legacy_EShape_SetQuickDraw__Boolean { get; set; }

        /// <summary>
        /// OptionalDraw and UserFlag each repeat the QuickDraw trio: a Const getter with a Boolean
        /// return segment, plus two setter slots that differ only by a trailing Boolean parameter.
        /// </summary>
        internal static eVision_Legacy_EShape_GetOptionalDraw_Boolean_Const_Delegate eVision_Legacy_EShape_GetOptionalDraw_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean_Delegate eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetOptionalDraw__Boolean_Delegate eVision_Legacy_EShape_SetOptionalDraw__Boolean { get; set; }

        internal static eVision_Legacy_EShape_GetUserFlag_Boolean_Const_Delegate eVision_Legacy_EShape_GetUserFlag_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean_Delegate eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetUserFlag__Boolean_Delegate eVision_Legacy_EShape_SetUserFlag__Boolean { get; set; }

        /// <summary>
        /// Allocated has only this getter slot, with no setter counterpart in this region.
        /// </summary>
        internal static eVision_Legacy_EShape_GetAllocated_Boolean_Const_Delegate eVision_Legacy_EShape_GetAllocated_Boolean_Const { get; set; }

        /// <summary>
        /// EnableBehaviorFilter has two slots, with and without a trailing Boolean, while
        /// DisableBehaviorFilter below has a single one. All three take eVision_EShapeBehavior as
        /// their first parameter segment.
        /// </summary>
        internal static eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior_Boolean_Delegate eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior_Boolean { get; set; }

        internal static eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior_Delegate eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior { get; set; }

        internal static eVision_Legacy_EShape_DisableBehaviorFilter__eVision_EShapeBehavior_Delegate eVision_Legacy_EShape_DisableBehaviorFilter__eVision_EShapeBehavior { get; set; }

        /// <summary>
        /// Attach takes an eVision_Legacy_EShapePtr. Detach_ and DetachDaughters_ end in a single
        /// underscore, the form these names take when they have neither a return segment nor any
        /// parameter segment; InvalidateWorld_, SetZoom_, SetPan_, DisableTypeFilter_ and Closest_
        /// share it.
        /// </summary>
        internal static eVision_Legacy_EShape_Attach__eVision_Legacy_EShapePtr_Delegate eVision_Legacy_EShape_Attach__eVision_Legacy_EShapePtr { get; set; }

        internal static eVision_Legacy_EShape_Detach__Delegate eVision_Legacy_EShape_Detach_ { get; set; }

        internal static eVision_Legacy_EShape_DetachDaughters__Delegate eVision_Legacy_EShape_DetachDaughters_ { get; set; }

        /// <summary>
        /// GetDaughter takes a NewUnsignedInteger32 and returns an eVision_Legacy_EShapePtr;
        /// GetNumDaughters further down returns the same NewUnsignedInteger32 type, so the two
        /// slots are read together when walking daughters by index.
        /// </summary>
        internal static eVision_Legacy_EShape_GetDaughter_eVision_Legacy_EShapePtr_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EShape_GetDaughter_eVision_Legacy_EShapePtr_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// IsWorld reports a Boolean and is Const; InvalidateWorld_ takes and returns nothing.
        /// </summary>
        internal static eVision_Legacy_EShape_IsWorld_Boolean_Const_Delegate eVision_Legacy_EShape_IsWorld_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_InvalidateWorld__Delegate eVision_Legacy_EShape_InvalidateWorld_ { get; set; }

        /// <summary>
        /// LocalToSensor and SensorToLocal have mirrored signatures: each takes an
        /// eVision_EPointConstRef and returns an eVision_EPoint. Unlike the getters in this region,
        /// neither name carries a Const segment.
        /// </summary>
        internal static eVision_Legacy_EShape_LocalToSensor_eVision_EPoint_eVision_EPointConstRef_Delegate eVision_Legacy_EShape_LocalToSensor_eVision_EPoint_eVision_EPointConstRef { get; set; }

        internal static eVision_Legacy_EShape_SensorToLocal_eVision_EPoint_eVision_EPointConstRef_Delegate eVision_Legacy_EShape_SensorToLocal_eVision_EPoint_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// SetZoom and SetPan each come as three slots, taking two Float32 values, one, or none.
        /// The matching reads are split per axis further down, as GetZoomX, GetZoomY, GetPanX and
        /// GetPanY, each returning a single Float32.
        /// </summary>
        internal static eVision_Legacy_EShape_SetZoom__Float32_Float32_Delegate eVision_Legacy_EShape_SetZoom__Float32_Float32 { get; set; }

        internal static eVision_Legacy_EShape_SetZoom__Float32_Delegate eVision_Legacy_EShape_SetZoom__Float32 { get; set; }

        internal static eVision_Legacy_EShape_SetZoom__Delegate eVision_Legacy_EShape_SetZoom_ { get; set; }

        internal static eVision_Legacy_EShape_SetPan__Float32_Float32_Delegate eVision_Legacy_EShape_SetPan__Float32_Float32 { get; set; }

        internal static eVision_Legacy_EShape_SetPan__Float32_Delegate eVision_Legacy_EShape_SetPan__Float32 { get; set; }

        internal static eVision_Legacy_EShape_SetPan__Delegate eVision_Legacy_EShape_SetPan_ { get; set; }

        /// <summary>
        /// SetDraggingMode takes an eVision_EDraggingMode, with and without a trailing Boolean;
        /// GetDraggingMode returns the same enum type and is Const.
        /// </summary>
        internal static eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode_Boolean_Delegate eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode_Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode_Delegate eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode { get; set; }

        internal static eVision_Legacy_EShape_GetDraggingMode_eVision_EDraggingMode_Const_Delegate eVision_Legacy_EShape_GetDraggingMode_eVision_EDraggingMode_Const { get; set; }

        /// <summary>
        /// SetCursor takes two NewInteger32 segments, the same parameter list as the ECircleShape
        /// Drag slot.
        /// </summary>
        internal static eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32_Delegate eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Process has four slots: the eVision_EROIBW8Ptr alone or followed by an
        /// eVision_ERegionConstRef, and each of those with and without a trailing Boolean. The
        /// region-taking pair is a different delegate type from the plain pair, so both pairs must
        /// be filled for both call forms to work.
        /// </summary>
        internal static eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_Boolean_Delegate eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_Boolean { get; set; }

        internal static eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_Delegate eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr { get; set; }

        internal static eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean { get; set; }

        internal static eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Save and Load mirror each other with four slots each: the target is either a
        /// StringConstRef or an eVision_ESerializerPtr, and each form exists with and without a
        /// trailing Boolean. Eight slots in total cover the two operations.
        /// </summary>
        internal static eVision_Legacy_EShape_Save__StringConstRef_Boolean_Delegate eVision_Legacy_EShape_Save__StringConstRef_Boolean { get; set; }

        internal static eVision_Legacy_EShape_Save__StringConstRef_Delegate eVision_Legacy_EShape_Save__StringConstRef { get; set; }

        internal static eVision_Legacy_EShape_Save__eVision_ESerializerPtr_Boolean_Delegate eVision_Legacy_EShape_Save__eVision_ESerializerPtr_Boolean { get; set; }

        internal static eVision_Legacy_EShape_Save__eVision_ESerializerPtr_Delegate eVision_Legacy_EShape_Save__eVision_ESerializerPtr { get; set; }

        internal static eVision_Legacy_EShape_Load__StringConstRef_Boolean_Delegate eVision_Legacy_EShape_Load__StringConstRef_Boolean { get; set; }

        internal static eVision_Legacy_EShape_Load__StringConstRef_Delegate eVision_Legacy_EShape_Load__StringConstRef { get; set; }

        internal static eVision_Legacy_EShape_Load__eVision_ESerializerPtr_Boolean_Delegate eVision_Legacy_EShape_Load__eVision_ESerializerPtr_Boolean { get; set; }

        internal static eVision_Legacy_EShape_Load__eVision_ESerializerPtr_Delegate eVision_Legacy_EShape_Load__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Properties are handled by name through StringConstRef segments. HasProperty returns
        /// Boolean, GetProperty returns String, SetProperty and SetPropertyRecursive take two
        /// StringConstRef values, and RemoveProperty takes one.
        /// </summary>
        internal static eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const_Delegate eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const { get; set; }

        internal static eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const_Delegate eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const { get; set; }

        internal static eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef_Delegate eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef { get; set; }

        internal static eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef_Delegate eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef { get; set; }

        internal static eVision_Legacy_EShape_RemoveProperty__StringConstRef_Delegate eVision_Legacy_EShape_RemoveProperty__StringConstRef { get; set; }

        /// <summary>
        /// HasValidPolarityProperty takes no parameter segments and returns a Boolean; it is Const.
        /// </summary>
        internal static eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const_Delegate eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const { get; set; }

        /// <summary>
        /// EnableTypeFilter takes one NewUnsignedInteger32, while DisableTypeFilter_ takes no
        /// parameters.
        /// </summary>
        internal static eVision_Legacy_EShape_EnableTypeFilter__NewUnsignedInteger32_Delegate eVision_Legacy_EShape_EnableTypeFilter__NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_EShape_DisableTypeFilter__Delegate eVision_Legacy_EShape_DisableTypeFilter_ { get; set; }

        /// <summary>
        /// GetName returns String and is Const; SetName takes a StringConstRef, matching the string
        /// forms used by the property slots above.
        /// </summary>
        internal static eVision_Legacy_EShape_GetName_String_Const_Delegate eVision_Legacy_EShape_GetName_String_Const { get; set; }

        internal static eVision_Legacy_EShape_SetName__StringConstRef_Delegate eVision_Legacy_EShape_SetName__StringConstRef { get; set; }

        /// <summary>
        /// From here through ActualShape, each of Visible, Selected, Selectable, Dragable,
        /// Resizable, Rotatable, Labeled, Active and ActualShape gets three slots: a Const getter
        /// returning Boolean, a setter taking one Boolean, and a Recursive setter also taking one
        /// Boolean. That gives 27 slots following one pattern.
        /// </summary>
        internal static eVision_Legacy_EShape_GetVisible_Boolean_Const_Delegate eVision_Legacy_EShape_GetVisible_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetVisible__Boolean_Delegate eVision_Legacy_EShape_SetVisible__Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetVisibleRecursive__Boolean_Delegate eVision_Legacy_EShape_SetVisibleRecursive__Boolean { get; set; }

        internal static eVision_Legacy_EShape_GetSelected_Boolean_Const_Delegate eVision_Legacy_EShape_GetSelected_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetSelected__Boolean_Delegate eVision_Legacy_EShape_SetSelected__Boolean { get; set; }

        /// <summary>
        /// As with SetPropertyRecursive, the Recursive form is its own slot with its own delegate
        /// type, so filling SetSelected leaves SetSelectedRecursive null.
        /// </summary>
        internal static eVision_Legacy_EShape_SetSelectedRecursive__Boolean_Delegate eVision_Legacy_EShape_SetSelectedRecursive__Boolean { get; set; }

        internal static eVision_Legacy_EShape_GetSelectable_Boolean_Const_Delegate eVision_Legacy_EShape_GetSelectable_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetSelectable__Boolean_Delegate eVision_Legacy_EShape_SetSelectable__Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetSelectableRecursive__Boolean_Delegate eVision_Legacy_EShape_SetSelectableRecursive__Boolean { get; set; }

        internal static eVision_Legacy_EShape_GetDragable_Boolean_Const_Delegate eVision_Legacy_EShape_GetDragable_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetDragable__Boolean_Delegate eVision_Legacy_EShape_SetDragable__Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetDragableRecursive__Boolean_Delegate eVision_Legacy_EShape_SetDragableRecursive__Boolean { get; set; }

        internal static eVision_Legacy_EShape_GetResizable_Boolean_Const_Delegate eVision_Legacy_EShape_GetResizable_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetResizable__Boolean_Delegate eVision_Legacy_EShape_SetResizable__Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetResizableRecursive__Boolean_Delegate eVision_Legacy_EShape_SetResizableRecursive__Boolean { get; set; }

        internal static eVision_Legacy_EShape_GetRotatable_Boolean_Const_Delegate eVision_Legacy_EShape_GetRotatable_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetRotatable__Boolean_Delegate eVision_Legacy_EShape_SetRotatable__Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetRotatableRecursive__Boolean_Delegate eVision_Legacy_EShape_SetRotatableRecursive__Boolean { get; set; }

        internal static eVision_Legacy_EShape_GetLabeled_Boolean_Const_Delegate eVision_Legacy_EShape_GetLabeled_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetLabeled__Boolean_Delegate eVision_Legacy_EShape_SetLabeled__Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetLabeledRecursive__Boolean_Delegate eVision_Legacy_EShape_SetLabeledRecursive__Boolean { get; set; }

        internal static eVision_Legacy_EShape_GetActive_Boolean_Const_Delegate eVision_Legacy_EShape_GetActive_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetActive__Boolean_Delegate eVision_Legacy_EShape_SetActive__Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetActiveRecursive__Boolean_Delegate eVision_Legacy_EShape_SetActiveRecursive__Boolean { get; set; }

        internal static eVision_Legacy_EShape_GetActualShape_Boolean_Const_Delegate eVision_Legacy_EShape_GetActualShape_Boolean_Const { get; set; }

        internal static eVision_Legacy_EShape_SetActualShape__Boolean_Delegate eVision_Legacy_EShape_SetActualShape__Boolean { get; set; }

        internal static eVision_Legacy_EShape_SetActualShapeRecursive__Boolean_Delegate eVision_Legacy_EShape_SetActualShapeRecursive__Boolean { get; set; }

        /// <summary>
        /// GetNumDaughters and GetMother are Const. GetMother returns eVision_Legacy_EShapePtr,
        /// while GetWorldShape returns a different pointer type, eVision_Legacy_EWorldShapePtr.
        /// </summary>
        internal static eVision_Legacy_EShape_GetNumDaughters_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EShape_GetNumDaughters_NewUnsignedInteger32_Const { get; set; }

        internal static eVision_Legacy_EShape_GetMother_eVision_Legacy_EShapePtr_Const_Delegate eVision_Legacy_EShape_GetMother_eVision_Legacy_EShapePtr_Const { get; set; }

        internal static eVision_Legacy_EShape_GetWorldShape_eVision_Legacy_EWorldShapePtr_Const_Delegate eVision_Legacy_EShape_GetWorldShape_eVision_Legacy_EWorldShapePtr_Const { get; set; }

        /// <summary>
        /// The four per-axis reads each return one Float32, whereas SetZoom and SetPan above can
        /// take both axes at once.
        /// </summary>
        internal static eVision_Legacy_EShape_GetZoomX_Float32_Const_Delegate eVision_Legacy_EShape_GetZoomX_Float32_Const { get; set; }

        internal static eVision_Legacy_EShape_GetZoomY_Float32_Const_Delegate eVision_Legacy_EShape_GetZoomY_Float32_Const { get; set; }

        internal static eVision_Legacy_EShape_GetPanX_Float32_Const_Delegate eVision_Legacy_EShape_GetPanX_Float32_Const { get; set; }

        internal static eVision_Legacy_EShape_GetPanY_Float32_Const_Delegate eVision_Legacy_EShape_GetPanY_Float32_Const { get; set; }

        /// <summary>
        /// GetHitHandle returns an eVision_EDragHandle, while GetHitShape and GetClosestShape
        /// return eVision_Legacy_EShapePtr; all three are Const and take no parameters.
        /// </summary>
        internal static eVision_Legacy_EShape_GetHitHandle_eVision_EDragHandle_Const_Delegate eVision_Legacy_EShape_GetHitHandle_eVision_EDragHandle_Const { get; set; }

        internal static eVision_Legacy_EShape_GetHitShape_eVision_Legacy_EShapePtr_Const_Delegate eVision_Legacy_EShape_GetHitShape_eVision_Legacy_EShapePtr_Const { get; set; }

        internal static eVision_Legacy_EShape_GetClosestShape_eVision_Legacy_EShapePtr_Const_Delegate eVision_Legacy_EShape_GetClosestShape_eVision_Legacy_EShapePtr_Const { get; set; }

        #endregion

        #region ECircleShape Legacy Wrapper

        /// <summary>
        /// The first three ECircleShape slots carry no type segments at all, unlike the rest of
        /// this file, so their signatures can be read only from their delegate types.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetExternalObject_Delegate eVision_Legacy_ECircleShape_GetExternalObject { get; set; }

        internal static eVision_Legacy_ECircleShape_SetExternalObject_Delegate eVision_Legacy_ECircleShape_SetExternalObject { get; set; }

        internal static eVision_Legacy_ECircleShape_GetConcreteTypeName_Delegate eVision_Legacy_ECircleShape_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Every constructor slot repeats the class name after CTor and then leaves an empty return
        /// segment. There are ten of them: a copy form taking eVision_Legacy_ECircleShapeConstRef,
        /// a no-parameter form, and forms built from one, two or three eVision_EPointConstRef
        /// values.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_Legacy_ECircleShapeConstRef_Delegate eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_Legacy_ECircleShapeConstRef { get; set; }

        internal static eVision_Legacy_ECircleShape_CTor_ECircleShape__Delegate eVision_Legacy_ECircleShape_CTor_ECircleShape_ { get; set; }

        /// <summary>
        /// The single-point forms add Float32 segments one at a time. The variant with three
        /// Float32 values has no trailing-Boolean twin, and the one with two does.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Boolean_Delegate eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Boolean { get; set; }

        internal static eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Delegate eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32 { get; set; }

        internal static eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Delegate eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32 { get; set; }

        internal static eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Delegate eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef { get; set; }

        internal static eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The three-point constructor exists only with the trailing Boolean, while the two-point
        /// one exists with and without it. These parameter lists match SetFromOriginMiddleEnd and
        /// SetFromCenterAndOrigin below.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean { get; set; }

        internal static eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_Boolean { get; set; }

        internal static eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// A single destructor slot whose only segment is the class name.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_DTor_eVision_Legacy_ECircleShape_Delegate eVision_Legacy_ECircleShape_DTor_eVision_Legacy_ECircleShape { get; set; }

        /// <summary>
        /// SetCenterXY takes two Float32 values; SetCenter at the end takes an
        /// eVision_EPointConstRef. GetCenterX, GetCenterY and GetCenter are the matching reads.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_SetCenterXY__Float32_Float32_Delegate eVision_Legacy_ECircleShape_SetCenterXY__Float32_Float32 { get; set; }

        /// <summary>
        /// GetPoint takes one Float32 and returns an eVision_EPoint; it is Const.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetPoint_eVision_EPoint_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetPoint_eVision_EPoint_Float32_Const { get; set; }

        /// <summary>
        /// CopyTo takes an eVision_Legacy_ECircleShapeRef, with and without a trailing Boolean;
        /// both forms are Const.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Boolean_Const_Delegate eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Boolean_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Const_Delegate eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Const { get; set; }

        /// <summary>
        /// SetFromCenterAndOrigin takes two points and SetFromOriginMiddleEnd takes three, and each
        /// has a trailing-Boolean variant, giving four slots.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean { get; set; }

        internal static eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }

        internal static eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean { get; set; }

        internal static eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// Draw comes in three families of three: an eVision_EDrawAdapterPtr, a DrawingContext, or
        /// a DrawingContext followed by an eVision_ERGBColorConstRef. Within each family, trailing
        /// segments drop from the right. For example, DrawingContext_eVision_EDrawingMode_Boolean
        /// becomes DrawingContext_eVision_EDrawingMode and then DrawingContext.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean { get; set; }

        internal static eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode { get; set; }

        internal static eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr { get; set; }

        internal static eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        internal static eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode { get; set; }

        internal static eVision_Legacy_ECircleShape_Draw__DrawingContext_Delegate eVision_Legacy_ECircleShape_Draw__DrawingContext { get; set; }

        internal static eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean { get; set; }

        internal static eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode { get; set; }

        internal static eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// DrawWithCurrentPen follows the same right-to-left trimming as the DrawingContext family
        /// of Draw, but it has no color parameter.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        internal static eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode { get; set; }

        internal static eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// Closest_ has no segments. In HitTest_Boolean_Boolean the first Boolean sits in the
        /// return position, so the two HitTest slots differ only in taking one Boolean parameter or
        /// none.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_Closest__Delegate eVision_Legacy_ECircleShape_Closest_ { get; set; }

        internal static eVision_Legacy_ECircleShape_HitTest_Boolean_Boolean_Delegate eVision_Legacy_ECircleShape_HitTest_Boolean_Boolean { get; set; }

        internal static eVision_Legacy_ECircleShape_HitTest_Boolean_Delegate eVision_Legacy_ECircleShape_HitTest_Boolean { get; set; }

        /// <summary>
        /// Drag takes two NewInteger32 values, the same parameter list as the EShape SetCursor
        /// slot.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_ECircleShape_Drag__NewInteger32_NewInteger32 { get; set; }

        internal static eVision_Legacy_ECircleShape_GetCenterX_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetCenterX_Float32_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_GetCenterY_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetCenterY_Float32_Const { get; set; }

        /// <summary>
        /// Angle, Scale and Amplitude each pair a Const getter returning Float32 with a setter
        /// taking one Float32. None of the three setters has a trailing-Boolean variant.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetAngle_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetAngle_Float32_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_SetAngle__Float32_Delegate eVision_Legacy_ECircleShape_SetAngle__Float32 { get; set; }

        internal static eVision_Legacy_ECircleShape_GetScale_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetScale_Float32_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_SetScale__Float32_Delegate eVision_Legacy_ECircleShape_SetScale__Float32 { get; set; }

        internal static eVision_Legacy_ECircleShape_GetAmplitude_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetAmplitude_Float32_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_SetAmplitude__Float32_Delegate eVision_Legacy_ECircleShape_SetAmplitude__Float32 { get; set; }

        /// <summary>
        /// GetApex returns an eVision_EPoint, while GetApexAngle and GetArcLength return Float32;
        /// all three are Const and take no parameters.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetApex_eVision_EPoint_Const_Delegate eVision_Legacy_ECircleShape_GetApex_eVision_EPoint_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_GetApexAngle_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetApexAngle_Float32_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_GetArcLength_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetArcLength_Float32_Const { get; set; }

        /// <summary>
        /// GetCenter and SetCenter exchange an eVision_EPoint, alongside the per-coordinate
        /// SetCenterXY, GetCenterX and GetCenterY slots above.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetCenter_eVision_EPoint_Const_Delegate eVision_Legacy_ECircleShape_GetCenter_eVision_EPoint_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_SetCenter__eVision_EPointConstRef_Delegate eVision_Legacy_ECircleShape_SetCenter__eVision_EPointConstRef { get; set; }

        #endregion
    }
}
