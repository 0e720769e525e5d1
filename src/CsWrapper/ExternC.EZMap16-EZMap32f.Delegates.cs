/*
 * Declares delegate types whose parameter lists describe unmanaged calls on two classes, EZMap16
 * and EZMap32f, so those calls can be made through platform interop. Every delegate returns an
 * IntPtr, and a member's own result, when it has one, comes back separately through an out
 * parameter such as returnValue_ or through ref arguments. Object instances cross the boundary as
 * raw IntPtr handles in a leading this_ or internalValue_ parameter, strings go as ref
 * InternalString, and other values go by value, ref or out. The constructor delegates write a new
 * handle into the out parameter this_, and the instance delegates take such a handle as their
 * first argument.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The withMetadata flag is marshalled as a single byte because of UnmanagedType.U1;
        /// without that attribute the runtime would pass a four-byte Win32 BOOL, and the unmanaged
        /// side would read a value of the wrong width. The path goes by ref, so the call receives
        /// the address of the caller's InternalString variable.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate(IntPtr this_, ref InternalString path, eVision.EImageFileType type, [MarshalAs(UnmanagedType.U1)] bool withMetadata);
        /// <summary>
        /// Identical to the overload above except that no withMetadata byte is passed; the two are
        /// distinct delegate types, so each has to be bound to its own entry point.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString path, eVision.EImageFileType type);
        /// <summary>
        /// Like every path-taking delegate here, the path is a ref InternalString, so C# requires
        /// an assignable variable; a property value or method result cannot be passed directly.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SaveMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// The two Save overloads differ only in their second argument: a path by ref here, or a
        /// serializer handle as a plain IntPtr in the next delegate.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_Save__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// The serializer is an opaque IntPtr, passed as a pointer-sized value with no conversion
        /// by the marshaller.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_Save__eVision_ESerializerPtr_Const_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// imagePointer is passed as a bare address: the signature carries no buffer length, and
        /// the marshaller neither pins nor copies the memory behind an IntPtr, so width and height
        /// are the only size information the unmanaged side receives.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(IntPtr this_, int width, int height, IntPtr imagePointer);
        /// <summary>
        /// Same as the overload above with a fourth 32-bit integer, bitsPerRow, appended after the
        /// pointer.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, int width, int height, IntPtr imagePointer, int bitsPerRow);
        /// <summary>
        /// The object handle here is named internalValue_ rather than this_; externalObject travels
        /// as a plain IntPtr, followed by callback as a LifeCycleCallbackFunction value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetHeight__NewInteger32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// The matrix is passed as an IntPtr handle rather than as a managed value, so the caller
        /// supplies the handle of an existing matrix object.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Argument order is value first, then x and y; GetPixel on EZMap32f takes only x and y and
        /// returns the value through out.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32_Delegate(IntPtr this_, eVision.EDepth16 value, int x, int y);
        /// <summary>
        /// Two SetResolution shapes exist: three separate floats here, or one E3DPoint passed by
        /// value in the next delegate.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetResolution__Float32_Float32_Float32_Delegate(IntPtr this_, float rx, float ry, float rz);
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetResolution__eVision_Easy3D_E3DPoint_Delegate(IntPtr this_, eVision.Easy3D.E3DPoint value);
        /// <summary>
        /// Width and height are signed 32-bit ints; the delegate type itself does nothing to reject
        /// negative values before they reach the unmanaged call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32_Delegate(IntPtr this_, int width, int height);
        /// <summary>
        /// other is a bare IntPtr, so the compiler cannot check what kind of object the handle
        /// refers to; any IntPtr compiles here.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetSize__eVision_Easy3D_EZMapConstRef_Delegate(IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetWidth__NewInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Each axis resolution has its own single-float setter, alongside the combined
        /// SetResolution forms.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetXResolution__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetYResolution__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetZResolution__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// SetZValue takes a plain float rather than an EDepth16, but like SetPixel it puts the
        /// value before the x and y coordinates.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate(IntPtr this_, float value, int x, int y);
        /// <summary>
        /// Same argument shape as the four-argument SetBufferPtr, with the stride named rowPitch;
        /// again only the address of buffer is passed, with no length and no pinning by the
        /// marshaller.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, int width, int height, IntPtr buffer, int rowPitch);
        /// <summary>
        /// The result is written to returnValue_ as one byte (U1). pixelPt is ref rather than out,
        /// so C# requires the caller to assign it before the call even though the unmanaged side
        /// may write to it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.Easy3D.E3DPoint worldPt, ref eVision.Easy3D.E3DPoint pixelPt);
        /// <summary>
        /// Unlike WorldToImage, no success flag comes back; the only result channel is zmapPt,
        /// passed by ref.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, ref eVision.Easy3D.E3DPoint worldPt, ref eVision.Easy3D.E3DPoint zmapPt);
        /// <summary>
        /// Float form of ZMapToImage: x and y go in by value, u and v come back through ref floats,
        /// next to a one-byte success flag.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float x, float y, ref float u, ref float v);
        /// <summary>
        /// Struct form of the same conversion; xy is passed by ref even though it is the input, so
        /// the caller's EPoint variable is handed to the unmanaged side by address.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint xy, ref eVision.EPoint uv);
        /// <summary>
        /// Reverse of WorldToZMap, with the same two-ref-point shape and no success flag.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap16_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, ref eVision.Easy3D.E3DPoint zmapPt, ref eVision.Easy3D.E3DPoint worldPt);
        /// <summary>
        /// Key and value are both ref InternalString, so each must be a variable; the same type
        /// carries strings in here and, for GetMetadata, back out.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);
        /// <summary>
        /// The image comes back as an IntPtr handle through out returnValue_; the signature itself
        /// says nothing about who owns or frees it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_AsEImage_eVision_EImageBW32fRef_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Constructor delegates take no input handle: the unmanaged call writes the new object's
        /// pointer into the out parameter this_, which the instance delegates below take as their
        /// first argument.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_CTor_EZMap32f__Delegate(out IntPtr this_);
        /// <summary>
        /// Sized constructor form; width and height are plain ints following the out handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_CTor_EZMap32f__NewInteger32_NewInteger32_Delegate(out IntPtr this_, int width, int height);
        /// <summary>
        /// Takes the handle of another EZMap32f in other, and a new handle comes back in this_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_CTor_EZMap32f__eVision_Easy3D_EZMap32fConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_ClearMetadata__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Clear__Delegate(IntPtr this_);
        /// <summary>
        /// Map-to-pixel with floats in and ints out: the success flag returns as one byte, and the
        /// pixel coordinates come back through ref ints, which C# requires to be initialised first.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float x3D, float y3D, ref int xBuffer, ref int yBuffer);
        /// <summary>
        /// Struct form of the same conversion: mapCoordinates and pixelCoordinates are both ref, so
        /// both must be assigned variables before the call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPoint mapCoordinates, ref eVision.EIntPoint pixelCoordinates);
        /// <summary>
        /// The pixel-to-map direction has no success flag in either form; here x3D and y3D are the
        /// outputs, passed by ref.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, int xBuffer, int yBuffer, ref float x3D, ref float y3D);
        /// <summary>
        /// Here the resulting EPoint comes back through out returnValue_, while pixelCoordinates
        /// goes in by value rather than by ref.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, eVision.EIntPoint pixelCoordinates);
        /// <summary>
        /// this_ and other are both plain IntPtr, so swapping them still compiles; only their
        /// position in the argument list tells the two objects apart.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_CopyMetadataTo__eVision_Easy3D_EZMap32fRef_Const_Delegate(IntPtr this_, IntPtr other);
        /// <summary>
        /// Takes a handle of the kind the CTor delegates write out; it has no out parameter, so
        /// nothing comes back except the IntPtr every delegate here returns.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DTor_eVision_Easy3D_EZMap32f_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString Key);
        /// <summary>
        /// The DrawImage delegates form a ladder: for each combination of target (DrawingContext or
        /// EDrawAdapterPtr, both plain IntPtr) and palette (none, BW8 vector, C24 vector), six
        /// overloads add zoomX, zoomY, panX, panY and colorUndefinedPixel one at a time, giving 36
        /// delegates. None declares optional parameters, so every arity needs its own type.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// colorUndefinedPixel is an EC24 passed by value and is always the last argument of its
        /// ladder.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The palette vector is an IntPtr handle placed between the drawing target and the zoom
        /// arguments.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// C24 variant of the same ladder; c24Vector takes the exact position bw8Vector had.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// EDrawAdapterPtr forms repeat the DrawingContext ladder argument for argument; both
        /// target kinds share the IntPtr type and the name graphicContext, so passing the wrong
        /// kind of target handle is not caught at compile time.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// Draw repeats the DrawImage layout: the same 36 combinations with identical parameter
        /// lists, told apart only by the unmanaged function each is bound to.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// BW8 palette forms of Draw, mirroring the BW8 DrawImage ladder.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// Adapter forms of Draw; like those of DrawImage, they match the DrawingContext forms
        /// argument for argument.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The FillUndefinedPixelsWithMedian ladder passes a separate map handle, outMap, after
        /// this_; the first form has no size arguments and later forms add them one at a time.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_Const_Delegate(IntPtr this_, IntPtr outMap);
        /// <summary>
        /// halfOfKernelWidth is uint, so a C# int must be cast; unchecked, an int of -1 becomes
        /// 4294967295, and that is the value the unmanaged call receives.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, uint halfOfKernelWidth);
        /// <summary>
        /// Adds halfOfKernelHeight as a second uint; width comes before height.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// FillUndefinedPixels follows the same pattern: outMap first, then optional trailing
        /// arguments.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_Const_Delegate(IntPtr this_, IntPtr outMap);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(IntPtr this_, IntPtr outMap, eVision.Easy3D.EFillUndefinedPixelsDirection direction);
        /// <summary>
        /// direction and then method are appended as the last two arguments, both passed by value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(IntPtr this_, IntPtr outMap, eVision.Easy3D.EFillUndefinedPixelsDirection direction, eVision.Easy3D.EFillUndefinedPixelsMethod method);
        /// <summary>
        /// The address comes back through out IntPtr with no size attached; reading through it
        /// depends on the unmanaged buffer still existing.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Same as above with x and y passed by value before the result is written.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int x, int y);
        /// <summary>
        /// GetCheckedBufferPtr has exactly the same parameter list as the x, y form of
        /// GetBufferPtr; the two delegate types match in shape, and only the bound function
        /// differs.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int x, int y);
        /// <summary>
        /// The result comes back in an out parameter named returns of type AllClasses rather than
        /// in returnValue_, and the handle is named internalValue_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Returns an external object pointer through out IntPtr; unlike SetExternalObject on
        /// EZMap16, there is no callback parameter.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Scalar getters such as GetHeight and GetRowPitch write their int into returnValue_
        /// instead of using the delegate's return value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// The matrix comes back as an IntPtr handle, not as a value copy.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Both the key and the result are InternalString: the key goes in by ref, the metadata
        /// value comes back through out.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const_Delegate(IntPtr this_, out InternalString returnValue_, ref InternalString Key);
        /// <summary>
        /// u, v and value are out parameters, so the caller need not initialise them, unlike the
        /// ref outputs of ZMapToImage; world_position is the input, passed by ref.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth32fRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.Easy3D.E3DPoint world_position, out int u, out int v, out eVision.EDepth32f value);
        /// <summary>
        /// Same query with the pixel position returned as one out EIntPoint instead of two ints.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth32fRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.Easy3D.E3DPoint world_position, out eVision.EIntPoint zmapPosition, out eVision.EDepth32f value);
        /// <summary>
        /// x comes before y, and the EDepth32f value returns through out returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out eVision.EDepth32f returnValue_, int x, int y);
        /// <summary>
        /// This form fills three ref floats, which C# requires to be assigned before the call, for
        /// example float sx = 0, sy = 0, sz = 0.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref float sx, ref float sy, ref float sz);
        /// <summary>
        /// The other form returns all three components together in one E3DPoint through out.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetResolution_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out eVision.Easy3D.E3DPoint returnValue_);
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// World width and height come back through two ref floats, which must be initialised
        /// before the call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref float worldWidth, ref float worldHeight);
        /// <summary>
        /// Single-value form: both sizes return together in one EPoint through out.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetSizeInWorld_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);
        /// <summary>
        /// The image type comes back as an eVision.EImageType through out returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetType_eVision_EImageType_Const_Delegate(IntPtr this_, out eVision.EImageType returnValue_);
    }
}
