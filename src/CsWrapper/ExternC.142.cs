using System;
using NLog;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    /// <summary>
    /// External "C" function declarations
    /// </summary>
    unsafe internal static partial class ExternC
    {
        /// <summary>
        /// Each delegate here mirrors one native DrawFeature overload, and the type name spells out
        /// its parameter list so that every overload maps to exactly one managed signature. The
        /// parameter order, count and types must match the native export precisely. A mismatch is
        /// not caught at compile time and corrupts the call stack at run time.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, float zoomX);
        /// <summary>
        /// Adding zoomY after zoomX lets the horizontal and vertical scales differ. For example,
        /// zoomX 2 and zoomY 0.5 would stretch the drawing wide and squash it flat. The native
        /// overload is selected only by signature, so the zoomY argument cannot be dropped from a
        /// delegate that declares it.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX);
        /// <summary>
        /// The Boolean overloads mark drawDiagonals as UnmanagedType.U1 so that it crosses as a
        /// single byte. Without this attribute the default bool marshalling is four bytes wide, and
        /// every argument after it would be read from the wrong offset.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The layer overloads pass layerIndex as a 32-bit unsigned integer, matching
        /// UnsignedInteger32 in the name. A negative value cannot be expressed in this type, so any
        /// range check on the index has to happen on the managed side before the call.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the layer variant that carries every optional setting. Its argument order is
        /// layerIndex, then zoomX, zoomY, panX, panY, and finally drawDiagonals, and this order
        /// must not be rearranged.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The element overloads take the coded element as a raw IntPtr, and the native side treats
        /// it as a const reference. The pointer must refer to a live native element for the whole
        /// duration of the call.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr element);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr element, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The selection overloads likewise take a native object selection pointer. It must refer
        /// to a valid selection while the call runs, because the delegate cannot check it.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The selection and elementIndex pair names one element within the selection, with the
        /// index given as an unsigned 32-bit integer. The index is expected to lie within the
        /// selection's element count. That bound is not checked here.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the selection-and-index overload with full options. Its argument order is
        /// selection, elementIndex, zoomX, zoomY, panX, panY, and then the one-byte drawDiagonals
        /// flag.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// From this point the overloads target a draw adapter pointer instead of a drawing
        /// context. These overloads take no colour argument, so the colour is not passed through
        /// these calls.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The frame overloads insert a native frame pointer after the target selector and before
        /// the zoom values. The frame argument must therefore stay in that position, for example
        /// after layerIndex here.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, IntPtr frame);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, IntPtr frame, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, IntPtr frame, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, IntPtr frame, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This overload combines a layer, a frame and every optional setting. The arguments run
        /// layerIndex, frame, zoomX, zoomY, panX, panY, drawDiagonals, which makes nine arguments
        /// after the two leading pointers.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, IntPtr frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Here the element is followed by a frame, and both are raw native pointers. Because they
        /// share the IntPtr type, swapping them would still compile but would hand the native side
        /// the wrong object.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element, IntPtr frame);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element, IntPtr frame, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element, IntPtr frame, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element, IntPtr frame, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element, IntPtr frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr element, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This overload draws with a frame but no layer, element or selection selector, so the
        /// frame comes directly after the feature argument.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr frame);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr frame, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr frame, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr frame, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the adapter counterpart of the selection-with-index overload. It takes the same
        /// unsigned 32-bit elementIndex, but leaves out the colour.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The selection, elementIndex and frame overload has the longest selector prefix of any
        /// binding here. Zoom and pan values follow only after all three of these arguments.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, IntPtr frame);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, IntPtr frame, float zoomX);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, IntPtr frame, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, IntPtr frame, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This overload has the most parameters in the class, with seven arguments before the
        /// Boolean flag. The U1 marshalling on drawDiagonals is required here too, or the flag will
        /// be read incorrectly.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, IntPtr frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, uint elementIndex, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The selection-plus-frame overload ends the declared set without any zoom or pan
        /// variants. A call that needs zoom or pan together with this selector must use one of the
        /// overloads above.
        /// </summary>
        internal unsafe delegate IntPtr eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const_Delegate(IntPtr __this, IntPtr graphicContext, eVision.EDrawableFeature feature, IntPtr selection, IntPtr frame);
    }
}
