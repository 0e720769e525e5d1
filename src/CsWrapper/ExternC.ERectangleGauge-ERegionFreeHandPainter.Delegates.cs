/*
 * Declares the delegate signatures used to call native functions for a rectangle gauge, a
 * rectangle-shaped region, a plain rectangle and a free-hand region painter, all as nested types
 * of ExternC. Every delegate here returns a nint, so any value the native function produces comes
 * back through an out parameter such as returnValue_, or through out this_ for constructors.
 * Instance calls take the native object handle first as this_, and destructors take only that
 * handle. Small structs such as EPoint and ERGBColor cross by ref or by value, while native
 * objects such as frames, regions, rectangles and serializers cross as nint handles.
 */
namespace CsWrapper 
{ 
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Takes a sample index as uint and writes a handle to the sample point into returnValue_;
        /// the point is a native object, so it arrives as a nint rather than as an EPoint struct
        /// like the region and rectangle getters further down.
        /// </summary>
        internal delegate nint eVision_ERectangleGauge_GetSampleUpperEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(nint this_, out nint returnValue_, uint index);
        
        /// <summary>
        /// The scalar getters from here share one shape: the gauge handle, then an out slot whose
        /// C# type matches the tag in the name, where NewUnsignedInteger32 maps to uint and Float32
        /// to float. The nint returned is separate from the value read.
        /// </summary>
        internal delegate nint eVision_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        
        internal delegate nint eVision_ERectangleGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        
        internal delegate nint eVision_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        
        internal delegate nint eVision_ERectangleGauge_GetTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        /// <summary>
        /// Enum results are declared with the eVision enum type itself; an enum marshals as its
        /// underlying integer type, so the managed enum must keep the same underlying type and
        /// numbering as the native one for the value to read correctly.
        /// </summary>
        internal delegate nint eVision_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate(nint this_, out eVision.ETransitionChoice returnValue_);
        
        internal delegate nint eVision_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        
        internal delegate nint eVision_ERectangleGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate(nint this_, out eVision.ETransitionType returnValue_);
        
        internal delegate nint eVision_ERectangleGauge_GetType_eVision_EShapeType_Const_Delegate(nint this_, out eVision.EShapeType returnValue_);
        
        /// <summary>
        /// U1 marshals the bool as a single byte. Without it a delegate's bool defaults to the
        /// four-byte Win32 BOOL, so the native side would read or write the wrong width. Every bool
        /// parameter and result in this class carries the same attribute.
        /// </summary>
        internal delegate nint eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        
        /// <summary>
        /// The four Measure delegates all take the gauge and a source image handle and write the
        /// measured rectangle as a handle into returnValue_; they differ only in whether a region,
        /// a frame, or both follow, with the region always before the frame. A native function has
        /// a fixed argument list, so each combination needs its own delegate type.
        /// </summary>
        internal delegate nint eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage);
        
        internal delegate nint eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage, nint frame);
        
        internal delegate nint eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage, nint region);
        
        internal delegate nint eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage, nint region, nint frame);
        
        /// <summary>
        /// Setters have no out slot: the new value follows this_ directly, and the returned nint is
        /// the only result.
        /// </summary>
        internal delegate nint eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32_Delegate(nint this_, uint value);
        
        /// <summary>
        /// The first parameter here is internalValue_, the native handle, paired with an
        /// externalObject handle and a LifeCycleCallbackFunction. The same three-argument shape
        /// recurs for ERectangleRegion and ERectangle, and their GetExternalObject delegates read
        /// the stored handle back through out externalObject.
        /// </summary>
        internal delegate nint eVision_ERectangleGauge_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        
        internal delegate nint eVision_ERectangleGauge_SetHVConstraint__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        
        internal delegate nint eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32_Delegate(nint this_, float value);
        
        internal delegate nint eVision_ERectangleGauge_SetKnownAngle__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        
        internal delegate nint eVision_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(nint this_, uint value);
        
        internal delegate nint eVision_ERectangleGauge_SetMinArea__NewUnsignedInteger32_Delegate(nint this_, uint value);
        
        /// <summary>
        /// Sets all four minimum fit-sample counts in one call in the order top, left, bottom,
        /// right, which runs counterclockwise; all four are uint, so swapped arguments still
        /// compile and assign counts to the wrong sides. The next delegate sets a single side
        /// chosen by an ERectangleGaugeEdge value.
        /// </summary>
        internal delegate nint eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, uint topSide, uint leftSide, uint bottomSide, uint rightSide);
        
        internal delegate nint eVision_ERectangleGauge_SetMinNumFitSamples__eVision_ERectangleGaugeEdge_NewUnsignedInteger32_Delegate(nint this_, eVision.ERectangleGaugeEdge edge, uint newValue);
        
        /// <summary>
        /// ConstRef parameters that name native classes become nint handles, while those naming
        /// EPoint or ERGBColor become ref struct parameters; SetNominal accepts a shape handle and
        /// SetRectangle a rectangle handle.
        /// </summary>
        internal delegate nint eVision_ERectangleGauge_SetNominal__eVision_EShapeConstRef_Delegate(nint this_, nint value);
        
        internal delegate nint eVision_ERectangleGauge_SetRectangle__eVision_ERectangleConstRef_Delegate(nint this_, nint value);
        
        internal delegate nint eVision_ERectangleGauge_SetRectangularSamplingArea__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        
        internal delegate nint eVision_ERectangleGauge_SetSmoothing__NewUnsignedInteger32_Delegate(nint this_, uint value);
        
        internal delegate nint eVision_ERectangleGauge_SetThickness__NewUnsignedInteger32_Delegate(nint this_, uint value);
        
        internal delegate nint eVision_ERectangleGauge_SetThreshold__NewUnsignedInteger32_Delegate(nint this_, uint value);
        
        internal delegate nint eVision_ERectangleGauge_SetTolerance__Float32_Delegate(nint this_, float value);
        
        internal delegate nint eVision_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(nint this_, eVision.ETransitionChoice value);
        
        internal delegate nint eVision_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(nint this_, uint value);
        
        internal delegate nint eVision_ERectangleGauge_SetTransitionType__eVision_ETransitionType_Delegate(nint this_, eVision.ETransitionType value);
        
        /// <summary>
        /// Constructors write the new native object's handle into out this_ instead of receiving
        /// one, and the matching DTor takes that handle back. The parameterless form needs no
        /// arguments beyond that slot.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_CTor_ERectangleRegion__Delegate(out nint this_);
        
        /// <summary>
        /// With four floats the first pair is named originX and originY; the five-float form adds
        /// angle and names the first pair centerX and centerY, so the same leading numbers mean a
        /// different point depending on which delegate is chosen. The EPoint forms below follow the
        /// same origin and center split.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Delegate(out nint this_, float originX, float originY, float width, float height);
        
        internal delegate nint eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Float32_Delegate(out nint this_, float centerX, float centerY, float width, float height, float angle);
        
        /// <summary>
        /// A const reference to an EPoint is declared ref, which passes the struct's address; ref
        /// needs the caller's EPoint to be definitely assigned, and the managed EPoint layout must
        /// match the native one since the native side reads through that address.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint origin, float width, float height);
        
        internal delegate nint eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint center, float width, float height, float angle);
        
        /// <summary>
        /// These two build a region from an existing native ERectangle or ERectangleRegion, each
        /// passed as a handle.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleConstRef_Delegate(out nint this_, nint rectangle);
        
        internal delegate nint eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleRegionConstRef_Delegate(out nint this_, nint other);
        
        /// <summary>
        /// Writes a new region handle into returnValue_; the ERegionUniquePtr tag in the name is
        /// shared with Rotate, Scale, Transform and Translate, which also return a region handle in
        /// the same slot.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate(nint this_, out nint returnValue_);
        
        /// <summary>
        /// Takes only the handle; once it has run, this_ must not be passed to any other delegate
        /// in this class.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_DTor_eVision_ERectangleRegion_Delegate(nint this_);
        
        /// <summary>
        /// The ten Drag delegates take integer x and y, then an optional frame handle, then zoomX,
        /// zoomY, panX and panY in that fixed order, each form adding one more float. A call that
        /// supplies panX therefore also supplies both zoom values. Five forms have no frame and
        /// five have one.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);
        
        internal delegate nint eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(nint this_, int x, int y, float zoomX);
        
        internal delegate nint eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY);
        
        internal delegate nint eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY, float panX);
        
        internal delegate nint eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        
        internal delegate nint eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(nint this_, int x, int y, nint frame);
        
        internal delegate nint eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX);
        
        internal delegate nint eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX, float zoomY);
        
        internal delegate nint eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX, float zoomY, float panX);
        
        internal delegate nint eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX, float zoomY, float panX, float panY);
        
        /// <summary>
        /// With a DrawingContext, opacity comes before the zoom and pan values in every form, and
        /// no frame handle is accepted. The color variants insert a ref ERGBColor between the
        /// context and opacity.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_Const_Delegate(nint this_, nint graphicContext);
        
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity);
        
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY);
        
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY);
        
        /// <summary>
        /// The color is passed by ref, so the caller's ERGBColor must be assigned before the call
        /// and match the native color layout.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);
        
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float opacity);
        
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);
        
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);
        
        /// <summary>
        /// With an EDrawAdapterPtr and no color there is no opacity parameter: the first float
        /// after the adapter, or after the frame, is zoomX. Opacity appears in the adapter forms
        /// only together with a color, so moving between the context and adapter overloads shifts
        /// what the first float means.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
        
        /// <summary>
        /// The frame handle is placed directly after the adapter and before every float, matching
        /// its position in the Drag and HitTest forms.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);
        
        /// <summary>
        /// When both a frame and a color are given, the frame handle comes first, then the ref
        /// color, then opacity and the zoom and pan values.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float opacity);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float opacity, float zoomX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);
        
        /// <summary>
        /// Adapter forms with a color but no frame: the color follows the adapter directly, then
        /// opacity, then zoomX, zoomY, panX and panY.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color, float opacity);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);
        
        internal delegate nint eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);
        
        /// <summary>
        /// Region getters return plain values: the angle as a float and the center as an EPoint
        /// struct written straight into returnValue_.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_ERectangleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_);
        
        internal delegate nint eVision_ERectangleRegion_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        
        /// <summary>
        /// Writes an AllClasses value for the region's concrete class and, like the external-object
        /// pair, takes internalValue_ rather than this_.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        
        /// <summary>
        /// Returns all corners at once in an InternalStdVector, whereas ERectangle's GetCorners
        /// below fills four separate ref EPoint arguments.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_GetCorners_StdVectoreVision_EPoint_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        
        internal delegate nint eVision_ERectangleRegion_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        internal delegate nint eVision_ERectangleRegion_GetHeight_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_ERectangleRegion_GetWidth_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        /// <summary>
        /// Returns the EEditionMode found at the integer point x, y. The ten forms follow the same
        /// layout as Drag: an optional frame handle, then zoomX, zoomY, panX and panY in fixed
        /// order, so the same view values can be passed to both.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y);
        
        internal delegate nint eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX);
        
        internal delegate nint eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY);
        
        internal delegate nint eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX);
        
        internal delegate nint eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        
        internal delegate nint eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame);
        
        internal delegate nint eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX);
        
        internal delegate nint eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY);
        
        internal delegate nint eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY, float panX);
        
        internal delegate nint eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY, float panX, float panY);
        
        /// <summary>
        /// The point is passed by ref and the answer comes back as a one-byte bool.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint point);
        
        /// <summary>
        /// Load and Save each come in two forms: a path passed as a ref InternalString, or a
        /// serializer passed as a handle.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        
        internal delegate nint eVision_ERectangleRegion_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        
        /// <summary>
        /// Rotate, Scale, Transform and Translate each take this_ and write a region handle into
        /// returnValue_; Rotate needs only the angle.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate(nint this_, out nint returnValue_, float angle);
        
        internal delegate nint eVision_ERectangleRegion_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        
        internal delegate nint eVision_ERectangleRegion_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        
        /// <summary>
        /// One scale factor, or separate scaleX and scaleY in the form below.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate(nint this_, out nint returnValue_, float scale);
        
        internal delegate nint eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(nint this_, out nint returnValue_, float scaleX, float scaleY);
        
        internal delegate nint eVision_ERectangleRegion_SetAngle__Float32_Delegate(nint this_, float value);
        
        internal delegate nint eVision_ERectangleRegion_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint value);
        
        internal delegate nint eVision_ERectangleRegion_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        
        internal delegate nint eVision_ERectangleRegion_SetHeight__Float32_Delegate(nint this_, float value);
        
        internal delegate nint eVision_ERectangleRegion_SetWidth__Float32_Delegate(nint this_, float value);
        
        /// <summary>
        /// All five arguments are floats in the order scaleX, scaleY, angle, dx, dy, so a wrong
        /// order still compiles.
        /// </summary>
        internal delegate nint eVision_ERectangleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, out nint returnValue_, float scaleX, float scaleY, float angle, float dx, float dy);
        
        internal delegate nint eVision_ERectangleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(nint this_, out nint returnValue_, float dx, float dy);
        
        /// <summary>
        /// The rectangle constructors name their dimensions sizeX and sizeY, where the region
        /// constructors use width and height.
        /// </summary>
        internal delegate nint eVision_ERectangle_CTor_ERectangle__Delegate(out nint this_);
        
        internal delegate nint eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint center, float sizeX, float sizeY);
        
        internal delegate nint eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint center, float sizeX, float sizeY, float angle);
        
        /// <summary>
        /// Two points give origin and end; three points give origin, middle and end. These match
        /// the argument lists of SetFromOppositeCorners and SetFromThreeCorners below.
        /// </summary>
        internal delegate nint eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out nint this_, ref eVision.EPoint origin, ref eVision.EPoint end);
        
        internal delegate nint eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);
        
        internal delegate nint eVision_ERectangle_CTor_ERectangle__eVision_ERectangleConstRef_Delegate(out nint this_, nint other);
        
        internal delegate nint eVision_ERectangle_CTor_ERectangle__eVision_ERotatedBoundingBoxConstRef_Delegate(out nint this_, nint other);
        
        /// <summary>
        /// Takes another rectangle handle and writes a float overlap measure into returnValue_.
        /// </summary>
        internal delegate nint eVision_ERectangle_ComputeOverlap_Float32_eVision_ERectangleConstRef_Const_Delegate(nint this_, out float returnValue_, nint other);
        
        /// <summary>
        /// Unlike the ref EPoint parameters elsewhere, p is passed by value, so the struct itself
        /// is copied into the call rather than its address; switching it to ref would hand the
        /// native side a pointer where it expects the struct.
        /// </summary>
        internal delegate nint eVision_ERectangle_Contains_Boolean_eVision_EPoint_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, eVision.EPoint p);
        
        /// <summary>
        /// CopyTo writes into the rectangle passed as other; this_ is the source, so the argument
        /// order decides which object changes.
        /// </summary>
        internal delegate nint eVision_ERectangle_CopyTo__eVision_ERectangleRef_Const_Delegate(nint this_, nint other);
        
        internal delegate nint eVision_ERectangle_DTor_eVision_ERectangle_Delegate(nint this_);
        
        internal delegate nint eVision_ERectangle_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_ERectangle_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_);
        
        internal delegate nint eVision_ERectangle_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_ERectangle_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_ERectangle_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        
        internal delegate nint eVision_ERectangle_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        
        /// <summary>
        /// The native side fills four ref EPoint arguments; ref requires each to be assigned before
        /// the call even though its old value is replaced.
        /// </summary>
        internal delegate nint eVision_ERectangle_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate(nint this_, ref eVision.EPoint xy, ref eVision.EPoint XXy, ref eVision.EPoint xYY, ref eVision.EPoint XXYY);
        
        internal delegate nint eVision_ERectangle_GetDescription_String_Const_Delegate(nint this_, out InternalString returnValue_);
        
        /// <summary>
        /// The four edges are passed in as handles to existing native line objects rather than
        /// returned, in the order x, XX, y, YY, which differs from the corner order above.
        /// </summary>
        internal delegate nint eVision_ERectangle_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_Const_Delegate(nint this_, nint x, nint XX, nint y, nint YY);
        
        internal delegate nint eVision_ERectangle_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        /// <summary>
        /// Mid-edge points use the same x, XX, y, YY order as GetEdges, but as ref EPoint structs
        /// instead of line handles.
        /// </summary>
        internal delegate nint eVision_ERectangle_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate(nint this_, ref eVision.EPoint x, ref eVision.EPoint XX, ref eVision.EPoint y, ref eVision.EPoint YY);
        
        /// <summary>
        /// Takes fractionX and fractionY and returns the matching point of the rectangle as an
        /// EPoint struct in returnValue_.
        /// </summary>
        internal delegate nint eVision_ERectangle_GetPoint_eVision_EPoint_Float32_Float32_Delegate(nint this_, out eVision.EPoint returnValue_, float fractionX, float fractionY);
        
        internal delegate nint eVision_ERectangle_GetSizeX_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_ERectangle_GetSizeY_Float32_Const_Delegate(nint this_, out float returnValue_);
        
        internal delegate nint eVision_ERectangle_IsEqual_Boolean_eVision_ERectangleConstRef_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint other);
        
        /// <summary>
        /// LocalToSensor and SensorToLocal each take a frame handle and write a rectangle handle
        /// into returnValue_.
        /// </summary>
        internal delegate nint eVision_ERectangle_LocalToSensor_eVision_ERectangle_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, nint frame);
        
        internal delegate nint eVision_ERectangle_SensorToLocal_eVision_ERectangle_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, nint frame);
        
        internal delegate nint eVision_ERectangle_SetAngle__Float32_Delegate(nint this_, float value);
        
        /// <summary>
        /// The center can be set one coordinate at a time as floats, or as a whole point through
        /// SetCenter, which takes a ref EPoint.
        /// </summary>
        internal delegate nint eVision_ERectangle_SetCenterX__Float32_Delegate(nint this_, float value);
        
        internal delegate nint eVision_ERectangle_SetCenterY__Float32_Delegate(nint this_, float value);
        
        internal delegate nint eVision_ERectangle_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint value);
        
        internal delegate nint eVision_ERectangle_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        
        /// <summary>
        /// Sets the rectangle from two points with the same argument order as the two-point
        /// constructor.
        /// </summary>
        internal delegate nint eVision_ERectangle_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint end);
        
        internal delegate nint eVision_ERectangle_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);
        
        internal delegate nint eVision_ERectangle_SetSizeX__Float32_Delegate(nint this_, float value);
        
        internal delegate nint eVision_ERectangle_SetSizeY__Float32_Delegate(nint this_, float value);
        
        /// <summary>
        /// Sets both sizes in one call, in the same sizeX, sizeY order as SetSizeX and SetSizeY.
        /// </summary>
        internal delegate nint eVision_ERectangle_SetSize__Float32_Float32_Delegate(nint this_, float sizeX, float sizeY);
        
        /// <summary>
        /// Like the other constructors, writes the new painter's handle into out this_; ClearCanvas
        /// and the DTor take only that handle.
        /// </summary>
        internal delegate nint eVision_ERegionFreeHandPainter_CTor_ERegionFreeHandPainter__Delegate(out nint this_);
        
        internal delegate nint eVision_ERegionFreeHandPainter_ClearCanvas__Delegate(nint this_);
        
        internal delegate nint eVision_ERegionFreeHandPainter_DTor_eVision_ERegionFreeHandPainter_Delegate(nint this_);
        
        /// <summary>
        /// The five DrawContour forms take a DrawingContext and then zoomX, zoomY, panX and panY in
        /// fixed order; unlike ERectangleRegion's context Draw forms, none of them takes an
        /// opacity.
        /// </summary>
        internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Delegate(nint this_, nint graphicContext);
        
        internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Delegate(nint this_, nint graphicContext, float zoomX);
        
        internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        
        internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        
        internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
    }
}
