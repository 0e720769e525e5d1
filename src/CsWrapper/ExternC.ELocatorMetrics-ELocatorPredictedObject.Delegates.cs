/*
 * Declares the managed delegate signatures that bind native entry points for three classes:
 * locator metrics, locator objects and predicted locator objects. A native object is addressed by
 * an IntPtr handle: a CTor delegate writes a new handle to its out this_ parameter, the other
 * delegates of that class take it as their first argument, and a DTor delegate takes it when the
 * object is done with. Every delegate returns an IntPtr, so any real result travels back through
 * an out or ref parameter, most often named returnValue_. Strings, float vectors and other native
 * objects cross the boundary as ref InternalString, ref InternalStdVector or raw IntPtr handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CsWrapper
{
  /// <summary>
  /// Extern C
  /// </summary>
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Takes only the metrics handle and has no result parameter, so the IntPtr return is all that
    /// comes back; any later call with the same this_ follows whatever the native side has done to
    /// that object.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_DTor_eVision_EasyDeepLearning_ELocatorMetrics_Delegate(IntPtr this_);
    /// <summary>
    /// The plain getters share one shape: handle in, one out float back. Because the result is an
    /// out parameter, callers may pass an unassigned local; C# guarantees it is assigned once the
    /// delegate returns normally.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Returns two values at once through ref floats instead of out, so C# requires fScore and
    /// threshold to be assigned before the call. In the weights overload on the next line the
    /// vector comes before the two refs, whereas the other weighted overloads put weights after the
    /// out returnValue_; a caller mixing them must follow each signature.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref float fScore, ref float threshold);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref InternalStdVector weights, ref float fScore, ref float threshold);
    /// <summary>
    /// Returns an EWeightedPrecisionRecallPoint struct by out rather than a handle, so the caller
    /// receives a value and has nothing to release. The weights overload below appends ref
    /// InternalStdVector weights after the out parameter.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_, ref InternalStdVector weights);
    /// <summary>
    /// The FScore, Precision and Recall groups each have the same eight delegates: AndThreshold,
    /// Point, Threshold and the plain value, each with and without a weights vector. A change to
    /// one group's shape usually needs the matching change in the other two.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights);
    /// <summary>
    /// Precision group, laid out exactly like the FScore group above: the AndThreshold pair uses
    /// ref precision and ref threshold, the rest return through out.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref float precision, ref float threshold);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref InternalStdVector weights, ref float precision, ref float threshold);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_, ref InternalStdVector weights);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights);
    /// <summary>
    /// Recall group, the third copy of the same eight-delegate layout; ref recall and ref threshold
    /// must be assigned before the call, as in the other two groups.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref float recall, ref float threshold);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref InternalStdVector weights, ref float recall, ref float threshold);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_, ref InternalStdVector weights);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights);
    /// <summary>
    /// Unlike the method bindings, its first parameter is named internalValue_ rather than this_,
    /// the same as the external-object pair below; the result comes back as an AllClasses value
    /// through out returns. The locator-object class has a delegate of the same shape.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    /// <summary>
    /// Read side of the detection threshold; the setter is SetDetectionThreshold further down and
    /// takes the value as a plain float.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Reads back through out externalObject the IntPtr stored by SetExternalObject; both address
    /// the native object through internalValue_.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Per-label queries select the label in one of two ways. AveragePrecision, AverageProximity
    /// and IntersectionOverUnion take only an int index; FScore, Precision and Recall each have an
    /// int overload and an overload taking the label name as ref InternalString.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int labelIdx);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int labelIdx);
    /// <summary>
    /// The int and string overloads of FScore, Precision and Recall sit side by side; the string
    /// form passes the name by ref, so the native side reads it in place instead of getting a copy
    /// of the argument.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int labelId);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalString label);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int labelIdx);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int labelId);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalString label);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const_Delegate(IntPtr this_, out float returnValue_, int labelId);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalString label);
    /// <summary>
    /// Returns the label text as an out InternalString rather than a managed string; the int idx
    /// pairs with GetNumLabels, which returns a signed int, while the object counts below are uint.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const_Delegate(IntPtr this_, out InternalString returnValue_, int idx);
    /// <summary>
    /// Image counts come back as uint and exist only as totals: correctly and badly predicted
    /// images, each split into with and without objects, four delegates in all.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
    /// <summary>
    /// Object counts (correctly detected, detected, undetected) each have three overloads: the
    /// total, one per int labelId, and one per label name passed as ref InternalString, matching
    /// the per-label pattern above.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate(IntPtr this_, out uint returnValue_, int labelId);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate(IntPtr this_, out uint returnValue_, ref InternalString label);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate(IntPtr this_, out uint returnValue_, int labelId);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate(IntPtr this_, out uint returnValue_, ref InternalString label);
    /// <summary>
    /// The only count in the metrics class returned as a signed int; assigning it to or comparing
    /// it with the uint counts needs an explicit conversion in C#.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate(IntPtr this_, out uint returnValue_, int labelId);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate(IntPtr this_, out uint returnValue_, ref InternalString label);
    /// <summary>
    /// Overall precision and recall, each a single out float with no weights or label argument.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Weighted FScore comes in two forms: without a vector, and with a weights vector passed by
    /// ref after the out result; the weighted precision and recall pairs below follow the same
    /// pattern.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights);
    /// <summary>
    /// Four overloads cover every mix of the optional threshold and weights: neither, threshold
    /// only, both, weights only. When both are passed the float threshold precedes the ref weights,
    /// so the argument order must match the delegate picked.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_, float threshold);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_, float threshold, ref InternalStdVector weights);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint returnValue_, ref InternalStdVector weights);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref InternalStdVector weights);
    /// <summary>
    /// MarshalAs U1 marshals the bool as a single byte, matching a one-byte native bool instead of
    /// the four-byte Win32 BOOL that bool defaults to in a delegate signature. Every bool in this
    /// file carries the same attribute, in and out alike.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// Load and Save each come in two forms: a file path passed as ref InternalString, and a
    /// serializer given as a raw IntPtr handle, so the caller passes the serializer's native
    /// pointer rather than a managed object.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    /// <summary>
    /// Write side of the detection threshold read by GetDetectionThreshold; the value goes by value
    /// and nothing comes back but the IntPtr return.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// Hands native code both an IntPtr and a managed LifeCycleCallbackFunction delegate. The
    /// interop marshaler does not keep a delegate alive on its own, so the caller must hold a
    /// reference to the callback for as long as native code may invoke it, or the garbage collector
    /// can reclaim it.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// Four constructors write the new handle to out this_: a default one, a box from orgX, orgY,
    /// width, height and label, a point from posX, posY and label, and a copy from another handle.
    /// The box order matches SetOriginAndSize.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Delegate(out IntPtr this_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef_Delegate(out IntPtr this_, float orgX, float orgY, float width, float height, ref InternalString label);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef_Delegate(out IntPtr this_, float posX, float posY, ref InternalString label);
    /// <summary>
    /// The source is passed as the other object's IntPtr handle, not as a managed object, so the
    /// caller must supply that object's native pointer.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// A point test with two overloads: separate x and y floats, or an EPoint struct passed by
    /// value; the answer returns as a one-byte bool through out.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float x, float y);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_eVision_EPoint_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, eVision.EPoint p);
    /// <summary>
    /// Takes only the object handle; the predicted-object class at the end has its own DTor of the
    /// same shape.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_DTor_eVision_EasyDeepLearning_ELocatorObject_Delegate(IntPtr this_);
    /// <summary>
    /// The Draw family has thirty delegates: three targets (a drawing context, a draw adapter, a
    /// draw adapter plus frame), each with and without drawLabel, each in five lengths adding
    /// zoomX, zoomY, panX and panY in turn. Since the floats are positional, panX can't be passed
    /// without zoomX and zoomY.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Same five lengths as above but with no drawLabel argument, so the graphicsContext handle is
    /// followed directly by the zoom and pan floats.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicsContext);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Draw-adapter targets repeat the context layout with drawAdapter as an IntPtr handle: five
    /// overloads with drawLabel here, five without below.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX, float zoomY, float panX, float panY);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr drawAdapter);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Adds a frame handle between drawAdapter and the optional arguments; it is passed as an
    /// IntPtr, so the caller supplies the frame's native pointer, and the ten overloads again split
    /// on drawLabel and take zero to four zoom and pan floats.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, float zoomX, float zoomY, float panX, float panY);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Plain getters for angle, height, width, origin and position each return one out float;
    /// origin and position each have their own X and Y setters below.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    /// <summary>
    /// Features come back as a plain int through out, while HasFeature below takes one
    /// ELocatorFeature enum value by value and answers with a one-byte bool.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Unlike the float getters, the region comes back as an out IntPtr handle rather than a
    /// struct; the matching setter also takes the region as an IntPtr.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_eVision_ERectangleRegion_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, eVision.EasyDeepLearning.ELocatorFeature feature);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// Same shape as the metrics SetExternalObject: the callback delegate passed here must stay
    /// referenced on the managed side for as long as native code may call it.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// The label is passed by ref as InternalString, the same form the constructors use, so the
    /// native side reads the caller's struct in place.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// Sets origin and size in one call, in the same orgX, orgY, width, height order as the box
    /// constructor, instead of four separate setter calls.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32_Delegate(IntPtr this_, float orgX, float orgY, float width, float height);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// Takes the region as an IntPtr handle, mirroring GetRectangleRegion, so a region read from
    /// one object can be passed back as-is.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__eVision_ERectangleRegionConstRef_Delegate(IntPtr this_, IntPtr value);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32_Delegate(IntPtr this_, float value);

    /// <summary>
    /// The predicted-object class has only three delegates: a default constructor, a copy
    /// constructor taking another handle, and a DTor, all with the same handle conventions as the
    /// locator-object class.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__Delegate(out IntPtr this_);
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// Takes only the predicted-object handle, like the other two DTor delegates, and returns
    /// nothing but its IntPtr.
    /// </summary>
    internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_DTor_eVision_EasyDeepLearning_ELocatorPredictedObject_Delegate(IntPtr this_);
  }
}
