/*
 * Declares delegate signatures for the native entry points of four eVision types: Drago
 * tone-mapper parameters, a draw adapter, a drawable extent and an ellipse region. Each delegate
 * takes the native object as an nint handle first. Any method result comes back through an out
 * parameter, and the delegate itself returns an nint of its own. Constructors hand a new handle
 * out through out this_, and DTor delegates take a handle back. Overloads differ only in trailing
 * parameters, so each signature must match its native export parameter for parameter, in the same
 * order.
 */
namespace CsWrapper {
    using System;
    using System.Runtime.InteropServices;
    internal sealed partial class ExternC {
        /// <summary>
        /// Copy constructor: other is the handle of the source object, and the new object's handle
        /// is written to out this_. The nint the delegate returns is a separate value, not the new
        /// handle.
        /// </summary>
        internal unsafe delegate nint eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Takes only the handle and writes nothing back. All four types declared here have a DTor
        /// delegate of this same one-argument shape.
        /// </summary>
        internal unsafe delegate nint eVision_EDragoToneMapperParameters_DTor_eVision_EDragoToneMapperParameters_Delegate(nint this_);
        /// <summary>
        /// Getter shape: the float result is written to returnValue_. Callers read the value from
        /// that out argument, not from the nint the call returns.
        /// </summary>
        internal unsafe delegate nint eVision_EDragoToneMapperParameters_GetBias_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Reports the concrete type of the object behind internalValue_ as an AllClasses value.
        /// This family names its handle internalValue_ and its out argument returns, unlike the
        /// instance methods, which use this_ and returnValue_.
        /// </summary>
        internal unsafe delegate nint eVision_EDragoToneMapperParameters_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads back the nint that SetExternalObject stored for the same internalValue_. Both
        /// delegates use the same parameter names for the handle and the stored value.
        /// </summary>
        internal unsafe delegate nint eVision_EDragoToneMapperParameters_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal unsafe delegate nint eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Setter shape: the double underscore after the method name marks a call with no return
        /// type. The float goes by value right after the handle, with no out argument.
        /// </summary>
        internal unsafe delegate nint eVision_EDragoToneMapperParameters_SetBias__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// Registers externalObject and callback together in one call, keyed by internalValue_.
        /// Every type here declares this same three-argument signature.
        /// </summary>
        internal unsafe delegate nint eVision_EDragoToneMapperParameters_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal unsafe delegate nint eVision_EDragoToneMapperParameters_SetSaturation__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// Text crosses as ref InternalString rather than string, so callers build an
        /// InternalString before the call. The four BackedText overloads append textBrush, then
        /// backgroundBrush, then constraint, each after the previous one.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Delegate(nint this_, ref InternalString text, int x, int y);
        /// <summary>
        /// The name lists EBrush without ConstRef, and here the brush is passed by value. DrawMask
        /// and SetBrush, whose names say EBrushConstRef, pass it by ref instead.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_Delegate(nint this_, ref InternalString text, int x, int y, eVision.EBrush textBrush);
        internal unsafe delegate nint eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_Delegate(nint this_, ref InternalString text, int x, int y, eVision.EBrush textBrush, eVision.EBrush backgroundBrush);
        internal unsafe delegate nint eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(nint this_, ref InternalString text, int x, int y, eVision.EBrush textBrush, eVision.EBrush backgroundBrush, eVision.ETextSizeConstraint constraint);
        /// <summary>
        /// The out result sits right after this_ and before the inputs text and desiredWidth. Every
        /// delegate here with an out value puts it in that position. Moving it would misalign every
        /// argument that follows.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate(nint this_, out int returnValue_, ref InternalString text, int desiredWidth);
        internal unsafe delegate nint eVision_EDrawAdapter_DTor_eVision_EDrawAdapter_Delegate(nint this_);
        /// <summary>
        /// The mask is an EBaseROI handle passed as nint, while the optional brush in later
        /// overloads goes by ref. The variants with orgX, orgY, width and height insert those four
        /// floats before any brush.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Delegate(nint this_, nint mask);
        internal unsafe delegate nint eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate(nint this_, nint mask, float orgX, float orgY, float width, float height);
        internal unsafe delegate nint eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_eVision_EBrushConstRef_Delegate(nint this_, nint mask, float orgX, float orgY, float width, float height, ref eVision.EBrush brush);
        internal unsafe delegate nint eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_eVision_EBrushConstRef_Delegate(nint this_, nint mask, ref eVision.EBrush brush);
        /// <summary>
        /// The ellipse is an object handle passed as nint, as every class-typed argument is. Pens,
        /// by contrast, travel as an eVision.EPen struct by value.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef_Delegate(nint this_, nint ellipse);
        internal unsafe delegate nint eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef_eVision_EPen_Delegate(nint this_, nint ellipse, eVision.EPen pen);
        internal unsafe delegate nint eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_Delegate(nint this_, nint ellipse);
        internal unsafe delegate nint eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen_Delegate(nint this_, nint ellipse, eVision.EPen pen);
        /// <summary>
        /// Filled shapes take an optional pen and then an optional brush, always in that order.
        /// FilledPolygon and FilledRotatedEllipse follow the same order.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush_Delegate(nint this_, nint ellipse, eVision.EPen pen, eVision.EBrush brush);
        internal unsafe delegate nint eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_Delegate(nint this_, nint polygon);
        internal unsafe delegate nint eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen_Delegate(nint this_, nint polygon, eVision.EPen pen);
        internal unsafe delegate nint eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen_eVision_EBrush_Delegate(nint this_, nint polygon, eVision.EPen pen, eVision.EBrush brush);
        /// <summary>
        /// The ellipse is given as five floats in a fixed order: centerX, centerY, radianAngle,
        /// longAxis, shortAxis. All five are float, so swapping two of them still compiles and
        /// marshals but draws a different shape.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, float centerX, float centerY, float radianAngle, float longAxis, float shortAxis);
        internal unsafe delegate nint eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen_Delegate(nint this_, float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, eVision.EPen pen);
        internal unsafe delegate nint eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen_eVision_EBrush_Delegate(nint this_, float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, eVision.EPen pen, eVision.EBrush brush);
        /// <summary>
        /// Same three pen and brush steps as the float form, with the geometry taken from an
        /// EEllipse handle instead.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_Delegate(nint this_, nint ellipse);
        internal unsafe delegate nint eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen_Delegate(nint this_, nint ellipse, eVision.EPen pen);
        internal unsafe delegate nint eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush_Delegate(nint this_, nint ellipse, eVision.EPen pen, eVision.EBrush brush);
        /// <summary>
        /// Returns the brush by value through out eVision.EBrush, while SetBrush takes it by ref.
        /// GetFont, by contrast, returns an nint handle, so fonts cross as objects and brushes and
        /// pens as structs.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_GetBrush_eVision_EBrush_Const_Delegate(nint this_, out eVision.EBrush returnValue_);
        internal unsafe delegate nint eVision_EDrawAdapter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal unsafe delegate nint eVision_EDrawAdapter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal unsafe delegate nint eVision_EDrawAdapter_GetFont_eVision_EFont_Const_Delegate(nint this_, out nint returnValue_);
        internal unsafe delegate nint eVision_EDrawAdapter_GetPen_eVision_EPen_Const_Delegate(nint this_, out eVision.EPen returnValue_);
        /// <summary>
        /// Accepts any EBaseROI handle. The next two overloads take an EROIBW8 handle plus a
        /// pColorScale pointer, both as nint. They differ only in the vector element type that the
        /// delegate name states.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_Image__eVision_EBaseROIConstRef_Delegate(nint this_, nint image);
        internal unsafe delegate nint eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Delegate(nint this_, nint image, nint pColorScale);
        internal unsafe delegate nint eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Delegate(nint this_, nint image, nint pColorScale);
        internal unsafe delegate nint eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef_Delegate(nint this_, nint polygon);
        internal unsafe delegate nint eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef_eVision_EPen_Delegate(nint this_, nint polygon, eVision.EPen pen);
        /// <summary>
        /// drawDiagonals is marshalled as a one-byte boolean by [MarshalAs(UnmanagedType.U1)].
        /// Without the attribute, bool would marshal as the default four-byte Win32 BOOL and the
        /// native side would read the wrong width. Unlike FilledRotatedEllipse, these overloads
        /// take only an optional pen and no brush.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(nint this_, float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate nint eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_eVision_EPen_Delegate(nint this_, float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals, eVision.EPen pen);
        /// <summary>
        /// Same drawDiagonals marshalling, with the ellipse given as a handle instead of five
        /// floats.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean_Delegate(nint this_, nint ellipse, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate nint eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean_eVision_EPen_Delegate(nint this_, nint ellipse, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals, eVision.EPen pen);
        /// <summary>
        /// Takes the brush by ref, matching the ConstRef in its name. The draw calls that take a
        /// brush directly pass it by value.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_SetBrush__eVision_EBrushConstRef_Delegate(nint this_, ref eVision.EBrush value);
        internal unsafe delegate nint eVision_EDrawAdapter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The font is an object handle passed as nint, consistent with GetFont returning nint
        /// rather than a struct.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_SetFont__eVision_EFontConstRef_Delegate(nint this_, nint value);
        /// <summary>
        /// Takes the pen by ref, matching the ConstRef in its name, whereas the drawing overloads
        /// pass EPen by value.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_SetPen__eVision_EPenConstRef_Delegate(nint this_, ref eVision.EPen value);
        /// <summary>
        /// The Text overloads mirror BackedText but have no background brush. In the longest form,
        /// constraint follows textBrush directly.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Delegate(nint this_, ref InternalString text, int x, int y);
        internal unsafe delegate nint eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_Delegate(nint this_, ref InternalString text, int x, int y, eVision.EBrush textBrush);
        internal unsafe delegate nint eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(nint this_, ref InternalString text, int x, int y, eVision.EBrush textBrush, eVision.ETextSizeConstraint constraint);
        /// <summary>
        /// Default constructor: only out this_, with no geometry arguments.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawableExtent_CTor_EDrawableExtent__Delegate(out nint this_);
        /// <summary>
        /// left and top are signed int, so an extent can start at negative coordinates, while width
        /// and height are uint and cannot be negative. DoesContainRectangle uses the same signed
        /// and unsigned split for its rectangle.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawableExtent_CTor_EDrawableExtent__NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out nint this_, int left, int top, uint width, uint height);
        internal unsafe delegate nint eVision_EDrawableExtent_CTor_EDrawableExtent__eVision_EDrawableExtentConstRef_Delegate(out nint this_, nint other);
        internal unsafe delegate nint eVision_EDrawableExtent_DTor_eVision_EDrawableExtent_Delegate(nint this_);
        /// <summary>
        /// The line is given as row y and columns x1 and x2. The bool result is an out argument
        /// marshalled as one byte, the same as drawDiagonals, because the U1 attribute applies to
        /// out parameters too.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawableExtent_DoesContainHorizontalLine_Boolean_NewInteger32_NewInteger32_NewInteger32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int y, int x1, int x2);
        /// <summary>
        /// Takes the point as x, y after the out result, the reverse of the y-first order in
        /// DoesContainHorizontalLine.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawableExtent_DoesContainPoint_Boolean_NewInteger32_NewInteger32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int x, int y);
        internal unsafe delegate nint eVision_EDrawableExtent_DoesContainRectangle_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int rectangleLeft, int rectangleTop, uint rectangleWidth, uint rectangleHeight);
        /// <summary>
        /// Returned as signed int while GetHeight and GetWidth return uint. In C#, adding or
        /// subtracting an int and a uint promotes both to long: top -5 plus height 10u gives long
        /// 5.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawableExtent_GetBottomExclusive_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal unsafe delegate nint eVision_EDrawableExtent_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal unsafe delegate nint eVision_EDrawableExtent_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal unsafe delegate nint eVision_EDrawableExtent_GetHeight_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal unsafe delegate nint eVision_EDrawableExtent_GetLeft_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal unsafe delegate nint eVision_EDrawableExtent_GetRightExclusive_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal unsafe delegate nint eVision_EDrawableExtent_GetTop_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal unsafe delegate nint eVision_EDrawableExtent_GetWidth_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// Despite the Is prefix, the result crosses as a plain 32-bit int rather than a marshalled
        /// bool. No U1 conversion applies, and the caller receives the raw value.
        /// </summary>
        internal unsafe delegate nint eVision_EDrawableExtent_IsInfinite_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal unsafe delegate nint eVision_EDrawableExtent_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal unsafe delegate nint eVision_EEllipseRegion_CTor_EEllipseRegion__Delegate(out nint this_);
        /// <summary>
        /// Centre coordinates come first, then radius1, radius2 and angle, all as float. This
        /// signature does not state the angle unit, unlike FilledRotatedEllipse, which names its
        /// parameter radianAngle.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_CTor_EEllipseRegion__Float32_Float32_Float32_Float32_Float32_Delegate(out nint this_, float centerX, float centerY, float radius1, float radius2, float angle);
        /// <summary>
        /// Builds the region from an existing EEllipse handle passed as nint.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseConstRef_Delegate(out nint this_, nint ellipse);
        /// <summary>
        /// Copy constructor of the same shape as the Drago one: source handle in, new handle out
        /// through this_.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseRegionConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Same as the five-float form, but with the centre packed into an EPoint passed by ref.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint center, float radius1, float radius2, float angle);
        /// <summary>
        /// Three EPoint arguments, each by ref: center, then axisEnd1, then axisEnd2.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out nint this_, ref eVision.EPoint center, ref eVision.EPoint axisEnd1, ref eVision.EPoint axisEnd2);
        /// <summary>
        /// Five EPoint arguments, each passed by ref in the order pt1 to pt5.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out nint this_, ref eVision.EPoint pt1, ref eVision.EPoint pt2, ref eVision.EPoint pt3, ref eVision.EPoint pt4, ref eVision.EPoint pt5);
        /// <summary>
        /// The copy comes back as a separate nint in returnValue_. this_ is passed by value, so the
        /// caller's handle variable is unchanged by the call.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate(nint this_, out nint returnValue_);
        internal unsafe delegate nint eVision_EEllipseRegion_DTor_eVision_EEllipseRegion_Delegate(nint this_);
        /// <summary>
        /// Ten Drag overloads. x and y always follow the handle, then an optional frame handle,
        /// then zoomX, zoomY, panX and panY, added one at a time. Any overload with panX therefore
        /// also carries both zoom values.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);
        internal unsafe delegate nint eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(nint this_, int x, int y, float zoomX);
        internal unsafe delegate nint eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The frame variants insert the frame handle as nint directly after x and y, ahead of
        /// every zoom and pan float.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(nint this_, int x, int y, nint frame);
        internal unsafe delegate nint eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX);
        internal unsafe delegate nint eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// graphicContext is an nint like every other object argument. In these overloads opacity
        /// comes before zoom and pan.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_Const_Delegate(nint this_, nint graphicContext);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The colour variants put color, by ref, ahead of opacity. Otherwise they repeat the
        /// trailing opacity, zoom and pan steps of the overloads above.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float opacity);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The EDrawAdapter overloads without a colour have no opacity parameter and go straight to
        /// zoomX. A value meant as opacity passed to one of these would be read as zoomX.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// frame is inserted right after drawAdapter and before any colour, zoom or pan argument.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// With a frame and a colour, the order is drawAdapter, frame, color, then opacity, then
        /// zoom and pan.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float opacity);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float opacity, float zoomX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Colour overloads without a frame keep opacity, unlike the colourless drawAdapter forms
        /// above.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color, float opacity);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate nint eVision_EEllipseRegion_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Returns a single eVision.EEditionMode through out, the same type HitTest reports.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_);
        /// <summary>
        /// The centre comes back as an EPoint struct by value. GetEllipse, in contrast, returns an
        /// nint handle to an EEllipse object.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal unsafe delegate nint eVision_EEllipseRegion_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal unsafe delegate nint eVision_EEllipseRegion_GetEllipse_eVision_EEllipse_Const_Delegate(nint this_, out nint returnValue_);
        internal unsafe delegate nint eVision_EEllipseRegion_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// The getters are named horizontal and vertical radius, while the constructors call the
        /// same kind of values radius1 and radius2.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_EEllipseRegion_GetVerticalRadius_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Ten HitTest overloads follow the Drag parameter layout: x, y, optional frame, then zoom
        /// and pan. The EEditionMode result is inserted right after this_.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y);
        internal unsafe delegate nint eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX);
        internal unsafe delegate nint eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate nint eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame);
        internal unsafe delegate nint eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX);
        internal unsafe delegate nint eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The path crosses as ref InternalString. Load and Save each come in a path form and a
        /// form that takes a serializer handle as nint.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal unsafe delegate nint eVision_EEllipseRegion_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// Rotate, Scale and Transform write a new handle to returnValue_ and are marked Const in
        /// their names. this_ is passed only by value.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate(nint this_, out nint returnValue_, float angle);
        internal unsafe delegate nint eVision_EEllipseRegion_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal unsafe delegate nint eVision_EEllipseRegion_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal unsafe delegate nint eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate(nint this_, out nint returnValue_, float scale);
        /// <summary>
        /// Separate factors for each axis. The one-factor overload above takes a single scale.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(nint this_, out nint returnValue_, float scaleX, float scaleY);
        /// <summary>
        /// Setters of the region's geometry each take one value after the handle. SetCenter takes
        /// its EPoint by ref because its name says ConstRef.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_SetAngle__Float32_Delegate(nint this_, float value);
        internal unsafe delegate nint eVision_EEllipseRegion_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint value);
        internal unsafe delegate nint eVision_EEllipseRegion_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal unsafe delegate nint eVision_EEllipseRegion_SetHorizontalRadius__Float32_Delegate(nint this_, float value);
        internal unsafe delegate nint eVision_EEllipseRegion_SetVerticalRadius__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// Five floats in fixed order: scaleX, scaleY, angle, dx, dy. A call with 2, 2, 0, 10, 0
        /// passes scale 2 on both axes, angle 0 and dx 10. Swapping angle with a shift would still
        /// compile.
        /// </summary>
        internal unsafe delegate nint eVision_EEllipseRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, out nint returnValue_, float scaleX, float scaleY, float angle, float dx, float dy);
    }
}
