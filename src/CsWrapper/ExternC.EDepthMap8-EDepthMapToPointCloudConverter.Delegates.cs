/*
 * Declares the delegate signatures that let the managed CsWrapper layer call native entry points
 * for three kinds of Easy3D object: an 8-bit depth map (drawing, filling undefined pixels, pixel
 * and buffer access, metadata, file I/O, sizing), a depth-map-to-mesh converter, and a
 * depth-map-to-point-cloud converter. Every delegate returns an IntPtr instead of the operation's
 * own value; any real result comes back through an out parameter, usually named returnValue_.
 * Object-bound calls take the native object handle as their first IntPtr argument, while
 * constructors write a new handle to an out IntPtr. Strings cross as ref InternalString, and bools
 * are marshalled as one byte.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;


namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The delegate name spells out the parameter types in order, followed by a trailing _Const
        /// on some names. For example, _eVision_EDrawAdapterPtr_ matches graphicContext, so the
        /// name can be checked against the signature when a new overload is added.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// The DrawImage overloads from here to the colorUndefinedPixel form each add exactly one
        /// trailing parameter, in the fixed order zoomX, zoomY, panX, panY, colorUndefinedPixel.
        /// Because arguments are positional, a caller that needs only panX must still supply both
        /// zoom values.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        /// <summary>
        /// To pan horizontally with this overload, a caller must pass zoomX and zoomY as well, for
        /// example (this_, ctx, 1f, 1f, 20f). There is no form that takes panX alone.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// EC24 is passed by value. Its managed struct layout is therefore what the marshaler
        /// copies across the boundary on each call, unlike the vector arguments, which travel as
        /// bare IntPtr handles.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// This starts a second run of DrawImage overloads with an extra bw8Vector handle inserted
        /// right after graphicContext. The zoom, pan and colour parameters then follow in the same
        /// order as the plain run above.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// This run mirrors the bw8Vector run, but the inserted handle is named c24Vector. Both
        /// vector kinds are bare IntPtr values, so the compiler cannot catch a BW8 handle passed
        /// where a C24 handle is expected.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The Draw family repeats the whole DrawImage matrix twice: once for a DrawingContext and
        /// once for an EDrawAdapterPtr target. In both forms the target arrives as an IntPtr named
        /// graphicContext, so the delegate type, not the argument, tells which target kind the
        /// native entry point expects.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// This is the DrawingContext form with a bw8Vector handle. The layout is identical to the
        /// DrawImage bw8Vector overloads, and the two differ only in the native function each is
        /// bound to.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The DrawingContext forms with a c24Vector end with the colorUndefinedPixel variant,
        /// completing a grid of six arities by three vector choices.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The EDrawAdapterPtr forms of Draw have exactly the same signatures as the DrawImage
        /// delegates above. If a delegate is bound to the wrong entry point, compilation still
        /// succeeds, so the name is the only guard.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The bw8Vector and c24Vector variants of EDrawAdapterPtr Draw follow the same pattern:
        /// the vector handle comes third, then zoom, pan and colour.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// FillUndefinedPixelsWithMedian writes into a separate map handed over as outMap. The
        /// source object is this_, and the result does not come back through the IntPtr return
        /// value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_Const_Delegate(IntPtr this_, IntPtr outMap);
        /// <summary>
        /// halfOfKernelWidth is unsigned. A C# int of -1 cast unchecked to UInt32 becomes
        /// 4294967295, so callers converting from int should validate first.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, UInt32 halfOfKernelWidth);
        /// <summary>
        /// The third overload adds halfOfKernelHeight after the width. Both are UInt32, so swapping
        /// them compiles without complaint.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);
        /// <summary>
        /// FillUndefinedPixels has three arities: outMap alone, then with direction, then with
        /// direction and method. The enums are passed by value as their underlying integral type.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_Const_Delegate(IntPtr this_, IntPtr outMap);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(IntPtr this_, IntPtr outMap, eVision.Easy3D.EFillUndefinedPixelsDirection direction);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(IntPtr this_, IntPtr outMap, eVision.Easy3D.EFillUndefinedPixelsDirection direction, eVision.Easy3D.EFillUndefinedPixelsMethod method);
        /// <summary>
        /// The axis system type comes back through the out parameter rather than the return value,
        /// as for every getter in this file.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const_Delegate(IntPtr this_, out eVision.Easy3D.EAxisSystemType returnValue_);
        /// <summary>
        /// This overload takes no coordinates, while the next one takes x and y. Both return a raw
        /// pointer through out IntPtr that managed code can only use through Marshal methods or
        /// unsafe code.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// GetBufferPtr and GetCheckedBufferPtr with x and y have identical managed signatures.
        /// Only the native entry point they are bound to distinguishes them, so mixing them up
        /// would not cause a compile error.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, Int32 x, Int32 y);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, Int32 x, Int32 y);
        /// <summary>
        /// GetConcreteTypeName and GetExternalObject name their handle internalValue_ instead of
        /// this_. It is still passed first as a plain IntPtr, and the name change does not affect
        /// marshalling. The concrete type arrives as an AllClasses value through the out parameter.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetHeight_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// Key is passed by ref, so the marshaler passes its address instead of a copy of the
        /// struct. The looked-up value is written to the out InternalString returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetMetadata_String_StringConstRef_Const_Delegate(IntPtr this_, out InternalString returnValue_, ref InternalString Key);
        /// <summary>
        /// A single depth sample at (x, y) is returned as an EDepth8 through the out parameter. The
        /// arguments are ordered x first, then y.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out eVision.EDepth8 returnValue_, Int32 x, Int32 y);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetRowPitch_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetType_eVision_EImageType_Const_Delegate(IntPtr this_, out eVision.EImageType returnValue_);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetUndefinedValue_eVision_EDepth8_Const_Delegate(IntPtr this_, out eVision.EDepth8 returnValue_);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetWidth_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetZResolution_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// GetZValue shares the (x, y) coordinate order with GetPixel but yields a float. Its name
        /// marks the coordinates as Const, which has no effect on the C# signature.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(IntPtr this_, out float returnValue_, Int32 x, Int32 y);
        /// <summary>
        /// MarshalAs U1 makes the out bool one byte wide. Without it, the default bool marshalling
        /// uses a four-byte BOOL, and the value read back would have the wrong width.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// pathImage comes before pathMetadata. Both are ref InternalString, so swapping the
        /// arguments compiles silently.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);
        /// <summary>
        /// withMetadata also needs U1 marshalling for an input bool, for the same width reason as
        /// the out bool in IsVoid.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Boolean_Delegate(IntPtr this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool withMetadata);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_LoadMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// Load and Save each exist in two forms: one takes a path as InternalString, and the other
        /// takes a serializer handle as IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_ModifyMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);
        /// <summary>
        /// The EImageFileType overload adds type after both paths. The plain overload has no type
        /// parameter.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata, eVision.EImageFileType type);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// Here the argument order is path, type, then withMetadata, and the bool is again one byte
        /// wide.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate(IntPtr this_, ref InternalString path, eVision.EImageFileType type, [MarshalAs(UnmanagedType.U1)] bool withMetadata);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString path, eVision.EImageFileType type);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// quality is a plain Int32 passed through unchanged. Any limits on its value are not
        /// enforced by this declaration.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, Int32 quality);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, Int32 quality);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SaveMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Save__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Save__eVision_ESerializerPtr_Const_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SetAxisSystemType__eVision_Easy3D_EAxisSystemType_Delegate(IntPtr this_, eVision.Easy3D.EAxisSystemType value);
        /// <summary>
        /// Width comes before height, and the pixel memory is a raw IntPtr. Swapping the two Int32
        /// arguments compiles without complaint.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr imagePointer);
        /// <summary>
        /// This SetBufferPtr overload adds a fourth Int32 named bitsPerRow. UseExternalBuffer has
        /// the same shape but names that argument rowPitch. Parameter names do not affect
        /// marshalling, only position does.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr imagePointer, Int32 bitsPerRow);
        /// <summary>
        /// callback is a managed delegate converted to a function pointer for this call. If the
        /// native side keeps and later calls that pointer, the delegate object must stay reachable,
        /// because the function pointer is valid only while the delegate has not been collected.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SetHeight__NewInteger32_Delegate(IntPtr this_, Int32 value);
        /// <summary>
        /// The value comes first and the coordinates last, which is the reverse of GetPixel, where
        /// the result precedes x and y.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32_Delegate(IntPtr this_, eVision.EDepth8 value, Int32 x, Int32 y);
        /// <summary>
        /// SetSize can take explicit width and height, or another depth map whose size is copied
        /// via its handle in other.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32_Delegate(IntPtr this_, Int32 width, Int32 height);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SetSize__eVision_Easy3D_EDepthMapConstRef_Delegate(IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SetWidth__NewInteger32_Delegate(IntPtr this_, Int32 value);
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_SetZResolution__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// rowPitch is the fourth Int32 after width, height and the buffer pointer. Its unit is not
        /// stated in this declaration.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 rowPitch);
        /// <summary>
        /// Constructors have no incoming this_. The new object handle is written to out IntPtr
        /// this_, and the IntPtr return value is separate from that handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter__Delegate(out IntPtr this_);
        /// <summary>
        /// The copy constructor reads the existing converter from other and writes a new handle to
        /// this_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter__eVision_Easy3D_EDepthMapToMeshConverterConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Mesh conversion comes in pairs: with and without a region, for EDepthMap16, EDepthMap8
        /// and an EDepthMapConstPtr source. No EDepthMap32f form is declared for the mesh
        /// converter. The output mesh handle is always last.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr region, IntPtr obj);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EMeshRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr obj);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr region, IntPtr obj);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EMeshRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr obj);
        /// <summary>
        /// The EDepthMapConstPtr source form takes the same three IntPtr values as the typed forms.
        /// The delegate type is the only thing that tells which source kind the native side
        /// expects.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr region, IntPtr obj);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EMeshRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr obj);
        /// <summary>
        /// The destructor takes the same handle that the constructor delegates write to their out
        /// parameter.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_DTor_eVision_Easy3D_EDepthMapToMeshConverter_Delegate(IntPtr this_);
        /// <summary>
        /// The calibration model is returned as a handle through the out parameter. Its lifetime is
        /// not expressed by this signature.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// SetCalibrationModel passes the model as a plain IntPtr handle named value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The point-cloud converter mirrors the mesh converter's constructor, copy constructor,
        /// destructor, Load/Save and calibration delegates, with the same handle conventions.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__eVision_Easy3D_EDepthMapToPointCloudConverterConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Point-cloud conversion adds an EDepthMap32f source alongside EDepthMap16, EDepthMap8 and
        /// EDepthMapConstPtr. Each comes with and without a region, and the output point cloud pc
        /// is always the last argument.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr region, IntPtr pc);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr pc);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr region, IntPtr pc);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr pc);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr region, IntPtr pc);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr pc);
        /// <summary>
        /// The region and pc handles follow srcDepthMap in this fixed order. Swapping region and pc
        /// compiles, because all three are IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr region, IntPtr pc);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcDepthMap, IntPtr pc);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_DTor_eVision_Easy3D_EDepthMapToPointCloudConverter_Delegate(IntPtr this_);
        /// <summary>
        /// As with the mesh converter, the calibration model comes back as an out IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Load and Save for the converter take either a path or a serializer handle. Their names
        /// carry no _Const suffix, unlike the depth map's Save.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// This is the last delegate declared in this file. It takes the calibration model handle
        /// as value, matching the mesh converter's setter.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef_Delegate(IntPtr this_, IntPtr value);
    }
}
