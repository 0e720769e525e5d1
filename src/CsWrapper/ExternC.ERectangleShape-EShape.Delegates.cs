/*
 * Declares delegate types that describe native entry points for rectangle shapes, rectangles,
 * sample points and the shape base class, so that native functions can be called through typed
 * managed signatures. Every delegate returns an nint as its own result. Any value a native method
 * produces comes back through an out parameter, usually returnValue_, placed right after the
 * receiver handle and before the inputs. The receiver is an nint handle passed first, except in
 * constructor delegates, which yield the new handle through out. Booleans are marshalled as single
 * bytes, points travel as EPoint structs by reference, and strings travel as InternalString.
 */
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each Draw delegate takes the shape handle and a graphic context handle. This form also
        /// passes the colour struct by reference, so the native side receives a pointer to the
        /// caller's ERGBColor, and the argument must be a variable rather than a temporary value.
        /// The suffix after the method name spells out the native parameter types, which keeps the
        /// names of the overloads' delegates distinct.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);
        /// <summary>
        /// The daughters flag carries MarshalAs U1 so it crosses as a one-byte boolean. Without it,
        /// a bool is marshalled by default as a four-byte value, and the native side would read an
        /// argument of the wrong width.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// The adapter overloads take no colour argument. They pass only the handle and the adapter
        /// handle, plus an optional drawing mode and daughters flag.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// Scalar getters such as GetAngle hand back their float through out returnValue_. The out
        /// variable needs no value before the call, unlike the ref point arguments further down.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ERectangleShape_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ERectangleShape_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// GetCenter returns a whole EPoint struct by out, written into the caller's storage,
        /// rather than a handle to a native object.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        /// <summary>
        /// GetConcreteTypeName, GetExternalObject and SetExternalObject name their handle
        /// internalValue_ instead of this_, and the same trio appears for every class in this file.
        /// This one reports the type as an AllClasses value through out.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// The four corners are ref, not out, so C# requires each EPoint variable to be assigned
        /// before the call. Arguments bind by position, and all four share one type, so the
        /// compiler does not catch two swapped corners; keep the order xy, XXy, xYY, XXYY.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate(nint this_, ref eVision.EPoint xy, ref eVision.EPoint XXy, ref eVision.EPoint xYY, ref eVision.EPoint XXYY);
        /// <summary>
        /// GetEdges passes four nint handles for ELine objects rather than structs, so the caller
        /// supplies existing native line objects. The handles are matched by position in the order
        /// x, XX, y, YY.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_Delegate(nint this_, nint x, nint XX, nint y, nint YY);
        internal delegate nint eVision_Legacy_ERectangleShape_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// GetMidEdges follows the same ref convention as GetCorners, but its parameter order is x,
        /// XX, y, YY, not the corner order.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Delegate(nint this_, ref eVision.EPoint x, ref eVision.EPoint XX, ref eVision.EPoint y, ref eVision.EPoint YY);
        /// <summary>
        /// The out result comes before fractionX and fractionY, so positional arguments go handle,
        /// destination, then the two floats. Putting the fractions first does not compile, because
        /// an out parameter cannot take a float value.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_GetPoint_eVision_EPoint_Float32_Float32_Delegate(nint this_, out eVision.EPoint returnValue_, float fractionX, float fractionY);
        internal delegate nint eVision_Legacy_ERectangleShape_GetScale_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ERectangleShape_GetSizeX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ERectangleShape_GetSizeY_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// GetType returns an EShapeType enum through out. An enum marshals as its underlying
        /// integer type, so that type sets how many bytes are written.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_GetType_eVision_EShapeType_Const_Delegate(nint this_, out eVision.EShapeType returnValue_);
        /// <summary>
        /// HitTest comes in two forms. The one with bDaughters places the out result before the
        /// flag, and both forms marshal the result and the flag as one-byte booleans.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_HitTest_Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool bDaughters);
        internal delegate nint eVision_Legacy_ERectangleShape_HitTest_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Setters take the handle and the new value by value. The floats cross as 32-bit values,
        /// matching the Float32 in the name.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_SetAngle__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// There are two setters for the centre: this one takes two floats, the next takes a single
        /// EPoint by reference.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_SetCenterXY__Float32_Float32_Delegate(nint this_, float centerX, float centerY);
        internal delegate nint eVision_Legacy_ERectangleShape_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint value);
        /// <summary>
        /// SetExternalObject also passes a LifeCycleCallbackFunction delegate to native code, and
        /// the marshaller hands over a function pointer for it. The managed delegate instance must
        /// stay reachable for as long as native code may call it; otherwise the garbage collector
        /// can reclaim it and the pointer becomes invalid.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The SetFrom setters all take their input points as EPoint structs by reference.
        /// SetFromOppositeCorners and SetFromTwoPoints have the same parameter list, so only the
        /// delegate type, not the arguments, tells them apart.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint end);
        internal delegate nint eVision_Legacy_ERectangleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);
        internal delegate nint eVision_Legacy_ERectangleShape_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);
        internal delegate nint eVision_Legacy_ERectangleShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint end);
        /// <summary>
        /// SetRectangle takes an ERectangle as an nint handle, not a struct. Unlike EPoint,
        /// ERectangle appears below as a native object with its own constructor and destructor
        /// delegates.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_SetRectangle__eVision_Legacy_ERectangleConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_Legacy_ERectangleShape_SetScale__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// SetSize takes sizeX then sizeY. Both are floats, so a swapped pair still compiles and
        /// reaches native code unchanged.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangleShape_SetSize__Float32_Float32_Delegate(nint this_, float sizeX, float sizeY);

        /// <summary>
        /// The ERectangle constructors return the new native object's handle through out this_, the
        /// only place in this class where the handle is an output. That handle is what the DTor
        /// delegate below receives.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangle_CTor_ERectangle__Delegate(out nint this_);
        /// <summary>
        /// The two centre-based constructors differ only by the trailing angle float, and the
        /// centre point is passed by reference.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint center, float sizeX, float sizeY);
        internal delegate nint eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint center, float sizeX, float sizeY, float angle);
        /// <summary>
        /// The point-based constructors take two or three EPoints by reference, with the same
        /// parameter lists as the two-point and three-point SetFrom setters.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out nint this_, ref eVision.EPoint origin, ref eVision.EPoint end);
        internal delegate nint eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);
        /// <summary>
        /// The copy constructor receives the source rectangle as an nint handle. The signature does
        /// not check what the handle refers to, so it must be an ERectangle handle.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangle_CTor_ERectangle__eVision_Legacy_ERectangleConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// CopyTo takes the destination as a handle named other. Both copy routes take handles, so
        /// source and destination are told apart only by position.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangle_CopyTo__eVision_Legacy_ERectangleRef_Const_Delegate(nint this_, nint other);
        /// <summary>
        /// DTor takes only the handle, the one produced through one of the CTor delegates above.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangle_DTor_eVision_Legacy_ERectangle_Delegate(nint this_);
        internal delegate nint eVision_Legacy_ERectangle_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// ERectangle's GetCorners and GetMidEdges carry Const in their names where the
        /// ERectangleShape versions do not. The managed signatures are identical, but each delegate
        /// describes a different native entry point.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangle_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate(nint this_, ref eVision.EPoint xy, ref eVision.EPoint XXy, ref eVision.EPoint xYY, ref eVision.EPoint XXYY);
        internal delegate nint eVision_Legacy_ERectangle_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_Delegate(nint this_, nint x, nint XX, nint y, nint YY);
        internal delegate nint eVision_Legacy_ERectangle_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_Legacy_ERectangle_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate(nint this_, ref eVision.EPoint x, ref eVision.EPoint XX, ref eVision.EPoint y, ref eVision.EPoint YY);
        /// <summary>
        /// GetPoint repeats the shape's form: the out point first, then fractionX and fractionY.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangle_GetPoint_eVision_EPoint_Float32_Float32_Delegate(nint this_, out eVision.EPoint returnValue_, float fractionX, float fractionY);
        internal delegate nint eVision_Legacy_ERectangle_GetSizeX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ERectangle_GetSizeY_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The same rule on keeping the callback delegate alive applies here as for the shape's
        /// SetExternalObject.
        /// </summary>
        internal delegate nint eVision_Legacy_ERectangle_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_Legacy_ERectangle_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint end);
        internal delegate nint eVision_Legacy_ERectangle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);
        internal delegate nint eVision_Legacy_ERectangle_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);
        internal delegate nint eVision_Legacy_ERectangle_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint end);
        internal delegate nint eVision_Legacy_ERectangle_SetSize__Float32_Float32_Delegate(nint this_, float sizeX, float sizeY);

        /// <summary>
        /// ESamplePoint has only a default constructor and a copy constructor. Both yield the new
        /// handle through out this_, and the copy source is passed as a handle.
        /// </summary>
        internal delegate nint eVision_Legacy_ESamplePoint_CTor_ESamplePoint__Delegate(out nint this_);
        internal delegate nint eVision_Legacy_ESamplePoint_CTor_ESamplePoint__eVision_Legacy_ESamplePointConstRef_Delegate(out nint this_, nint other);
        internal delegate nint eVision_Legacy_ESamplePoint_DTor_eVision_Legacy_ESamplePoint_Delegate(nint this_);
        internal delegate nint eVision_Legacy_ESamplePoint_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_Legacy_ESamplePoint_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// GetIsOutlier and GetIsValid each return one native byte through out, which the
        /// marshaller converts to a C# bool.
        /// </summary>
        internal delegate nint eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_ESamplePoint_GetIsValid_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// GetPosition has no Const in its name, unlike the rectangle getters, but it uses the same
        /// out EPoint pattern.
        /// </summary>
        internal delegate nint eVision_Legacy_ESamplePoint_GetPosition_eVision_EPoint_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_Legacy_ESamplePoint_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Attach passes the parent as an nint handle named mother. Detach and DetachDaughters take
        /// only the receiver handle.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_Attach__eVision_Legacy_EShapePtr_Delegate(nint this_, nint mother);
        internal delegate nint eVision_Legacy_EShape_DTor_eVision_Legacy_EShape_Delegate(nint this_);
        internal delegate nint eVision_Legacy_EShape_DetachDaughters__Delegate(nint this_);
        internal delegate nint eVision_Legacy_EShape_Detach__Delegate(nint this_);
        /// <summary>
        /// The behaviour filter delegates take an EShapeBehavior enum. EnableBehaviorFilter has a
        /// form with an extra bool value and one without, while DisableBehaviorFilter takes only
        /// the enum.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_DisableBehaviorFilter__eVision_EShapeBehavior_Delegate(nint this_, eVision.EShapeBehavior behavior);
        internal delegate nint eVision_Legacy_EShape_DisableTypeFilter__Delegate(nint this_);
        internal delegate nint eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior_Boolean_Delegate(nint this_, eVision.EShapeBehavior behavior, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior_Delegate(nint this_, eVision.EShapeBehavior behavior);
        /// <summary>
        /// EnableTypeFilter takes a uint, matching the NewUnsignedInteger32 in its name.
        /// DisableTypeFilter takes nothing beyond the handle.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_EnableTypeFilter__NewUnsignedInteger32_Delegate(nint this_, uint un32Types);
        internal delegate nint eVision_Legacy_EShape_GetActive_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetActualShape_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetAllocated_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetAutoArrange_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Getters such as GetClosestShape, GetHitShape, GetMother and GetWorldShape return other
        /// native objects as nint handles through out, not as managed objects. Any wrapping has to
        /// happen outside these delegates.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_GetClosestShape_eVision_Legacy_EShapePtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// GetDaughter takes the index after the out handle, and nothing in the signature checks
        /// its range. GetNumDaughters below reports the count as a uint.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_GetDaughter_eVision_Legacy_EShapePtr_NewUnsignedInteger32_Const_Delegate(nint this_, out nint returnValue_, uint index);
        internal delegate nint eVision_Legacy_EShape_GetDragable_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetDraggingMode_eVision_EDraggingMode_Const_Delegate(nint this_, out eVision.EDraggingMode returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_Legacy_EShape_GetFound_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetHitHandle_eVision_EDragHandle_Const_Delegate(nint this_, out eVision.EDragHandle returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetHitShape_eVision_Legacy_EShapePtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetInspected_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetLabeled_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetMother_eVision_Legacy_EShapePtr_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// GetName returns an InternalString through out, so that struct's layout must match what
        /// the native side writes.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_GetName_String_Const_Delegate(nint this_, out InternalString returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetNumDaughters_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetOptionalDraw_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetPanX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetPanY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetPassed_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// GetProperty takes the property name as ref InternalString and returns the value as out
        /// InternalString. The out parameter comes first, so the name is the last argument.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const_Delegate(nint this_, out InternalString returnValue_, ref InternalString aProperty);
        internal delegate nint eVision_Legacy_EShape_GetQuickDraw_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetResizable_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetRotatable_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetSelectable_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetSelected_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// GetShapeNamed has no Const in its name. It takes a name argument and returns an nint
        /// handle, again with the out handle before the input.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_GetShapeNamed_eVision_Legacy_EShapePtr_StringConstRef_Delegate(nint this_, out nint returnValue_, ref InternalString name);
        internal delegate nint eVision_Legacy_EShape_GetUserFlag_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetVisible_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetWorldShape_eVision_Legacy_EWorldShapePtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetZoomX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EShape_GetZoomY_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// HasProperty and HasValidPolarityProperty both return one-byte booleans. The first also
        /// takes the property name by reference; the second takes no input.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalString aProperty);
        internal delegate nint eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_EShape_InvalidateWorld__Delegate(nint this_);
        internal delegate nint eVision_Legacy_EShape_IsWorld_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Load and Save each come in four forms: a path as InternalString or a serializer handle,
        /// each with or without a trailing daughters flag.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_Load__StringConstRef_Boolean_Delegate(nint this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EShape_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Legacy_EShape_Load__eVision_ESerializerPtr_Boolean_Delegate(nint this_, nint serializer, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EShape_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// LocalToSensor and SensorToLocal share one shape: the out EPoint result first, then the
        /// input point by reference, so the input variable must be assigned before the call.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_LocalToSensor_eVision_EPoint_eVision_EPointConstRef_Delegate(nint this_, out eVision.EPoint returnValue_, ref eVision.EPoint LPoint);
        /// <summary>
        /// Process takes the source image as an nint handle named pSrc, optionally a region handle
        /// and optionally a bDaughters flag, giving four forms.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_Boolean_Delegate(nint this_, nint pSrc, [MarshalAs(UnmanagedType.U1)] bool bDaughters);
        internal delegate nint eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_Delegate(nint this_, nint pSrc);
        internal delegate nint eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate(nint this_, nint pSrc, nint region, [MarshalAs(UnmanagedType.U1)] bool bDaughters);
        internal delegate nint eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint this_, nint pSrc, nint region);
        internal delegate nint eVision_Legacy_EShape_RemoveProperty__StringConstRef_Delegate(nint this_, ref InternalString aProperty);
        internal delegate nint eVision_Legacy_EShape_Save__StringConstRef_Boolean_Delegate(nint this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EShape_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Legacy_EShape_Save__eVision_ESerializerPtr_Boolean_Delegate(nint this_, nint serializer, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_EShape_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_Legacy_EShape_SensorToLocal_eVision_EPoint_eVision_EPointConstRef_Delegate(nint this_, out eVision.EPoint returnValue_, ref eVision.EPoint SPoint);
        /// <summary>
        /// Several flags come as a plain setter and a Recursive setter, each taking one bool. Their
        /// managed signatures are identical, so only the delegate name tells them apart.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetActiveRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EShape_SetActive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EShape_SetActualShapeRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EShape_SetActualShape__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// Other flags instead take a second bool, bDaughters, in an extra overload.
        /// SetAutoArrange, SetDraggingMode, SetFound, SetInspected, SetOptionalDraw, SetPassed and
        /// SetQuickDraw follow this two-argument form.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bAutoArrange, [MarshalAs(UnmanagedType.U1)] bool bDaughters);
        internal delegate nint eVision_Legacy_EShape_SetAutoArrange__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bAutoArrange);
        /// <summary>
        /// SetCursor takes two 32-bit signed integers, the only integer coordinates here; every
        /// other coordinate in this file is a float.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);
        internal delegate nint eVision_Legacy_EShape_SetDragableRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EShape_SetDragable__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode_Boolean_Delegate(nint this_, eVision.EDraggingMode eDraggingMode, [MarshalAs(UnmanagedType.U1)] bool bDaughters);
        internal delegate nint eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode_Delegate(nint this_, eVision.EDraggingMode eDraggingMode);
        /// <summary>
        /// The same rule on keeping the callback delegate alive applies to this SetExternalObject.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_Legacy_EShape_SetFound__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound, [MarshalAs(UnmanagedType.U1)] bool bDaughters);
        internal delegate nint eVision_Legacy_EShape_SetFound__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound);
        /// <summary>
        /// SetInspected, SetOptionalDraw, SetPassed and SetQuickDraw name their first flag bFound,
        /// like SetFound. Parameter names do not affect marshalling; only position does.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetInspected__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound, [MarshalAs(UnmanagedType.U1)] bool bDaughters);
        internal delegate nint eVision_Legacy_EShape_SetInspected__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound);
        internal delegate nint eVision_Legacy_EShape_SetLabeledRecursive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EShape_SetLabeled__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// SetName passes the new name as ref InternalString, so the caller's argument must be a
        /// variable.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetName__StringConstRef_Delegate(nint this_, ref InternalString value);
        internal delegate nint eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound, [MarshalAs(UnmanagedType.U1)] bool bDaughters);
        internal delegate nint eVision_Legacy_EShape_SetOptionalDraw__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound);
        /// <summary>
        /// SetPan has three forms, taking zero, one or two floats. With one float, only panX is
        /// passed.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetPan__Delegate(nint this_);
        internal delegate nint eVision_Legacy_EShape_SetPan__Float32_Delegate(nint this_, float panX);
        internal delegate nint eVision_Legacy_EShape_SetPan__Float32_Float32_Delegate(nint this_, float panX, float panY);
        internal delegate nint eVision_Legacy_EShape_SetPassed__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound, [MarshalAs(UnmanagedType.U1)] bool bDaughters);
        internal delegate nint eVision_Legacy_EShape_SetPassed__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound);
        /// <summary>
        /// SetProperty and SetPropertyRecursive pass both the name and the value as ref
        /// InternalString, with the name first.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString aProperty, ref InternalString aValue);
        internal delegate nint eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString aProperty, ref InternalString aValue);
        /// <summary>
        /// The trailing daughters flag again crosses as a single byte through MarshalAs U1.
        /// </summary>
        internal delegate nint eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool bFound, [MarshalAs(UnmanagedType.U1)] bool bDaughters);
    }
}
