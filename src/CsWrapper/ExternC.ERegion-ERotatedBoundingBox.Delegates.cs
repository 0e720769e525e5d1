/*
 * Declares delegate types that give the marshaler the exact signatures of native cdecl functions
 * for regions, Reinhard tone-mapper parameters, Robertson merger parameters and rotated bounding
 * boxes. These declarations are added to the partial ExternC class. Native objects appear only as
 * IntPtr handles. Instance-style delegates take the handle first as this_. Every delegate returns
 * an IntPtr, and any computed result comes back through an out parameter, usually returnValue_.
 * Constructor-named delegates hand out a new handle through out this_, which is the same parameter
 * the instance delegates and the destructor-named delegate take in. Overloads differ by which
 * trailing parameters they add, and the delegate names spell out the parameter types so each
 * overload gets its own type.
 */
using eVisionException = eVision.EException;
using NLog;
using System;
using System.Runtime.InteropServices;
namespace CsWrapper {
    internal sealed partial class ExternC {

        /// <summary>
        /// The Cdecl attribute makes a function pointer wrapped in this delegate use the
        /// caller-cleans-stack convention. A mismatch with the native side would corrupt the stack
        /// on 32-bit x86. graphicContext is an opaque handle, and nothing in this signature keeps
        /// the managed object it came from alive during the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// This starts a ladder of overloads, each adding one trailing float in the fixed order
        /// opacity, zoomX, zoomY, panX, panY. Because every added parameter is a float, passing
        /// zoom where opacity belongs still compiles and is only wrong at run time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity);
        /// <summary>
        /// Same as the previous overload plus zoomX. With two floats, the first is opacity and the
        /// second is zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX);
        /// <summary>
        /// Adds zoomY, giving opacity, zoomX, zoomY. The two zoom factors are separate floats, so a
        /// uniform zoom must be passed twice.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX, float zoomY);
        /// <summary>
        /// Adds panX after the zoom pair. Callers must supply both zoom values to reach a pan
        /// offset.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the longest DrawingContext overload without a color: opacity, both zooms and
        /// both pans, all positional floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Color is passed by ref, so native code receives the address of the caller's ERGBColor
        /// rather than a copy. The caller must pass an assignable variable, not a property or
        /// readonly field, and the struct's managed layout has to match what native code reads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color);
        /// <summary>
        /// Color overloads keep opacity as the first float after the color, then follow the same
        /// zoom/pan order as the colorless ladder.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float opacity);
        /// <summary>
        /// Color plus opacity and zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX);
        /// <summary>
        /// Color plus opacity and both zoom factors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);
        /// <summary>
        /// Color plus opacity, both zooms and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the longest DrawingContext overload: color, opacity, zoomX, zoomY, panX, panY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This ladder takes a drawAdapter handle instead of a drawing context. Unlike the
        /// DrawingContext overloads, it has no opacity slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
        /// <summary>
        /// The single float here is zoomX, not opacity. By contrast, the one-float DrawingContext
        /// overload reads its float as opacity, so the same call shape means different things
        /// across the two families.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);
        /// <summary>
        /// Adapter plus zoomX and zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);
        /// <summary>
        /// Adapter plus both zooms and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Adapter plus zoomX, zoomY, panX, panY, still with no opacity.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This adds a frame handle between the adapter and the floats. The frame is passed as a
        /// raw IntPtr, so a handle of the wrong native type is not caught by the compiler.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
        /// <summary>
        /// Adapter and frame, followed by zoomX only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);
        /// <summary>
        /// Adapter, frame, zoomX, zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);
        /// <summary>
        /// Adapter, frame, both zooms and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Adapter, frame and the full zoom/pan set of four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adapter, frame and color by reference. The frame handle always comes before the color.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color);
        /// <summary>
        /// Once a color is present in the adapter family, opacity reappears as the first float
        /// after it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float opacity);
        /// <summary>
        /// Adapter, frame, color, opacity, zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float opacity, float zoomX);
        /// <summary>
        /// Adapter, frame, color, opacity and both zooms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);
        /// <summary>
        /// Adapter, frame, color, opacity, both zooms and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the longest region draw overload: adapter, frame, color, then five floats in the
        /// order opacity, zoomX, zoomY, panX, panY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adapter and color without a frame. Opacity again follows the color.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color);
        /// <summary>
        /// Adapter, color, opacity.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float opacity);
        /// <summary>
        /// Adapter, color, opacity, zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX);
        /// <summary>
        /// Adapter, color, opacity, zoomX, zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);
        /// <summary>
        /// Adapter, color, opacity, both zooms, panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Adapter, color and all five floats, with no frame handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The resulting region arrives as a handle in returnValue_, separate from the IntPtr the
        /// function itself returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_FillHoles_eVision_ERegion_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The area is reported as a 32-bit integer through the out parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_GetArea_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// The enum is marshaled as its underlying integral value, so the managed EEditionMode must
        /// have the same size and values as the native one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_);
        /// <summary>
        /// The four bounding-box getters are separate native calls, each producing one Int32.
        /// Reading the full box takes four transitions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// The X origin of the box, as Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// The Y origin of the box, as Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// The width of the box, as Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// This takes internalValue_ rather than this_ and reports the concrete type as an
        /// AllClasses enum value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// The current edition mode, returned through out as an enum.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_GetEditionMode_eVision_EEditionMode_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_);
        /// <summary>
        /// This returns a previously stored external object pointer through out. It pairs with the
        /// SetExternalObject delegate further down.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The runs come back as an InternalStdVector struct written into the caller's out
        /// variable, not as a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_GetRuns_StdVectoreVision_ERun_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Radius is an Int32. The grown region is returned as a new handle through returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Grow_eVision_ERegion_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, Int32 radius);
        /// <summary>
        /// This HitTest ladder takes integer x and y, then optional zoom and pan floats in the
        /// order zoomX, zoomY, panX, panY. The hit result is an EEditionMode written through out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y);
        /// <summary>
        /// HitTest at x, y with zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, float zoomX);
        /// <summary>
        /// HitTest at x, y with both zoom factors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, float zoomX, float zoomY);
        /// <summary>
        /// HitTest at x, y with both zooms and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, float zoomX, float zoomY, float panX);
        /// <summary>
        /// HitTest at x, y with the full zoom/pan set.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The frame variants put the frame handle after the integer coordinates and before any
        /// zoom or pan floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, IntPtr frame);
        /// <summary>
        /// Frame plus zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, IntPtr frame, float zoomX);
        /// <summary>
        /// Frame plus both zoom factors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, IntPtr frame, float zoomX, float zoomY);
        /// <summary>
        /// Frame, both zooms and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, IntPtr frame, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Frame with all four zoom/pan floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This has no this_ parameter. The out result comes first, followed by both input region
        /// handles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Intersection_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate(out IntPtr returnValue_, IntPtr region1, IntPtr region2);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte. Without it, the delegate marshaler would
        /// use a four-byte Win32 BOOL and read bytes the native side never wrote. The point is
        /// passed by reference.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint point);
        /// <summary>
        /// The path is passed as an InternalString by reference, so the caller must hold it in a
        /// variable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// This overload loads from a serializer handle instead of a path.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// The frame handle is the only input besides this_. The converted region is returned as a
        /// new handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_LocalToSensor_eVision_ERegion_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr frame);
        /// <summary>
        /// This is a factory with no this_, so the out handle comes first. The @ only lets file be
        /// used as an identifier and is not part of the parameter's name.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Make_eVision_ERegionUniquePtr_StringConstRef_Delegate(out IntPtr returnValue_, ref InternalString @file);
        /// <summary>
        /// A factory that reads from a serializer handle and returns the new region handle through
        /// out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Make_eVision_ERegionUniquePtr_eVision_ESerializerPtr_Delegate(out IntPtr returnValue_, IntPtr serializer);
        /// <summary>
        /// Prepare with no arguments, taking only the instance handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Prepare__Const_Delegate(IntPtr this_);
        /// <summary>
        /// Two Int32 values in the order width, height.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Prepare__Integer32_Integer32_Const_Delegate(IntPtr this_, Int32 width, Int32 height);
        /// <summary>
        /// Four Int32 values in the order orgX, orgY, width, height. Since all four are ints,
        /// swapping origin and size compiles unnoticed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const_Delegate(IntPtr this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height);
        /// <summary>
        /// The seven ROI overloads have identical C# signatures. Which native function runs depends
        /// on the function pointer the delegate wraps, so an ROI handle of the wrong pixel type is
        /// not rejected by the compiler.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Prepare__eVision_EROIBW16ConstRef_Const_Delegate(IntPtr this_, IntPtr roi);
        /// <summary>
        /// ROI overload whose name indicates a 32-bit grayscale ROI. It takes a single IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Prepare__eVision_EROIBW32ConstRef_Const_Delegate(IntPtr this_, IntPtr roi);
        /// <summary>
        /// ROI overload for the float grayscale ROI type, with the same shape as its siblings.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Prepare__eVision_EROIBW32fConstRef_Const_Delegate(IntPtr this_, IntPtr roi);
        /// <summary>
        /// ROI overload for the 8-bit grayscale ROI type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Prepare__eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr roi);
        /// <summary>
        /// ROI overload for the C24A ROI type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Prepare__eVision_EROIC24AConstRef_Const_Delegate(IntPtr this_, IntPtr roi);
        /// <summary>
        /// ROI overload for the C24 ROI type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Prepare__eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr roi);
        /// <summary>
        /// ROI overload for the C48 ROI type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Prepare__eVision_EROIC48ConstRef_Const_Delegate(IntPtr this_, IntPtr roi);
        /// <summary>
        /// A single float angle goes in, and the rotated region comes back through out as a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float angle);
        /// <summary>
        /// Saves to a path passed by reference as an InternalString.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// Saves through a serializer handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// A uniform scale uses one float applied through a single parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float scale);
        /// <summary>
        /// Per-axis scale takes scaleX then scaleY. A uniform scale of 2 would be passed as 2, 2.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float scaleX, float scaleY);
        /// <summary>
        /// The reverse direction of LocalToSensor, with the same frame-handle input shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_SensorToLocal_eVision_ERegion_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr frame);
        /// <summary>
        /// The new mode is passed by value as the enum's underlying integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_SetEditionMode__eVision_EEditionMode_Delegate(IntPtr this_, eVision.EEditionMode value);
        /// <summary>
        /// The callback delegate is marshaled to a function pointer. The managed delegate instance
        /// must stay referenced for as long as native code may call it, or the garbage collector
        /// can reclaim it and leave a dangling pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The runs vector struct is passed by reference, so the caller supplies the address of its
        /// own InternalStdVector.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_SetRuns__StdVectoreVision_ERunConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
        /// <summary>
        /// Integer radius, mirroring Grow. The shrunk region is returned as a new handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Shrink_eVision_ERegion_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, Int32 radius);
        /// <summary>
        /// This is static-shaped like Union and Intersection. For a subtraction, the order of
        /// region1 and region2 changes the result, so the argument order matters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Subtraction_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate(out IntPtr returnValue_, IntPtr region1, IntPtr region2);
        /// <summary>
        /// Background comes before foreground, and both have the same pixel type. Swapping them
        /// compiles and inverts the mask image, with the pixel values passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_ToImage__eVision_EImageBW16Ref_eVision_EBW16_eVision_EBW16_Const_Delegate(IntPtr this_, IntPtr img, eVision.EBW16 background, eVision.EBW16 foreground);
        /// <summary>
        /// The 8-bit version follows the same background-then-foreground order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_ToImage__eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8_Const_Delegate(IntPtr this_, IntPtr img, eVision.EBW8 background, eVision.EBW8 foreground);
        /// <summary>
        /// The C24A version passes both colors by value in the same order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_ToImage__eVision_EImageC24ARef_eVision_EC24A_eVision_EC24A_Const_Delegate(IntPtr this_, IntPtr img, eVision.EC24A background, eVision.EC24A foreground);
        /// <summary>
        /// The C24 version also takes background first, then foreground.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_ToImage__eVision_EImageC24Ref_eVision_EC24_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr img, eVision.EC24 background, eVision.EC24 foreground);
        /// <summary>
        /// Five positional floats in the order scaleX, scaleY, angle, dx, dy. None of them is
        /// distinguished by type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float scaleX, float scaleY, float angle, float dx, float dy);
        /// <summary>
        /// The integer offsets here differ from Translate's float offsets. An integer variant
        /// cannot express a shift such as 0.5.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_TranslateRuns_eVision_ERegion_Integer32_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, Int32 dx, Int32 dy);
        /// <summary>
        /// Float offsets dx, dy. The result is returned through out as a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float dx, float dy);
        /// <summary>
        /// Union takes two region handles and returns a new one. Its argument order matches
        /// Intersection and Subtraction.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERegion_Union_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate(out IntPtr returnValue_, IntPtr region1, IntPtr region2);
        /// <summary>
        /// The default constructor writes the newly created instance handle into this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__Delegate(out IntPtr this_);
        /// <summary>
        /// The copy constructor reads from the other handle and writes a new handle into this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Takes the handle produced by a constructor. After this call, that handle should not be
        /// passed to any other delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_DTor_eVision_EReinhardToneMapperParameters_Delegate(IntPtr this_);
        /// <summary>
        /// Each tone-mapper getter returns a single float through out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Type-name query for this class, using the same internalValue_ shape as the region
        /// version.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads back the stored external object pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Intensity, read as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Light adaptation, read as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Each setter takes the new float by value with no out result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// The same callback lifetime rule applies: the managed delegate must outlive any native
        /// use of its function pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Sets intensity as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_SetIntensity__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// Sets light adaptation as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// In this file, the merger parameters class exposes only construction, destruction and the
        /// type-name and external-object plumbing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__Delegate(out IntPtr this_);
        /// <summary>
        /// Copy constructor taking another instance handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__eVision_ERobertsonMergerParametersConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Destroys the instance behind this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERobertsonMergerParameters_DTor_eVision_ERobertsonMergerParameters_Delegate(IntPtr this_);
        /// <summary>
        /// Reports the concrete type as an AllClasses value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERobertsonMergerParameters_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads the external object pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERobertsonMergerParameters_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Stores an external object together with its lifecycle callback.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERobertsonMergerParameters_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The default constructor for the rotated box returns a handle through out this_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Delegate(out IntPtr this_);
        /// <summary>
        /// Positional floats in the order centerX, centerY, width, height. The box is described by
        /// its center, not a corner.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Delegate(out IntPtr this_, float centerX, float centerY, float width, float height);
        /// <summary>
        /// As above, with a trailing angle float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32_Delegate(out IntPtr this_, float centerX, float centerY, float width, float height, float angle);
        /// <summary>
        /// Copies from another box handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__eVision_ERotatedBoundingBoxConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Releases the box handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_DTor_eVision_ERotatedBoundingBox_Delegate(IntPtr this_);
        /// <summary>
        /// DrawWithCurrentPen has neither color nor opacity. Its first optional float is zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// Context plus zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        /// <summary>
        /// Context plus zoomX and zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        /// <summary>
        /// Context, both zooms and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        /// <summary>
        /// drawDiagonals appears only after all four zoom/pan floats. It is marshaled as a one-byte
        /// bool by the U1 attribute.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// The full zoom/pan overload without the diagonal flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Box Draw overloads have no opacity. The first float is zoomX, unlike the region Draw
        /// ladder where the first float is opacity.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// Context plus zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        /// <summary>
        /// Context plus zoomX and zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        /// <summary>
        /// Context, both zooms and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        /// <summary>
        /// The one-byte drawDiagonals flag comes after panY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// All four zoom/pan floats, without the flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Color is passed by reference, and after it the floats start at zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color);
        /// <summary>
        /// Color plus zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX);
        /// <summary>
        /// Color plus both zooms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);
        /// <summary>
        /// Color, both zooms and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Color, all four floats and the U1-marshaled drawDiagonals flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Color with all four floats and no flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Parameter names are not part of the marshaled signature; only position and type reach
        /// native code, so this first IntPtr is simply the second argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// First pointer plus zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        /// <summary>
        /// First pointer plus zoomX and zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        /// <summary>
        /// First pointer, both zooms and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Includes the one-byte diagonal flag after the four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Four floats, no flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The frame handle sits between the first pointer and the floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame);
        /// <summary>
        /// Frame plus zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX);
        /// <summary>
        /// Frame plus both zooms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY);
        /// <summary>
        /// Frame, both zooms and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Frame, four floats and the diagonal flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        /// <summary>
        /// Frame and four floats, no flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// A single float getter, returned through out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The X coordinate of the center as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_GetCenterX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The Y coordinate of the center as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_GetCenterY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Returns both center coordinates in one EPoint struct, saving a second native call
        /// compared with the X and Y getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_GetCenter_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);
        /// <summary>
        /// Type-name query for the box class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads the external object pointer for the box.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Height as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_GetHeight_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The axis comes back as a handle, unlike the points and quadrangle, which come back as
        /// structs written into the caller's variable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_GetMajorAxis_eVision_ELine_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The quadrangle is returned by value into an out struct, so its managed layout must match
        /// the native one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_GetQuadrangle_eVision_EQuadrangle_Const_Delegate(IntPtr this_, out eVision.EQuadrangle returnValue_);
        /// <summary>
        /// The corner is returned as an EPoint struct.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_GetUpperLeftCorner_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);
        /// <summary>
        /// Width as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_GetWidth_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Takes a second box handle as input and returns a new box handle through out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_LocalToGlobalBox_eVision_ERotatedBoundingBox_eVision_ERotatedBoundingBoxConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr localBox);
        /// <summary>
        /// The input point is passed by reference and the converted point comes back through a
        /// separate out struct, so input and output are distinct variables.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_LocalToGlobalPoint_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, ref eVision.EPoint localPoint);
        /// <summary>
        /// Converts using a frame handle, returning a new box handle through out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_ERotatedBoundingBox_LocalToSensor_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr frame);
    }
}
