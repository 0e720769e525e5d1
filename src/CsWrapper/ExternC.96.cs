using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		#region Draw__DrawingContext_Float32_Float32_Float32_Const

		/// <summary>
		/// Every delegate in this class is declared Cdecl, so the caller pops the arguments. The
		/// attribute has to match how the native export was compiled, or the stack is left
		/// unbalanced after each call.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, float param3, float param4, float param5 );

		/// <summary>
		/// This slot stays null until it is assigned. Invoking it before then throws
		/// NullReferenceException rather than reaching native code.
		/// </summary>
		internal static eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region Draw__DrawingContext_Float32_Float32_Const

		/// <summary>
		/// This is the same entry family as above but with one less trailing float. Each arity is
		/// its own native export, so each needs its own delegate type.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, float param3, float param4 );

		internal static eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

		#endregion
		#region Draw__DrawingContext_Float32_Const

		/// <summary>
		/// This takes only one float after the drawing context. Keep it distinct from the longer
		/// variants and never route calls through them.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_Draw__DrawingContext_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, float param3 );

		internal static eVision_EPathVector_Draw__DrawingContext_Float32_Const_Delegate eVision_EPathVector_Draw__DrawingContext_Float32_Const { get; set; }

		#endregion
		#region Draw__DrawingContext_Const

		/// <summary>
		/// This variant takes no numeric arguments, only the instance handle and the drawing
		/// context.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_Draw__DrawingContext_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext );

		internal static eVision_EPathVector_Draw__DrawingContext_Const_Delegate eVision_EPathVector_Draw__DrawingContext_Const { get; set; }

		#endregion
		#region Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// The colour is passed as a pointer to a native colour object, not by value. The
		/// referenced object must stay alive for the whole call.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, IntPtr color, float param4, float param5, float param6, float param7 );

		internal static eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const

		/// <summary>
		/// This has the same colour-pointer shape as the four-float variant, with one trailing
		/// float dropped.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, IntPtr color, float param4, float param5, float param6 );

		internal static eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const

		/// <summary>
		/// This has the colour pointer plus two floats. The argument order must stay context, then
		/// colour, then floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, IntPtr color, float param4, float param5 );

		internal static eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

		#endregion
		#region Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const

		/// <summary>
		/// This has the colour pointer plus one float.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, IntPtr color, float param4 );

		internal static eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }

		#endregion
		#region Draw__DrawingContext_eVision_ERGBColorConstRef_Const

		/// <summary>
		/// This has only the colour pointer. No numeric arguments cross the boundary.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, IntPtr color );

		internal static eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }

		#endregion
		#region DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// This mirrors the Draw family but has no colour argument. The argument order is handle,
		/// context, then the floats in declared order.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, float param3, float param4, float param5, float param6 );

		internal static eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const

		/// <summary>
		/// This has three trailing floats. It must stay separate from the four-float slot because
		/// the arities differ.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, float param3, float param4, float param5 );

		internal static eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawWithCurrentPen__DrawingContext_Float32_Float32_Const

		/// <summary>
		/// This has two trailing floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, float param3, float param4 );

		internal static eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawWithCurrentPen__DrawingContext_Float32_Const

		/// <summary>
		/// This has one trailing float.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext, float param3 );

		internal static eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }

		#endregion
		#region DrawWithCurrentPen__DrawingContext_Const

		/// <summary>
		/// This takes only the handle and context.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate( IntPtr nativeHandle, IntPtr drawingContext );

		internal static eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const { get; set; }

		#endregion
		#region DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const

		/// <summary>
		/// The contour mode crosses the boundary as an IntPtr, not as an integer enum. The native
		/// side receives whatever pointer-sized value is placed here.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr t, float param4, float param5, float param6, float param7 );

		internal static eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const

		/// <summary>
		/// This is the same as the four-float contour call minus the last float. The mode argument
		/// still comes before the floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr t, float param4, float param5, float param6 );

		internal static eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const

		/// <summary>
		/// This has the contour mode plus two floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr t, float param4, float param5 );

		internal static eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const { get; set; }

		#endregion
		#region DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const

		/// <summary>
		/// This has the contour mode plus one float.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr t, float param4 );

		internal static eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const { get; set; }

		#endregion
		#region DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const

		/// <summary>
		/// This has the contour mode only, with no floats.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate( IntPtr nativeHandle, IntPtr drawData, IntPtr t );

		internal static eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const { get; set; }

		#endregion
		#region GetRawDataPtr_VoidPtr_Const

		/// <summary>
		/// The return value is a raw native address. Managed code must not free it or assume
		/// anything about its layout from this signature.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate IntPtr eVision_EPathVector_GetRawDataPtr_VoidPtr_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_EPathVector_GetRawDataPtr_VoidPtr_Const_Delegate eVision_EPathVector_GetRawDataPtr_VoidPtr_Const { get; set; }

		#endregion
		#region GetClosed_Boolean_Const

		/// <summary>
		/// A bool return is marshaled by default as a 4-byte value. The native return width must
		/// agree with that default.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate bool eVision_EPathVector_GetClosed_Boolean_Const_Delegate( IntPtr nativeHandle );

		internal static eVision_EPathVector_GetClosed_Boolean_Const_Delegate eVision_EPathVector_GetClosed_Boolean_Const { get; set; }

		#endregion
		#region SetClosed__Boolean

		/// <summary>
		/// The bool argument is marshaled with the same 4-byte default as the return of the getter
		/// above.
		/// </summary>
		[ UnmanagedFunctionPointer( CallingConvention.Cdecl)]
		internal delegate void eVision_EPathVector_SetClosed__Boolean_Delegate( IntPtr nativeHandle, bool closed );

		internal static eVision_EPathVector_SetClosed__Boolean_Delegate eVision_EPathVector_SetClosed__Boolean { get; set; }

		#endregion
	}
}
