using System;
using System.Linq;
using System.Runtime.InteropServices;

using eVision;
using eVision.Easy3D;

namespace CsWrapper
{
    // Container for wrapper delegates to avoid name conflicts
    internal sealed partial class ExternC
    {
        /// <summary>
        ///  <para>Draw the map on a graphic context, using a linear grey lut corresponding to the [min, max] values of the map</para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="graphicContext">a <c>EDrawAdapter</c> object on which to draw</param>
        /// <param name="bw8Vector">an <c>EBW8Vector</c> object specifying the grey colors to be used</param>
        /// <param name="zoomX">the horizontal zoom factor</param>
        /// <param name="zoomY">the vertical zoom factor</param>
        /// <param name="panX">the horizontal pan in pixels</param>
        /// <param name="panY">the vertical pan in pixels</param>
        /// <param name="colorUndefinedPixel">the color used to draw undefined pixels</param>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        ///  <para>Draw the map on a graphic context, using a lookup table (lut) for each color channel: red, green and blue</para>
        ///  <para>Throws an exception if the sizes of the lookup table "c24Vector" object are not compatible with its [min, max] range [0..255]</para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="graphicContext">a <c>EDrawAdapter</c> object on which to draw</param>
        /// <param name="c24Vector">an <c>EC24Vector</c> object specifying the lut colors to be used</param>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint c24Vector);
        /// <summary>
        ///  <para>Draw the map on a graphic context, using a lookup table (lut) for each color channel: red, green and blue</para>
        ///  <para>Use a reduced lookup table (r) = r * K defined by the zoom factor zoomX (K)</para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="graphicContext">a <c>EDrawAdapter</c> object on which to draw</param>
        /// <param name="c24Vector">an <c>EC24Vector</c> object specifying the lut colors to be used</param>
        /// <param name="zoomX">the horizontal zoom factor</param>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX);
        /// <summary>
        ///  <para>Draw the map on a graphic context, using a lookup table (lut) for each color channel: red, green and blue</para>
        ///  <para>Use a zoom factor zoomX for the horizontal and zoomY for the vertical</para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="graphicContext">a <c>EDrawAdapter</c> object on which to draw</param>
        /// <param name="c24Vector">an <c>EC24Vector</c> object specifying the lut colors to be used</param>
        /// <param name="zoomX">the horizontal zoom factor</param>
        /// <param name="zoomY">the vertical zoom factor</param>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY);
        /// <summary>
        /// Overload with zoomX, zoomY and panX only; the vertical pan takes whatever value the
        /// native side applies when it is omitted. Like every delegate here, it returns an nint
        /// from the native call, and any real result comes back through out or ref parameters.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX);
        /// <summary>
        ///  <para>Draw the map on a graphic context, using a lookup table (lut) for each color channel: red, green and blue</para>
        ///  <para>Use a zoom factor zoomX for the horizontal and zoomY for the vertical</para>
        ///  <para>Use the pans (panX, panY) for the horizontal and vertical </para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="graphicContext">a <c>EDrawAdapter</c> object on which to draw</param>
        /// <param name="c24Vector">an <c>EC24Vector</c> object specifying the lut colors to be used</param>
        /// <param name="zoomX">the horizontal zoom factor</param>
        /// <param name="zoomY">the vertical zoom factor</param>
        /// <param name="panX">the horizontal pan in pixels</param>
        /// <param name="panY">the vertical pan in pixels</param>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        ///  <para>Draw the map on a graphic context, using a lookup table (lut) for each color channel: red, green and blue</para>
        ///  <para>Use a zoom factor zoomX for the horizontal and zoomY for the vertical</para>
        ///  <para>Use the pans (panX, panY) for the horizontal and vertical </para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="graphicContext">a <c>EDrawAdapter</c> object on which to draw</param>
        /// <param name="c24Vector">an <c>EC24Vector</c> object specifying the lut colors to be used</param>
        /// <param name="zoomX">the horizontal zoom factor</param>
        /// <param name="zoomY">the vertical zoom factor</param>
        /// <param name="panX">the horizontal pan in pixels</param>
        /// <param name="panY">the vertical pan in pixels</param>
        /// <param name="colorUndefinedPixel">the color used to draw undefined pixels</param>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        ///  <para>Fills the undefined pixels (z-value is void) with the computed median of the defined pixels z-values.</para>
        ///  <para>The median is computed on a kernel of size 2*halfKernelSize+1</para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="outMap">a pointer on an <c>EZMap8</c> which will receive the result</param>
        internal delegate nint eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_Const_Delegate(nint this_, nint outMap);
        /// <summary>
        ///  <para>Fills the undefined pixels (z-value is void) with the computed median of the defined pixels z-values.</para>
        ///  <para>The median is computed on a kernel of size 2*halfKernelSize+1</para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="outMap">a pointer on an <c>EZMap8</c> which will receive the result</param>
        /// <param name="halfOfKernelWidth">half width of the kernel</param>
        internal delegate nint eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const_Delegate(nint this_, nint outMap, uint halfOfKernelWidth);
        /// <summary>
        ///  <para>Fills the undefined pixels (z-value is void) with the computed median of the defined pixels z-values.</para>
        ///  <para>The median is computed on a kernel of size 2*halfKernelWidth+1 x 2*halfKernelHeight+1 (width x height) </para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="outMap">a pointer on an <c>EZMap8</c> which will receive the result</param>
        /// <param name="halfOfKernelWidth">half width of the kernel</param>
        /// <param name="halfOfKernelHeight">half height of the kernel</param>
        internal delegate nint eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(nint this_, nint outMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        ///  <para>Fills the undefined pixels (z-value is void) with the value of the nearest pixel only in the specified direction</para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="outMap">a pointer on an <c>EZMap8</c> which will receive the result</param>
        internal delegate nint eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_Const_Delegate(nint this_, nint outMap);
        /// <summary>
        ///  <para>Fills the undefined pixels (z-value is void) with the value of the nearest pixel only in the specified direction</para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="outMap">a pointer on an <c>EZMap8</c> which will receive the result</param>
        /// <param name="direction">an <c>EFillUndefinedPixelsDirection</c> defining the direction to consider</param>
        internal delegate nint eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(nint this_, nint outMap, eVision.Easy3D.EFillUndefinedPixelsDirection direction);
        /// <summary>
        ///  <para>Fills the undefined pixels (z-value is void) with the value of the nearest pixel only in the specified direction.</para>
        ///  <para>Depending on the method, either the 1st non undefined value is gathered or the median value in the specified direction</para>
        /// </summary>
        /// <param name="this_">Pointer to an instance of the <c>EZMap8</c> class</param>
        /// <param name="outMap">a pointer on an <c>EZMap8</c> which will receive the result</param>
        /// <param name="direction">an <c>EFillUndefinedPixelsDirection</c> defining the direction to consider</param>
        /// <param name="method">an <c>EFillUndefinedPixelsMethod</c> defining the method to consider</param>
        internal delegate nint eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(nint this_, nint outMap, eVision.Easy3D.EFillUndefinedPixelsDirection direction, eVision.Easy3D.EFillUndefinedPixelsMethod method);
        /// <summary>
        /// Returns the raw start of the pixel buffer as an nint. Nothing is pinned or copied, so
        /// the address is only as valid as the native map's buffer. Resizing, SetBufferPtr,
        /// UseExternalBuffer or destroying the map can leave it dangling.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Same as the parameterless form but offset to pixel (x, y). The address still points into
        /// native memory that the caller does not own.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(nint this_, out nint returnValue_, int x, int y);
        /// <summary>
        /// Same signature as the unchecked variant. Keep the two delegates distinct, because they
        /// bind to different native entry points.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(nint this_, out nint returnValue_, int x, int y);
        /// <summary>
        /// <para>Return a std::string with the name of the concrete C++ type attached to internalValue_</para>
        /// <para>Will return an empty std::string on error</para>
        /// </summary>
        /// <param name="internalValue_">Pointer to an instance of the <c>EZMap8</c> class</param>
        internal delegate nint eVision_Easy3D_EZMap8_GetConcreteTypeName_Delegate(nint internalValue_,
            out AllClasses returns);
        /// <summary>
        /// Reads back the managed-side object previously attached with SetExternalObject. The
        /// handle travels as an nint, so the caller must map it back to a managed object.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// Height is returned as a 32-bit signed int through the out parameter, not as the
        /// delegate's return value.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetHeight_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// The matrix comes back as an nint handle to a native E3DTransformMatrix reference, not a
        /// copy. Its lifetime follows the owning map.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Both key and result cross the boundary as InternalString. The key is passed by ref
        /// because the native side takes a const reference.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetMetadata_String_StringConstRef_Const_Delegate(nint this_, out InternalString returnValue_, ref InternalString Key);
        /// <summary>
        /// The bool result is marshalled as one byte (U1) to match a C++ bool. Without it, the
        /// default four-byte Win32 BOOL would misread the value. u, v and value are out parameters,
        /// so they are written by native code and never read on entry.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth8Ref_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.Easy3D.E3DPoint world_position, out int u, out int v, out eVision.EDepth8 value);
        /// <summary>
        /// Same query as the u/v overload, with the pixel position packed into an EIntPoint. The
        /// bool result is again a single byte.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth8Ref_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.Easy3D.E3DPoint world_position, out eVision.EIntPoint zmapPosition, out eVision.EDepth8 value);
        /// <summary>
        /// Pixel coordinates are (x, y) in that order, after the out result.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const_Delegate(nint this_, out eVision.EDepth8 returnValue_, int x, int y);
        /// <summary>
        /// ref, not out, so sx, sy and sz must be initialised before the call even though they
        /// receive the resolution.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(nint this_, ref float sx, ref float sy, ref float sz);
        /// <summary>
        /// Returns the three resolutions packed in one E3DPoint by value. This is the alternative
        /// to the three-float ref overload.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetResolution_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out eVision.Easy3D.E3DPoint returnValue_);
        /// <summary>
        /// Row pitch is a separate query from width, so code walking the buffer from GetBufferPtr
        /// must step rows by this value rather than by width.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// worldWidth and worldHeight are ref, so they must be initialised before the call.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate(nint this_, ref float worldWidth, ref float worldHeight);
        /// <summary>
        /// The EPoint overload returns both world sizes in one value.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetSizeInWorld_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        /// <summary>
        /// Image type is returned through the out parameter as an EImageType.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetType_eVision_EImageType_Const_Delegate(nint this_, out eVision.EImageType returnValue_);
        /// <summary>
        /// The undefined value is read from the map rather than fixed here. Compare pixels against
        /// it instead of against a hard-coded depth.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetUndefinedValue_eVision_EDepth8_Const_Delegate(nint this_, out eVision.EDepth8 returnValue_);
        internal delegate nint eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate(nint this_, out eVision.Easy3D.E3DPoint returnValue_, float x, float y);
        internal delegate nint eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(nint this_, out eVision.Easy3D.E3DPoint returnValue_, int u, int v);
        /// <summary>
        /// The world shape comes back as an nint handle to a native reference, not a copy.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Like the map-to-world getter, this returns a handle to native memory owned by the map.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_EZMap8_GetXResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EZMap8_GetYResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The frame is returned as a native handle (nint), not as a marshalled EFrame struct.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetZMapPositionFrame_eVision_EFrame_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(nint this_, out eVision.Easy3D.E3DPoint returnValue_, int u, int v);
        /// <summary>
        /// min and max are ref, so they must be initialised before the call. The native side writes
        /// the z range into them.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetZRange__eVision_EBW8Ref_eVision_EBW8Ref_Const_Delegate(nint this_, ref eVision.EBW8 min, ref eVision.EBW8 max);
        internal delegate nint eVision_Easy3D_EZMap8_GetZResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// x and y are const on the native side, and the float z value comes back through the out
        /// parameter.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(nint this_, out float returnValue_, int x, int y);
        /// <summary>
        /// pixel2DPoint is passed by ref only because the native side takes a const reference.
        /// worldPoint receives the result. halfKernelSize is unsigned, so a negative value cannot
        /// be expressed.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref eVision.EPoint pixel2DPoint, uint halfKernelSize, ref eVision.Easy3D.E3DPoint worldPoint);
        /// <summary>
        /// The frame is passed as a native handle (nint), unlike the point arguments, which are
        /// marshalled structs.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref eVision.EPoint pixel2DPoint, nint frame, uint halfKernelSize, ref eVision.Easy3D.E3DPoint worldPoint);
        /// <summary>
        /// The kernel kind comes before halfKernelSize. Argument order must match the native
        /// signature exactly, since delegates bind by position.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref eVision.EPoint pixel2DPoint, nint frame, eVision.Easy3D.EZMapImageToWorldKernel kernel, uint halfKernelSize, ref eVision.Easy3D.E3DPoint worldPoint);
        internal delegate nint eVision_Easy3D_EZMap8_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref eVision.EPoint pixel2DPoint, eVision.Easy3D.EZMapImageToWorldKernel kernel, uint halfKernelSize, ref eVision.Easy3D.E3DPoint worldPoint);
        /// <summary>
        /// This overload takes a 3D pixel point and has no kernel parameters.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref eVision.Easy3D.E3DPoint pixelPoint, ref eVision.Easy3D.E3DPoint worldPoint);
        /// <summary>
        /// u and v go in by value, and x and y are ref outputs that must be initialised first.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(nint this_, float u, float v, ref float x, ref float y);
        internal delegate nint eVision_Easy3D_EZMap8_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const_Delegate(nint this_, ref eVision.EPoint uv, ref eVision.EPoint xy);
        /// <summary>
        /// The single-byte bool marshalling (U1) matches the native bool.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_IsVoid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Easy3D_EZMap8_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata);
        /// <summary>
        /// withMetadata is marshalled as one byte; the default four-byte BOOL would not match the
        /// native bool parameter.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Boolean_Delegate(nint this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool withMetadata);
        internal delegate nint eVision_Easy3D_EZMap8_LoadImage__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EZMap8_LoadMetadata__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EZMap8_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// The serializer is a native handle, and the caller keeps ownership of it.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// Key and value are both InternalString passed by ref to match const references.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_ModifyMetadata__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString Key, ref InternalString value);
        internal delegate nint eVision_Easy3D_EZMap8_ResetWorldTransformation__Delegate(nint this_);
        internal delegate nint eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata);
        /// <summary>
        /// Adds an explicit file type to the image-and-metadata save.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata, eVision.EImageFileType type);
        internal delegate nint eVision_Easy3D_EZMap8_SaveImage__StringConstRef_Const_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// withMetadata is marshalled as one byte, as in LoadImage.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate(nint this_, ref InternalString path, eVision.EImageFileType type, [MarshalAs(UnmanagedType.U1)] bool withMetadata);
        internal delegate nint eVision_Easy3D_EZMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate(nint this_, ref InternalString path, eVision.EImageFileType type);
        internal delegate nint eVision_Easy3D_EZMap8_SaveMetadata__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EZMap8_Save__StringConstRef_Const_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EZMap8_Save__eVision_ESerializerPtr_Const_Delegate(nint this_, nint serializer);
        /// <summary>
        /// imagePointer is a raw nint, so the marshaller neither pins nor copies it. Managed memory
        /// passed here must stay fixed for as long as the native map may use it.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(nint this_, int width, int height, nint imagePointer);
        /// <summary>
        /// The last argument is named bitsPerRow here but rowPitch in UseExternalBuffer. Check the
        /// units on each call rather than assuming they match.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(nint this_, int width, int height, nint imagePointer, int bitsPerRow);
        /// <summary>
        /// The callback delegate is handed to native code. The managed side must keep that delegate
        /// instance reachable while native code can call it, or the garbage collector may collect
        /// it and the call will fail.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Setting height alone changes the map size. Buffer pointers obtained earlier should not
        /// be reused afterwards.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_SetHeight__NewInteger32_Delegate(nint this_, int value);
        internal delegate nint eVision_Easy3D_EZMap8_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);
        /// <summary>
        /// Argument order is value, then x, then y. This differs from GetPixel, where the
        /// coordinates follow the out result.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32_Delegate(nint this_, eVision.EDepth8 value, int x, int y);
        /// <summary>
        /// The three resolutions are passed by value in x, y, z order.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32_Delegate(nint this_, float rx, float ry, float rz);
        internal delegate nint eVision_Easy3D_EZMap8_SetResolution__eVision_Easy3D_E3DPoint_Delegate(nint this_, eVision.Easy3D.E3DPoint value);
        internal delegate nint eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32_Delegate(nint this_, int width, int height);
        /// <summary>
        /// Takes the size from another map passed as a native handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_SetSize__eVision_Easy3D_EZMapConstRef_Delegate(nint this_, nint other);
        internal delegate nint eVision_Easy3D_EZMap8_SetWidth__NewInteger32_Delegate(nint this_, int value);
        internal delegate nint eVision_Easy3D_EZMap8_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_Easy3D_EZMap8_SetXResolution__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Easy3D_EZMap8_SetYResolution__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Easy3D_EZMap8_SetZResolution__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// The value comes first, then x and y, all const on the native side.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate(nint this_, float value, int x, int y);
        /// <summary>
        /// The buffer is a raw nint, so nothing is pinned. Memory backing it must stay valid and
        /// fixed while the map uses it, and rowPitch must agree with how that memory is laid out.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(nint this_, int width, int height, nint buffer, int rowPitch);
        /// <summary>
        /// The bool result (one byte) reports whether the conversion succeeded. pixelPt is ref, so
        /// it must be initialised first.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.Easy3D.E3DPoint worldPt, ref eVision.Easy3D.E3DPoint pixelPt);
        internal delegate nint eVision_Easy3D_EZMap8_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref eVision.Easy3D.E3DPoint worldPt, ref eVision.Easy3D.E3DPoint zmapPt);
        /// <summary>
        /// x and y go in by value, and u and v are ref outputs. The one-byte bool reports the
        /// outcome.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float x, float y, ref float u, ref float v);
        /// <summary>
        /// EPoint form of ZMapToImage. Both points are passed by ref, with xy as input and uv as
        /// output.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint xy, ref eVision.EPoint uv);
        internal delegate nint eVision_Easy3D_EZMap8_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref eVision.Easy3D.E3DPoint zmapPt, ref eVision.Easy3D.E3DPoint worldPt);
        /// <summary>
        /// Creates a native leveler and returns its handle through this_. Each handle created here
        /// or by the copy constructor must be released once through the DTor delegate.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__Delegate(out nint this_);
        /// <summary>
        /// The copy constructor takes the source leveler as a native handle and yields a new,
        /// separately owned handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__eVision_Easy3D_EZMapLevelerConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Destroys the native object. The handle must not be used afterwards, nor passed to this
        /// call twice.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_DTor_eVision_Easy3D_EZMapLeveler_Delegate(nint this_);
        /// <summary>
        /// <para>Return a std::string with the name of the concrete C++ type attached to internalValue_</para>
        /// <para>Will return an empty std::string on error</para>
        /// </summary>
        /// <param name="internalValue_">Pointer to an instance of the <c>EZMapLeveler</c> class</param>
        internal delegate nint eVision_Easy3D_EZMapLeveler_GetConcreteTypeName_Delegate(nint internalValue_,
            out AllClasses returns);
        /// <summary>
        /// Reads back the managed object attached with SetExternalObject.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// Preservation modes travel as a plain int, so the values are not checked on the managed
        /// side.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// The one-byte bool matches the native bool.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The handler setting is returned as the EZMapGeneratorZResolutionFailureHandler enum by
        /// value.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate(nint this_, out eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler returnValue_);
        /// <summary>
        /// <para>Generic levelling method </para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Const_Delegate(nint this_, nint source, nint region, nint destination);
        /// <summary>
        /// <para>Overloaded version use an additional float rotation angle to rotate after levelling around the z-Axis</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const_Delegate(nint this_, nint source, nint region, nint destination, float rotationAngle);
        /// <summary>
        /// <para>Overloaded version that takes as arguments a <c>E3DPoint</c> projection direction in world space</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Const_Delegate(nint this_, nint source, ref eVision.Easy3D.E3DPoint projectionDirection, nint destination);
        /// <summary>
        /// <para>Overloaded version that takes as arguments a <c>E3DPoint</c> projection direction in world space</para>
        /// <para>Overloaded version use an additional float rotation angle to rotate after levelling around the z-Axis</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const_Delegate(nint this_, nint source, ref eVision.Easy3D.E3DPoint projectionDirection, nint destination, float rotationAngle);
        /// <summary>
        /// <para>Generic levelling method </para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Const_Delegate(nint this_, nint source, nint region, nint destination);
        /// <summary>
        /// <para>Overloaded version use an additional float rotation angle to rotate after levelling around the z-Axis</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const_Delegate(nint this_, nint source, nint region, nint destination, float rotationAngle);
        /// <summary>
        /// <para>Overloaded version that takes as arguments a <c>E3DPoint</c> projection direction in world space</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Const_Delegate(nint this_, nint source, ref eVision.Easy3D.E3DPoint projectionDirection, nint destination);
        /// <summary>
        /// <para>Overloaded version that takes as arguments a <c>E3DPoint</c> projection direction in world space</para>
        /// <para>Overloaded version use an additional float rotation angle to rotate after levelling around the z-Axis</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const_Delegate(nint this_, nint source, ref eVision.Easy3D.E3DPoint projectionDirection, nint destination, float rotationAngle);
        /// <summary>
        /// <para>Generic levelling method </para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Const_Delegate(nint this_, nint source, nint region, nint destination);
        /// <summary>
        /// <para>Overloaded version use an additional float rotation angle to rotate after levelling around the z-Axis</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const_Delegate(nint this_, nint source, nint region, nint destination, float rotationAngle);
        /// <summary>
        /// <para>Overloaded version that takes as arguments a <c>E3DPoint</c> projection direction in world space</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Const_Delegate(nint this_, nint source, ref eVision.Easy3D.E3DPoint projectionDirection, nint destination);
        /// <summary>
        /// <para>Overloaded version that takes as arguments a <c>E3DPoint</c> projection direction in world space</para>
        /// <para>Overloaded version use an additional float rotation angle to rotate after levelling around the z-Axis</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const_Delegate(nint this_, nint source, ref eVision.Easy3D.E3DPoint projectionDirection, nint destination, float rotationAngle);
        /// <summary>
        /// <para>Generic levelling method </para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Const_Delegate(nint this_, nint source, nint region, nint destination);
        /// <summary>
        /// <para>Overloaded version use an additional float rotation angle to rotate after levelling around the z-Axis</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Float32_Const_Delegate(nint this_, nint source, nint region, nint destination, float rotationAngle);
        /// <summary>
        /// <para>Overloaded version that takes as arguments a <c>E3DPoint</c> projection direction in world space</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Const_Delegate(nint this_, nint source, ref eVision.Easy3D.E3DPoint projectionDirection, nint destination);
        /// <summary>
        /// <para>Overloaded version that takes as arguments a <c>E3DPoint</c> projection direction in world space</para>
        /// <para>Overloaded version use an additional float rotation angle to rotate after levelling around the z-Axis</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Float32_Const_Delegate(nint this_, nint source, ref eVision.Easy3D.E3DPoint projectionDirection, nint destination, float rotationAngle);
        /// <summary>
        /// <para>load from file at path</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// <para>load from serializer</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// <para>save to file at path</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// <para>save to serializer</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// As with the map, the callback delegate must stay reachable for as long as native code
        /// may invoke it.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The int is passed through unvalidated, and its meaning is defined by the native side.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32_Delegate(nint this_, int value);
        /// <summary>
        /// Marshalled as one byte to match the native bool.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// The enum is passed by value.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate(nint this_, eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler value);
        /// <summary>
        /// Creates a native mesh converter. Each instance must later be released through the
        /// converter DTor.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__Delegate(out nint this_);
        /// <summary>
        /// The copy constructor returns a new handle that must be destroyed independently of the
        /// source.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__eVision_Easy3D_EZMapToMeshConverterConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// <para>Convert a <c>EZMap16</c> object to a <c>EMesh</c></para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EMeshRef_Const_Delegate(nint this_, nint srcZMap, nint mesh);
        /// <summary>
        /// <para>Convert a <c>EZMap32f</c> object to a <c>EMesh</c></para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EMeshRef_Const_Delegate(nint this_, nint srcZMap, nint mesh);
        /// <summary>
        /// <para>Convert a <c>EZMap8</c> object to a <c>EMesh</c></para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EMeshRef_Const_Delegate(nint this_, nint srcZMap, nint mesh);
        /// <summary>
        /// <para>General version: convert a <c>EZMapConstPtr</c> object to a <c>EMesh</c></para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EMeshRef_Const_Delegate(nint this_, nint srcZMap, nint mesh);
        /// <summary>
        /// Releases the converter. The handle is invalid after this call.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_DTor_eVision_Easy3D_EZMapToMeshConverter_Delegate(nint this_);
        /// <summary>
        /// <para>Return a std::string with the name of the concrete C++ type attached to internalValue_</para>
        /// <para>Will return an empty std::string on error</para>
        /// </summary>
        /// <param name="internalValue_">Pointer to an instance of the <c>EZMapToMeshConverter</c> class</param>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_GetConcreteTypeName_Delegate(nint internalValue_,
            out AllClasses returns);
        /// <summary>
        /// Reads back the managed object attached with SetExternalObject.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// The maximum edge length comes back as a float through the out parameter.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// <para>load from file at path</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// <para>load from serializer</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// <para>save to file at path</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        /// <summary>
        /// <para>save to serializer</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// The callback delegate must be kept alive by the caller while native code holds it.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The edge length is passed by value, with no range check on the managed side.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// Creates a native point cloud converter and returns its handle through this_. This file
        /// declares no copy constructor for it.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter__Delegate(out nint this_);
        /// <summary>
        /// <para>Convert a <c>EZMap16</c> object to a <c>EPointCloud</c></para>
        /// <para>Specify if the computation must happen in zMap space or in world space</para>
        /// <para>and if the normals must be computed or not</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(nint this_, nint srcZMap, nint region, nint pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);
        /// <summary>
        /// <para>Compatibility version: convert a ZMap16 to a point cloud with normal computation</para>
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(nint this_, nint srcZMap, nint region, nint pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);
    }
}
