/*
 * Declares the delegate signatures used to call native eVision functions for two classes,
 * EBaseGauge and EBaseROI, through function pointers. Each delegate returns an IntPtr. Any real
 * result comes back through an out parameter, usually returnValue_, so getters, setters and
 * actions all have one shape. Instance calls take the native object handle first as this_, then
 * the out result if there is one, then the inputs in the native order. Each native overload gets
 * its own delegate, with a name suffix listing types such as Float32 or NewUnsignedInteger32. The
 * marshaler does not check a delegate against the native export, so any change to parameter order,
 * type or attribute corrupts the call rather than failing cleanly.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using NLog;
namespace CsWrapper {
  internal sealed partial class ExternC {
    /// <summary>
    /// Unlike the instance calls, this one takes the handle as internalValue_ and writes an
    /// AllClasses value into returns. Only the enum's underlying integer crosses the boundary, so
    /// AllClasses must keep the same numeric values the native side uses.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    /// <summary>
    /// EEditionMode travels as its underlying integer. A managed member whose value differs from
    /// the native one is misread without any error.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_GetEditionMode_eVision_EEditionMode_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_);
    /// <summary>
    /// Read side of the SetExternalObject signature further down. Both take internalValue_ instead
    /// of this_, and both carry the external object as an untyped IntPtr.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    /// <summary>
    /// Float32 in a name maps to C# float, a 4-byte IEEE value. Using double here would make the
    /// native side write 4 bytes into an 8-byte slot.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_GetFilteringThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// MarshalAs U1 sends the bool as a single byte. Without it the marshaler would use a 4-byte
    /// BOOL and read three bytes the native side never wrote. Every bool in this file, in or out,
    /// carries the same attribute.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_GetLabeled_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// The vector comes back as an InternalStdVector struct filled by the native side. The matching
    /// setter below passes the same struct type by ref, so both directions share one layout.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
    /// <summary>
    /// String results arrive as InternalString rather than System.String. Converting to a managed
    /// string is left to whichever code calls this delegate.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_GetName_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
    /// <summary>
    /// NewUnsignedInteger32 maps to UInt32, so counts such as filtering passes can never come back
    /// negative.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
    internal delegate IntPtr eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
    internal delegate IntPtr eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
    /// <summary>
    /// The property key is an input passed by ref after the out result. The out-then-inputs order
    /// must match the native export exactly, because positional arguments are not matched by name.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_GetProperty_String_StringConstRef_Const_Delegate(IntPtr this_, out InternalString returnValue_, ref InternalString aProperty);
    internal delegate IntPtr eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
    /// <summary>
    /// The index is a UInt32. A caller holding an int must cast it, and unchecked((uint)-1) becomes
    /// 4294967295 rather than an error on the managed side. The sample point comes back as an
    /// IntPtr handle, not as a copied struct.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_GetSample_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, UInt32 index);
    internal delegate IntPtr eVision_EBaseGauge_GetSamplingStep_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Uses the same index pattern as GetSample above. The range arrives as an IntPtr handle to an
    /// EIntegerRange, which the caller has to wrap before reading its bounds.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, UInt32 index);
    /// <summary>
    /// Same key-by-ref layout as GetProperty, with a one-byte bool result in place of the string.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalString aProperty);
    internal delegate IntPtr eVision_EBaseGauge_HasSamples_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    internal delegate IntPtr eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// First of five HitTest signatures without a frame. zoomX, zoomY, panX and panY are added one
    /// at a time, so the caller picks a delegate by argument count. For example, x=10, y=20,
    /// zoomX=2, zoomY=2 binds the signature two lines down.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y);
    internal delegate IntPtr eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX);
    internal delegate IntPtr eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Repeats the same five-step progression with an EFrame handle after y and before any zoom
    /// value. Swapping frame and zoom positions would pass a float where a pointer is expected.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame);
    internal delegate IntPtr eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX);
    internal delegate IntPtr eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
    internal delegate IntPtr eVision_EBaseGauge_IsFound_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// Loads from a file path given as a by-ref InternalString. It produces no out value, so the
    /// outcome is carried only by the IntPtr return.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
    /// <summary>
    /// Serializer variant of Load. It takes the serializer as a raw pointer, and the Save pair
    /// further down uses the same two shapes.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    /// <summary>
    /// The only EBaseGauge signature here without an object handle. The path goes in, and a handle
    /// for the created gauge comes out through returnValue_.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_Make_eVision_EBaseGaugeUniquePtr_StringConstRef_Delegate(out IntPtr returnValue_, ref InternalString path);
    /// <summary>
    /// First of four MeasureSamplePath signatures: source image, then pathIndex, then an optional
    /// region, then an optional frame. In every variant the region comes before the frame.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, UInt32 pathIndex);
    internal delegate IntPtr eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, UInt32 pathIndex, IntPtr frame);
    internal delegate IntPtr eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, UInt32 pathIndex, IntPtr region);
    internal delegate IntPtr eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, UInt32 pathIndex, IntPtr region, IntPtr frame);
    /// <summary>
    /// Same four input combinations as Measure below, but with no out parameter. Any result has to
    /// be read afterwards through the getters, such as GetNumValidSamples or GetSample.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_Delegate(IntPtr this_, IntPtr sourceImage);
    internal delegate IntPtr eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr frame);
    internal delegate IntPtr eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region);
    internal delegate IntPtr eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr frame);
    /// <summary>
    /// Measure hands its result back as an IntPtr through returnValue_. The four variants differ
    /// only in whether a region, a frame, or both follow the source image, always in that order.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage);
    internal delegate IntPtr eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr frame);
    internal delegate IntPtr eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr region);
    internal delegate IntPtr eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr region, IntPtr frame);
    /// <summary>
    /// Takes only the handle. The single-range removal two lines down takes a UInt32 index with the
    /// same cast rule as GetSkipRange.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_RemoveAllSkipRanges__Delegate(IntPtr this_);
    /// <summary>
    /// Removes a property by key, passed by ref like the HasProperty and GetProperty keys.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_RemoveProperty__StringConstRef_Delegate(IntPtr this_, ref InternalString aProperty);
    internal delegate IntPtr eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate(IntPtr this_, UInt32 index);
    /// <summary>
    /// Save mirrors Load: one signature takes a by-ref path string and the other a serializer
    /// pointer.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
    internal delegate IntPtr eVision_EBaseGauge_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    /// <summary>
    /// The enum is passed by value as its integer, the inverse of GetEditionMode's out parameter.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_SetEditionMode__eVision_EEditionMode_Delegate(IntPtr this_, eVision.EEditionMode value);
    /// <summary>
    /// The callback is a managed delegate marshaled to a native function pointer. That pointer does
    /// not keep the delegate alive, so the caller must hold a reference for as long as native code
    /// may invoke it. Otherwise the garbage collector can reclaim it and the next callback jumps
    /// into freed memory.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    internal delegate IntPtr eVision_EBaseGauge_SetFilteringThreshold__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// An input bool also needs U1, otherwise four bytes would be pushed where the native side
    /// expects one.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_SetLabeled__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
    /// <summary>
    /// The vector is passed by ref, so native code receives a pointer to the caller's
    /// InternalStdVector, which must stay valid for the duration of the call.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
    internal delegate IntPtr eVision_EBaseGauge_SetName__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
    internal delegate IntPtr eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
    /// <summary>
    /// Key first, then value, both by ref. Swapping the two arguments still compiles, because both
    /// have the same type.
    /// </summary>
    internal delegate IntPtr eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString aProperty, ref InternalString aValue);
    internal delegate IntPtr eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
    internal delegate IntPtr eVision_EBaseGauge_SetSamplingStep__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// Start of the EBaseROI group. Each Attach signature takes the parent handle right after
    /// this_. The next three add orgX and orgY as a pair, then width, then height.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Delegate(IntPtr this_, IntPtr parent);
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Delegate(IntPtr this_, IntPtr parent, int orgX, int orgY);
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Delegate(IntPtr this_, IntPtr parent, int orgX, int orgY, int width);
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32_Delegate(IntPtr this_, IntPtr parent, int orgX, int orgY, int width, int height);
    /// <summary>
    /// Region-based Attach. Paddings are added one at a time in the order top, bottom, left, right,
    /// which is not clockwise. Passing left where bottom belongs still compiles and silently shifts
    /// the padding.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr parent, IntPtr region);
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_Delegate(IntPtr this_, IntPtr parent, IntPtr region, int paddingTop);
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr parent, IntPtr region, int paddingTop, int paddingBottom);
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr parent, IntPtr region, int paddingTop, int paddingBottom, int paddingLeft);
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr parent, IntPtr region, int paddingTop, int paddingBottom, int paddingLeft, int paddingRight);
    /// <summary>
    /// The frame handle goes after the region and before the paddings. The padding sequence that
    /// follows is the same as in the variants without a frame.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr parent, IntPtr region, IntPtr frame);
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_Delegate(IntPtr this_, IntPtr parent, IntPtr region, IntPtr frame, int paddingTop);
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr parent, IntPtr region, IntPtr frame, int paddingTop, int paddingBottom);
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr parent, IntPtr region, IntPtr frame, int paddingTop, int paddingBottom, int paddingLeft);
    internal delegate IntPtr eVision_EBaseROI_Attach__eVision_EBaseROIPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, IntPtr parent, IntPtr region, IntPtr frame, int paddingTop, int paddingBottom, int paddingLeft, int paddingRight);
    /// <summary>
    /// this_ is the source and dest is the target handle. The order cannot be inferred from the
    /// types, since both are IntPtr.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_CopyTo__eVision_EBaseROIRef_Const_Delegate(IntPtr this_, IntPtr dest);
    /// <summary>
    /// Takes only the handle and returns no out value, like Detach and the signature named DTor.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_CropToImage__Delegate(IntPtr this_);
    internal delegate IntPtr eVision_EBaseROI_DTor_eVision_EBaseROI_Delegate(IntPtr this_);
    internal delegate IntPtr eVision_EBaseROI_Detach__Delegate(IntPtr this_);
    /// <summary>
    /// The drag handle enum comes before the coordinates. The zoom and pan floats then follow the
    /// same one-at-a-time pattern as HitTest; for example, zoomX=2 and zoomY=2 with no pan binds
    /// the signature two lines down.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Delegate(IntPtr this_, eVision.EDragHandle dragHandle, int x, int y);
    internal delegate IntPtr eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, eVision.EDragHandle dragHandle, int x, int y, float zoomX);
    internal delegate IntPtr eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, eVision.EDragHandle dragHandle, int x, int y, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, eVision.EDragHandle dragHandle, int x, int y, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseROI_Drag__eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, eVision.EDragHandle dragHandle, int x, int y, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// The drawing context crosses as a raw IntPtr named graphicContext. handles is a one-byte
    /// bool, and the optional zoom and pan floats follow in the fixed order zoomX, zoomY, panX,
    /// panY.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles);
    internal delegate IntPtr eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Inserts the EFramePosition enum before handles. The rest of the list matches the five
    /// signatures above.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles);
    internal delegate IntPtr eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// DrawFrame repeats the WithCurrentPen shapes first without and then with a frame position, so
    /// both families can be called with the same argument lists.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// The color is a struct passed by ref, so native code gets a pointer to the caller's
    /// ERGBColor. Its managed layout has to match the native one field for field.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool handles);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// An EDrawAdapter pointer arrives in the same IntPtr graphicContext slot as a DrawingContext.
    /// Choosing the wrong delegate family is therefore not caught at compile time.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Adapter variants that also take a frame position, placed before handles exactly as in the
    /// DrawingContext variants.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseROI_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EFramePosition framePosition, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Draw has no handles flag: the context comes right after this_, then the optional zoom and
    /// pan floats.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// A BW8 vector pointer sits between the context and the zoom values. Its five variants follow
    /// the same float progression.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// The C24 vector takes the same slot as the BW8 vector above. Only the delegate chosen tells
    /// the native side which pixel type the pointer refers to.
    /// </summary>
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
    internal delegate IntPtr eVision_EBaseROI_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
  }
}
