/*
 * Declares the managed signatures for native entry points of a polygon gauge, a polygon region and
 * a polygon shape, so that function pointers into the native library can be called as delegates.
 * Native objects appear only as IntPtr handles, passed first as this_ in most signatures, and
 * produced values usually come back through an out parameter placed after that handle and before
 * any inputs. Every delegate returns IntPtr. Structs go by ref, bools are narrowed to one byte and
 * enums go by value, so each signature must match its native export's layout and argument order
 * exactly. Each native overload gets its own delegate type with a fixed argument list.
 */
using System;
using System.Runtime.InteropServices;
using eVision;

namespace CsWrapper
{
   internal sealed partial class ExternC
   {
      #region Function pointer types

      /// <summary>
      /// Getters in this group take the gauge handle and fill one out slot that native code writes,
      /// so the out type must have the native value's size, e.g. uint for an unsigned 32-bit field
      /// and float for Float32. The measured shape arrives as a raw IntPtr, and the delegate
      /// attaches no managed lifetime to it.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

      /// <summary>
      /// An enum out parameter is marshaled as its underlying integer type, so
      /// EPolygonMeasurementMode must have the same width as the native enum or the write lands in
      /// the wrong number of bytes.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_GetMeasurementMode_eVision_EPolygonMeasurementMode_Const_Delegate(IntPtr this_, out EPolygonMeasurementMode returnValue_);

      internal delegate IntPtr eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

      internal delegate IntPtr eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

      internal delegate IntPtr eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

      /// <summary>
      /// The nominal shape comes back as a bare handle, the same form GetMeasured uses.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

      /// <summary>
      /// This is the overload without an index. The next one adds edgeIndex after the out slot, so
      /// its input follows the output instead of preceding it.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

      internal delegate IntPtr eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const_Delegate(IntPtr this_, out uint returnValue_, int edgeIndex);

      /// <summary>
      /// The polygon is reached through a bare IntPtr, the same form used for the measured and
      /// nominal shapes, so the type alone does not say whether the caller may release the object
      /// behind it.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_GetPolygon_eVision_EPolygonConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

      /// <summary>
      /// UnmanagedType.I1 makes the out bool a single byte. Without it, the marshaler would assume
      /// a four-byte BOOL and read three bytes past the native value.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

      internal delegate IntPtr eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

      internal delegate IntPtr eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

      internal delegate IntPtr eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

      /// <summary>
      /// Float32 maps to a 4-byte float. Declaring double here would read eight bytes and
      /// misinterpret the value.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_GetTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

      internal delegate IntPtr eVision_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate(IntPtr this_, out ETransitionChoice returnValue_);

      internal delegate IntPtr eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

      internal delegate IntPtr eVision_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate(IntPtr this_, out ETransitionType returnValue_);

      /// <summary>
      /// The shape type is an enum out value, with the same width rule as the other enum getters.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_GetType_eVision_EShapeType_Const_Delegate(IntPtr this_, out EShapeType returnValue_);

      /// <summary>
      /// The four Measure overloads differ only in trailing inputs: image alone, image plus frame,
      /// image plus region, or image plus region then frame. The out handle to the measured polygon
      /// always sits before them, so the order is returnValue_, sourceImage, region, frame.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage);

      /// <summary>
      /// The frame handle follows the image, so swapping these two IntPtr arguments compiles but
      /// passes each object into the other's slot.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr frame);

      internal delegate IntPtr eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr region);

      /// <summary>
      /// Region comes before frame here. Both are IntPtr, so a wrong order compiles without any
      /// error.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr region, IntPtr frame);

      /// <summary>
      /// Setters pass the new value after the handle and have no out slot. The bool is again
      /// narrowed to one byte, so true arrives as the single byte 1.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_SetEnableScaling__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] bool value);

      /// <summary>
      /// Takes internalValue_ rather than this_ and gives native code a managed callback. A
      /// delegate marshaled this way must stay reachable from managed code for as long as native
      /// code may invoke it, because the garbage collector does not track the copy held natively.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

      internal delegate IntPtr eVision_EPolygonGauge_SetHVConstraint__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] bool value);

      /// <summary>
      /// The enum is passed by value as its underlying integer, so its width must match the native
      /// parameter.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_SetMeasurementMode__eVision_EPolygonMeasurementMode_Delegate(IntPtr this_, EPolygonMeasurementMode value);

      internal delegate IntPtr eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

      internal delegate IntPtr eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

      internal delegate IntPtr eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

      /// <summary>
      /// The shape is passed as a handle to an existing native object, matching a native const
      /// reference.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_SetNominal__eVision_EShapeConstRef_Delegate(IntPtr this_, IntPtr value);

      /// <summary>
      /// The polygon goes in as a handle, the counterpart of the handle GetPolygon hands out.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_SetPolygon__eVision_EPolygonConstRef_Delegate(IntPtr this_, IntPtr value);

      internal delegate IntPtr eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] bool value);

      internal delegate IntPtr eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

      internal delegate IntPtr eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

      internal delegate IntPtr eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

      /// <summary>
      /// The tolerance is passed as a 4-byte float, matching Float32.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_SetTolerance__Float32_Delegate(IntPtr this_, float value);

      internal delegate IntPtr eVision_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(IntPtr this_, ETransitionChoice value);

      /// <summary>
      /// The transition index is unsigned, so a negative C# int cast to uint would arrive as a
      /// large positive value, e.g. -1 becomes 4294967295.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

      internal delegate IntPtr eVision_EPolygonGauge_SetTransitionType__eVision_ETransitionType_Delegate(IntPtr this_, ETransitionType value);

      /// <summary>
      /// ref EPoint passes the address of the caller's struct, matching a native const reference.
      /// EPoint's field layout must mirror the native point for the coordinates to be read
      /// correctly.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_AddPoint__eVision_EPointConstRef_Delegate(IntPtr this_, ref EPoint point);

      /// <summary>
      /// Constructor entry points return the new native object through out this_, so here the
      /// handle is an output, not an input. The overloads build an empty region, a region from a
      /// point vector, one from a polygon handle, and a copy of another region.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_CTor_EPolygonRegion__Delegate(out IntPtr this_);

      /// <summary>
      /// The point vector is passed by ref, so native code reads the caller's InternalStdVector
      /// struct in place rather than a marshaled copy of it.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectoreVision_EPointConstRef_Delegate(out IntPtr this_, ref InternalStdVector points);

      internal delegate IntPtr eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonConstRef_Delegate(out IntPtr this_, IntPtr polygon);

      internal delegate IntPtr eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonRegionConstRef_Delegate(out IntPtr this_, IntPtr other);

      /// <summary>
      /// Clone fills a handle to a second region distinct from this_.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

      /// <summary>
      /// The destructor takes only the handle. Afterwards that IntPtr must not be passed to any
      /// other delegate in this set.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_DTor_eVision_EPolygonRegion_Delegate(IntPtr this_);

      /// <summary>
      /// Drag has ten delegates because each native overload has a fixed argument count. x and y
      /// are always present, then zoomX, zoomY, panX and panY are appended one at a time, so the
      /// longest plain form is (this_, x, y, zoomX, zoomY, panX, panY).
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Delegate(IntPtr this_, int x, int y);

      internal delegate IntPtr eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// The frame variants insert the frame handle between y and zoomX, so every float shifts one
      /// position right compared with the plain variants.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(IntPtr this_, int x, int y, IntPtr frame);

      internal delegate IntPtr eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// For a DrawingContext target the first float is opacity, and the zoom and pan values follow
      /// it. With arguments (ctx, 0.5f, 2f), opacity is 0.5 and zoomX is 2.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// The color is passed by ref as an ERGBColor struct, and opacity, zoom and pan follow it in
      /// the same order as the colorless forms.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float opacity);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float opacity, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float opacity, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float opacity, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// With a draw adapter and no color there is no opacity parameter, so the first float is
      /// zoomX. Arguments (adapter, 0.5f, 2f) mean zoomX 0.5 and zoomY 2, unlike the DrawingContext
      /// forms.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// The frame handle goes right after the adapter, ahead of all zoom and pan values.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// With both frame and color the order is adapter, frame, color, then opacity followed by
      /// zoom and pan.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref ERGBColor color);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref ERGBColor color, float opacity);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref ERGBColor color, float opacity, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref ERGBColor color, float opacity, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref ERGBColor color, float opacity, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// Adding a color brings the opacity parameter back, so here the first float after the color
      /// is opacity again, not zoomX.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref ERGBColor color);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref ERGBColor color, float opacity);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref ERGBColor color, float opacity, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref ERGBColor color, float opacity, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref ERGBColor color, float opacity, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// A single EEditionMode value is filled, marshaled at the enum's underlying width.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(IntPtr this_, out EEditionMode returnValue_);

      /// <summary>
      /// Fills an AllClasses value for the native object and takes internalValue_, like the
      /// external-object pair.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

      /// <summary>
      /// Reads back the pointer stored through SetExternalObject as a raw IntPtr. No managed
      /// reference comes with it.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

      /// <summary>
      /// The count comes back as a signed 32-bit int, not the uint used by the gauge getters.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_GetNumPoints_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

      /// <summary>
      /// The point list comes back as an InternalStdVector struct written through out, unlike
      /// SetPoints and the vector constructor, which pass the struct by ref.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_GetPoints_StdVectoreVision_EPoint_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

      /// <summary>
      /// HitTest fills an edition mode for display position x, y. Like Drag, its overloads append
      /// zoomX, zoomY, panX and panY in that order.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y);

      internal delegate IntPtr eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// Here the frame handle sits right after y, before the zoom and pan floats.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, IntPtr frame);

      internal delegate IntPtr eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// InsertPoint has the same x, y, zoom and pan layout as HitTest. Its bool result is narrowed
      /// to one byte through the out slot that precedes the coordinates.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y);

      internal delegate IntPtr eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// The frame variant again places the frame handle after y.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, IntPtr frame);

      internal delegate IntPtr eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, IntPtr frame, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// The path is passed by ref as an InternalString struct, not as a marshaled .NET string.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

      /// <summary>
      /// This overload reads through a serializer handle instead of a file path.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

      /// <summary>
      /// RemovePoint mirrors InsertPoint's layout: a one-byte bool out slot, then x, y and the
      /// optional zoom and pan floats.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y);

      internal delegate IntPtr eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// The frame handle follows y, as in the other frame overloads.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, IntPtr frame);

      internal delegate IntPtr eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, IntPtr frame, float zoomX);

      internal delegate IntPtr eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

      /// <summary>
      /// Rotate, Scale, Transform and Translate take the region as this_ and deliver a separate
      /// region handle through out rather than writing into this_.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float angle);

      /// <summary>
      /// Save takes the same ref InternalString path form as Load.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

      internal delegate IntPtr eVision_EPolygonRegion_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

      /// <summary>
      /// This is the uniform overload with one scale factor. The next takes separate scaleX and
      /// scaleY.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float scale);

      internal delegate IntPtr eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float scaleX, float scaleY);

      /// <summary>
      /// Same shape as the gauge's SetExternalObject, so the same rule applies: the callback
      /// delegate must stay reachable while native code holds it.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

      /// <summary>
      /// The new point list is passed by ref, the input counterpart to GetPoints' out vector.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_SetPoints__StdVectoreVision_EPointConstRef_Delegate(IntPtr this_, ref InternalStdVector value);

      /// <summary>
      /// The five floats are positional: scaleX, scaleY, angle, dx, dy. Swapping angle and a scale
      /// factor compiles but produces a different transform.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float scaleX, float scaleY, float angle, float dx, float dy);

      /// <summary>
      /// dx then dy, in the same order as the last two floats of Transform.
      /// </summary>
      internal delegate IntPtr eVision_EPolygonRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float dx, float dy);

      /// <summary>
      /// Adding a vertex at a display position follows the same pattern of appending zoomX, zoomY,
      /// panX and panY, with no frame variants, and fills an EEditionMode through out.
      /// </summary>
      internal delegate IntPtr eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y);

      internal delegate IntPtr eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX);

      internal delegate IntPtr eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX, float zoomY);

      internal delegate IntPtr eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX);

      internal delegate IntPtr eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);

      #endregion
   }
}
