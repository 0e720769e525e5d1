/*
 * Declares managed delegate types whose parameter lists mirror native drawing functions for the
 * holes and object features of a coded image, so a native function pointer can be invoked through
 * a matching managed signature. Every delegate takes the native instance pointer this_ first and a
 * graphics handle second. After those come, in a fixed order, an optional color, an optional
 * feature value, the layer, object and hole indices, an optional frame, and up to four zoom and
 * pan floats. Each delegate returns an IntPtr, and variants differ only in which trailing
 * parameters they carry, so the delegate used must match the native signature exactly.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Longest hole-drawing form with a color: the color goes by ref, so the native side
        /// receives the address of the caller's ERGBColor rather than a copy, and the caller must
        /// pass an assignable variable. No UnmanagedFunctionPointer attribute is applied, so the
        /// platform default calling convention is used.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Same as the four-float color form minus panY; the floats are positional, so the three
        /// values passed here land in zoomX, zoomY and panX in that order.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Keeps only the two zoom factors; both pan values are absent from this signature, so
        /// nothing is passed for them.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, uint objectIndex, uint holeIndex, float zoomX, float zoomY);

        /// <summary>
        /// Carries a single zoomX float after the two indices; invoking a native function that
        /// expects more floats through this shorter delegate would leave the extra arguments
        /// undefined.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, uint objectIndex, uint holeIndex, float zoomX);

        /// <summary>
        /// Shortest colored hole form: no zoom or pan at all, only the color reference and the
        /// object and hole indices.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, uint objectIndex, uint holeIndex);

        /// <summary>
        /// Adds layerIndex ahead of objectIndex, so with three uints the first is the layer, not
        /// the object; binding this delegate where the two-index form is expected would shift every
        /// index by one position.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Three-index colored form without panY; the remaining floats keep the zoomX, zoomY, panX
        /// order.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Three-index colored form with only the two zoom factors.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY);

        /// <summary>
        /// Three-index colored form with zoomX alone.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX);

        /// <summary>
        /// Three-index colored form with no floats; the indices are uint, so a caller casting -1
        /// would send 4294967295 rather than a negative value.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex);

        /// <summary>
        /// Uncolored hole form with layer, object and hole indices and all four zoom and pan
        /// floats; without the color reference the indices move up to follow the graphics handle
        /// directly.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Uncolored three-index form without panY.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Uncolored three-index form keeping only zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY);

        /// <summary>
        /// Uncolored three-index form with zoomX only.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX);

        /// <summary>
        /// Uncolored three-index form without floats; its managed parameter list (two IntPtrs then
        /// three uints) is identical to the EDrawAdapterPtr three-index form, so only the delegate
        /// type tells which kind of handle graphicContext must be.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex);

        /// <summary>
        /// Uncolored two-index form with all four floats; its parameters match the EDrawAdapterPtr
        /// two-index four-float delegate exactly, so the compiler cannot catch a handle of the
        /// wrong kind.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Uncolored two-index form with three floats, ending at panX.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Adapter-based hole form with a frame: the frame reference is passed as a raw IntPtr
        /// placed after the three indices and before the zoom and pan floats, so the caller must
        /// supply a live native frame pointer.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Framed three-index adapter form without panY.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, IntPtr frame, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Framed three-index adapter form with zoomX and zoomY only.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, IntPtr frame, float zoomX, float zoomY);

        /// <summary>
        /// Framed three-index adapter form with zoomX only.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, IntPtr frame, float zoomX);

        /// <summary>
        /// Framed three-index adapter form with no floats; the frame pointer is the last argument.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, IntPtr frame);

        /// <summary>
        /// Framed adapter form without layerIndex: object and hole indices, then the frame pointer,
        /// then all four floats.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Framed two-index adapter form ending at panX.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex, IntPtr frame, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Framed two-index adapter form with the two zoom factors.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex, IntPtr frame, float zoomX, float zoomY);

        /// <summary>
        /// Framed two-index adapter form with zoomX alone.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex, IntPtr frame, float zoomX);

        /// <summary>
        /// Framed two-index adapter form with no floats.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex, IntPtr frame);

        /// <summary>
        /// Shortest adapter hole form: handle plus object and hole indices only, with no frame or
        /// floats.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex);

        /// <summary>
        /// Unframed two-index adapter form with zoomX; unlike the framed forms, the float follows
        /// the indices directly.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX);

        /// <summary>
        /// Unframed two-index adapter form with both zoom factors.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY);

        /// <summary>
        /// Unframed two-index adapter form ending at panX.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Unframed two-index adapter form with all four floats, the counterpart of the uncolored
        /// DrawingContext form with the same parameters.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Unframed three-index adapter form with no floats.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex);

        /// <summary>
        /// Unframed three-index adapter form with zoomX.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX);

        /// <summary>
        /// Unframed three-index adapter form with both zoom factors.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY);

        /// <summary>
        /// Unframed three-index adapter form ending at panX.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Unframed three-index adapter form with all four floats, the longest unframed adapter
        /// hole signature.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Feature-drawing form with no color argument: the EDrawableFeature value is passed by
        /// value right after the handle, followed by the object index.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex);

        /// <summary>
        /// Uncolored feature form adding zoomX after the object index.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX);

        /// <summary>
        /// Uncolored feature form with both zoom factors.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY);

        /// <summary>
        /// Uncolored feature form ending at panX.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// The only uncolored single-index feature form with drawDiagonals; the bool is marshaled
        /// as one byte (U1) rather than the default four-byte Win32 BOOL, so the native side reads
        /// exactly one byte for the flag.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

        /// <summary>
        /// Uncolored feature form with all four floats and no drawDiagonals flag.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Uncolored feature form with layerIndex placed before objectIndex.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex);

        /// <summary>
        /// Uncolored two-index feature form with zoomX.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX);

        /// <summary>
        /// Uncolored two-index feature form with both zoom factors.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY);

        /// <summary>
        /// Uncolored two-index feature form ending at panX.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Uncolored two-index feature form with all four floats and the one-byte drawDiagonals
        /// flag last.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

        /// <summary>
        /// Uncolored two-index feature form with all four floats but no flag.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Its managed parameters are identical to the uncolored single-index feature form above
        /// and to the adapter form below, so the delegate type alone decides which native function
        /// is bound.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Feature form with four floats and drawDiagonals; as elsewhere, the flag appears only
        /// after all four zoom and pan values.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Two-index feature form with four floats and the one-byte drawDiagonals flag.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Colored feature form: the color reference comes before the feature value, so the order
        /// is handle, color, feature, then object index.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex);

        /// <summary>
        /// Colored single-index feature form with zoomX.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex, float zoomX);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Colored single-index feature form with four floats and the one-byte drawDiagonals flag.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

        /// <summary>
        /// Colored single-index feature form with four floats and no flag.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Colored feature form with layerIndex inserted between the feature value and objectIndex.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Colored two-index feature form with four floats and drawDiagonals as the final one-byte
        /// argument.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Adapter-based feature form: the handle is again a plain IntPtr, so its parameter list
        /// matches the DrawingContext feature delegates exactly.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Adapter single-index feature form with four floats and the one-byte drawDiagonals flag.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Adapter feature form with layerIndex before objectIndex.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Adapter two-index feature form with four floats and drawDiagonals.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Framed adapter feature form: the frame pointer follows the two indices, matching the
        /// position frames take in the hole-drawing delegates.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, IntPtr frame);

        /// <summary>
        /// Framed adapter feature form adding zoomX after the frame pointer.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, IntPtr frame, float zoomX);

        /// <summary>
        /// Framed adapter feature form with both zoom factors after the frame pointer; no pan
        /// values are carried.
        /// </summary>
        internal delegate IntPtr eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, IntPtr frame, float zoomX, float zoomY);
    }
}
