using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

#pragma warning disable CA1711, IDE0059, IDE1006, IDE0079

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the first of eight Draw overloads that take a frame. Each later one adds one
        /// trailing float in the order zoomX, zoomY, panX, panY. A caller passing zoomX 2 and zoomY
        /// 3 with no pan therefore picks the two-float delegate, because the delegate chosen, not
        /// the argument values, decides which native entry point runs.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, float zoomX);
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, float zoomX, float zoomY);
        /// <summary>
        /// The three-float form passes panX without panY. A vertical pan can only be given by also
        /// passing both zooms and panX.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// From here the frame overloads also take drawingParameters, placed between frame and the
        /// zoom values. graphicContext, frame and drawingParameters are all nint, so swapping any
        /// two of them still compiles. Argument order must match the native signature exactly.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate(nint this_, nint graphicContext, nint frame, nint drawingParameters);
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, nint drawingParameters, float zoomX);
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, nint drawingParameters, float zoomX, float zoomY);
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, nint drawingParameters, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, nint drawingParameters, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// These five overloads drop the frame handle and take graphicContext, then
        /// drawingParameters. As before, zoomX, zoomY, panX and panY are added one at a time.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate(nint this_, nint graphicContext, nint drawingParameters);
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, nint drawingParameters, float zoomX);
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint drawingParameters, float zoomX, float zoomY);
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint drawingParameters, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint drawingParameters, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This call and the external-object pair name their handle internalValue_ rather than
        /// this_. The concrete type arrives as an AllClasses value written into the out parameter.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads the stored external object back as an out nint handle. It pairs with
        /// SetExternalObject below, which stores such a handle together with a lifecycle callback.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// When a type follows the method name, as the vector type here or Float32 in GetScore,
        /// that value comes back through the out returnValue_. Names with a double underscore after
        /// the method, such as Load__ or Draw__, carry no returnValue_. The lines arrive as an
        /// InternalStdVector struct filled by the callee.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_GetLines_StdVectoreVision_EasyDeepOCR_ETextLine_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        /// <summary>
        /// The rectangle comes back as a handle, not as a struct. The caller receives an nint to
        /// wrap, not coordinates.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_GetPosition_eVision_ERectangle_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// The score comes back as a 32-bit float through the out parameter, following this_.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_GetScore_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The text comes back as an InternalString struct written by the callee, not as a managed
        /// string.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_GetString_String_Const_Delegate(nint this_, out InternalString returnValue_);
        /// <summary>
        /// path goes by ref, so native code receives the address of the caller's InternalString. C#
        /// requires the variable to be definitely assigned before the call.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// Load and Save each have two forms: a path form taking ref InternalString, and a
        /// serializer form taking a handle. The forms of each pair share parameter lists, so only
        /// the delegate chosen decides the direction.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// MarshalAs U1 makes the bool cross as a single byte. Without it the marshaller would use
        /// the four-byte Win32 BOOL layout and could misread the native result. The out result sits
        /// between this_ and the reference handle.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint reference);
        internal delegate nint eVision_EasyDeepOCR_EText_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// The serializer form of Save has the same shape as the serializer form of Load above.
        /// Binding one delegate type to the other entry point would compile and then run the
        /// opposite operation.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// callback is a managed delegate handed to native code, and marshaling it does not root
        /// it. The caller must keep a reference for as long as native code may invoke it. Otherwise
        /// the garbage collector can reclaim it, and a later callback would jump into freed memory.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// This is the counterpart of GetLines: the vector goes in by ref instead of coming out, so
        /// the caller supplies an already filled InternalStdVector.
        /// </summary>
        internal delegate nint eVision_EasyDeepOCR_EText_SetLines__StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Delegate(nint this_, ref InternalStdVector value);
        /// <summary>
        /// AdaptiveThreshold has six overloads for each pixel depth, BW16 here and BW8 below. They
        /// are source and destination alone, with a region, or with a region and a frame, each with
        /// or without the trailing constant. A frame appears only alongside a region.
        /// halfKernelSize is a signed int here, unlike the uint kernel sizes of the BiLevel
        /// operations.
        /// </summary>
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(nint src, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize);
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(nint src, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
        /// <summary>
        /// The region and frame handles sit between src and dst, so dst moves from the second
        /// argument to the fourth. Because every handle is nint, a dst passed in the wrong slot
        /// still compiles.
        /// </summary>
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(nint src, nint region, nint frame, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize);
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(nint src, nint region, nint frame, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
        /// <summary>
        /// The region-only forms place dst third. Code that builds arguments positionally must
        /// count which of region and frame are present.
        /// </summary>
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(nint src, nint region, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize);
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(nint src, nint region, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
        /// <summary>
        /// The BW8 set mirrors the BW16 set argument for argument. Image handles of both depths are
        /// plain nint, so the compiler cannot catch a BW8 image sent to a BW16 delegate; only the
        /// delegate name tells them apart.
        /// </summary>
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(nint src, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize);
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(nint src, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
        /// <summary>
        /// As in the BW16 family, frame is accepted only together with region. There is no src,
        /// frame, dst form.
        /// </summary>
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(nint src, nint region, nint frame, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize);
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(nint src, nint region, nint frame, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(nint src, nint region, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize);
        internal delegate nint eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(nint src, nint region, nint dst, eVision.EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
        /// <summary>
        /// opacity is the only double in this set; every other scalar here is float, int or uint.
        /// Passing a float widens without loss, but the delegate signature fixes the 64-bit width
        /// expected natively.
        /// </summary>
        internal delegate nint eVision_EasyImage_AlphaBlend__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Float64_Delegate(nint sourceImage, nint destinationImage, double opacity);
        /// <summary>
        /// Histogram analysis writes the requested feature as an out float placed before the
        /// inputs. minimumIndex and maximumIndex are trailing ints added one at a time, so a
        /// maximum can only be given together with a minimum.
        /// </summary>
        internal delegate nint eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_Delegate(out float returnValue_, nint histogram, eVision.EHistogramFeature operation);
        /// <summary>
        /// With only minimumIndex given, no maximum is sent at all. The native side receives the
        /// shorter signature, not a zero or sentinel maximum.
        /// </summary>
        internal delegate nint eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_Delegate(out float returnValue_, nint histogram, eVision.EHistogramFeature operation, int minimumIndex);
        internal delegate nint eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32_Delegate(out float returnValue_, nint histogram, eVision.EHistogramFeature operation, int minimumIndex, int maximumIndex);
        /// <summary>
        /// These have the same parameter lists as the BW16 histogram delegates above. The two
        /// families differ only in which native entry point each delegate is bound to.
        /// </summary>
        internal delegate nint eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_Delegate(out float returnValue_, nint histogram, eVision.EHistogramFeature operation);
        internal delegate nint eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_Delegate(out float returnValue_, nint histogram, eVision.EHistogramFeature operation, int minimumIndex);
        internal delegate nint eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32_Delegate(out float returnValue_, nint histogram, eVision.EHistogramFeature operation, int minimumIndex, int maximumIndex);
        /// <summary>
        /// The count of matching pixels comes back as an out 32-bit int. Each depth offers three
        /// forms: whole image, with a BW8 mask image, or with a region. Thresholds use EBW16 for
        /// BW16 sources and EBW8 for BW8 sources, while the mask is BW8 in both.
        /// </summary>
        internal delegate nint eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_Delegate(nint sourceImage, eVision.EBW16 lowThreshold, eVision.EBW16 highThreshold, out int numberOfPixelsBetweenThresholds);
        internal delegate nint eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_Delegate(nint sourceImage, nint mask, eVision.EBW16 lowThreshold, eVision.EBW16 highThreshold, out int numberOfPixelsBetweenThresholds);
        /// <summary>
        /// A static auto-property holding an instance of the delegate type declared just above. It
        /// is null until assigned, and invoking it while null throws NullReferenceException. Being
        /// static, one assignment serves every caller in the process and replaces the target for
        /// all later calls.
        /// </summary>
        internal static eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_Delegate eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref { get; set; }
        internal delegate nint eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref_Delegate(nint sourceImage, nint region, eVision.EBW16 lowThreshold, eVision.EBW16 highThreshold, out int numberOfPixelsBetweenThresholds);
        /// <summary>
        /// The same kind of static slot, for the region form. It is also null until set and shared
        /// process-wide.
        /// </summary>
        internal static eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref_Delegate eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref { get; set; }
        internal delegate nint eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_Delegate(nint sourceImage, eVision.EBW8 lowThreshold, eVision.EBW8 highThreshold, out int numberOfPixelsBetweenThresholds);
        internal delegate nint eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_Delegate(nint sourceImage, nint mask, eVision.EBW8 lowThreshold, eVision.EBW8 highThreshold, out int numberOfPixelsBetweenThresholds);
        /// <summary>
        /// The static slot for the BW8 mask form. It follows the same null-until-assigned rule as
        /// the two BW16 slots above.
        /// </summary>
        internal static eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_Delegate eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref { get; set; }
        internal delegate nint eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref_Delegate(nint sourceImage, nint region, eVision.EBW8 lowThreshold, eVision.EBW8 highThreshold, out int numberOfPixelsBetweenThresholds);
        /// <summary>
        /// Area takes a single threshold and writes numberOfPixelsAboveThreshold as an out int. It
        /// has the same three forms per depth as AreaDoubleThreshold: plain, with mask, and with
        /// region.
        /// </summary>
        internal delegate nint eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EBW16_NewInteger32Ref_Delegate(nint sourceImage, eVision.EBW16 threshold, out int numberOfPixelsAboveThreshold);
        internal delegate nint eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_NewInteger32Ref_Delegate(nint sourceImage, nint mask, eVision.EBW16 threshold, out int numberOfPixelsAboveThreshold);
        internal delegate nint eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_NewInteger32Ref_Delegate(nint sourceImage, nint region, eVision.EBW16 threshold, out int numberOfPixelsAboveThreshold);
        /// <summary>
        /// The BW8 forms take an EBW8 threshold by value. The threshold type must match the source
        /// depth, or the call will not compile.
        /// </summary>
        internal delegate nint eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref_Delegate(nint sourceImage, eVision.EBW8 threshold, out int numberOfPixelsAboveThreshold);
        internal delegate nint eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref_Delegate(nint sourceImage, nint mask, eVision.EBW8 threshold, out int numberOfPixelsAboveThreshold);
        internal delegate nint eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_NewInteger32Ref_Delegate(nint sourceImage, nint region, eVision.EBW8 threshold, out int numberOfPixelsAboveThreshold);
        /// <summary>
        /// ArgumentImage writes into destinationImage and takes no source image. phase (EBW8) and
        /// period (float) are optional trailing values in that order, so period cannot be given
        /// without phase.
        /// </summary>
        internal delegate nint eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_Delegate(nint destinationImage);
        internal delegate nint eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8_Delegate(nint destinationImage, eVision.EBW8 phase);
        internal delegate nint eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8_Float32_Delegate(nint destinationImage, eVision.EBW8 phase, float period);
        /// <summary>
        /// AutoThreshold returns the chosen level as an out value whose type matches the source
        /// depth: EBW16 here, EBW8 in the BW8 forms. Each depth has eight forms: mask, region with
        /// frame, region, or none, each with or without relativeThresholdMode after thresholdMode.
        /// </summary>
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Delegate(out eVision.EBW16 returnValue_, nint sourceImage, nint mask, eVision.EThresholdMode thresholdMode);
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32_Delegate(out eVision.EBW16 returnValue_, nint sourceImage, nint mask, eVision.EThresholdMode thresholdMode, float relativeThresholdMode);
        /// <summary>
        /// Here region and frame both come between sourceImage and thresholdMode. The mask forms
        /// take a single handle in that position instead.
        /// </summary>
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Delegate(out eVision.EBW16 returnValue_, nint sourceImage, nint region, nint frame, eVision.EThresholdMode thresholdMode);
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32_Delegate(out eVision.EBW16 returnValue_, nint sourceImage, nint region, nint frame, eVision.EThresholdMode thresholdMode, float relativeThresholdMode);
        /// <summary>
        /// The region-only forms take no frame. thresholdMode moves up to follow region directly.
        /// </summary>
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Delegate(out eVision.EBW16 returnValue_, nint sourceImage, nint region, eVision.EThresholdMode thresholdMode);
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32_Delegate(out eVision.EBW16 returnValue_, nint sourceImage, nint region, eVision.EThresholdMode thresholdMode, float relativeThresholdMode);
        /// <summary>
        /// The simplest BW16 form passes only the source and the mode. The out level is still the
        /// first argument.
        /// </summary>
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode_Delegate(out eVision.EBW16 returnValue_, nint sourceImage, eVision.EThresholdMode thresholdMode);
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode_Float32_Delegate(out eVision.EBW16 returnValue_, nint sourceImage, eVision.EThresholdMode thresholdMode, float relativeThresholdMode);
        /// <summary>
        /// This is the BW8 counterpart: out EBW8 result and a BW8 source. The mask stays BW8 in
        /// both families.
        /// </summary>
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Delegate(out eVision.EBW8 returnValue_, nint sourceImage, nint mask, eVision.EThresholdMode thresholdMode);
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32_Delegate(out eVision.EBW8 returnValue_, nint sourceImage, nint mask, eVision.EThresholdMode thresholdMode, float relativeThresholdMode);
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Delegate(out eVision.EBW8 returnValue_, nint sourceImage, nint region, nint frame, eVision.EThresholdMode thresholdMode);
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32_Delegate(out eVision.EBW8 returnValue_, nint sourceImage, nint region, nint frame, eVision.EThresholdMode thresholdMode, float relativeThresholdMode);
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Delegate(out eVision.EBW8 returnValue_, nint sourceImage, nint region, eVision.EThresholdMode thresholdMode);
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32_Delegate(out eVision.EBW8 returnValue_, nint sourceImage, nint region, eVision.EThresholdMode thresholdMode, float relativeThresholdMode);
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Delegate(out eVision.EBW8 returnValue_, nint sourceImage, eVision.EThresholdMode thresholdMode);
        internal delegate nint eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32_Delegate(out eVision.EBW8 returnValue_, nint sourceImage, eVision.EThresholdMode thresholdMode, float relativeThresholdMode);
        /// <summary>
        /// BiLevel operations pass kernel sizes as uint. An unchecked cast of a negative int wraps,
        /// so -1 becomes 4294967295. Box forms take halfOfKernelWidth and then halfOfKernelHeight,
        /// so a height cannot be given without a width.
        /// </summary>
        internal delegate nint eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Disk forms take at most one size, halfOfKernelWidth, and never a height.
        /// </summary>
        internal delegate nint eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Close, Dilate, Erode, MorphoGradient and Open each also have a form taking only
        /// sourceImage, with no destination handle. The BlackTopHat and Median operations have no
        /// such form.
        /// </summary>
        internal delegate nint eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// The disk closing follows the same pattern as the box closing, minus the height
        /// parameter: single image, two images, or two images plus a width.
        /// </summary>
        internal delegate nint eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Dilation repeats the four box forms of closing, with identical parameter order. Only the
        /// bound entry point differs.
        /// </summary>
        internal delegate nint eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate nint eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Erosion repeats the same box and disk layouts. Mixing up Erode and Dilate delegates
        /// would compile, since the signatures match exactly.
        /// </summary>
        internal delegate nint eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate nint eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Median has only two-image forms, with the same optional width and height as the Box
        /// operations.
        /// </summary>
        internal delegate nint eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// MorphoGradient follows the box and disk layouts of the other BiLevel operations,
        /// including the single-image form.
        /// </summary>
        internal delegate nint eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate nint eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Opening has four box forms, from a single image up to width and height.
        /// </summary>
        internal delegate nint eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Last disk family: single image, two images, or two images plus halfOfKernelWidth as a
        /// uint.
        /// </summary>
        internal delegate nint eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
    }
}
