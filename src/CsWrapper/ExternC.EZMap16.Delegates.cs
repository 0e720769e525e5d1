/*
 * Declares the managed signatures used to call the native members of EZMap16, one delegate type
 * per native overload. Every delegate returns a native-sized integer, and the member's own result
 * comes back through out or ref parameters. Native objects cross as nint handles: the map itself,
 * other maps, drawing contexts, pixel vectors, frames, matrices, shapes and serializers. Small
 * value types, enums and strings (as InternalString) are marshaled directly. Overloads of one
 * member are separate delegates, and the name spells out each parameter list.
 */
namespace CsWrapper
{
    using eVision;
    using eVision.Easy3D;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// The boolean result is marshaled as a single byte (UnmanagedType.U1), not the default
        /// four-byte Win32 BOOL, so the native side must write exactly one byte. Both points go by
        /// ref. C# requires ref arguments to be definitely assigned, so pixelCoordinates must be
        /// initialized before the call, and anything the native side writes into it is visible to
        /// the caller afterwards.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref EPoint mapCoordinates, ref EIntPoint pixelCoordinates);
        /// <summary>
        /// Unlike the overload below, this form returns map coordinates through two ref floats
        /// instead of an out EPoint. The caller passes initialized variables, for example float x =
        /// 0, y = 0, and reads both after the call. The buffer coordinates are signed ints.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate(nint this_, int xBuffer, int yBuffer, ref float x3D, ref float y3D);
        /// <summary>
        /// The converted point comes back through out, which needs no prior initialization. The
        /// input pixel is an EIntPoint passed by value, so the native side gets a copy and cannot
        /// alter the caller's variable.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate(nint this_, out EPoint returnValue_, EIntPoint pixelCoordinates);
        /// <summary>
        /// The destination map is passed as a raw handle, not a managed reference, so the caller
        /// must supply the native pointer behind the target EZMap16.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_CopyMetadataTo__eVision_Easy3D_EZMap16Ref_Const_Delegate(nint this_, nint other);
        /// <summary>
        /// Takes nothing but the instance handle. ResetWorldTransformation is the only other
        /// delegate here with this exact shape, so binding one's function pointer to the other's
        /// delegate type would still type-check.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DTor_eVision_Easy3D_EZMap16_Delegate(nint this_);
        /// <summary>
        /// String keys cross as an InternalString passed by ref. The same struct carries
        /// GetMetadata's result and both arguments of ModifyMetadata, so a managed string has to be
        /// turned into one before any of these calls.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef_Delegate(nint this_, ref InternalString Key);
        /// <summary>
        /// DrawImage has two groups of eighteen delegates. This group takes a DrawingContext and
        /// the later group takes an EDrawAdapter pointer, but both arrive as nint graphicContext.
        /// The compiler therefore cannot tell them apart, and picking the wrong delegate passes the
        /// wrong kind of object. Each group holds plain, BW8-vector and C24-vector variants of six
        /// arities each.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Const_Delegate(nint this_, nint graphicContext);
        /// <summary>
        /// Each variant appends one trailing argument to the previous one, in the order zoomX,
        /// zoomY, panX, panY, colorUndefinedPixel. A call with k of these arguments maps to the
        /// delegate with k extra parameters. For example, zoomX = 2 and zoomY = 2 with no pan
        /// selects the Float32_Float32 delegate.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        /// <summary>
        /// panX can only be supplied together with both zoom factors, because the ladder never
        /// skips a position.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The undefined-pixel color is the last optional argument and the only non-float one. EC24
        /// is passed by value, so the native side receives a copy.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// The BW8 vector handle is inserted right after the context. The zoom, pan and color
        /// ladder that follows repeats the plain variants' order unchanged.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the longest BW8 form: context, vector, four floats and the color, in that exact
        /// order. Swapping two float arguments still compiles, so the order must be kept by hand.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// Same ladder again with a C24 vector handle in the vector slot. It is also an nint, so a
        /// BW8 handle passed here would not be rejected at compile time.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint c24Vector);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// The eighteen shapes repeat here with an EDrawAdapter pointer in the first slot, still
        /// named graphicContext. The signatures match the DrawingContext group exactly.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// BW8-vector variants for the EDrawAdapter pointer, with the same ladder as above.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// C24-vector variants for the EDrawAdapter pointer, with the same ladder as above.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint c24Vector);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// Draw mirrors DrawImage exactly: thirty-six delegates with identical parameter lists,
        /// split into DrawingContext and EDrawAdapter groups. Only the native entry point differs,
        /// so a change to one family's parameter order needs the matching change in the other.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_Const_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The full DrawingContext form of Draw, with all four floats and the EC24 color passed by
        /// value.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// BW8-vector Draw variants begin here. The vector handle follows the context, as in
        /// DrawImage.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// C24-vector Draw variants begin here.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint c24Vector);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// Draw variants taking an EDrawAdapter pointer begin here. Their parameter lists are
        /// indistinguishable from the DrawingContext ones above.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// BW8-vector Draw variants for the EDrawAdapter pointer.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// C24-vector Draw variants for the EDrawAdapter pointer. These are the last of the drawing
        /// delegates.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint c24Vector);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
        /// <summary>
        /// The result is written into outMap, a second map handle, while this_ is the source. With
        /// no kernel arguments, whatever size the native default gives applies.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_Const_Delegate(nint this_, nint outMap);
        /// <summary>
        /// The half sizes are uint, so a negative managed int must be cast and arrives wrapped: -1
        /// becomes 4294967295.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Const_Delegate(nint this_, nint outMap, uint halfOfKernelWidth);
        /// <summary>
        /// Height can only be given after width, following the same trailing-argument ladder as the
        /// drawing delegates.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(nint this_, nint outMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Same source-to-outMap pattern without any options.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_Const_Delegate(nint this_, nint outMap);
        internal delegate nint eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(nint this_, nint outMap, EFillUndefinedPixelsDirection direction);
        /// <summary>
        /// direction and method are enums marshaled by value as their underlying integers. method
        /// is only reachable together with direction.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_FillUndefinedPixels__eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(nint this_, nint outMap, EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method);
        /// <summary>
        /// The buffer address comes back as a raw nint through out. Nothing in the signature ties
        /// its lifetime to the map, so the pointer is only usable while the native buffer behind
        /// this_ exists.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// This per-pixel overload and GetCheckedBufferPtr below share an identical signature:
        /// handle, out pointer, x, y. The distinction between them rests entirely on which native
        /// function each delegate is created from.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(nint this_, out nint returnValue_, int x, int y);
        internal delegate nint eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(nint this_, out nint returnValue_, int x, int y);
        /// <summary>
        /// These two take the handle as internalValue_ rather than this_. The type name arrives as
        /// an AllClasses enum value, not as a string.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// The external object is returned as an untyped nint handle through out.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// Height, width and row pitch each come back as a signed int through out. The row pitch is
        /// a separate query and is not derived here from width.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// Although the name calls it a const reference to a matrix, the result arrives as an nint
        /// handle, not a struct copy. GetWorldToMapMatrix, GetWorldShape and GetZMapPositionFrame
        /// return handles the same way.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Takes the key by ref and returns the value through an out InternalString, which the
        /// caller converts back to a managed string.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const_Delegate(nint this_, out InternalString returnValue_, ref InternalString Key);
        /// <summary>
        /// Two overloads answer the same query. This one splits the position into out ints u and v,
        /// and the next packs them into an out EIntPoint. Both also return an EDepth16 through out
        /// and report success as a one-byte bool. world_position goes by ref, so it must be
        /// assigned first.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth16Ref_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref E3DPoint world_position, out int u, out int v, out EDepth16 value);
        internal delegate nint eVision_Easy3D_EZMap16_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth16Ref_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref E3DPoint world_position, out EIntPoint zmapPosition, out EDepth16 value);
        /// <summary>
        /// x and y are plain ints. The depth sample returns through out as EDepth16, not as a
        /// float.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const_Delegate(nint this_, out EDepth16 returnValue_, int x, int y);
        /// <summary>
        /// Resolution comes in two shapes: three ref floats here, or one out E3DPoint below.
        /// GetXResolution, GetYResolution and GetZResolution fetch single components as out floats.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(nint this_, ref float sx, ref float sy, ref float sz);
        internal delegate nint eVision_Easy3D_EZMap16_GetResolution_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out E3DPoint returnValue_);
        internal delegate nint eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// World size follows the same pattern: two initialized ref floats here, or one out EPoint
        /// below.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate(nint this_, ref float worldWidth, ref float worldHeight);
        internal delegate nint eVision_Easy3D_EZMap16_GetSizeInWorld_eVision_EPoint_Const_Delegate(nint this_, out EPoint returnValue_);
        /// <summary>
        /// The image type is returned as an EImageType enum, and the undefined marker below as an
        /// EDepth16.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetType_eVision_EImageType_Const_Delegate(nint this_, out EImageType returnValue_);
        internal delegate nint eVision_Easy3D_EZMap16_GetUndefinedValue_eVision_EDepth16_Const_Delegate(nint this_, out EDepth16 returnValue_);
        internal delegate nint eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// Three position queries differ by input. This one takes float map coordinates, while
        /// GetWorldPositionFromPixelPosition and GetZMapPositionFromPixelPosition take integer u
        /// and v. All return an E3DPoint through out.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate(nint this_, out E3DPoint returnValue_, float x, float y);
        internal delegate nint eVision_Easy3D_EZMap16_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(nint this_, out E3DPoint returnValue_, int u, int v);
        internal delegate nint eVision_Easy3D_EZMap16_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_EZMap16_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_EZMap16_GetXResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EZMap16_GetYResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EZMap16_GetZMapPositionFrame_eVision_EFrame_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_EZMap16_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(nint this_, out E3DPoint returnValue_, int u, int v);
        /// <summary>
        /// min and max come back through ref EBW16, so both must be initialized, for example to
        /// default(EBW16), before the call.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetZRange__eVision_EBW16Ref_eVision_EBW16Ref_Const_Delegate(nint this_, ref EBW16 min, ref EBW16 max);
        internal delegate nint eVision_Easy3D_EZMap16_GetZResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Returns a float through out for integer x and y, unlike GetPixel, which yields the
        /// EDepth16 type.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(nint this_, out float returnValue_, int x, int y);
        /// <summary>
        /// The 2D-point ImageToWorld overloads cover two optional inputs, a frame handle and a
        /// kernel enum, in every combination: neither, frame, frame plus kernel, kernel. Frame
        /// always precedes kernel. Each overload ends with uint halfKernelSize followed by
        /// worldPoint by ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref EPoint pixel2DPoint, uint halfKernelSize, ref E3DPoint worldPoint);
        internal delegate nint eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref EPoint pixel2DPoint, nint frame, uint halfKernelSize, ref E3DPoint worldPoint);
        internal delegate nint eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref EPoint pixel2DPoint, nint frame, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint);
        internal delegate nint eVision_Easy3D_EZMap16_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref EPoint pixel2DPoint, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint);
        /// <summary>
        /// The 3D-point overload has no frame, kernel or half size. Both points go by ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref E3DPoint pixelPoint, ref E3DPoint worldPoint);
        /// <summary>
        /// ImageToZMap takes float u and v by value and writes x and y through initialized ref
        /// floats. The next overload passes both EPoints by ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(nint this_, float u, float v, ref float x, ref float y);
        internal delegate nint eVision_Easy3D_EZMap16_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const_Delegate(nint this_, ref EPoint uv, ref EPoint xy);
        /// <summary>
        /// The void check reports through a one-byte bool, like every boolean here.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_IsVoid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Paths cross as ref InternalString. This overload names the image and metadata files
        /// separately.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata);
        /// <summary>
        /// withMetadata is an input flag, marshaled as one byte with U1 just like the boolean
        /// outputs.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Boolean_Delegate(nint this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool withMetadata);
        internal delegate nint eVision_Easy3D_EZMap16_LoadImage__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EZMap16_LoadMetadata__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EZMap16_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// Load has a path form above and a form reading through a serializer handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// Both key and value are ref InternalString, so both need converting before the call.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString Key, ref InternalString value);
        /// <summary>
        /// Takes only the handle, so the delegate gives the reset no result of its own beyond the
        /// returned integer.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_ResetWorldTransformation__Delegate(nint this_);
        internal delegate nint eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata);
        /// <summary>
        /// The file type is an EImageFileType enum appended after both paths. Omitting it selects
        /// the overload above.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata, EImageFileType type);
        /// <summary>
        /// Saves the image to a single path, with no metadata path or file type parameter.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap16_SaveImage__StringConstRef_Const_Delegate(nint this_, ref InternalString path);
    }
}
