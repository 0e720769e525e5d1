/*
 * Declares delegate signatures for native functions that operate on global::eVision types: rotated
 * bounding boxes, runs, sample paths and sample points, scratch detection parameters, search
 * parameter sets, serializers, SHA-1 hashers and shapes. Class-like objects cross the boundary as
 * IntPtr handles, usually named this_. Value types such as ERun, EPoint and EPeak travel as
 * structs, passed by value, by ref or as out. Results come back through out parameters, mostly
 * returnValue_, so the IntPtr each delegate returns is a separate channel from the computed value.
 * None carries an UnmanagedFunctionPointer attribute, so any marshalled call uses the default
 * Winapi calling convention.
 */
using System;
using System.Runtime.InteropServices;
namespace CsWrapper
{
    /// <summary>
    /// Declares all platform indepenent parts for the platform independant API.
    /// </summary>
    internal sealed partial class ExternC
    {
        // ERotatedBoundingBox
        internal delegate IntPtr eVision_ERotatedBoundingBox_Rotate__Float32_Delegate(IntPtr this_, float angle);
        /// <summary>
        /// Width and height factors are two independent floats, and no single-factor form is
        /// declared here, so scaling both sides by 2 means passing 2 twice.
        /// </summary>
        internal delegate IntPtr eVision_ERotatedBoundingBox_Scale__Float32_Float32_Delegate(IntPtr this_, float scaleWidth, float scaleHeight);
        /// <summary>
        /// The converted box comes back as a handle through returnValue_, which sits before the
        /// frame argument. The frame is also a plain IntPtr handle, so the compiler cannot catch
        /// the two being swapped.
        /// </summary>
        internal delegate IntPtr eVision_ERotatedBoundingBox_SensorToLocal_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_,IntPtr frame);
        /// <summary>
        /// Ties an external object and a LifeCycleCallbackFunction to the native value named by
        /// internalValue_. If the native side keeps the callback pointer, the managed delegate
        /// behind it has to stay referenced; otherwise the garbage collector may reclaim it while
        /// native code can still call it. Every class below repeats this pattern with its own
        /// SetExternalObject and GetExternalObject pair.
        /// </summary>
        internal delegate IntPtr eVision_ERotatedBoundingBox_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The offsets are floats, so a fractional shift such as 0.5 reaches the native call
        /// without being rounded.
        /// </summary>
        internal delegate IntPtr eVision_ERotatedBoundingBox_Translate__Float32_Float32_Delegate(IntPtr this_, float offsetX, float offsetY);

        // ERun
        internal delegate IntPtr eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32_Delegate(out global::eVision.ERun this_, Int32 orgX, Int32 length, Int32 y);
        /// <summary>
        /// ERun is a struct, so its constructor delegate above writes straight into an out
        /// global::eVision.ERun instead of producing a handle. The comparison operators take both
        /// operands by ref, with the left one passed as extraArgument. The bool result is marked
        /// U1, so it crosses as one byte instead of the default four-byte BOOL; without the
        /// attribute the wrong width would be read.
        /// </summary>
        internal delegate IntPtr eVision_ERun_eVision_ERun_OperatorDifference_Boolean_eVision_ERunConst_Delegate(ref global::eVision.ERun extraArgument, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, ref global::eVision.ERun other);
        /// <summary>
        /// Has exactly the same parameter list as the difference operator above, so only the native
        /// entry a delegate instance is bound to tells the two apart.
        /// </summary>
        internal delegate IntPtr eVision_ERun_eVision_ERun_OperatorEquality_Boolean_eVision_ERunConst_Delegate(ref global::eVision.ERun extraArgument, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, ref global::eVision.ERun other);

        // ESamplePath
        internal delegate IntPtr eVision_ESamplePath_CTor_ESamplePath__Delegate(out IntPtr this_);
        /// <summary>
        /// Every constructor returns the new native object as an out IntPtr handle. This overload
        /// builds the path from an ELine handle, whereas the centre-based overloads below take an
        /// EPoint by ref.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_CTor_ESamplePath__eVision_ELineConstRef_Delegate(out IntPtr this_, IntPtr line);
        /// <summary>
        /// Takes only the centre. The next two overloads add pathLength and then pathAngle, one
        /// trailing argument per overload.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Delegate(out IntPtr this_, ref global::eVision.EPoint center);
        internal delegate IntPtr eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32_Delegate(out IntPtr this_, ref global::eVision.EPoint center, float pathLength);
        internal delegate IntPtr eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32_Float32_Delegate(out IntPtr this_, ref global::eVision.EPoint center, float pathLength, float pathAngle);
        /// <summary>
        /// Copy constructor. other must be an ESamplePath handle, not an ELine handle as in the
        /// line-based overload, but both are plain IntPtr and the compiler cannot tell them apart.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_CTor_ESamplePath__eVision_ESamplePathConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// this_ and other are both untyped IntPtr handles, so argument order is the only thing
        /// that fixes which path is the copy source and which is the target.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_CopyParametersTo__eVision_ESamplePathRef_Const_Delegate(IntPtr this_, IntPtr other);
        /// <summary>
        /// Destructor entry. After it runs, the handle should not be passed to any other delegate
        /// here.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_DTor_eVision_ESamplePath_Delegate(IntPtr this_);
        /// <summary>
        /// The same draw call is declared five times, with zero to four trailing floats (zoomX,
        /// zoomY, panX, panY). The chosen delegate fixes how many are sent: supplying only a zoom
        /// of 2 means the single-Float32 form with zoomX = 2.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
        internal delegate IntPtr eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);
        internal delegate IntPtr eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Mirrors the DrawPath family, with five arities over the same trailing floats, but names
        /// the adapter argument graphicContext.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame);
        internal delegate IntPtr eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX);
        internal delegate IntPtr eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This second DrawTransition family inserts explicit org and end EPoint structs, passed by
        /// value, before the frame. It again has zero to four trailing zoom and pan floats, for ten
        /// DrawTransition delegates in total.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, global::eVision.EPoint org, global::eVision.EPoint end, IntPtr frame);
        internal delegate IntPtr eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, global::eVision.EPoint org, global::eVision.EPoint end, IntPtr frame, float zoomX);
        internal delegate IntPtr eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, global::eVision.EPoint org, global::eVision.EPoint end, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, global::eVision.EPoint org, global::eVision.EPoint end, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, global::eVision.EPoint org, global::eVision.EPoint end, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Getters from here on take this_ and return their result through out returnValue_. That
        /// result is typed to the native value: float, uint, bool, or an eVision struct or enum.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetCenter_eVision_EPoint_Const_Delegate(IntPtr this_, out global::eVision.EPoint returnValue_);
        /// <summary>
        /// Reports the concrete type as an AllClasses value through returns. Like the
        /// external-object helpers, it keys on internalValue_ rather than this_.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// No this_ parameter: the pen depends only on plotItem, which is passed by value. The EPen
        /// comes back first, through returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_GetDrawingPen_eVision_EPen_eVision_EPlotItem_Delegate(out global::eVision.EPen returnValue_, global::eVision.EPlotItem plotItem);
        internal delegate IntPtr eVision_ESamplePath_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Every bool result and bool argument in this file carries MarshalAs U1, so it crosses as
        /// a single byte. A bool without the attribute would be marshalled as a four-byte BOOL.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_GetHVConstraint_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Peak access comes in three forms: this one without an index, an overload taking a uint
        /// index, and GetMeasuredPeaks, which returns the whole set as an InternalStdVector.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_Const_Delegate(IntPtr this_, out global::eVision.EPeak returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out global::eVision.EPeak returnValue_, uint index);
        internal delegate IntPtr eVision_ESamplePath_GetMeasuredPeaks_StdVectoreVision_EPeak_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Points follow the same three forms as peaks: single, indexed by uint, and the full set
        /// as an InternalStdVector. GetNumMeasuredPoints reports the count as a uint.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_Const_Delegate(IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out global::eVision.EPoint returnValue_, uint index);
        internal delegate IntPtr eVision_ESamplePath_GetMeasuredPoints_StdVectoreVision_EPoint_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// Returns the line as a handle through returnValue_, unlike GetCenter, which hands back an
        /// EPoint struct by value.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_GetSamplePath_eVision_ELine_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetToleranceAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Transition choice and transition type come back as eVision enum values, not integers, so
        /// the managed enum's underlying type must match the native one.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate(IntPtr this_, out global::eVision.ETransitionChoice returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetTransitionType_eVision_ETransitionType_Const_Delegate(IntPtr this_, out global::eVision.ETransitionType returnValue_);
        internal delegate IntPtr eVision_ESamplePath_GetValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        /// <summary>
        /// Compares against another path given by handle and reports the answer as a one-byte bool.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_IsEqual_Boolean_eVision_ESamplePathConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, IntPtr other);
        /// <summary>
        /// Measure has four variants because region and frame are independent optional inputs:
        /// neither, frame only, region only, and region followed by frame. pSrc is a handle to an
        /// EROIBW8 image.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_Delegate(IntPtr this_, IntPtr pSrc);
        internal delegate IntPtr eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr pSrc, IntPtr frame);
        internal delegate IntPtr eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr pSrc, IntPtr region);
        internal delegate IntPtr eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr pSrc, IntPtr region, IntPtr frame);
        /// <summary>
        /// plotItems is passed by value and the decoration options struct by ref, followed by width
        /// and height. originX and originY are optional trailing floats, giving three Plot arities.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, global::eVision.EPlotItem plotItems, ref global::eVision.EPlotDecorationOptions opts, float width, float height);
        internal delegate IntPtr eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, global::eVision.EPlotItem plotItems, ref global::eVision.EPlotDecorationOptions opts, float width, float height, float originX);
        internal delegate IntPtr eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, global::eVision.EPlotItem plotItems, ref global::eVision.EPlotDecorationOptions opts, float width, float height, float originX, float originY);
        /// <summary>
        /// Setters take this_ and then the new value by value.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_SetAngle__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// SetCenter sends the EPoint by value, whereas the constructors send the centre by ref, so
        /// the two declarations are not interchangeable.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_SetCenter__eVision_EPoint_Delegate(IntPtr this_, global::eVision.EPoint value);
        internal delegate IntPtr eVision_ESamplePath_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_ESamplePath_SetHVConstraint__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        internal delegate IntPtr eVision_ESamplePath_SetLength__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        internal delegate IntPtr eVision_ESamplePath_SetMinArea__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        /// <summary>
        /// The new path arrives as an ELine handle. An IntPtr carries no type, so passing a handle
        /// to anything other than an ELine still compiles.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_SetSamplePath__eVision_ELineConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        internal delegate IntPtr eVision_ESamplePath_SetThickness__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        internal delegate IntPtr eVision_ESamplePath_SetThreshold__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        internal delegate IntPtr eVision_ESamplePath_SetToleranceAngle__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_ESamplePath_SetTolerance__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// The enum is passed by value and must have the same underlying type as its native
        /// counterpart for the argument to line up.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_SetTransitionChoice__eVision_ETransitionChoice_Delegate(IntPtr this_, global::eVision.ETransitionChoice value);
        internal delegate IntPtr eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        /// <summary>
        /// The bool argument is a single byte, matching every other U1-marked bool in this file.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        internal delegate IntPtr eVision_ESamplePath_SetTransitionType__eVision_ETransitionType_Delegate(IntPtr this_, global::eVision.ETransitionType value);

        // ESamplePoint
        internal delegate IntPtr eVision_ESamplePoint_CTor_ESamplePoint__Delegate(out IntPtr this_);
        /// <summary>
        /// Copy constructor taking another ESamplePoint handle. Like ESamplePath, the new object
        /// comes back as an out IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePoint_CTor_ESamplePoint__eVision_ESamplePointConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_ESamplePoint_DTor_eVision_ESamplePoint_Delegate(IntPtr this_);
        /// <summary>
        /// Draw repeats the five-arity pattern of DrawPath: a frame, then zero to four of zoomX,
        /// zoomY, panX and panY.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
        internal delegate IntPtr eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);
        internal delegate IntPtr eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_ESamplePoint_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_ESamplePoint_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Peak and position come back as structs through returnValue_. IsOutlier and IsValid
        /// report through one-byte bools.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePoint_GetPeak_eVision_EPeak_Const_Delegate(IntPtr this_, out global::eVision.EPeak returnValue_);
        internal delegate IntPtr eVision_ESamplePoint_GetPosition_eVision_EPoint_Const_Delegate(IntPtr this_, out global::eVision.EPoint returnValue_);
        internal delegate IntPtr eVision_ESamplePoint_IsOutlier_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        internal delegate IntPtr eVision_ESamplePoint_IsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        /// <summary>
        /// Same external-object attachment as the other classes. The callback's lifetime caveat
        /// applies here too.
        /// </summary>
        internal delegate IntPtr eVision_ESamplePoint_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        // EScratchDetectionParameters
        internal delegate IntPtr eVision_EScratchDetectionParameters_CTor_EScratchDetectionParameters__eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out global::eVision.EScratchDetectionParameters this_, global::eVision.ESpotPolarity polarity, uint threshold, uint width, uint length);
        /// <summary>
        /// EScratchDetectionParameters is built directly into an out struct from polarity,
        /// threshold, width and length, with no handle involved. Its comparison operators copy the
        /// ERun shape: two structs passed by ref and a one-byte bool result.
        /// </summary>
        internal delegate IntPtr eVision_EScratchDetectionParameters_eVision_EScratchDetectionParameters_OperatorDifference_Boolean_eVision_EScratchDetectionParametersConst_Delegate(ref global::eVision.EScratchDetectionParameters extraArgument, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, ref global::eVision.EScratchDetectionParameters other);
        internal delegate IntPtr eVision_EScratchDetectionParameters_eVision_EScratchDetectionParameters_OperatorEquality_Boolean_eVision_EScratchDetectionParametersConst_Delegate(ref global::eVision.EScratchDetectionParameters extraArgument, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, ref global::eVision.EScratchDetectionParameters other);

        // ESearchParamsType
        internal delegate IntPtr eVision_ESearchParamsType_AddContrast__eVision_EMatrixCodeContrastMode_Delegate(IntPtr this_, global::eVision.EMatrixCodeContrastMode searchContrast);
        internal delegate IntPtr eVision_ESearchParamsType_AddFamily__eVision_EFamily_Delegate(IntPtr this_, global::eVision.EFamily searchFamily);
        internal delegate IntPtr eVision_ESearchParamsType_AddFlipping__eVision_EFlipping_Delegate(IntPtr this_, global::eVision.EFlipping searchFlipping);
        internal delegate IntPtr eVision_ESearchParamsType_AddLogicalSize__eVision_ELogicalSize_Delegate(IntPtr this_, global::eVision.ELogicalSize searchLogicalSize);
        /// <summary>
        /// Each Clear variant takes only this_ and empties a single list, leaving the other three
        /// untouched.
        /// </summary>
        internal delegate IntPtr eVision_ESearchParamsType_ClearContrast__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_ESearchParamsType_ClearFamily__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_ESearchParamsType_ClearFlipping__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_ESearchParamsType_ClearLogicalSize__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_ESearchParamsType_DTor_eVision_ESearchParamsType_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_ESearchParamsType_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Counts and indexes here are signed Int32, unlike the uint used by ESamplePath, so a
        /// negative index can be expressed at this boundary.
        /// </summary>
        internal delegate IntPtr eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// The indexed getter puts returnValue_ before index, the same order every indexed getter
        /// in this file uses.
        /// </summary>
        internal delegate IntPtr eVision_ESearchParamsType_GetContrast_eVision_EMatrixCodeContrastMode_NewInteger32_Delegate(IntPtr this_, out global::eVision.EMatrixCodeContrastMode returnValue_, Int32 index);
        internal delegate IntPtr eVision_ESearchParamsType_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        internal delegate IntPtr eVision_ESearchParamsType_GetFamily_eVision_EFamily_NewInteger32_Delegate(IntPtr this_, out global::eVision.EFamily returnValue_, Int32 index);
        internal delegate IntPtr eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        internal delegate IntPtr eVision_ESearchParamsType_GetFlipping_eVision_EFlipping_NewInteger32_Delegate(IntPtr this_, out global::eVision.EFlipping returnValue_, Int32 index);
        internal delegate IntPtr eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        internal delegate IntPtr eVision_ESearchParamsType_GetLogicalSize_eVision_ELogicalSize_NewInteger32_Delegate(IntPtr this_, out global::eVision.ELogicalSize returnValue_, Int32 index);
        /// <summary>
        /// Remove takes the enum value itself, not a position, so it is matched by value rather
        /// than by index.
        /// </summary>
        internal delegate IntPtr eVision_ESearchParamsType_RemoveContrast__eVision_EMatrixCodeContrastMode_Delegate(IntPtr this_, global::eVision.EMatrixCodeContrastMode searchContrast);
        internal delegate IntPtr eVision_ESearchParamsType_RemoveFamily__eVision_EFamily_Delegate(IntPtr this_, global::eVision.EFamily searchFamily);
        internal delegate IntPtr eVision_ESearchParamsType_RemoveFlipping__eVision_EFlipping_Delegate(IntPtr this_, global::eVision.EFlipping searchFlipping);
        internal delegate IntPtr eVision_ESearchParamsType_RemoveLogicalSize__eVision_ELogicalSize_Delegate(IntPtr this_, global::eVision.ELogicalSize searchLogicalSize);
        internal delegate IntPtr eVision_ESearchParamsType_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        // ESerializer
        internal delegate IntPtr eVision_ESerializer_Close__Delegate(IntPtr this_);
        /// <summary>
        /// Factory with no this_: the new serializer handle comes back through returnValue_. isEOS,
        /// setCurrentPos, getCurrentPos, serializeMemory and close are raw function pointers, and
        /// cookie travels alongside them. A managed delegate has to be turned into a pointer, for
        /// example with Marshal.GetFunctionPointerForDelegate, and kept referenced for as long as
        /// the serializer may call it.
        /// </summary>
        internal delegate IntPtr eVision_ESerializer_CreateCallbackReader_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate(out IntPtr returnValue_, IntPtr isEOS, IntPtr setCurrentPos, IntPtr getCurrentPos, IntPtr serializeMemory, IntPtr close, IntPtr cookie);
        /// <summary>
        /// Takes the same six pointers in the same order as the callback reader.
        /// </summary>
        internal delegate IntPtr eVision_ESerializer_CreateCallbackWriter_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate(out IntPtr returnValue_, IntPtr isEOS, IntPtr setCurrentPos, IntPtr getCurrentPos, IntPtr serializeMemory, IntPtr close, IntPtr cookie);
        /// <summary>
        /// The path is passed as an InternalString by ref.
        /// </summary>
        internal delegate IntPtr eVision_ESerializer_CreateFileReader_eVision_ESerializerUniquePtr_StringConstRef_Delegate(out IntPtr returnValue_, ref InternalString filePath);
        internal delegate IntPtr eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef_Delegate(out IntPtr returnValue_, ref InternalString filePath);
        /// <summary>
        /// Adds an ESerializerFileWriterMode after the path. The overload above omits it.
        /// </summary>
        internal delegate IntPtr eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef_eVision_ESerializerFileWriterMode_Delegate(out IntPtr returnValue_, ref InternalString filePath, global::eVision.ESerializerFileWriterMode mode);
        /// <summary>
        /// Reads from an InternalStdVector passed by ref.
        /// </summary>
        internal delegate IntPtr eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef_Delegate(out IntPtr returnValue_, ref InternalStdVector bytes);
        /// <summary>
        /// A raw buffer with a uint size, so a single buffer can describe at most uint.MaxValue,
        /// which is 4,294,967,295 bytes.
        /// </summary>
        internal delegate IntPtr eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32_Delegate(out IntPtr returnValue_, IntPtr buffer, uint size);
        /// <summary>
        /// Memory writers come in three forms: no arguments, an initialBufferSize, or a
        /// caller-supplied buffer with its size.
        /// </summary>
        internal delegate IntPtr eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_Delegate(out IntPtr returnValue_);
        internal delegate IntPtr eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_NewUnsignedInteger32_Delegate(out IntPtr returnValue_, uint initialBufferSize);
        internal delegate IntPtr eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32_Delegate(out IntPtr returnValue_, IntPtr buffer, uint size);
        internal delegate IntPtr eVision_ESerializer_DTor_eVision_ESerializer_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_ESerializer_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_ESerializer_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Reports through a one-byte bool whether this serializer writes.
        /// </summary>
        internal delegate IntPtr eVision_ESerializer_GetWriting_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        internal delegate IntPtr eVision_ESerializer_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        // ESha1Hasher
        internal delegate IntPtr eVision_ESha1Hasher_CTor_ESha1Hasher__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_ESha1Hasher_CTor_ESha1Hasher__eVision_ESha1HasherConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_ESha1Hasher_DTor_eVision_ESha1Hasher_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_ESha1Hasher_Final__Delegate(IntPtr this_);
        /// <summary>
        /// Writes into caller memory at result. No length travels with the pointer, so the caller
        /// has to size the destination.
        /// </summary>
        internal delegate IntPtr eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const_Delegate(IntPtr this_, IntPtr result);
        internal delegate IntPtr eVision_ESha1Hasher_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_ESha1Hasher_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The digest is available in two forms: as an InternalString here, or written to caller
        /// memory at uDest by the next overload, which also passes no size.
        /// </summary>
        internal delegate IntPtr eVision_ESha1Hasher_GetHash_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        internal delegate IntPtr eVision_ESha1Hasher_GetHash__VoidPtr_Const_Delegate(IntPtr this_, IntPtr uDest);
        /// <summary>
        /// HashBuffer and HashObject both take an EBaseROI handle and return an InternalString;
        /// only the native entry they bind to differs.
        /// </summary>
        internal delegate IntPtr eVision_ESha1Hasher_HashBuffer_String_eVision_EBaseROIConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr roi);
        internal delegate IntPtr eVision_ESha1Hasher_HashObject_String_eVision_EBaseROIConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr roi);
        internal delegate IntPtr eVision_ESha1Hasher_Reset__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_ESha1Hasher_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Input is a pointer plus a uint length, so one call covers at most 4,294,967,295 bytes,
        /// and larger data has to be fed in several calls.
        /// </summary>
        internal delegate IntPtr eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr data, uint len);

        // EShape
        internal delegate IntPtr eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, Int32 numFrames);
        internal delegate IntPtr eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, Int32 numFrames, float startOffset);
        internal delegate IntPtr eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, Int32 numFrames, float startOffset, float stopOffset);
        internal delegate IntPtr eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_eVision_EFramesOrientation_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, Int32 numFrames, float startOffset, float stopOffset, global::eVision.EFramesOrientation orientation);
        /// <summary>
        /// Destructor entry for the shape handle.
        /// </summary>
        internal delegate IntPtr eVision_EShape_DTor_eVision_EShape_Delegate(IntPtr this_);
        /// <summary>
        /// Drag takes integer x and y, followed by zero to four of zoomX, zoomY, panX and panY,
        /// giving five arities.
        /// </summary>
        internal delegate IntPtr eVision_EShape_Drag__NewInteger32_NewInteger32_Delegate(IntPtr this_, Int32 x, Int32 y);
        internal delegate IntPtr eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, float zoomX);
        internal delegate IntPtr eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The frame handle sits between the coordinates and the zoom and pan floats. These five
        /// arities bring the total to ten Drag delegates.
        /// </summary>
        internal delegate IntPtr eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame);
        internal delegate IntPtr eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, float zoomX);
        internal delegate IntPtr eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This Draw takes only the adapter, optionally followed by zoomX, and has no frame
        /// argument, unlike the ESamplePoint Draw family.
        /// </summary>
        internal delegate IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
        internal delegate IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);
    }
}
