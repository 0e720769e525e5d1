using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    /// <summary>
    /// methods definition for glue file
    /// </summary>
    internal sealed partial class ExternC
    {
        /// <summary>
        ///  draws an EDepthMap16 object in a EDC object.
        ///  default values are used to visualize all undefined pixel in red
        /// </summary>
        /// <param name="this_">instance of  EDepthMap16</param>
        /// <param name="graphicContext">device context</param>
        /// <param name="c24Vector">color look up table to draw the image. If no image is set, the image is drawn in
        ///  black and white</param>
        /// <param name="zoomX">x-axis zoom factor</param>
        /// <param name="zoomY">y-axis zoom factor</param>
        /// <param name="panX">x-axis translation in pixel</param>
        /// <param name="panY">y-axis translation in pixel</param>
        /// <param name="colorUndefinedPixel">color of the undefined pixel in the image</param>
        /// <returns>Internal string description: c_nullptr</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Each overload in this family appends one trailing argument to the previous one, in the
        /// fixed order zoomX, zoomY, panX, panY, colorUndefinedPixel. Arguments are bound by
        /// position, so the declared order must match the native entry point named in the suffix
        /// exactly.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The EC24 colour is passed by value as a struct, so its managed layout has to match the
        /// native colour type byte for byte. If the layout drifts, the undefined-pixel colour and
        /// any later arguments are read shifted.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The EDrawAdapterPtr overloads reuse the parameter name graphicContext but carry an
        /// adapter handle, not a device context. Pass the handle type that the suffix names.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// Here the lookup table is an EBW8 vector rather than an EC24 vector. Both travel as a
        /// bare IntPtr, so the compiler cannot catch a table of the wrong kind; the suffix is the
        /// only guard.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The colour table pointer comes right after the adapter handle, ahead of the zoom and pan
        /// values. Inserting it anywhere else would misplace every following float.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the widest DrawImage overload for the adapter with a colour table. Every
        /// argument is explicit here, while the shorter forms leave the trailing ones to the native
        /// side.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        ///  draw pointcloud by colouring the Z Values with a colour from the
        ///  given vector of colours. zoomx and zoomy are multiplied with the zoomx
        ///  and zoomy from the draw adapter. In contrast to DrawPointCloud, no lines
        ///  are drawn for undefined depth pixels. Please keep in mind that the
        ///  positioning of the pointcloud is Z (ViSol), Y (Right), X (Top).
        /// </summary>
        /// <param name="this_">instance of  EDepthMap16</param>
        /// <param name="graphicContext">destination Device Context</param>
        /// <returns>Internal string description: c_nullptr</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// Draw overloads grow the same way as DrawImage: one extra trailing argument per overload.
        /// Any new overload must keep the order zoomX, zoomY, panX, panY, colour.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The bw8Vector handle sits between the drawing context and the zoom factors. Passing
        /// IntPtr.Zero hands a null table pointer to native code.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// Unlike the EBW8 variants, this overload takes a 24-bit colour table. Both are untyped
        /// IntPtr values at this boundary.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// From here down, Draw takes an EDrawAdapterPtr instead of a DrawingContext. The handle
        /// shapes are identical, so the suffix decides which native function the delegate must be
        /// bound to.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The last Draw overload carries every parameter. A delegate bound to a native function
        /// with a different arity corrupts the call stack rather than raising a managed error.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        ///  fill all pixel in the map, which are set to undefined by the median of
        ///  its neighborhood
        /// </summary>
        /// <param name="this_">instance of  EDepthMap16</param>
        /// <param name="outMap">EDepthmap, which represents the result of the filling of the pixel</param>
        /// <returns>Internal string description: c_nullptr</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_Const_Delegate(IntPtr this_, IntPtr outMap);
        /// <summary>
        /// halfOfKernelWidth is unsigned, so a negative managed value cannot be passed without an
        /// explicit cast that wraps it to a very large number.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, uint halfOfKernelWidth);
        /// <summary>
        /// The height half-size follows the width half-size. Swapping the two arguments changes the
        /// neighbourhood shape without any error.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        ///  fills undefined pixels along a given direction
        /// </summary>
        /// <param name="direction">direction of filling pixel</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_Const_Delegate(IntPtr this_, IntPtr outMap);
        /// <summary>
        /// Leaving out the direction argument selects the native default direction.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(IntPtr this_, IntPtr outMap, eVision.Easy3D.EFillUndefinedPixelsDirection direction);
        /// <summary>
        /// The method argument can only be supplied together with a direction, because the
        /// overloads add parameters strictly at the end.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(IntPtr this_, IntPtr outMap, eVision.Easy3D.EFillUndefinedPixelsDirection direction, eVision.Easy3D.EFillUndefinedPixelsMethod method);
        /// <summary>
        ///  gets the current axis system type
        /// </summary>
        /// <returns>the current axis system type</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const_Delegate(IntPtr this_, out eVision.Easy3D.EAxisSystemType returnValue_);
        /// <summary>
        ///  gets a direct pointer to the modifiable image data
        /// </summary>
        /// <param name="x">column coordinate</param>
        /// <param name="y">row coordinate</param>
        /// <returns>the pointer</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The returned pointer is written through the out parameter, while the IntPtr return value
        /// is kept separate from it. Read returnValue_ only after checking what the call returned.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int x, int y);
        /// <summary>
        /// Same shape as GetBufferPtr with coordinates. The two entry points are distinct native
        /// functions even though their managed signatures are identical, so they are not
        /// interchangeable bindings.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int x, int y);
        /// <summary>
        ///  gets the concrete type
        /// </summary>
        /// <param name="internalValue_">the concrete type as string</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        ///  gets the associated external object
        /// </summary>
        /// <param name="internalValue_">the object as handle</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        ///  gets the image height
        /// </summary>
        /// <returns>the height of the image in pixels</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetHeight_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        ///  gets a metadata value associated with a key into a string
        /// </summary>
        /// <param name="Key">the associated key as string</param>
        /// <returns>the associated value</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetMetadata_String_StringConstRef_Const_Delegate(IntPtr this_, out InternalString returnValue_, ref InternalString Key);
        /// <summary>
        ///  gets the pixel value at the pixel coordinate
        /// </summary>
        /// <param name="x">column index</param>
        /// <param name="y">row index</param>
        /// <returns>the value</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out eVision.EDepth16 returnValue_, int x, int y);
        /// <summary>
        ///  gets the row pitch, that means the number of bytes that one row
        ///  consumes
        /// </summary>
        /// <returns>the number of bytes aligned to one row</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetRowPitch_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        ///  gets the image type
        /// </summary>
        /// <returns>depth.defaultType</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetType_eVision_EImageType_Const_Delegate(IntPtr this_, out eVision.EImageType returnValue_);
        /// <summary>
        ///  gets undefined value of the image
        /// </summary>
        /// <returns>undefinedValue</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetUndefinedValue_eVision_EDepth16_Const_Delegate(IntPtr this_, out eVision.EDepth16 returnValue_);
        /// <summary>
        ///  gets the image width
        /// </summary>
        /// <returns>the width of the image in pixels</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetWidth_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        ///  gets z resolution of the EDepthmap
        ///  unit is [m/quantizationStep]
        /// </summary>
        /// <returns>stepSizeZ</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetZResolution_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        ///  gets the Zvalue at the pixel coordinate
        /// </summary>
        /// <param name="x">column index</param>
        /// <param name="y">row index</param>
        /// <returns>Z value</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(IntPtr this_, out float returnValue_, int x, int y);
        /// <summary>
        ///  checks wether the image contains data
        /// </summary>
        /// <returns>true, if there is no metadata (!HasMetaData()), no valid buffer (m_buffer == nullptr)
        ///  and no valid image dimension (width or height zero)
        /// </returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_IsVoid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out Boolean returnValue_);
        /// <summary>
        /// Both paths are passed by reference as InternalString. The image path comes first and the
        /// metadata path second.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);
        /// <summary>
        /// withMetadata is marshalled as a single byte (U1) to match a one-byte native bool.
        /// Without the attribute, Boolean would marshal as a four-byte value and the native side
        /// would read the wrong width.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Boolean_Delegate(IntPtr this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)]Boolean withMetadata);
        /// <summary>
        /// This is the shortest LoadImage overload; it leaves the metadata choice to the native
        /// default.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        ///  loads the metadata and creates dynamic link with LanveRix client dll for
        ///  metadata function access
        /// </summary>
        /// <returns>true, if the metadata was loaded successfully</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_LoadMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        ///  Loads the image and metadata from given files. Image type
        ///  unchanged by this operation
        /// </summary>
        /// <param name="path">complete path to image file</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        ///  Loads the image and metadata with an istrl serializer
        /// </summary>
        /// <param name="serializer">An instance to an LanveRix technologies language serializer
        ///  ready for load</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        ///  modifies the value of an existing metadata entry with a new value. If a
        ///  key/value pair is not existing, it is created
        /// </summary>
        /// <param name="Key">the metadata key</param>
        /// <param name="value">the new value</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_ModifyMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);
        /// <summary>
        /// As with loading, the image path precedes the metadata path. Swapping them writes each
        /// file under the other's name.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);
        /// <summary>
        /// The file type is appended after both paths. It can only be supplied together with both
        /// of them.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata, eVision.EImageFileType type);
        /// <summary>
        /// Saves with the native default file type.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// In this overload the file type comes before withMetadata. The U1 marshalling is needed
        /// for the same one-byte native bool reason as in LoadImage.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate(IntPtr this_, ref InternalString path, eVision.EImageFileType type, [MarshalAs(UnmanagedType.U1)]Boolean withMetadata);
        /// <summary>
        /// This is the overload to call when choosing a file type while leaving the metadata choice
        /// at its default.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString path, eVision.EImageFileType type);
        /// <summary>
        ///  saves the image both as lossless JPEG 2000 image in the given
        ///  compression ratio and as metadata file with the same basic file name
        ///  without an extension Only save BW8 formatted images
        /// </summary>
        /// <param name="path">basic file name of the image</param>
        /// <param name="quality">percentage of quality e.g if quality = 50 CompressionRatio =
        ///  Width * Height / 2</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// Per the documented rule, quality 50 on a 640 by 480 map gives CompressionRatio = 640 *
        /// 480 / 2 = 153600.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, int quality);
        /// <summary>
        ///  saves the image both as lossy JPEG image in the given quality and
        ///  as metadata file with the same basic file name without extension
        ///  Only save BW8 formatted images
        /// </summary>
        /// <param name="path">basic file name of the image</param>
        /// <param name="quality">quality of the saved JPEG image</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// quality is a signed 32-bit integer. The valid range is decided by the native side.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, int quality);
        /// <summary>
        ///  saves the metadata to a given file The metadata will be empty if there
        ///  no metadata loaded.
        /// </summary>
        /// <param name="path">file name to save the metadata</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SaveMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        ///  Saves the image and metadata with a file based serializer
        /// </summary>
        /// <param name="path">complete path to image file</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Save__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        ///  Saves the image and metadata with an istrl serializer
        /// </summary>
        /// <param name="serializer">An instance to an LanveRix technologies language serializer
        ///  ready for saving</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_Save__eVision_ESerializerPtr_Const_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        ///  sets the axis system type and update
        /// </summary>
        /// <param name="value">the new axis system type</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SetAxisSystemType__eVision_Easy3D_EAxisSystemType_Delegate(IntPtr this_, eVision.Easy3D.EAxisSystemType value);
        /// <summary>
        ///  copy changes the current image to a copy of given pixel data
        /// </summary>
        /// <param name="width">in pixel</param>
        /// <param name="height">in pixel</param>
        /// <param name="imagePointer">pointer to the buffer</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(IntPtr this_, int width, int height, IntPtr imagePointer);
        /// <summary>
        ///  copy changes the current image to a copy of given pixel data
        /// </summary>
        /// <param name="width">in pixel</param>
        /// <param name="height">in pixel</param>
        /// <param name="imagePointer">pointer to the buffer</param>
        /// <param name="bitsPerRow">buffer rowPitch</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, int width, int height, IntPtr imagePointer, int bitsPerRow);
        /// <summary>
        ///  sets the external object
        /// </summary>
        /// <param name="internalValue_">the instance for which the external object should be set</param>
        /// <param name="externalObject">the concrete external object handle, which should be set</param>
        /// <param name="callback">a callback method, which should be called when the external object is reset</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        ///  sets the image height
        /// </summary>
        /// <param name="value">is the new height of the image</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SetHeight__NewInteger32_Delegate(IntPtr this_, int value);
        /// <summary>
        ///  sets the pixel value at the pixel coordinate
        /// </summary>
        /// <param name="x">column index</param>
        /// <param name="y">row index</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32_Delegate(IntPtr this_, eVision.EDepth16 value, int x, int y);
        /// <summary>
        ///  sets the size of the empty image while deleting the existing image.
        /// </summary>
        /// <param name="width">new image width</param>
        /// <param name="height">new image height</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SetSize__NewInteger32_NewInteger32_Delegate(IntPtr this_, int width, int height);
        /// <summary>
        ///  copies the size from `other` to this instance,
        ///  ignoring the metadata and reusing the associated memory
        ///  when it is managed (owned) and has the correct size.
        ///  Furthermore, an axis system type is not considered!
        /// </summary>
        /// <param name="other">the image to copy the size from</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SetSize__eVision_Easy3D_EDepthMapConstRef_Delegate(IntPtr this_, IntPtr other);
        /// <summary>
        ///  sets the image width
        /// </summary>
        /// <param name="value">is the new width of the image</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SetWidth__NewInteger32_Delegate(IntPtr this_, int value);
        /// <summary>
        ///  sets z resolution of the EDepthMap
        /// </summary>
        /// <param name="value">stepSizeZ</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_SetZResolution__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        ///  sets this instance to an external image buffer. At this moment, the
        ///  memory instance of the image holds here no data and the memory
        ///  responsibility will change to external. Now the image manager not
        ///  release the defaultMemoryPointer at destruction. Please keep in mind
        ///  that after setting an external buffer be careful with every operation
        ///  based on this image. All operations will be performed in the given
        ///  pixel data. The resulting image instance is unowned by memory
        ///  management. In this case, buffer should not be freed as long as the
        ///  EDepthMap16 is in use.
        /// </summary>
        /// <param name="width">is the width of the pixel data buffer</param>
        /// <param name="height">is the height of the pixel data buffer</param>
        /// <param name="buffer">buffer to external image memory</param>
        /// <param name="rowPitch">is the rowPitch of the image data</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, int width, int height, IntPtr buffer, int rowPitch);
        /// <summary>
        /// The key comes before the value, and both are passed by reference as InternalString.
        /// Reversing them stores the value under the key's text.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_AddMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);
        /// <summary>
        /// The result is an out handle that refers to an EImageBW32f view of this map, as the Ref
        /// in the name indicates. Its lifetime follows the map it came from.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_AsEImage_eVision_EImageBW32fRef_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Constructors hand the new native instance back through out this_. That handle is what
        /// every other entry point expects as this_.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__Delegate(out IntPtr this_);
        /// <summary>
        /// width and height are signed 32-bit values. Validation of zero or negative sizes is left
        /// to the native side.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__NewInteger32_NewInteger32_Delegate(out IntPtr this_, int width, int height);
        /// <summary>
        /// other must be a live EDepthMap32f handle. The copy is built from it, and the new handle
        /// is returned through this_.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__eVision_Easy3D_EDepthMap32fConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Clears only metadata; the pixel data is left as it is. Contrast this with Clear, which
        /// releases both.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_ClearMetadata__Delegate(IntPtr this_);
        /// <summary>
        ///  set the instance to void: release data and metadata, width and height
        ///  are zero
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_Clear__Delegate(IntPtr this_);
        /// <summary>
        ///  converts map coordinates to pixel coordinates regarding the axis system
        ///  type
        /// </summary>
        /// <param name="this_">instance of  EDepthMap32f</param>
        /// <param name="x3D">map coordinate (x)</param>
        /// <param name="y3D">map coordinate (y)</param>
        /// <param name="xBuffer">pixel coordinate (column)</param>
        /// <param name="yBuffer">pixel coordinate (row)</param>
        /// <returns>true, if the conversion was successful</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out Boolean returnValue_, System.Single x3D, System.Single y3D, ref int xBuffer, ref int yBuffer);
        /// <summary>
        /// The returned flag reports whether the conversion succeeded, so check it before using
        /// pixelCoordinates. Both structs are passed by reference, and their layouts must match the
        /// native point types.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out Boolean returnValue_, ref eVision.EPoint mapCoordinates, ref eVision.EIntPoint pixelCoordinates);
        /// <summary>
        ///  converts pixel coordinates to map coordinates regarding the axis system
        ///  type
        /// </summary>
        /// <param name="this_">instance of  EDepthMap32f</param>
        /// <param name="xBuffer">pixel coordinate (column)</param>
        /// <param name="yBuffer">pixel coordinate (row)</param>
        /// <param name="x3D">map coordinate (x)</param>
        /// <param name="y3D">map coordinate (y)</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, int xBuffer, int yBuffer, ref float x3D, ref float y3D);
        /// <summary>
        /// In this overload the pixel point is passed by value and the map point comes back through
        /// returnValue_. That is the reverse of the ref-based overload above.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, eVision.EIntPoint pixelCoordinates);
        /// <summary>
        ///  copies metadata from `this` to `other` being EDepthMap32f type
        /// </summary>
        /// <param name="other">target EDepthmap to copy the MetaData to</param>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_CopyMetadataTo__eVision_Easy3D_EDepthMap32fRef_Const_Delegate(IntPtr this_, IntPtr other);
        /// <summary>
        ///  destructor
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DTor_eVision_Easy3D_EDepthMap32f_Delegate(IntPtr this_);
        /// <summary>
        /// Key is passed by reference as InternalString.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DeleteMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString Key);
        /// <summary>
        ///  draws an EDepthMap32f object in a EDC object.
        ///  default values are used to visualize all undefined pixel in red
        /// </summary>
        /// <param name="this_">instance of  EDepthMap32f</param>
        /// <param name="graphicContext">device context</param>
        /// <param name="c24Vector">color look up table to draw the image. If no image is set, the image is drawn in
        ///  black and white</param>
        /// <param name="zoomX">x-axis zoom factor</param>
        /// <param name="zoomY">y-axis zoom factor</param>
        /// <param name="panX">x-axis translation in pixel</param>
        /// <param name="panY">y-axis translation in pixel</param>
        /// <param name="colorUndefinedPixel">color of the undefined pixel in the image</param>
        /// <returns>Internal string description: c_nullptr</returns>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// The 32f DrawImage overloads follow the same trailing-argument scheme as the 16-bit ones.
        /// Any change to the order has to be made in both families.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// colorUndefinedPixel is the last argument and is passed by value as an EC24 struct.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The EBW8 lookup table handle goes immediately after the drawing context.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the full EBW8 variant with all zoom, pan and colour arguments explicit.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The EC24 lookup table handle goes immediately after the drawing context, just as the
        /// EBW8 handle does in its overloads.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the widest 32f overload that takes a colour table without an explicit
        /// undefined-pixel colour, so the native default colour applies.
        /// </summary>
        internal unsafe delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
    }
}
