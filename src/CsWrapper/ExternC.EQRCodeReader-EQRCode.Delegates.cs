/*
 * Declares managed delegate types whose signatures mirror native entry points for a QR code
 * reader's setters and for a decoded QR code object, so native function pointers can be called
 * with matching argument layouts. Every delegate returns an IntPtr, and any value a getter
 * produces comes back through an out parameter instead. Native objects cross only as raw IntPtr
 * handles, usually named this_, and the two constructors hand a fresh handle back through out
 * IntPtr this_. Each native overload with default arguments gets its own delegate, one per
 * argument count, and the name suffix lists the parameter types in order.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.U1) to match a one-byte C++ bool.
        /// Without the attribute, interop treats bool as a four-byte Win32 BOOL, so the native side
        /// would read the wrong width. Every bool parameter in this class carries the same
        /// attribute for that reason.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetComputeAdaptiveThresholdHalfKernelSizeFromImage__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// Same shape as the setter above: the reader handle followed by a one-byte bool. Like
        /// every setter here, it has no out parameter, so nothing but the IntPtr comes back from
        /// the call.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetComputeGrading__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// The value crosses as a plain 32-bit int rather than as an enum type, so no managed type
        /// check happens at this boundary and any int, including negative ones, reaches the native
        /// setter unchanged.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetDetectionMethod__Integer32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// The enum is passed by value as its underlying integer type, so the managed enum's
        /// underlying type must keep the same width as the native one, or the argument would be
        /// misread.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetDetectionTradeOff__eVision_EQRDetectionTradeOff_Delegate(IntPtr this_, eVision.EQRDetectionTradeOff value);
        /// <summary>
        /// The first argument is named internalValue_ rather than this_, but it still carries the
        /// native handle. The external object is an opaque pointer the native side stores without
        /// interpreting it. The callback is a managed delegate handed to native code, so the
        /// instance passed must stay referenced on the managed side for as long as native code may
        /// invoke it; otherwise the garbage collector can reclaim it.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// A signed 32-bit threshold passed by value; no range is enforced at this boundary.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// The "NewUnsignedInteger32" suffix here and "UnsignedInteger32" on the next line both map
        /// to uint, so both cross as an unsigned 32-bit value. A negative count cannot be
        /// expressed, but a cast such as (uint)-1 reaches native code as 4294967295.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        internal delegate IntPtr eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32_Delegate(IntPtr this_, uint value);
        /// <summary>
        /// Float32 maps to a 32-bit float passed by value, so a double on the managed side must be
        /// narrowed before the call.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetMinimumIsotropy__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EQRCodeReader_SetMinimumScore__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// Pairs with the maximum-version setter above. Both take uint, and this delegate does not
        /// check that the minimum stays at or below the maximum.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32_Delegate(IntPtr this_, uint value);
        /// <summary>
        /// Passes the perspective mode enum by value, under the same width rule as the detection
        /// trade-off setter.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetPerspectiveMode__eVision_EQRCodePerspectiveMode_Delegate(IntPtr this_, eVision.EQRCodePerspectiveMode value);
        internal delegate IntPtr eVision_EQRCodeReader_SetScanPrecision__eVision_EQRCodeScanPrecision_Delegate(IntPtr this_, eVision.EQRCodeScanPrecision value);
        /// <summary>
        /// The region argument, typed EROIBW8Ref in the name, is passed as a raw IntPtr, so callers
        /// must pass the native handle of the region object rather than a managed reference.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetSearchField__eVision_EROIBW8Ref_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// The vector descriptor is passed by ref, which matches the const-reference parameter
        /// named in the suffix. The native side receives the address of the caller's
        /// InternalStdVector for the duration of the call.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetSearchedModels__StdVectoreVision_EQRCodeModelConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
        /// <summary>
        /// UnsignedInteger64 maps to ulong, a full 64-bit unsigned value passed by value.
        /// </summary>
        internal delegate IntPtr eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64_Delegate(IntPtr this_, ulong value);
        /// <summary>
        /// The default constructor takes no inputs and writes the address of the newly created
        /// native object into this_. That handle is what every other EQRCode delegate here expects
        /// as its first argument.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_CTor_EQRCode__Delegate(out IntPtr this_);
        /// <summary>
        /// The copy constructor also returns the new handle through out this_. The source object is
        /// given as a second raw handle, other, which the const-reference suffix marks as
        /// read-only.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_CTor_EQRCode__eVision_EQRCodeConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Takes a handle produced by either constructor. Once this returns, that handle should not
        /// be passed to any other delegate in this class.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DTor_eVision_EQRCode_Delegate(IntPtr this_);
        /// <summary>
        /// Starts the DrawDecodedString family: twelve delegates built from a draw adapter, an
        /// optional frame handle, an optional GS1 flag and up to four trailing floats. The flag is
        /// a one-byte bool, like the setters above.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1);
        /// <summary>
        /// Optional floats are appended in the fixed order zoomX, zoomY, panX, panY. A caller who
        /// needs to give panX must therefore use the variant that also takes both zoom values.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX);
        /// <summary>
        /// The longest variant without a frame passes every optional value: the flag, two zoom
        /// factors and two pan offsets.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The only frame-less variant without the GS1 flag. Because no zoom or pan floats follow,
        /// it is the minimal form of the call.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
        /// <summary>
        /// The frame variants insert the frame as a raw IntPtr directly after the draw adapter, and
        /// before the flag and floats. Argument order has to match the native signature exactly,
        /// because delegate parameters are bound by position.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1);
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Frame variant with neither the flag nor any zoom or pan values.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
        /// <summary>
        /// DrawingContext in the name crosses as the IntPtr hDC, a raw device context handle. These
        /// five variants take no pen or color argument, only optional zoom and pan floats in the
        /// usual order.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr hDC);
        internal delegate IntPtr eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawErrors has twenty-five variants: five on a device context, five on a draw adapter,
        /// five with adapter and frame, five with adapter, frame and color, and five with adapter
        /// and color.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawErrors__DrawingContext_Const_Delegate(IntPtr this_, IntPtr hDC);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The draw-adapter form replaces hDC with a raw pointer to the adapter object. The
        /// optional floats follow the same order as in the device-context form.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adds the frame handle after the draw adapter, as in the DrawDecodedString frame
        /// variants.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The color is passed by ref so the native function receives the address of the caller's
        /// ERGBColor struct, matching the const-reference parameter. The caller therefore needs an
        /// assignable variable, not a temporary value, to pass.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Color without a frame: the ref color follows the draw adapter directly, and the optional
        /// floats come after it.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawGrid repeats the draw-adapter layout of DrawErrors: adapter, then adapter with
        /// frame, frame with color, and color alone, each with zero to four floats. That makes
        /// twenty delegates, with no device-context form.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The frame handle again goes in second position, ahead of any floats.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Frame and color together: frame handle first, then the color by reference, then the
        /// optional floats.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Color-only grid variants pass the ERGBColor by reference straight after the adapter.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawPosition uses exactly the same twenty-delegate layout as DrawGrid, with identical
        /// parameter positions and types.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Frame handle directly after the adapter, as in the other adapter-based families.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Combines the frame handle with a color passed by reference; the floats follow the color.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Color-only position variants, mirroring the DrawGrid color-only group.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Only device-context variants exist for drawing with the current pen, five of them,
        /// taking no adapter, frame or color argument.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr hDC);
        internal delegate IntPtr eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX);
        internal delegate IntPtr eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Draw has fifteen variants: device context, draw adapter, and adapter with frame, each
        /// with zero to four floats. None of them takes a color.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr hDC);
        internal delegate IntPtr eVision_EQRCode_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX);
        internal delegate IntPtr eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adapter form of Draw: the device context handle is replaced by the draw adapter pointer.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
        internal delegate IntPtr eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);
        internal delegate IntPtr eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adapter-plus-frame form of Draw; the frame handle precedes the optional floats.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
        internal delegate IntPtr eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);
        internal delegate IntPtr eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Getters return their value through an out parameter named returnValue_, which always
        /// comes right after the handle. Here that value is a 32-bit float.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The out quadrangle sits before the inputs, so the cell coordinates x and y follow it as
        /// plain 32-bit ints. This order differs from the usual C# habit of placing out parameters
        /// last.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out eVision.EQuadrangle returnValue_, int x, int y);
        /// <summary>
        /// Same result as the overload above, but the cell is given as an EMatrixPosition struct
        /// passed by value instead of two separate ints.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const_Delegate(IntPtr this_, out eVision.EQuadrangle returnValue_, eVision.EMatrixPosition position);
        /// <summary>
        /// The center is written into an EPoint struct through the out parameter.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetCenter_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);
        /// <summary>
        /// Uses internalValue_ as the handle, like SetExternalObject. The concrete type is reported
        /// as an AllClasses value through the out parameter.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Unlike the struct-valued getters, this returns only the address of the decoded stream
        /// object as an IntPtr. The caller has to wrap that address itself to read the stream.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetDecodedStream_eVision_EQRCodeDecodedStreamConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The text comes back as an InternalString struct, which the caller must convert into a
        /// managed string.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetDecodedString_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// Same as the overload above, but it also takes an EByteInterpretationMode enum by value
        /// to choose how bytes are interpreted when the string is built.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetDecodedString_String_eVision_EByteInterpretationMode_Const_Delegate(IntPtr this_, out InternalString returnValue_, eVision.EByteInterpretationMode byteInterpretationMode);
        /// <summary>
        /// Error cell positions come back as an InternalStdVector descriptor whose elements, per
        /// the name, are EMatrixPosition values. The vector may be empty.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetErrors_StdVectoreVision_EMatrixPosition_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Reads back the opaque external pointer through an out IntPtr, keyed by internalValue_
        /// like the other external-object delegates.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The geometry is returned as a raw pointer, like the decoded stream, rather than as a
        /// copied struct.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetGeometry_eVision_EQRCodeGeometryConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The out bool also uses one-byte U1 marshalling, so the native one-byte result is read
        /// correctly rather than as a four-byte BOOL.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetIsDecodingReliable_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Grading results are copied into an EQRCodeIso15415GradingParameters struct through the
        /// out parameter.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetIso15415GradingParameters_eVision_EQRCodeIso15415GradingParameters_Const_Delegate(IntPtr this_, out eVision.EQRCodeIso15415GradingParameters returnValue_);
        /// <summary>
        /// Same pattern as the line above, for the ISO 29158 grading parameters struct.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetIso29158GradingParameters_eVision_EQRCodeIso29158GradingParameters_Const_Delegate(IntPtr this_, out eVision.EQRCodeIso29158GradingParameters returnValue_);
        /// <summary>
        /// The level is returned as an EQRCodeLevel enum value through the out parameter.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetLevel_eVision_EQRCodeLevel_Const_Delegate(IntPtr this_, out eVision.EQRCodeLevel returnValue_);
        internal delegate IntPtr eVision_EQRCode_GetModel_eVision_EQRCodeModel_Const_Delegate(IntPtr this_, out eVision.EQRCodeModel returnValue_);
        /// <summary>
        /// Unlike the other getters in this class, the native name has no Const suffix. The result
        /// still arrives as an InternalString.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetReserved1_String_Delegate(IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// The horizontal size is returned as a 32-bit float; the next delegate returns the
        /// vertical one in the same way.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetSizeX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EQRCode_GetSizeY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Returns a 32-bit float through the out parameter, like the size and angle getters.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The version is returned as an unsigned 32-bit integer, the same width the reader's
        /// minimum- and maximum-version setters accept.
        /// </summary>
        internal delegate IntPtr eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
    }
}
