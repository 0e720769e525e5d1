/*
 * Declares the delegate types used to call native functions for line shapes, lines, point gauges
 * and point shapes through function pointers. Each delegate returns nint and, except for static
 * helpers and constructors, takes the native object's handle as its first nint argument, named
 * this_ or internalValue_. A native function's own result comes back through an out parameter,
 * usually returnValue_, while constructor delegates hand the new object's handle back through out
 * nint this_. Structs such as EPoint and ERGBColor cross by ref or out, bools are fixed to one
 * byte by MarshalAs, and other wrapped objects travel as nint handles. The InteropServices import
 * serves only the MarshalAs attributes.
 */
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The names follow a scheme that the signatures bear out. First come the class and method,
        /// then the native return type, then the parameter types, then Const for a const member. An
        /// empty return type leaves a double underscore, as in Draw__, and such delegates have no
        /// out result. This Draw takes only the adapter handle. The next two add a drawing mode and
        /// a daughters flag. Each native overload is its own entry point, so each one needs its own
        /// delegate type.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);
        
        /// <summary>
        /// MarshalAs U1 sends the bool as a single byte. Without it the marshaler would pass a
        /// four-byte Win32 BOOL, and every argument after it would be read from the wrong place.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode);
        
        /// <summary>
        /// Getters keep one pattern: this_, then an out parameter of the type named after the
        /// method. For example, GetAngle_Float32_Const writes a float into returnValue_, and the
        /// caller reads the angle from that variable, not from the nint return.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_Legacy_ELineShape_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_Legacy_ELineShape_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        /// <summary>
        /// EPoint is a struct written by the callee through out. Its managed layout has to match
        /// the native one, because the marshaler copies it field by field or as a block.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out global::eVision.EPoint returnValue_);
        
        /// <summary>
        /// This delegate, GetExternalObject and SetExternalObject take internalValue_ instead of
        /// this_. The same trio recurs for ELine and EPointGauge, and EPointShape has the first
        /// two. Here the concrete class comes back as an AllClasses value.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        
        internal delegate nint eVision_Legacy_ELineShape_GetEnd_eVision_EPoint_Const_Delegate(nint this_, out global::eVision.EPoint returnValue_);
        
        /// <summary>
        /// This returns the nint stored with SetExternalObject below, through an out parameter.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        internal delegate nint eVision_Legacy_ELineShape_GetLength_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_Legacy_ELineShape_GetOrg_eVision_EPoint_Const_Delegate(nint this_, out global::eVision.EPoint returnValue_);
        
        /// <summary>
        /// The out result sits right after this_, ahead of the fraction input. Marshaling is
        /// positional, so the order must stay exactly as declared even where the native header
        /// might read more naturally.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_GetPoint_eVision_EPoint_Float32_Const_Delegate(nint this_, out global::eVision.EPoint returnValue_, float fraction);
        
        internal delegate nint eVision_Legacy_ELineShape_GetScale_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_Legacy_ELineShape_GetType_eVision_EShapeType_Const_Delegate(nint this_, out global::eVision.EShapeType returnValue_);
        
        /// <summary>
        /// This has two bools, one out and one in, and both need U1. The out one is read back as a
        /// byte, so a missing attribute would also corrupt the value received.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_HitTest_Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool bDaughters);
        
        internal delegate nint eVision_Legacy_ELineShape_HitTest_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate nint eVision_Legacy_ELineShape_SetAngle__Float32_Delegate(nint this_, float value);
        
        internal delegate nint eVision_Legacy_ELineShape_SetCenterXY__Float32_Float32_Delegate(nint this_, float centerX, float centerY);
        
        /// <summary>
        /// A ConstRef parameter becomes a C# ref, which passes the address of the caller's EPoint.
        /// C# only accepts a variable here, not a property or a temporary expression, so callers
        /// copy the point into a local first.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref global::eVision.EPoint value);
        
        /// <summary>
        /// The callback is a managed delegate that the marshaler turns into a native function
        /// pointer. The caller must keep that delegate object reachable for as long as native code
        /// may call it, or the garbage collector can reclaim it.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        
        /// <summary>
        /// SetFromOriginAndEnd and SetFromTwoPoints have identical signatures, down to the
        /// parameter names. They are still separate native entry points and cannot share a delegate
        /// instance.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint end);
        
        internal delegate nint eVision_Legacy_ELineShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint end);
        
        internal delegate nint eVision_Legacy_ELineShape_SetLength__Float32_Delegate(nint this_, float value);
        
        /// <summary>
        /// Wrapped classes are not marshaled by value. The ELine const reference named in the
        /// delegate becomes a plain nint handle to an existing native ELine.
        /// </summary>
        internal delegate nint eVision_Legacy_ELineShape_SetLine__eVision_Legacy_ELineConstRef_Delegate(nint this_, nint value);
        
        internal delegate nint eVision_Legacy_ELineShape_SetScale__Float32_Delegate(nint this_, float value);
        
        /// <summary>
        /// This is the first of five ELine constructors: default, center and length, center with
        /// length and angle, origin and end, and copy. Each writes the new object's handle to out
        /// this_, which is why no handle is passed in.
        /// </summary>
        internal delegate nint eVision_Legacy_ELine_CTor_ELine__Delegate(out nint this_);
        
        internal delegate nint eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Delegate(out nint this_, ref global::eVision.EPoint center, float length);
        
        internal delegate nint eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32_Delegate(out nint this_, ref global::eVision.EPoint center, float length, float angle);
        
        internal delegate nint eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out nint this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint end);
        
        /// <summary>
        /// The copy constructor receives the source line as a handle. The new object's handle still
        /// arrives only through this_.
        /// </summary>
        internal delegate nint eVision_Legacy_ELine_CTor_ELine__eVision_Legacy_ELineConstRef_Delegate(out nint this_, nint other);
        
        /// <summary>
        /// Here other is named as a Ref without Const, unlike the copy constructor's ConstRef. It
        /// is therefore the object the native call may modify, while this_ is only read.
        /// </summary>
        internal delegate nint eVision_Legacy_ELine_CopyTo__eVision_Legacy_ELineRef_Const_Delegate(nint this_, nint other);
        
        /// <summary>
        /// Destructors take just the handle and return nothing besides the nint.
        /// </summary>
        internal delegate nint eVision_Legacy_ELine_DTor_eVision_Legacy_ELine_Delegate(nint this_);
        
        /// <summary>
        /// Static helpers have no this_. The out result comes first, followed by the two line
        /// handles, so calling with this_-style ordering would swap the meanings of the arguments.
        /// </summary>
        internal delegate nint eVision_Legacy_ELine_GetAngleBetweenLines_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_Delegate(out float returnValue_, nint line1, nint line2);
        
        internal delegate nint eVision_Legacy_ELine_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        
        /// <summary>
        /// The limited overload adds one U1 bool at the end. The three-argument version below is a
        /// different entry point, not a default value.
        /// </summary>
        internal delegate nint eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean_Delegate(out float returnValue_, ref global::eVision.EPoint pt, nint line, [MarshalAs(UnmanagedType.U1)] bool limited);
        
        internal delegate nint eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Delegate(out float returnValue_, ref global::eVision.EPoint pt, nint line);
        
        internal delegate nint eVision_Legacy_ELine_GetEnd_eVision_EPoint_Const_Delegate(nint this_, out global::eVision.EPoint returnValue_);
        
        internal delegate nint eVision_Legacy_ELine_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        /// <summary>
        /// The intersection is an EPointRef without Const, the only non-const ref EPoint in this
        /// file. The native side may write it, and C# requires the variable to be assigned before
        /// the call because it is ref rather than out. The count-like result comes back as an int.
        /// </summary>
        internal delegate nint eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef_Boolean_Delegate(out int returnValue_, nint line1, nint line2, ref global::eVision.EPoint intersection, [MarshalAs(UnmanagedType.U1)] bool limited);
        
        internal delegate nint eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef_Delegate(out int returnValue_, nint line1, nint line2, ref global::eVision.EPoint intersection);
        
        internal delegate nint eVision_Legacy_ELine_GetLength_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_Legacy_ELine_GetOrg_eVision_EPoint_Const_Delegate(nint this_, out global::eVision.EPoint returnValue_);
        
        internal delegate nint eVision_Legacy_ELine_GetPoint_eVision_EPoint_Float32_Const_Delegate(nint this_, out global::eVision.EPoint returnValue_, float fraction);
        
        /// <summary>
        /// The projection returns an EPoint through the leading out parameter, then takes the point
        /// by ref, the line as a handle and the limited flag.
        /// </summary>
        internal delegate nint eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean_Delegate(out global::eVision.EPoint returnValue_, ref global::eVision.EPoint pt, nint line, [MarshalAs(UnmanagedType.U1)] bool limited);
        
        internal delegate nint eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Delegate(out global::eVision.EPoint returnValue_, ref global::eVision.EPoint pt, nint line);
        
        /// <summary>
        /// The file path crosses as an InternalString passed by ref, not as a .NET string. Callers
        /// must build that struct before invoking either Load or Save.
        /// </summary>
        internal delegate nint eVision_Legacy_ELine_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        
        /// <summary>
        /// The serializer overloads of Load and Save pass the serializer object as a handle instead
        /// of a path.
        /// </summary>
        internal delegate nint eVision_Legacy_ELine_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        
        internal delegate nint eVision_Legacy_ELine_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        
        internal delegate nint eVision_Legacy_ELine_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        
        internal delegate nint eVision_Legacy_ELine_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        
        internal delegate nint eVision_Legacy_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint end);
        
        internal delegate nint eVision_Legacy_ELine_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref global::eVision.EPoint origin, ref global::eVision.EPoint end);
        
        internal delegate nint eVision_Legacy_ELine_SetLength__Float32_Delegate(nint this_, float value);
        
        /// <summary>
        /// EPointGauge has three constructors: default, center coordinates as two floats, and copy
        /// from another gauge's handle.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_CTor_EPointGauge__Delegate(out nint this_);
        
        internal delegate nint eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32_Delegate(out nint this_, float centerX, float centerY);
        
        internal delegate nint eVision_Legacy_EPointGauge_CTor_EPointGauge__eVision_Legacy_EPointGaugeConstRef_Delegate(out nint this_, nint other);
        
        /// <summary>
        /// The recursive flag selects the three-argument native CopyTo. The next delegate is the
        /// two-argument overload.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Boolean_Const_Delegate(nint this_, nint other, [MarshalAs(UnmanagedType.U1)] bool recursive);
        
        internal delegate nint eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Const_Delegate(nint this_, nint other);
        
        internal delegate nint eVision_Legacy_EPointGauge_DTor_eVision_Legacy_EPointGauge_Delegate(nint this_);
        
        /// <summary>
        /// Drag passes integer coordinates, unlike the float center setters.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);
        
        /// <summary>
        /// The DrawWithCurrentPen variants take no color. The Draw variants below include overloads
        /// that take an ERGBColor by ref ahead of the mode and daughters flags.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);
        
        internal delegate nint eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode);
        
        /// <summary>
        /// A DrawingContext crosses as an nint, just like a draw adapter. The type system cannot
        /// tell the two apart, so only the choice of delegate decides which native function
        /// receives the pointer.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);
        
        internal delegate nint eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode);
        
        internal delegate nint eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color);
        
        internal delegate nint eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, global::eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, global::eVision.EDrawingMode drawingMode);
        
        /// <summary>
        /// In the adapter overloads the argument is named drawAdapter here but graphicContext in
        /// the ELineShape and EPointShape versions. The position is the same in both.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint drawAdapter);
        
        internal delegate nint eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint drawAdapter, global::eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(nint this_, nint drawAdapter, global::eVision.EDrawingMode drawingMode);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetActive_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        /// <summary>
        /// Peaks and points each have a getter without an index and one taking a uint index.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const_Delegate(nint this_, out global::eVision.EPeak returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const_Delegate(nint this_, out global::eVision.EPeak returnValue_, uint index);
        
        /// <summary>
        /// The whole list of peaks comes back as one InternalStdVector struct. No individual EPeak
        /// elements are marshaled by this delegate.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        
        /// <summary>
        /// Unlike most getters this has no Const in its name. Tracing the name gives
        /// GetMeasuredPoint with return type EPoint, which matches out EPoint returnValue_. The
        /// next overload adds NewUnsignedInteger32, matching uint index.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint_Delegate(nint this_, out global::eVision.EPoint returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate(nint this_, out global::eVision.EPoint returnValue_, uint index);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        
        /// <summary>
        /// The count is a uint, the same type as the indices taken by the indexed peak and point
        /// getters.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        
        /// <summary>
        /// U1 applies to out bools as well, so the byte the native side writes is read back
        /// correctly.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetShape_eVision_EPoint_Delegate(nint this_, out global::eVision.EPoint returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        /// <summary>
        /// GetTolerance lacks the Const suffix that GetToleranceAngle has. Both still yield a float
        /// through out.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_GetTolerance_Float32_Delegate(nint this_, out float returnValue_);
        
        /// <summary>
        /// Enums such as ETransitionChoice and ETransitionType cross by value as their underlying
        /// integer. The out parameter reads one back the same way.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate(nint this_, out global::eVision.ETransitionChoice returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate(nint this_, out global::eVision.ETransitionType returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetType_eVision_EShapeType_Const_Delegate(nint this_, out global::eVision.EShapeType returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_GetValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate nint eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_EPointGauge_HitTest_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        /// <summary>
        /// Measure takes the source image handle, optionally followed by a region handle. Each form
        /// is its own native entry point.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);
        
        internal delegate nint eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint this_, nint sourceImage, nint region);
        
        /// <summary>
        /// The PlotWithCurrentPen overloads grow one float at a time: width and height, then
        /// originX, then originY. Each length is a separate native function.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, global::eVision.EPlotItem drawItems, float width, float height);
        
        internal delegate nint eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::eVision.EPlotItem drawItems, float width, float height, float originX);
        
        internal delegate nint eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::eVision.EPlotItem drawItems, float width, float height, float originX, float originY);
        
        internal delegate nint eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, global::eVision.EPlotItem drawItems, float width, float height);
        
        internal delegate nint eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::eVision.EPlotItem drawItems, float width, float height, float originX);
        
        internal delegate nint eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::eVision.EPlotItem drawItems, float width, float height, float originX, float originY);
        
        /// <summary>
        /// The color-taking Plot overloads put the ERGBColor reference between the context and the
        /// plot item, shifting every later argument by one.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, global::eVision.EPlotItem drawItems, float width, float height);
        
        internal delegate nint eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, global::eVision.EPlotItem drawItems, float width, float height, float originX);
        
        internal delegate nint eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, global::eVision.EPlotItem drawItems, float width, float height, float originX, float originY);
        
        /// <summary>
        /// The adapter-based Plot overloads name their handle graphicContext but are reached
        /// through EDrawAdapterPtr entry points.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, global::eVision.EPlotItem drawItems, float width, float height);
        
        internal delegate nint eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::eVision.EPlotItem drawItems, float width, float height, float originX);
        
        internal delegate nint eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::eVision.EPlotItem drawItems, float width, float height, float originX, float originY);
        
        /// <summary>
        /// Process combines the image handle with an optional region handle and an optional U1
        /// daughters flag, giving four overloads.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate(nint this_, nint sourceImage, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);
        
        internal delegate nint eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate(nint this_, nint sourceImage, nint region, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint this_, nint sourceImage, nint region);
        
        /// <summary>
        /// The setter counterpart of GetActive passes the bool by value with the same one-byte
        /// marshaling.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_SetActive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        
        internal delegate nint eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32_Delegate(nint this_, float centerX, float centerY);
        
        internal delegate nint eVision_Legacy_EPointGauge_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref global::eVision.EPoint value);
        
        internal delegate nint eVision_Legacy_EPointGauge_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        
        internal delegate nint eVision_Legacy_EPointGauge_SetHVConstraint__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// Setters take their new value as the only argument after this_. Minimum amplitude,
        /// minimum area, smoothing, thickness, threshold and transition index are uint, so a
        /// negative int cast to them wraps to a large value.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32_Delegate(nint this_, uint value);
        /// <summary>
        /// Another one-byte bool setter; without U1 the native side would read four bytes.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32_Delegate(nint this_, uint value);
        /// <summary>
        /// The angle tolerance is a float, set alone here or together with the tolerance through
        /// SetTolerances.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_SetToleranceAngle__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_EPointGauge_SetTolerance__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// SetTolerances comes with one float or two; the second float is the angle.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_SetTolerances__Float32_Delegate(nint this_, float tolerance);
        internal delegate nint eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32_Delegate(nint this_, float tolerance, float angle);
        /// <summary>
        /// The transition choice and type setters pass enums by value, like their getters.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(nint this_, global::eVision.ETransitionChoice value);
        internal delegate nint eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_EPointGauge_SetTransitionType__eVision_ETransitionType_Delegate(nint this_, global::eVision.ETransitionType value);
        /// <summary>
        /// Closest takes only this_ and returns nothing besides the nint.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_Closest__Delegate(nint this_);
        
        /// <summary>
        /// As with EPointGauge, the recursive flag picks the three-argument native CopyTo.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Boolean_Const_Delegate(nint this_, nint other, [MarshalAs(UnmanagedType.U1)] bool recursive);
        
        internal delegate nint eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Const_Delegate(nint this_, nint other);
        
        internal delegate nint eVision_Legacy_EPointShape_DTor_eVision_Legacy_EPointShape_Delegate(nint this_);
        
        internal delegate nint eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);
        
        /// <summary>
        /// EPointShape repeats the EPointGauge drawing overloads: DrawWithCurrentPen without color,
        /// Draw with optional color, and draw-adapter forms.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);
        
        internal delegate nint eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode);
        
        internal delegate nint eVision_Legacy_EPointShape_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);
        
        internal delegate nint eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode);
        
        /// <summary>
        /// The color is an ERGBColor struct passed by ref, so callers need a local variable to hold
        /// it.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color);
        
        internal delegate nint eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, global::eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, global::eVision.EDrawingMode drawingMode);
        
        /// <summary>
        /// The adapter handle is named graphicContext here, although its entry point is the
        /// EDrawAdapterPtr form.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);
        
        internal delegate nint eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        
        internal delegate nint eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::eVision.EDrawingMode drawingMode);
        
        /// <summary>
        /// The EPointShape getters mirror those of ELineShape: center coordinates and scale come
        /// back as float through out.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_Legacy_EPointShape_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_Legacy_EPointShape_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        /// <summary>
        /// The center is returned whole as an EPoint written through out.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out global::eVision.EPoint returnValue_);
        
        internal delegate nint eVision_Legacy_EPointShape_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        
        internal delegate nint eVision_Legacy_EPointShape_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        internal delegate nint eVision_Legacy_EPointShape_GetScale_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        /// <summary>
        /// The shape type is an EShapeType enum read through out as its underlying integer.
        /// </summary>
        internal delegate nint eVision_Legacy_EPointShape_GetType_eVision_EShapeType_Const_Delegate(nint this_, out global::eVision.EShapeType returnValue_);
    }
}
