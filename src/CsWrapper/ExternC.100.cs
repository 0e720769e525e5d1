using System;
using System.Runtime.InteropServices;
namespace CsWrapper {
	#region ExternC Helper Class
	internal sealed partial class ExternC {
		/// <summary>
		/// Each binding in this class is a delegate type plus a static property holding one
		/// instance. This attribute fixes how arguments reach the native function once the delegate
		/// wraps a native function pointer. On 32-bit x86, stdcall pushes arguments right to left
		/// and the callee removes them from the stack. The native entry therefore has to pop
		/// exactly the byte count this signature implies. Here that is four pointers and two
		/// floats, 6 × 4 = 24 bytes. If the count differs, the caller's stack is left unbalanced,
		/// and the failure usually shows up later, far from this call. On 64-bit Windows the
		/// attribute has no effect, and the single x64 convention applies.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr pAdapter, IntPtr pFeature, IntPtr pSelection, IntPtr pFrame, float centerX, float centerY);
		/// <summary>
		/// This property is null until something assigns a delegate to it. Invoking it before then
		/// throws NullReferenceException and never reaches native code. Unlike every other entry in
		/// this table, it takes pAdapter and pFrame rather than a drawing context, so a
		/// drawing-context pointer passed here is read as an adapter.
		/// </summary>
		internal static eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Same as the first entry without centerY, five arguments or 20 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr pAdapter, IntPtr pFeature, IntPtr pSelection, IntPtr pFrame, float centerX);
		internal static eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const { get; set; }

		/// <summary>
		/// Only the four pointers, 16 bytes on x86. No position arguments cross for this entry.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const_Delegate(IntPtr pAdapter, IntPtr pFeature, IntPtr pSelection, IntPtr pFrame);
		internal static eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const { get; set; }

		/// <summary>
		/// A bool with no MarshalAs attribute crosses as a four-byte Win32 BOOL, where zero is
		/// false and any other value is true. The native entry must read aspectRatio at that width.
		/// On x86 this signature is two pointers, four floats and one BOOL: 7 × 4 = 28 bytes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		/// <summary>
		/// Each delegate type is named like its property plus a _Delegate suffix. A nested type and
		/// another member of the same class cannot share a name, so dropping the suffix from either
		/// one stops the class compiling.
		/// </summary>
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		/// <summary>
		/// Same shape as the previous entry without aspectRatio, six arguments or 24 bytes on x86.
		/// The native entry must be one that takes exactly six. Calling a seven-argument function
		/// through this delegate leaves the last argument undefined.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Five arguments, 20 bytes on x86. angleRad crosses as a 32-bit float, so a double
		/// narrowed to it keeps about seven significant digits. For example, Math.PI cast to float
		/// arrives as 3.14159274.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Four arguments, 16 bytes on x86. The centre coordinates are single precision. Whole
		/// numbers up to 16777216 are exact, but beyond that neighbouring values collapse: 16777217
		/// arrives as 16777216.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Three arguments, 12 bytes on x86. Only centerX is passed, so the native entry receives
		/// no centerY argument from this binding.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, float centerX);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Const { get; set; }

		/// <summary>
		/// Two pointers, 8 bytes on x86. Both are raw addresses with no check on this side.
		/// IntPtr.Zero reaches the native function as a null pointer. Whatever the pointers refer
		/// to has to stay alive and unmoved until the call returns, and memory owned by the managed
		/// heap would need pinning first.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Const { get; set; }

		/// <summary>
		/// Arguments bind by position, not by name. Here pRGBColor sits between the drawing context
		/// and the feature. All three are IntPtr, so swapping any two still compiles and silently
		/// hands the native side a colour where it expects a feature. The x86 argument size is 8 ×
		/// 4 = 32 bytes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		/// <summary>
		/// Seven arguments, 28 bytes on x86. The colour pointer comes second in every coloured
		/// DrawFeature entry below as well.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Six arguments, 24 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Five arguments, 20 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Four arguments, 16 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, float centerX);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Const { get; set; }

		/// <summary>
		/// Three pointers only, 12 bytes on x86. The colour, the feature and the context must all
		/// be live native objects for the length of the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Const { get; set; }

		/// <summary>
		/// intensity is a 32-bit unsigned value. An int cast to it in an unchecked context wraps
		/// rather than failing: -1 arrives as 4294967295 and -256 as 4294967040. This signature has
		/// eight four-byte arguments, 32 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity, float centerX);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const { get; set; }

		/// <summary>
		/// With both colour and intensity, the order is context, colour, feature, intensity, then
		/// geometry. That gives nine arguments, 9 × 4 = 36 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, uint intensity, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		/// <summary>
		/// Eight arguments, 32 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, uint intensity, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Seven arguments, 28 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, uint intensity, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Six arguments, 24 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, uint intensity, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Five arguments, 20 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, uint intensity, float centerX);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const { get; set; }

		/// <summary>
		/// Four arguments, 16 bytes on x86. Intensity is the last argument here, after all three
		/// pointers.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, uint intensity);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const { get; set; }

		/// <summary>
		/// The element pointer follows the feature and comes before the geometry, giving eight
		/// arguments or 32 bytes on x86. The element-based entries take no intensity argument.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		/// <summary>
		/// Seven arguments, 28 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Six arguments, 24 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Five arguments, 20 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Four arguments, 16 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement, float centerX);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const { get; set; }

		/// <summary>
		/// Three pointers, 12 bytes on x86. pElement is passed as a bare address like the others.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const { get; set; }

		/// <summary>
		/// Colour, feature and element pointers in that order, then the geometry and the BOOL: nine
		/// arguments, 36 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pElement, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		/// <summary>
		/// Eight arguments, 32 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pElement, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Seven arguments, 28 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pElement, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Six arguments, 24 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pElement, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Five arguments, 20 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pElement, float centerX);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const { get; set; }

		/// <summary>
		/// Four pointers, 16 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pElement);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const { get; set; }

		/// <summary>
		/// The selection pointer takes the slot that pElement holds in the element entries. The two
		/// delegate shapes are identical apart from that name, so assigning an element delegate
		/// here would still compile. The x86 size is 8 × 4 = 32 bytes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		/// <summary>
		/// Seven arguments, 28 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Six arguments, 24 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Five arguments, 20 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Four arguments, 16 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, float centerX);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const { get; set; }

		/// <summary>
		/// Three pointers, 12 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const { get; set; }

		/// <summary>
		/// Colour before feature, selection after it: nine arguments, 36 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		/// <summary>
		/// Eight arguments, 32 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Seven arguments, 28 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Six arguments, 24 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Five arguments, 20 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection, float centerX);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const { get; set; }

		/// <summary>
		/// Four pointers, 16 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const { get; set; }

		/// <summary>
		/// Intensity follows the selection pointer, not the feature pointer as it does in the
		/// non-selection intensity entries. That gives nine arguments, 36 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, uint intensity, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		/// <summary>
		/// Eight arguments, 32 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, uint intensity, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Seven arguments, 28 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, uint intensity, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Six arguments, 24 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, uint intensity, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Five arguments, 20 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, uint intensity, float centerX);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const { get; set; }

		/// <summary>
		/// Four arguments, 16 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, uint intensity);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const { get; set; }

		/// <summary>
		/// This is the widest signature in the table: four pointers, one uint, four floats and one
		/// BOOL, for 10 × 4 = 40 bytes on x86. Under the x64 convention only the first four
		/// arguments travel in registers, here the four pointers. The other six go on the stack in
		/// the order declared, so reordering them changes which value the native side sees in each
		/// slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection, uint intensity, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		/// <summary>
		/// Nine arguments, 36 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection, uint intensity, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Eight arguments, 32 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection, uint intensity, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Seven arguments, 28 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection, uint intensity, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Six arguments, 24 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection, uint intensity, float centerX);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const { get; set; }

		/// <summary>
		/// Five arguments, 20 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(IntPtr pDrawingContext, IntPtr pRGBColor, IntPtr pFeature, IntPtr pSelection, uint intensity);
		internal static eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const { get; set; }

		/// <summary>
		/// DrawFeatureWithCurrentPen entries take no pRGBColor argument at all. In this family
		/// intensity is the only value passed beside the geometry, which makes the argument list
		/// one pointer shorter than the matching coloured DrawFeature entry. The x86 size is 8 × 4
		/// = 32 bytes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		/// <summary>
		/// The UnmanagedFunctionPointer attribute only matters when the delegate is built from a
		/// native function pointer or turned into one. A managed lambda assigned to this property
		/// runs as ordinary managed code. For such a lambda the BOOL width and stack-size rules do
		/// not apply, and nothing checks that it behaves like the native entry it replaces.
		/// </summary>
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		/// <summary>
		/// Seven arguments, 28 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Six arguments, 24 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Five arguments, 20 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Four arguments, 16 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity, float centerX);
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const { get; set; }

		/// <summary>
		/// Three arguments, 12 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, uint intensity);
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const { get; set; }

		/// <summary>
		/// The element entries in this family take neither a colour nor an intensity. They have
		/// eight arguments, 32 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

		/// <summary>
		/// Seven arguments, 28 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement, float centerX, float centerY, float angleRad, float scale);
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Six arguments, 24 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement, float centerX, float centerY, float angleRad);
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Five arguments, 20 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement, float centerX, float centerY);
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const { get; set; }

		/// <summary>
		/// Four arguments, 16 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement, float centerX);
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const { get; set; }

		/// <summary>
		/// Three pointers, 12 bytes on x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pElement);
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const { get; set; }

		/// <summary>
		/// Selection counterpart of the element entry above it: eight arguments, 32 bytes on x86,
		/// with no colour or intensity.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate void eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr pDrawingContext, IntPtr pFeature, IntPtr pSelection, float centerX, float centerY, float angleRad, float scale, bool aspectRatio);
		/// <summary>
		/// These static properties are plain auto-properties with no locking. A caller that reads
		/// one twice, once to test for null and again to invoke, can see a different delegate on
		/// the second read if another thread assigns in between. Copying the property into a local
		/// variable first gives one consistent value.
		/// </summary>
		internal static eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
	}

	#endregion ExternC Helper Class
}
