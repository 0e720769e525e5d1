/*
 * Declares managed delegate signatures for native entry points of the eVision
 * ERegionFreeHandPainter and ERegion types. Every delegate returns nint and passes native objects
 * as nint handles. Instance members take the object as their first argument, @this_ or
 * @internalValue_. Constructors write the new object's handle through an out parameter instead,
 * and any other result also comes back through an out parameter, never through the nint return.
 * Each method appears as a family of signatures that differ only in how many trailing arguments
 * they take, so the caller must pick the delegate whose name matches the argument list it passes.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{

	internal sealed partial class ExternC
	{
		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color);

		/// <summary>
		/// The family grows one float at a time from the left. For example, a call with color, 1.5f
		/// and 2f matches the Float32_Float32 delegate, giving zoomX = 1.5 and zoomY = 2. A call
		/// with only 1.5f matches this one-float signature.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX);

		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);

		/// <summary>
		/// panX only comes after both zoom factors. To pass a horizontal pan, a caller must also
		/// pass zoomX and zoomY, because no signature in this family accepts a pan without them.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		/// <summary>
		/// This is the longest DrawContour form for a DrawingContext: color, then all four view
		/// floats in the fixed order zoomX, zoomY, panX, panY.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// In the EDrawAdapterPtr forms, graphicContext carries a pointer to a draw adapter, not a
		/// drawing context. The parameter name and the nint type match the DrawingContext forms, so
		/// only the delegate name tells which kind of handle the native side expects.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Delegate(nint @this_, nint graphicContext);

		/// <summary>
		/// The trailing floats follow the same order and one-at-a-time growth as the DrawingContext
		/// family: zoomX first, then zoomY, panX and panY.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Delegate(nint @this_, nint graphicContext, float zoomX);

		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(nint @this_, nint graphicContext, float zoomX, float zoomY);

		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Adapter forms that take a color put it straight after the handle and before any zoom or
		/// pan. This matches the argument order of the DrawingContext color family.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color);

		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX);

		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);

		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// In the Draw family the first Float32 is opacity, not zoomX. A two-float Draw delegate
		/// therefore takes (opacity, zoomX), while a two-float DrawContour delegate takes (zoomX,
		/// zoomY).
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_Delegate(nint @this_, nint graphicContext);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Delegate(nint @this_, nint graphicContext, float opacity);

		/// <summary>
		/// For example, Draw with 0.5f and 2f passes opacity = 0.5 and zoomX = 2 and leaves zoomY
		/// to the shorter-signature default on the native side. All the floats share one type, so
		/// swapping opacity and a zoom factor still compiles.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX, float zoomY);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX);

		/// <summary>
		/// The full Draw form takes five floats in the order opacity, zoomX, zoomY, panX, panY. To
		/// pass a pan, a caller must also supply opacity and both zoom factors.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The color forms of Draw put color before opacity. So (color, 0.8f) sets opacity to 0.8
		/// here, whereas the colorless form would read a lone 0.8f as opacity with no color.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float opacity);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);

		/// <summary>
		/// This is the longest DrawingContext Draw signature: handle, color by ref, then all five
		/// floats.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The EDrawAdapterPtr Draw forms match the DrawingContext ones parameter for parameter.
		/// Only the kind of handle in graphicContext differs.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Delegate(nint @this_, nint graphicContext);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Delegate(nint @this_, nint graphicContext, float opacity);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX, float zoomY);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The adapter forms with a color keep the same color-then-opacity order as the
		/// DrawingContext forms.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float opacity);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);

		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);

		/// <summary>
		/// This is the longest adapter Draw form: adapter handle, color, opacity, both zoom factors
		/// and both pan offsets.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);

		internal delegate nint eVision_ERegionFreeHandPainter_GetConcreteTypeName_Delegate(nint @internalValue_, [Out] out AllClasses returns);

		/// <summary>
		/// This reads back the external object handle associated with the native instance, through
		/// the out parameter. It pairs with SetExternalObject further down, which stores that
		/// handle.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_GetExternalObject_Delegate(nint @internalValue_, [Out] out nint @externalObject);

		/// <summary>
		/// Paint takes integer x and y, so a caller holding fractional coordinates must convert
		/// them to int before the call. Any zoom and pan floats follow x and y.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Delegate(nint @this_, int x, int y);

		internal delegate nint eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Delegate(nint @this_, int x, int y, float zoomX);

		/// <summary>
		/// As in the other families, a two-float Paint call binds zoomX and then zoomY. For
		/// example, (5, 7, 2f, 3f) gives x = 5, y = 7, zoomX = 2, zoomY = 3.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Delegate(nint @this_, int x, int y, float zoomX, float zoomY);

		internal delegate nint eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Delegate(nint @this_, int x, int y, float zoomX, float zoomY, float panX);

		/// <summary>
		/// This is the full Paint form: both coordinates followed by all four view floats.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate(nint @this_, int x, int y, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The resulting region comes back as a native handle through returnValue_. The ERegionRef
		/// part of the name describes that returned value, not an input parameter.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_RetrieveRegion_eVision_ERegionRef_Delegate(nint @this_, [Out] out nint returnValue_);

		/// <summary>
		/// The brush is given as the handle of a region, passed by value in the parameter named
		/// value.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_SetBrush__eVision_ERegionConstRef_Delegate(nint @this_, nint value);

		/// <summary>
		/// The canvas size can be set from an explicit width and height as two ints.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_SetCanvasSize__Integer32_Integer32_Delegate(nint @this_, int width, int height);

		/// <summary>
		/// Alternatively, the canvas size is set from an ROI, passed as a native handle instead of
		/// two numbers.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_SetCanvasSize__eVision_EBaseROIConstRef_Delegate(nint @this_, nint roi);

		/// <summary>
		/// callback is a managed delegate that is marshaled to a native function pointer. The
		/// runtime does not keep that delegate alive after this call returns, so whoever passes it
		/// must hold a reference for as long as native code may invoke it.
		/// </summary>
		internal delegate nint eVision_ERegionFreeHandPainter_SetExternalObject_Delegate(nint @internalValue_, nint @externalObject, LifeCycleCallbackFunction @callback);

		internal delegate nint eVision_ERegion_CTor_ERegion__Delegate([Out] out nint @this_);

		/// <summary>
		/// runs is passed by ref, so the native constructor receives the address of the caller's
		/// InternalStdVector rather than a handle.
		/// </summary>
		internal delegate nint eVision_ERegion_CTor_ERegion__StdVectoreVision_ERunConstRef_Delegate([Out] out nint @this_, ref InternalStdVector runs);

		internal delegate nint eVision_ERegion_CTor_ERegion__eVision_ECircleConstRef_Delegate([Out] out nint @this_, nint circle);

		internal delegate nint eVision_ERegion_CTor_ERegion__eVision_EPolygonConstRef_Delegate([Out] out nint @this_, nint polygon);

		/// <summary>
		/// The thresholding constructors pass the ROI as a handle and the threshold by value. This
		/// form takes an EBW16 threshold and the next one an EBW8, so the ROI pixel type decides
		/// which delegate must be used.
		/// </summary>
		internal delegate nint eVision_ERegion_CTor_ERegion__eVision_EROIBW16ConstRef_eVision_EBW16_Delegate([Out] out nint @this_, nint roi, eVision.EBW16 threshold);

		internal delegate nint eVision_ERegion_CTor_ERegion__eVision_EROIBW8ConstRef_eVision_EBW8_Delegate([Out] out nint @this_, nint roi, eVision.EBW8 threshold);

		internal delegate nint eVision_ERegion_CTor_ERegion__eVision_ERectangleConstRef_Delegate([Out] out nint @this_, nint rectangle);

		/// <summary>
		/// Builds a new region from another region's handle, passed as other.
		/// </summary>
		internal delegate nint eVision_ERegion_CTor_ERegion__eVision_ERegionConstRef_Delegate([Out] out nint @this_, nint other);

		internal delegate nint eVision_ERegion_CTor_ERegion__eVision_EWedgeConstRef_Delegate([Out] out nint @this_, nint wedge);

		/// <summary>
		/// The name lists ERegionUniquePtr after the method, and the delegate has an out
		/// returnValue_. The cloned object therefore arrives as a handle through that parameter,
		/// not through the nint return.
		/// </summary>
		internal delegate nint eVision_ERegion_Clone_eVision_ERegionUniquePtr_Const_Delegate(nint @this_, [Out] out nint returnValue_);

		/// <summary>
		/// centered is marshaled as a single byte because of UnmanagedType.U1. Without that
		/// attribute, bool would be marshaled as a four-byte Win32 BOOL. For example, true is sent
		/// as the one byte 1. The contour region comes back through returnValue_.
		/// </summary>
		internal delegate nint eVision_ERegion_Contour_eVision_ERegion_Integer32_Boolean_Const_Delegate(nint @this_, [Out] out nint returnValue_, int thickness, [MarshalAs(UnmanagedType.U1)] bool centered);

		/// <summary>
		/// This is the same as the form above but without centered, so only the thickness is passed
		/// to the native side.
		/// </summary>
		internal delegate nint eVision_ERegion_Contour_eVision_ERegion_Integer32_Const_Delegate(nint @this_, [Out] out nint returnValue_, int thickness);

		/// <summary>
		/// The four ints are passed in the order orgX, orgY, width, height. Swapping the origin and
		/// the size still compiles, because all four are int. The cropped result comes back through
		/// returnValue_.
		/// </summary>
		internal delegate nint eVision_ERegion_CropRuns_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const_Delegate(nint @this_, [Out] out nint returnValue_, int orgX, int orgY, int width, int height);

		/// <summary>
		/// The destructor takes only the instance handle and has no out parameter.
		/// </summary>
		internal delegate nint eVision_ERegion_DTor_eVision_ERegion_Delegate(nint @this_);

		/// <summary>
		/// Drag takes integer x and y, then optional zoom and pan floats that grow one at a time,
		/// as in Paint.
		/// </summary>
		internal delegate nint eVision_ERegion_Drag__NewInteger32_NewInteger32_Delegate(nint @this_, int x, int y);

		internal delegate nint eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(nint @this_, int x, int y, float zoomX);

		internal delegate nint eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(nint @this_, int x, int y, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint @this_, int x, int y, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint @this_, int x, int y, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The frame forms put a frame handle between y and the zoom factors. For example, (x, y,
		/// frame, 2f) binds zoomX = 2.
		/// </summary>
		internal delegate nint eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(nint @this_, int x, int y, nint frame);

		internal delegate nint eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(nint @this_, int x, int y, nint frame, float zoomX);

		internal delegate nint eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(nint @this_, int x, int y, nint frame, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(nint @this_, int x, int y, nint frame, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(nint @this_, int x, int y, nint frame, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Only the full form of DrawContourWithCurrentPen is declared here. A caller must pass hdc
		/// and all four of zoomX, zoomY, panX and panY explicitly.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawContourWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint hdc, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The ERegion DrawContour family matches the painter's in argument order. Its names end in
		/// _Const, and the adapter forms name their handle drawAdapter instead.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawContour__DrawingContext_Const_Delegate(nint @this_, nint graphicContext);

		internal delegate nint eVision_ERegion_DrawContour__DrawingContext_Float32_Const_Delegate(nint @this_, nint graphicContext, float zoomX);

		internal delegate nint eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Const_Delegate(nint @this_, nint graphicContext, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint @this_, nint graphicContext, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Color forms for a DrawingContext: color comes by ref straight after the handle, then up
		/// to four view floats.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color);

		internal delegate nint eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX);

		internal delegate nint eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Adapter forms without a color: drawAdapter followed only by zoom and pan floats.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Const_Delegate(nint @this_, nint drawAdapter);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint @this_, nint drawAdapter, float zoomX);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The frame forms insert a frame handle directly after drawAdapter and before any color or
		/// view floats.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint @this_, nint drawAdapter, nint frame);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, float zoomX);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// When a frame and a color are both passed, the order is drawAdapter, frame, color, then
		/// zoom and pan. For example, (adapter, frame, ref c, 2f) binds zoomX = 2.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(nint @this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float zoomX);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		/// <summary>
		/// This is the longest DrawContour signature: adapter, frame, color and all four view
		/// floats.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Adapter forms with a color but no frame pass color immediately after drawAdapter.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(nint @this_, nint drawAdapter, ref eVision.ERGBColor color);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint @this_, nint drawAdapter, ref eVision.ERGBColor color, float zoomX);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// DrawHandlesWithCurrentPen takes no color argument, only hdc followed by up to four view
		/// floats.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const_Delegate(nint @this_, nint hdc);

		internal delegate nint eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const_Delegate(nint @this_, nint hdc, float zoomX);

		internal delegate nint eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint @this_, nint hdc, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint @this_, nint hdc, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint hdc, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The DrawHandles family follows the same layout as DrawContour, with handle, then
		/// optional frame and color, then zoom and pan. Here the DrawingContext handle parameter is
		/// named hdc.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawHandles__DrawingContext_Const_Delegate(nint @this_, nint hdc);

		internal delegate nint eVision_ERegion_DrawHandles__DrawingContext_Float32_Const_Delegate(nint @this_, nint hdc, float zoomX);

		internal delegate nint eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const_Delegate(nint @this_, nint hdc, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint @this_, nint hdc, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint hdc, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The color is passed by ref after hdc, ahead of any zoom or pan.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(nint @this_, nint hdc, ref eVision.ERGBColor color);

		internal delegate nint eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint @this_, nint hdc, ref eVision.ERGBColor color, float zoomX);

		internal delegate nint eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint @this_, nint hdc, ref eVision.ERGBColor color, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint @this_, nint hdc, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint hdc, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Adapter forms of DrawHandles without frame or color take only drawAdapter and view
		/// floats.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Const_Delegate(nint @this_, nint drawAdapter);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint @this_, nint drawAdapter, float zoomX);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The frame handle follows drawAdapter directly, just as in the DrawContour frame forms.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint @this_, nint drawAdapter, nint frame);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, float zoomX);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The frame and color forms keep the order drawAdapter, frame, color, then the view
		/// floats.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(nint @this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float zoomX);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, nint frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Adapter forms with a color but no frame pass color straight after drawAdapter.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(nint @this_, nint drawAdapter, ref eVision.ERGBColor color);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint @this_, nint drawAdapter, ref eVision.ERGBColor color, float zoomX);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		internal delegate nint eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// As in Draw, the first Float32 of DrawWithCurrentPen is opacity. A one-float call sets
		/// opacity and leaves every zoom and pan to the native side.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawWithCurrentPen__DrawingContext_Const_Delegate(nint @this_, nint graphicContext);

		internal delegate nint eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(nint @this_, nint graphicContext, float opacity);

		internal delegate nint eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX);

		internal delegate nint eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX, float zoomY);

		internal delegate nint eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX);

		/// <summary>
		/// This is the full DrawWithCurrentPen form: five floats ordered opacity, zoomX, zoomY,
		/// panX, panY, with no color argument.
		/// </summary>
		internal delegate nint eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint @this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY);

	}

}
