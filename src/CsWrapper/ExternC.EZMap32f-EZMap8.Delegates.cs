/*
 * Declares the delegate signatures through which managed code calls native functions on EZMap32f
 * and EZMap8 objects: size and resolution getters and setters, coordinate conversions, metadata,
 * loading and saving, external buffers and drawing. Every delegate returns an nint, so a getter's
 * actual value comes back through an out parameter named returnValue_ and the nint return is left
 * for the caller to inspect. Native objects cross as plain nint handles. These include matrices,
 * shapes, frames, serializers, drawing contexts, colour vectors and other maps. Small structs such
 * as points, depths and colours cross by value or by ref instead. The EZMap8 constructor delegates
 * write a new handle through out this_ instead of taking one, and the destructor delegate takes a
 * handle back.
 */
using CsWrapper;
using eVision;
using eVision.Easy3D;
using eVision.Legacy;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed unsafe partial class ExternC
    {
        /// <summary>
        /// The undefined value is written into an EDepth32f struct through out, so the caller does
        /// not need to initialize it before the call.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_GetUndefinedValue_eVision_EDepth32f_Const_Delegate(nint this_, out EDepth32f returnValue_);

        /// <summary>
        /// Width comes back as an int through out. The resolution getters below have the same shape
        /// but write a float.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

        /// <summary>
        /// Map coordinates are floats here, while the pixel variant on the next delegate takes ints
        /// u and v. Fractional map positions can be converted, but pixel positions are whole
        /// indices.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate(nint this_, out E3DPoint returnValue_, float x, float y);

        internal delegate nint eVision_Easy3D_EZMap32f_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(nint this_, out E3DPoint returnValue_, int u, int v);

        /// <summary>
        /// The shape and matrix results are written as nint handles, not as structs. No layout is
        /// marshalled, and the caller has to wrap the handle before using the object.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The frame result also arrives as a handle, like the shape and matrix getters above.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_GetZMapPositionFrame_eVision_EFrame_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_Easy3D_EZMap32f_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(nint this_, out E3DPoint returnValue_, int u, int v);

        /// <summary>
        /// Min and max are ref, not out, so C# requires both EBW32f variables to be definitely
        /// assigned before the call. A caller can pass default values and read them back
        /// afterwards.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_GetZRange__eVision_EBW32fRef_eVision_EBW32fRef_Const_Delegate(nint this_, ref EBW32f min, ref EBW32f max);

        internal delegate nint eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The pixel coordinates x and y follow the out result. The setter SetZValue below takes
        /// them after the value in the same x, y order.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(nint this_, out float returnValue_, int x, int y);

        /// <summary>
        /// The four 2D ImageToWorld overloads differ only in what sits between pixel2DPoint and
        /// halfKernelSize. This one has nothing there, the next has an EFrame handle, then a frame
        /// plus an EZMapImageToWorldKernel, then only a kernel. halfKernelSize is a uint, so a
        /// negative size cannot be expressed at this boundary.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref EPoint pixel2DPoint, uint halfKernelSize, ref E3DPoint worldPoint);

        /// <summary>
        /// The frame is an nint handle. Nothing here checks that it really refers to an EFrame,
        /// since any nint compiles.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref EPoint pixel2DPoint, nint frame, uint halfKernelSize, ref E3DPoint worldPoint);

        /// <summary>
        /// The kernel is an enum-like value passed by value. It is placed after the frame and
        /// before halfKernelSize, and worldPoint stays last and by ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref EPoint pixel2DPoint, nint frame, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint);

        internal delegate nint eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref EPoint pixel2DPoint, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint);

        /// <summary>
        /// The 3D variant takes no kernel or frame arguments. Both points are ref, so worldPoint
        /// must be assigned before the call even though it is the output.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref E3DPoint pixelPoint, ref E3DPoint worldPoint);

        /// <summary>
        /// The float overload writes x and y through ref floats. The EPoint overload on the next
        /// delegate carries the same pair packed in structs.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(nint this_, float u, float v, ref float x, ref float y);

        internal delegate nint eVision_Easy3D_EZMap32f_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const_Delegate(nint this_, ref EPoint uv, ref EPoint xy);

        /// <summary>
        /// The bool is marshalled as UnmanagedType.U1, a single byte. Without that attribute,
        /// delegate marshalling defaults to a four-byte Win32 BOOL, which would not match a
        /// one-byte native result. The same attribute appears on every bool in this class.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Paths are passed as ref InternalString rather than as .NET strings. Any conversion from
        /// string therefore happens in the caller before the delegate is invoked.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata);

        /// <summary>
        /// The withMetadata flag is also a one-byte U1 bool, and it follows the path.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean_Delegate(nint this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool withMetadata);

        internal delegate nint eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Load has two overloads, one for a file path and one for an ESerializer handle. Save
        /// below mirrors them.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_Easy3D_EZMap32f_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// Both key and value are InternalString refs, in the same order as AddMetadata for EZMap8.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString Key, ref InternalString value);

        /// <summary>
        /// The reset takes only the handle, with no further arguments.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_ResetWorldTransformation__Delegate(nint this_);

        internal delegate nint eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata);

        /// <summary>
        /// EImageFileType is an enum passed by value, so it crosses as its underlying integer. It
        /// comes after both paths.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate(nint this_, ref InternalString pathImage, ref InternalString pathMetadata, EImageFileType type);

        internal delegate nint eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// The argument order is path, file type, then the one-byte withMetadata flag.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate(nint this_, ref InternalString path, EImageFileType type, [MarshalAs(UnmanagedType.U1)] bool withMetadata);

        internal delegate nint eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate(nint this_, ref InternalString path, EImageFileType type);

        internal delegate nint eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_Easy3D_EZMap32f_Save__StringConstRef_Const_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// The serializer crosses as an nint handle, matching the Load overload above.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_Save__eVision_ESerializerPtr_Const_Delegate(nint this_, nint serializer);

        /// <summary>
        /// The image address is a raw nint, so the garbage collector does not track it. If the
        /// memory belongs to a managed array, it has to stay pinned for as long as the native
        /// object may read it, not only during this call.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(nint this_, int width, int height, nint imagePointer);

        /// <summary>
        /// This overload adds bitsPerRow after the pointer and keeps the same width, height,
        /// pointer order.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(nint this_, int width, int height, nint imagePointer, int bitsPerRow);

        /// <summary>
        /// The first argument is named internalValue_ rather than this_. The callback delegate is
        /// marshalled to a native function pointer that stays valid only while the managed delegate
        /// instance is reachable. The caller must therefore keep a reference to it, for example in
        /// a field, for as long as native code may invoke it.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint eVision_Easy3D_EZMap32f_SetHeight__NewInteger32_Delegate(nint this_, int value);

        /// <summary>
        /// The matrix is passed as a handle, not a struct, the same as SetWorldToMapMatrix below.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);

        /// <summary>
        /// The EDepth32f value comes before the coordinates x and y, matching the argument order of
        /// SetZValue.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32_Delegate(nint this_, EDepth32f value, int x, int y);

        /// <summary>
        /// Resolution can be set as three separate floats or, on the next delegate, as one E3DPoint
        /// passed by value.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32_Delegate(nint this_, float rx, float ry, float rz);

        internal delegate nint eVision_Easy3D_EZMap32f_SetResolution__eVision_Easy3D_E3DPoint_Delegate(nint this_, E3DPoint value);

        /// <summary>
        /// Size is set either from explicit width and height or from another map's handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32_Delegate(nint this_, int width, int height);

        /// <summary>
        /// The other map is only an nint, so any handle compiles here. Nothing at this boundary
        /// distinguishes an EZMap from another object.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SetSize__eVision_Easy3D_EZMapConstRef_Delegate(nint this_, nint other);

        internal delegate nint eVision_Easy3D_EZMap32f_SetWidth__NewInteger32_Delegate(nint this_, int value);

        internal delegate nint eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);

        /// <summary>
        /// The per-axis resolution setters each take a single float after the handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SetXResolution__Float32_Delegate(nint this_, float value);

        internal delegate nint eVision_Easy3D_EZMap32f_SetYResolution__Float32_Delegate(nint this_, float value);

        internal delegate nint eVision_Easy3D_EZMap32f_SetZResolution__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// The float value is passed before the coordinates, in the same order as SetPixel.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate(nint this_, float value, int x, int y);

        /// <summary>
        /// The buffer is again a raw nint, so the same pinning rule as SetBufferPtr applies to
        /// managed memory. Its row stride argument is named rowPitch here.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(nint this_, int width, int height, nint buffer, int rowPitch);

        /// <summary>
        /// The one-byte bool comes back through returnValue_ while pixelPt is filled through ref.
        /// Because of the ref, the caller must assign pixelPt before the call.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref E3DPoint worldPt, ref E3DPoint pixelPt);

        /// <summary>
        /// WorldToZMap and ZMapToWorld have mirror signatures, each taking the input point first
        /// and the output point second, both by ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref E3DPoint worldPt, ref E3DPoint zmapPt);

        /// <summary>
        /// Besides writing u and v through ref floats, this overload returns a one-byte bool
        /// through returnValue_. The EPoint overload below does the same with structs.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float x, float y, ref float u, ref float v);

        internal delegate nint eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref EPoint xy, ref EPoint uv);

        internal delegate nint eVision_Easy3D_EZMap32f_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(nint this_, ref E3DPoint zmapPt, ref E3DPoint worldPt);

        /// <summary>
        /// The EZMap8 delegates start here. AddMetadata has the same key-then-value InternalString
        /// signature as ModifyMetadata above.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_AddMetadata__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString Key, ref InternalString value);

        /// <summary>
        /// The EImageBW8 view comes back as a handle through out rather than as a struct.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_AsEImage_eVision_EImageBW8Ref_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// The default constructor takes no input handle. The native side creates the object and
        /// writes its handle through out this_.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_CTor_EZMap8__Delegate(out nint this_);

        /// <summary>
        /// This constructor passes width and height as ints after the out handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32_Delegate(out nint this_, int width, int height);

        /// <summary>
        /// The copy constructor takes the source map as an nint handle, so the source's type is not
        /// checked at this boundary.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_CTor_EZMap8__eVision_Easy3D_EZMap8ConstRef_Delegate(out nint this_, nint other);

        internal delegate nint eVision_Easy3D_EZMap8_ClearMetadata__Delegate(nint this_);

        /// <summary>
        /// Clear and ClearMetadata take only the handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_Clear__Delegate(nint this_);

        /// <summary>
        /// Float map coordinates go in and integer buffer coordinates come out through ref ints,
        /// with a one-byte bool written to returnValue_. Both ints must be assigned before the call
        /// because they are ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float x3D, float y3D, ref int xBuffer, ref int yBuffer);

        internal delegate nint eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref EPoint mapCoordinates, ref EIntPoint pixelCoordinates);

        /// <summary>
        /// The pixel-to-map direction takes ints by value and writes floats through ref, with no
        /// bool result.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate(nint this_, int xBuffer, int yBuffer, ref float x3D, ref float y3D);

        /// <summary>
        /// This struct overload takes EIntPoint by value and writes the EPoint through out. The
        /// map-to-pixel struct overload instead passes both points by ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate(nint this_, out EPoint returnValue_, EIntPoint pixelCoordinates);

        /// <summary>
        /// The target map is passed as an nint handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_CopyMetadataTo__eVision_Easy3D_EZMap8Ref_Const_Delegate(nint this_, nint other);

        /// <summary>
        /// The destructor takes the handle that a CTor delegate wrote. Calls through the other
        /// delegates are expected to come before it.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_DTor_eVision_Easy3D_EZMap8_Delegate(nint this_);

        /// <summary>
        /// Metadata is deleted by key alone, passed as an InternalString ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_DeleteMetadata__StringConstRef_Delegate(nint this_, ref InternalString Key);

        /// <summary>
        /// Each DrawImage overload appends one argument in the fixed order zoomX, zoomY, panX,
        /// panY, colorUndefinedPixel. A caller wanting panY must therefore also pass both zooms and
        /// panX. For example, the overload at 168 takes (graphicContext, zoomX, zoomY, panX, panY).
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Const_Delegate(nint this_, nint graphicContext);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The colour for undefined pixels is an EC24 struct passed by value, and it only appears
        /// on the longest overload of each group.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// In this group a BW8 vector handle is inserted between the drawing context and the zoom
        /// factors. The same trailing zoom, pan and colour sequence then follows.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// In this group a C24 vector handle takes the place of the BW8 vector, with the same
        /// trailing sequence.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint c24Vector);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// The draw adapter is also an nint, so this delegate has exactly the same parameter list
        /// as the DrawingContext one at 160. Only the delegate name tells the two families apart,
        /// and passing the wrong kind of handle still compiles.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// This is the draw-adapter counterpart of the BW8 vector group, with the vector handle
        /// again second.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// This is the draw-adapter counterpart of the C24 vector group. Its parameter list is
        /// identical to the DrawingContext version at 184.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint c24Vector);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// The Draw family repeats the DrawImage argument sequences. It also starts with a drawing
        /// context and grows by zoomX, zoomY, panX, panY and then the EC24 colour.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_Const_Delegate(nint this_, nint graphicContext);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// In the Draw family the BW8 vector handle again sits second, before any zoom or pan
        /// values.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// In the Draw family the C24 vector handle again sits second, with the same trailing
        /// sequence.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint c24Vector);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// The draw-adapter overloads of Draw share their parameter lists with the DrawingContext
        /// ones above, so the name is the only difference between them.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// The draw-adapter Draw overloads with a BW8 vector keep the handle, adapter, vector, zoom
        /// and pan order, as the other groups do.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY);

        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX);

        /// <summary>
        /// This longest overload of its group passes both zoom factors and both pan offsets but no
        /// undefined-pixel colour.
        /// </summary>
        internal delegate nint eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY);
    }
}
