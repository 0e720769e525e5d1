/*
 * Declares the delegate signatures for calling native functions of a coded element and a coded
 * image. They cover property and moment reads, mask rendering, frame and region conversion,
 * construction, copying, destruction and feature drawing. Every delegate returns nint, and results
 * come back through out parameters: native objects travel as nint handles, while EPoint values and
 * InternalStdVector are written straight into the out slot. Most calls pass the object handle
 * first as this_, then the out result, then the inputs, so argument order must stay in step with
 * the native export. No delegate carries an UnmanagedFunctionPointer attribute, so marshaled
 * instances use the platform's default calling convention.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Unlike the property getters, this takes internalValue_ in place of this_ and writes its
        /// result into the AllClasses parameter named returns. The marshaler writes that value with
        /// the width of the AllClasses type, so the native side must produce a value of the same
        /// size.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// The contour path comes back as a pointer-sized handle rather than a managed collection.
        /// On a 64-bit process nint is 8 bytes and on a 32-bit process 4 bytes, so the slot always
        /// matches the native pointer width.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetContourPath_eVision_EPathVector_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// X and Y of the contour point are separate signed int reads. GetContour below returns
        /// both in one EPoint struct.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetContourX_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_ECodedElement_GetContourY_Integer32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// EPoint is marshaled as a value in the out slot, not as a handle, so its managed field
        /// layout must match the native struct field for field. A mismatch would shift or corrupt
        /// the coordinates without raising any error.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetContour_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        /// <summary>
        /// The convex hull arrives as a handle, just as the contour path does, so the caller gets a
        /// pointer-sized value and not the points themselves.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetConvexHull_eVision_EPathVectorConstRef_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Scalar getters like this one write a 32-bit float through the out slot. The token before
        /// _Const in each delegate name matches the out type: Float32 with float, Float64 with
        /// double, Integer32 with int, UnsignedInteger32 with uint and Boolean with bool.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetEccentricity_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Indices and counts in this file are uint, so a negative value cannot be passed or
        /// returned through these signatures.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_ECodedElement_GetEllipseAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetEllipseHeight_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetEllipseWidth_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Shares the internalValue_ first argument with GetConcreteTypeName and SetExternalObject.
        /// The external object is exchanged only as an nint, and this signature gives no type
        /// information about what it points to.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// The FeretBox22 group reads one box several ways: the whole box as a handle, its center
        /// as two floats and as an EPoint, then its height and width. The FeretBox45 and FeretBox68
        /// groups below repeat these exact six signatures.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetFeretBox22Box_eVision_ERotatedBoundingBox_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox22Center_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox22Height_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox22Width_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// This group has the same six shapes as FeretBox22: the box as a handle, CenterX and
        /// CenterY as floats, Center as an EPoint, and Height and Width as floats.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetFeretBox45Box_eVision_ERotatedBoundingBox_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox45Center_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox45Height_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox45Width_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// This group again mirrors FeretBox22 signature for signature, so a change to one group's
        /// marshaling usually applies to all three.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetFeretBox68Box_eVision_ERotatedBoundingBox_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox68Center_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox68Height_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetFeretBox68Width_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The frame comes back as a handle. SetFrame below takes a handle of the same kind as its
        /// value argument.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetFrame_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// The gravity center is offered both as separate float coordinates and, two lines down, as
        /// one EPoint. The EPoint form is the one that depends on struct layout.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetGravityCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetGravityCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetGravityCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        /// <summary>
        /// The hole count is a uint. GetHole takes its index as a uint as well.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// The index argument comes after the out slot, not before it, so callers must pass
        /// (handle, out result, index). Swapping the order would not compile, because the out
        /// modifier is part of the signature.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetHole_eVision_ECodedElement_NewUnsignedInteger32_Const_Delegate(nint this_, out nint returnValue_, uint index);
        /// <summary>
        /// All holes come back at once as an InternalStdVector written into the out slot, in
        /// contrast to GetHole, which returns one handle per call.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetHoles_StdVectoreVision_ECodedElement_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        /// <summary>
        /// MarshalAs U1 makes the marshaler read one byte for the bool, where zero is false and any
        /// nonzero value is true. Without it, delegate bools default to the 4-byte Win32 BOOL, and
        /// the managed side would read three bytes the native side never wrote.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetIsCodedElement_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// This uses the same one-byte bool marshaling as GetIsCodedElement, and GetIsObject
        /// follows the same rule.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetIsHole_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_ECodedElement_GetIsObject_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// LargestRun, RunCount and the runs iterator (further below) describe the element's runs.
        /// The first two are uint values, while the iterator comes back as a handle.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// Left, right and top limits are signed int, unlike the uint counts and indices around
        /// them.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetLeftLimit_Integer32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// The minimum enclosing rectangle has the same getter shapes as the Feret boxes, plus an
        /// Angle float: center as two floats and as an EPoint, height, width, and the whole
        /// rectangle as a handle.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The rectangle itself comes back as a handle, as the FeretBox Box getters do.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetMinimumEnclosingRectangle_eVision_ERotatedBoundingBox_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// GetMoment returns a double, while GetNormalizedCentralMoment returns a float. Both take
        /// the orders p and q as uint after the out slot, so a call reads (handle, out value, p,
        /// q), for example (h, out m, 1, 0) with p = 1 and q = 0.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const_Delegate(nint this_, out double returnValue_, uint p, uint q);
        /// <summary>
        /// The argument order matches GetMoment, but the out slot is a float, so a caller cannot
        /// share one double variable between the two calls.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(nint this_, out float returnValue_, uint p, uint q);
        /// <summary>
        /// The parent object index is another uint read through the out slot.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_ECodedElement_GetRightLimit_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// The runs iterator is returned as a handle and not as a managed enumerator.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetRunsIterator_eVision_EObjectRunsIteratorConstRef_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// The Sigma group (XX, XY, X, YY, Y) consists entirely of single float reads. The names
        /// appear in alphabetical order, not grouped by meaning.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetSigmaXX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetSigmaXY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetSigmaX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetSigmaYY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetSigmaY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_ECodedElement_GetTopLimit_Integer32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// RenderMask has no out slot: the caller supplies the destination image as a handle and
        /// the call writes into it.
        /// </summary>
        internal delegate nint eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Const_Delegate(nint this_, nint destination);
        /// <summary>
        /// This overload adds signed int offsets after the destination, so an offset can be
        /// negative as far as this signature allows.
        /// </summary>
        internal delegate nint eVision_ECodedElement_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate(nint this_, nint destination, int offsetX, int offsetY);
        /// <summary>
        /// The callback delegate is handed to native code as a function pointer, which does not
        /// keep the managed delegate alive. The caller must therefore keep the delegate instance
        /// reachable for as long as native code may invoke it. Otherwise the garbage collector can
        /// reclaim it and a later native call would jump to freed code.
        /// </summary>
        internal delegate nint eVision_ECodedElement_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The setter takes the new frame as a handle and returns nothing through an out parameter.
        /// </summary>
        internal delegate nint eVision_ECodedElement_SetFrame__eVision_EFrameConstRef_Delegate(nint this_, nint value);
        /// <summary>
        /// The useAngle flag is an input bool marshaled as one byte, and frameScaling is an
        /// EFrameScaling value passed by value. The resulting frame comes back as a handle.
        /// </summary>
        internal delegate nint eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate(nint this_, out nint returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling);
        /// <summary>
        /// This overload is the same as the one above but adds an inputFrame handle as the last
        /// argument.
        /// </summary>
        internal delegate nint eVision_ECodedElement_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling, nint inputFrame);
        /// <summary>
        /// The region comes back as a handle through the out slot.
        /// </summary>
        internal delegate nint eVision_ECodedElement_ToRegion_eVision_ERegion_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// The default constructor takes no input: the new native object's handle arrives through
        /// out this_. That handle is what the other ECodedImage2 delegates, including the
        /// destructor, take back as this_.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_CTor_ECodedImage2__Delegate(out nint this_);
        /// <summary>
        /// The copy constructor takes the source as the handle other and returns a new handle
        /// through out this_, separate from other.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_CTor_ECodedImage2__eVision_ECodedImage2ConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// This takes only the object handle and returns only the nint result.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_ClearFeatureCache__Const_Delegate(nint this_);
        /// <summary>
        /// The destructor takes the handle produced by one of the constructors above. Calling any
        /// other ECodedImage2 delegate with that handle afterwards would pass a value that no
        /// longer refers to a constructed object.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DTor_eVision_ECodedImage2_Delegate(nint this_);
        /// <summary>
        /// The DrawFeatureWithCurrentPen delegates form a ladder of thirty signatures: five targets
        /// (whole image, layerIndex, element, selection, and selection plus elementIndex) with six
        /// shapes each. Each group starts with (graphicContext, feature) and adds trailing
        /// parameters in a fixed order: zoomX, then zoomY, then panX, then panY with or without
        /// drawDiagonals. There is no shape that passes zoomY without zoomX.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, float zoomX);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Delegates are ordered by name, so this variant, whose name has Boolean before Const,
        /// appears before the plain four-float variant on the next line. It is also the only shape
        /// that carries drawDiagonals, as a one-byte bool after panY.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The layerIndex group inserts a uint right after feature and then repeats the same six
        /// trailing shapes, from no zoom to both pans with drawDiagonals.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The element group passes the element to draw as a handle right after feature. It is
        /// followed by the same zoom and pan ladder.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element, float zoomX);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element, float zoomX, float zoomY);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The selection group passes an object selection handle after feature and repeats the
        /// six-shape ladder.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, float zoomX);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, float zoomX, float zoomY);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This group passes both a selection handle and a uint elementIndex, in that order, before
        /// the zoom and pan parameters. For example, (h, ctx, feature, sel, 3, 2f, 2f) draws with
        /// elementIndex 3 and both zooms set to 2.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex, float zoomX);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex, float zoomX, float zoomY);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The DrawFeature delegates repeat the DrawFeatureWithCurrentPen ladder signature for
        /// signature: the same five targets with six shapes each, thirty in all. Their signatures
        /// differ from the pen variants only in the delegate name.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, float zoomX);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX);
        /// <summary>
        /// As in the pen variants, drawDiagonals appears only after all four zoom and pan floats,
        /// and it is marshaled as one byte.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Layer-indexed drawing takes a uint layerIndex between feature and the optional zoom and
        /// pan floats.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The element to draw is passed as a handle between feature and the optional zoom and pan
        /// floats.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element, float zoomX);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element, float zoomX, float zoomY);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint element, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Selection-based drawing passes the selection as a handle right after feature.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, float zoomX);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, float zoomX, float zoomY);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The selection handle comes before the uint elementIndex, which the zoom and pan floats
        /// follow.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex, float zoomX);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex, float zoomX, float zoomY);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawableFeature feature, nint selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the only drawing delegate that takes a color. ERGBColor is passed by ref, so the
        /// native side receives a pointer to the caller's struct and not a copy of its fields. It
        /// comes between graphicContext and feature, and it has no zoom, pan or index overloads
        /// here.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature);
    }
}
