/*
 * Declares the delegate signatures for calling native eVision functions on EChecker, ECircleGauge
 * and ECircleShape objects; the MarshalAs attributes mark them as interop signatures. Each native
 * object is addressed by an nint handle passed first, as this_ or internalValue_. Every delegate
 * returns an nint from the call itself, and any value the native method produces comes back
 * through out parameters, mostly named returnValue_. Object-typed results and arguments travel as
 * nint handles, while value types such as EPoint, EPeak and ERGBColor travel as structs, and bool
 * is marshaled as a single byte. Each delegate name encodes the native method name followed by its
 * return and parameter types, and Const in the name marks a const native method.
 */
using NLog;
using System;
using System.Runtime.InteropServices;
using eVision;

namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// EChecker getters like this one write the property into returnValue_, separate from the
        /// nint the call returns, so callers must read the out parameter, not the return value. A
        /// double underscore after a method name, as in Register__ or SetZoom__, means no
        /// returnValue_ is declared.
        /// </summary>
        internal delegate nint eVision_Legacy_EChecker_GetPanY_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The registered image comes back as a raw nint handle in returnValue_ rather than as a
        /// managed image object, so the caller has to wrap the handle before using it as an image.
        /// </summary>
        internal delegate nint eVision_Legacy_EChecker_GetRegistered_eVision_EImageBW8Ptr_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Tolerances come back as uint, so they can never be negative. SetTolerance below sets
        /// both axes in one call, in X then Y order.
        /// </summary>
        internal delegate nint eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_EChecker_GetZoomX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_EChecker_GetZoomY_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The hit result is marshaled with UnmanagedType.U1 as a one-byte bool. Without it,
        /// delegate marshaling defaults to a four-byte Win32 BOOL, which would not match a one-byte
        /// native bool. The out result comes before the x and y inputs in the argument list.
        /// </summary>
        internal delegate nint eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int x, int y);
        /// <summary>
        /// Learn, Register and the setters that follow declare no returnValue_, so the nint return
        /// is the only thing that comes back from them.
        /// </summary>
        internal delegate nint eVision_Legacy_EChecker_Learn__eVision_ELearningMode_Delegate(nint this_, eVision.ELearningMode mode);
        /// <summary>
        /// The path is passed as a ref InternalString, so native code receives the address of the
        /// caller's struct rather than a copy. Save__StringConstRef uses the same form.
        /// </summary>
        internal delegate nint eVision_Legacy_EChecker_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// The ESerializerPtr forms of Load and Save pass the serializer as an nint handle.
        /// Delegate types cannot be overloaded by signature, so each native overload needs its own
        /// differently named delegate.
        /// </summary>
        internal delegate nint eVision_Legacy_EChecker_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_Legacy_EChecker_Register__Delegate(nint this_);
        internal delegate nint eVision_Legacy_EChecker_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Legacy_EChecker_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_Legacy_EChecker_SetDarkGray__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32_Delegate(nint this_, uint value);
        /// <summary>
        /// Hands the native object identified by internalValue_ an nint external object and a
        /// LifeCycleCallbackFunction. The callback is marshaled to a native function pointer, so
        /// the managed delegate instance must stay referenced for as long as native code may call
        /// it. Otherwise the garbage collector can reclaim it and the pointer becomes invalid.
        /// </summary>
        internal delegate nint eVision_Legacy_EChecker_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_Legacy_EChecker_SetLightGray__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_EChecker_SetNormalize__eVision_ENormalizationMode_Delegate(nint this_, eVision.ENormalizationMode value);
        /// <summary>
        /// Pan is set for both axes in one call, while GetPanY above reads one axis at a time.
        /// </summary>
        internal delegate nint eVision_Legacy_EChecker_SetPan__Float32_Float32_Delegate(nint this_, float panX, float panY);
        internal delegate nint eVision_Legacy_EChecker_SetRelativeTolerance__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, uint toleranceX, uint toleranceY);
        /// <summary>
        /// The one-float SetZoom and the two-float SetZoom below are separate native entry points.
        /// Only the two-float form can give the axes different factors, and GetZoomX and GetZoomY
        /// read them back separately.
        /// </summary>
        internal delegate nint eVision_Legacy_EChecker_SetZoom__Float32_Delegate(nint this_, float zoom);
        internal delegate nint eVision_Legacy_EChecker_SetZoom__Float32_Float32_Delegate(nint this_, float zoomX, float zoomY);
        /// <summary>
        /// Adding a skip range by start and end writes a uint into returnValue_. The EIntegerRange
        /// overload below takes the range as an nint handle instead of two numbers and yields the
        /// same uint result.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate(nint this_, out uint returnValue_, uint start, uint end);
        internal delegate nint eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate(nint this_, out uint returnValue_, nint range);
        /// <summary>
        /// The default constructor has no inputs and writes the new native gauge handle into this_.
        /// The copy-constructor overload below additionally reads an existing gauge handle as
        /// other.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Delegate(out nint this_);
        internal delegate nint eVision_Legacy_ECircleGauge_CTor_ECircleGauge__eVision_Legacy_ECircleGaugeConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// CopyTo writes this_ into an already existing object given by the handle other. The
        /// two-argument overload below passes no recursive flag at all.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Boolean_Const_Delegate(nint this_, nint other, [MarshalAs(UnmanagedType.U1)] bool recursive);
        internal delegate nint eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Const_Delegate(nint this_, nint other);
        /// <summary>
        /// Releasing a gauge takes only its handle and writes nothing back, so any managed record
        /// of that handle has to be cleared by the caller.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_DTor_eVision_Legacy_ECircleGauge_Delegate(nint this_);
        internal delegate nint eVision_Legacy_ECircleGauge_DisableInnerFiltering__Delegate(nint this_);
        internal delegate nint eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);
        /// <summary>
        /// The WithCurrentPen variants take no color, unlike the Draw overloads that accept a ref
        /// ERGBColor. Their daughters flag is again a one-byte bool.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// Drawing comes in two target kinds, a DrawingContext and an EDrawAdapterPtr, and both are
        /// passed as the same nint graphicContext. Only the delegate name tells which native
        /// function expects which target. Mixing them up still compiles but hands native code the
        /// wrong kind of pointer.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// The color is passed by ref, so native code reads the caller's ERGBColor through a
        /// pointer. Arguments run context, color, then drawing mode and daughters where present.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);
        internal delegate nint eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode);
        internal delegate nint eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        internal delegate nint eVision_Legacy_ECircleGauge_GetActive_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Reports the native object's concrete class as an AllClasses value through an out
        /// parameter named returns rather than returnValue_.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads back an nint external object for this native object. It is paired by name with
        /// SetExternalObject below, which also takes internalValue_ rather than this_.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The measured circle comes back as a native handle in returnValue_. Peaks and points, by
        /// contrast, are written into the out parameter as EPeak and EPoint structs.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_GetMeasuredCircle_eVision_Legacy_ECircle_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_Delegate(nint this_, out eVision.EPeak returnValue_);
        /// <summary>
        /// Each measured peak and point getter has a form without an index and a form taking a uint
        /// index. The index always follows returnValue_.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Delegate(nint this_, out eVision.EPeak returnValue_, uint index);
        internal delegate nint eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate(nint this_, out eVision.EPoint returnValue_, uint index);
        internal delegate nint eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// Unlike most counts here, minimum fit samples are signed int, and SetMinNumFitSamples
        /// takes a signed int too.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// The four side values are declared ref rather than out, so C# requires each to be
        /// assigned before the call. Native code receives the addresses of all four variables.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(nint this_, ref int side0, ref int side1, ref int side2, ref int side3);
        internal delegate nint eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// Point, sample, valid-sample and skip-range counts all come back as uint, so none of them
        /// can be negative.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// This form passes a caller EPoint by ref along with the sample index and reports a
        /// one-byte bool in returnValue_. The overload below passes an ESamplePoint as the nint pt
        /// and declares no returnValue_.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint pt, uint index);
        internal delegate nint eVision_Legacy_ECircleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const_Delegate(nint this_, nint pt, uint index);
        internal delegate nint eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetShape_eVision_Legacy_ECircle_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// In this form the skip-range index goes in before the two out uints start and end. The
        /// next form instead returns the range as an EIntegerRange handle, with the index placed
        /// after returnValue_.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate(nint this_, uint index, out uint start, out uint end);
        internal delegate nint eVision_Legacy_ECircleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate(nint this_, out nint returnValue_, uint index);
        internal delegate nint eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetTolerance_Float32_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice_Delegate(nint this_, out eVision.ETransitionChoice returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetTransitionType_eVision_ETransitionType_Delegate(nint this_, out eVision.ETransitionType returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetType_eVision_EShapeType_Const_Delegate(nint this_, out eVision.EShapeType returnValue_);
        internal delegate nint eVision_Legacy_ECircleGauge_GetValid_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// HitTest has a form with a one-byte daughters flag and a form without one. Both report
        /// the result as a one-byte bool in returnValue_.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ECircleGauge_HitTest_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Measures one sample path, chosen by pathIndex, on a BW8 ROI handle. The region overload
        /// inserts an ERegion handle between the image and the index.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint this_, nint sourceImage, uint pathIndex);
        internal delegate nint eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate(nint this_, nint sourceImage, nint region, uint pathIndex);
        /// <summary>
        /// Measure, MeasureWithoutFitting and Process each exist with and without an ERegion
        /// handle. In every such pair the region comes right after sourceImage, so the argument
        /// order must match the delegate chosen.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);
        internal delegate nint eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint this_, nint sourceImage, nint region);
        internal delegate nint eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);
        internal delegate nint eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint this_, nint sourceImage, nint region);
        /// <summary>
        /// Plot overloads grow by trailing floats. Width and height are always given, then originX,
        /// then originY. A delegate with fewer floats binds a different native function, so a
        /// trailing origin cannot be passed to a shorter form.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height);
        internal delegate nint eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX);
        internal delegate nint eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX, float originY);
        internal delegate nint eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height);
        internal delegate nint eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX);
        internal delegate nint eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX, float originY);
        /// <summary>
        /// The colored Plot forms place the ref ERGBColor between the context and the plot items.
        /// The rest of the argument order matches the uncolored forms.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EPlotItem drawItems, float width, float height);
        internal delegate nint eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EPlotItem drawItems, float width, float height, float originX);
        internal delegate nint eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EPlotItem drawItems, float width, float height, float originX, float originY);
        internal delegate nint eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height);
        internal delegate nint eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX);
        internal delegate nint eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, eVision.EPlotItem drawItems, float width, float height, float originX, float originY);
        /// <summary>
        /// Process takes the BW8 ROI handle and, in this form, a one-byte daughters flag. The
        /// region forms below add an ERegion handle before that flag.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate(nint this_, nint sourceImage, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);
        internal delegate nint eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate(nint this_, nint sourceImage, nint region, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint this_, nint sourceImage, nint region);
        internal delegate nint eVision_Legacy_ECircleGauge_RemoveAllSkipRanges__Delegate(nint this_);
        /// <summary>
        /// Removes one skip range by its uint index. RemoveAllSkipRanges above clears them all with
        /// no argument.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate(nint this_, uint index);
        internal delegate nint eVision_Legacy_ECircleGauge_SetActive__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// The circle is passed as a native ECircle handle, not as a struct, so it must be a live
        /// native object at the time of the call.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_SetCircle__eVision_Legacy_ECircleConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32_Delegate(nint this_, int value);
        /// <summary>
        /// Filtering passes, amplitude, area, smoothing, thickness and threshold are all set as
        /// uint, so negative values cannot be expressed through these delegates.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetSamplingStep__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetTolerance__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(nint this_, eVision.ETransitionChoice value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_Legacy_ECircleGauge_SetTransitionType__eVision_ETransitionType_Delegate(nint this_, eVision.ETransitionType value);
        /// <summary>
        /// The ECircleShape constructors differ only in how the geometry is given: center alone;
        /// center and diameter, then originAngle, followed by either amplitude or direct; center
        /// and origin points; or three points. Every point goes by ref, and every form writes the
        /// new handle into this_.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_CTor_ECircleShape__Delegate(out nint this_);
        internal delegate nint eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Delegate(out nint this_, ref eVision.EPoint center);
        internal delegate nint eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Delegate(out nint this_, ref eVision.EPoint center, float diameter);
        internal delegate nint eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Boolean_Delegate(out nint this_, ref eVision.EPoint center, float diameter, float originAngle, [MarshalAs(UnmanagedType.U1)] bool direct);
        internal delegate nint eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint center, float diameter, float originAngle);
        internal delegate nint eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out nint this_, ref eVision.EPoint center, float diameter, float originAngle, float amplitude);
        /// <summary>
        /// The fullCircle flag is a one-byte bool. The two-point overload below is the same call
        /// without that flag.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(out nint this_, ref eVision.EPoint center, ref eVision.EPoint origin, [MarshalAs(UnmanagedType.U1)] bool fullCircle);
        internal delegate nint eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out nint this_, ref eVision.EPoint center, ref eVision.EPoint origin);
        /// <summary>
        /// Here the first point is origin, not center as in the other point-based constructors, so
        /// the argument order of the three points must be kept.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(out nint this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end, [MarshalAs(UnmanagedType.U1)] bool fullCircle);
        /// <summary>
        /// The copy constructor reads an existing shape through the handle other and writes a new
        /// handle into this_.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_Legacy_ECircleShapeConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Closest takes only the handle and declares no returnValue_.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_Closest__Delegate(nint this_);
        /// <summary>
        /// Copies this shape into the existing shape other, with a one-byte recursive flag. The
        /// overload below omits the flag.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Boolean_Const_Delegate(nint this_, nint other, [MarshalAs(UnmanagedType.U1)] bool recursive);
        internal delegate nint eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Const_Delegate(nint this_, nint other);
        internal delegate nint eVision_Legacy_ECircleShape_DTor_eVision_Legacy_ECircleShape_Delegate(nint this_);
        /// <summary>
        /// Drag takes integer x and y, the same form as the gauge Drag above.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);
        internal delegate nint eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        internal delegate nint eVision_Legacy_ECircleShape_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        internal delegate nint eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);
        internal delegate nint eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode);
        internal delegate nint eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// Each geometry getter is named Const and writes one float, except GetApex below, which
        /// writes an EPoint struct.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_GetAmplitude_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ECircleShape_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ECircleShape_GetApexAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ECircleShape_GetApex_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_Legacy_ECircleShape_GetArcLength_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The center is read one coordinate at a time as floats, while the constructors take it as
        /// a single EPoint by ref.
        /// </summary>
        internal delegate nint eVision_Legacy_ECircleShape_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Legacy_ECircleShape_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
    }
}
