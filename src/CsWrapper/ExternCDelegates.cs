/*
 * Declares delegate types that mirror the native signatures of the depth-map entry points, so
 * function pointers can be bound to them and called through runtime marshalling. Every delegate
 * returns an IntPtr from the native call. Real results come back through out parameters (usually
 * returnValue_) or through ref parameters. Each name encodes the native routine: class path,
 * method name, then the return type in the slot after the method name (empty when there is none),
 * then one token per argument. Object arguments travel as raw IntPtr handles, strings as
 * InternalString by reference, and small value types by value.
 */
namespace CsWrapper
{
    using eVision;
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the full DrawingContext form with a colour vector. graphicContext and c24Vector
        /// are raw handles, the four Single values are zoom and pan, and colorUndefinedPixel is an
        /// EC24 struct copied by value into the call. Marshalling is positional, so the parameter
        /// order here must match the native argument order exactly.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// This starts the EDrawAdapterPtr ladder. Each following delegate appends one more
        /// trailing argument in the fixed order zoomX, zoomY, panX, panY, colorUndefinedPixel. The
        /// shortest form therefore carries only the context handle, and the sixth form carries all
        /// five extras.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        /// <summary>
        /// Decoding example: in DrawImage__eVision_EDrawAdapterPtr_Float32_Const, the return slot
        /// between the double underscore is empty, so there is no returnValue_ parameter. Next
        /// comes one handle token, which becomes IntPtr graphicContext, and one Float32, which
        /// becomes Single zoomX. The trailing Const adds nothing to the managed parameter list.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// This is the longest form without a vector. EC24 crosses by value as the last argument,
        /// so its managed layout must match the native struct byte for byte, or the colour read on
        /// the native side shifts.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// The BW8 vector ladder inserts bw8Vector as a handle directly after graphicContext and
        /// then repeats the same six-step trailing-argument sequence. A misplaced IntPtr would
        /// still compile, because both handles share the same managed type.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// The C24 vector ladder has the same shape as the BW8 one, with c24Vector in second
        /// position. Since both vector handles are plain IntPtr, only the delegate name tells the
        /// two families apart when a pointer is assigned.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// Draw repeats the DrawImage ladders with identical parameter lists. The DrawingContext
        /// token marshals to the same IntPtr graphicContext as EDrawAdapterPtr, so the two context
        /// kinds differ only by the native routine each delegate is bound to.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// This is the DrawingContext form without a vector but with every trailing argument,
        /// matching the EDrawAdapterPtr form at the end of its ladder.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// The BW8 vector ladder for Draw with a DrawingContext follows, in the same order as its
        /// DrawImage counterpart.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// The C24 vector ladder for Draw with a DrawingContext follows, ending with the EC24
        /// colour passed by value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// The EDrawAdapterPtr ladders for Draw follow, first without a vector, then with
        /// bw8Vector, then with c24Vector, each growing by one trailing argument per step.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// This is the BW8 vector ladder for Draw with an adapter handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// This is the C24 vector ladder for Draw with an adapter handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// This is the last Draw form. All eight parameters are present, in the same order as the
        /// full DrawImage forms, so code that builds one can mirror the other.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// outMap is the handle of the map that receives the result, while this_ is the source. The
        /// Ref token becomes a plain IntPtr rather than a ref parameter, because the object already
        /// crosses as a handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_Const_Delegate(IntPtr this_, IntPtr outMap);

        /// <summary>
        /// NewUnsignedInteger32 maps to UInt32, so a negative kernel half-size cannot be expressed
        /// in this signature. A negative int must be checked or converted before the call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, UInt32 halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// These are the FillUndefinedPixels overloads: outMap only, then with a direction, then
        /// with a direction and a method.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_Const_Delegate(IntPtr this_, IntPtr outMap);

        /// <summary>
        /// The direction enum is passed by value as its underlying integer. Its underlying type
        /// must match the native width, or later arguments are misread.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(IntPtr this_, IntPtr outMap, eVision.Easy3D.EFillUndefinedPixelsDirection direction);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(IntPtr this_, IntPtr outMap, eVision.Easy3D.EFillUndefinedPixelsDirection direction, eVision.Easy3D.EFillUndefinedPixelsMethod method);

        /// <summary>
        /// The axis system type is returned through out as an enum value; the IntPtr return stays
        /// separate from the result.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const_Delegate(IntPtr this_, out eVision.Easy3D.EAxisSystemType returnValue_);

        /// <summary>
        /// Only an address crosses the boundary here. Nothing in this signature copies pixel data
        /// into managed memory, so reads through the returned pointer go straight to native memory.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_Delegate(IntPtr this_, out IntPtr returnValue_);

        /// <summary>
        /// The x and y overload has the same shape as GetCheckedBufferPtr below: out pointer first,
        /// then two Int32 coordinates.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, Int32 x, Int32 y);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, Int32 x, Int32 y);

        /// <summary>
        /// This takes internalValue_ instead of this_ and reports the concrete class as an
        /// AllClasses value through out.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// The stored external object pointer is read back through out. It pairs with
        /// SetExternalObject further down.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetHeight_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        /// <summary>
        /// Key goes in by reference as an InternalString, and the value comes back as a separate
        /// InternalString through out. The two structs are distinct, so the key is not overwritten.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const_Delegate(IntPtr this_, out InternalString returnValue_, ref InternalString Key);

        /// <summary>
        /// GetPixel puts the out EDepth32f first and the coordinates after it. SetPixel below
        /// reverses this, taking the value first.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out EDepth32f returnValue_, Int32 x, Int32 y);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetRowPitch_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        /// <summary>
        /// EImageType comes back through out as an enum.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetType_eVision_EImageType_Const_Delegate(IntPtr this_, out EImageType returnValue_);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetUndefinedValue_eVision_EDepth32f_Const_Delegate(IntPtr this_, out EDepth32f returnValue_);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetWidth_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetZResolution_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);

        /// <summary>
        /// The NewInteger32Const tokens still marshal as plain Int32 by value. The Const qualifier
        /// has no managed counterpart.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(IntPtr this_, out Single returnValue_, Int32 x, Int32 y);

        /// <summary>
        /// MarshalAs U1 marshals the Boolean as a single byte. Without it, delegate marshalling
        /// defaults to a four-byte Win32 BOOL and would read bytes the native side never wrote.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_IsVoid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

        /// <summary>
        /// Both paths go by reference as InternalString, image path first and metadata path second.
        /// Swapping them still compiles.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);

        /// <summary>
        /// withMetadata is an in-parameter also marshalled as one byte through U1, matching the out
        /// booleans elsewhere in this class.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Boolean_Delegate(IntPtr this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool withMetadata);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_LoadMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// Load takes a path; the overload below takes a serializer handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// The serializer travels as a raw handle. Its lifetime stays with whoever created it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// Key and value both go by reference, key first.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_ModifyMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);

        /// <summary>
        /// EImageFileType is added by value as the third argument, after both paths.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata, EImageFileType type);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// The argument order is path, file type, then the one-byte withMetadata flag.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate(IntPtr this_, ref InternalString path, EImageFileType type, [MarshalAs(UnmanagedType.U1)] bool withMetadata);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString path, EImageFileType type);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// quality is a plain Int32. No range is enforced by this signature.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, Int32 quality);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// This has the same shape as the Jpeg2K overload above: path by reference, then Int32
        /// quality.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, Int32 quality);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SaveMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Save__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// Save mirrors Load with a serializer handle and carries the Const token.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_Save__eVision_ESerializerPtr_Const_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SetAxisSystemType__eVision_Easy3D_EAxisSystemType_Delegate(IntPtr this_, eVision.Easy3D.EAxisSystemType value);

        /// <summary>
        /// imagePointer is an address into caller-provided memory, passed after the width and
        /// height.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr imagePointer);

        /// <summary>
        /// This adds an Int32 named bitsPerRow as the last argument. UseExternalBuffer names its
        /// fourth argument rowPitch instead, so the two are not interchangeable by name.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr imagePointer, Int32 bitsPerRow);

        /// <summary>
        /// callback is a managed delegate turned into a native function pointer at the call. The
        /// runtime does not keep it alive for the native side, so the caller must hold a reference
        /// for as long as native code may invoke it, or it can be garbage collected.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SetHeight__NewInteger32_Delegate(IntPtr this_, Int32 value);

        /// <summary>
        /// The value comes first, then x and y, the reverse of GetPixel's layout.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32_Delegate(IntPtr this_, EDepth32f value, Int32 x, Int32 y);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SetSize__NewInteger32_NewInteger32_Delegate(IntPtr this_, Int32 width, Int32 height);

        /// <summary>
        /// Size is taken from another map passed as a handle. The EDepthMapConstRef token becomes a
        /// plain IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SetSize__eVision_Easy3D_EDepthMapConstRef_Delegate(IntPtr this_, IntPtr other);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SetWidth__NewInteger32_Delegate(IntPtr this_, Int32 value);

        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_SetZResolution__Float32_Delegate(IntPtr this_, Single value);

        /// <summary>
        /// buffer is an external address, and rowPitch follows it as the fourth argument.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 rowPitch);

        /// <summary>
        /// From here on, the declarations cover EDepthMap8 with the same token scheme. AddMetadata
        /// takes a key and a value, both by reference.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);

        /// <summary>
        /// The BW8 image view comes back through out as a handle, not as a managed object.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_AsEImage_eVision_EImageBW8Ref_Delegate(IntPtr this_, out IntPtr returnValue_);

        /// <summary>
        /// The constructors put out IntPtr this_ first. The new native object's handle is written
        /// there, and it is the handle later calls take as this_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__Delegate(out IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);

        /// <summary>
        /// The copy constructor receives the source map as a handle after the out slot for the new
        /// one.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__eVision_Easy3D_EDepthMap8ConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_ClearMetadata__Delegate(IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_Clear__Delegate(IntPtr this_);

        /// <summary>
        /// xBuffer and yBuffer are ref, so C# requires them to be initialised before the call. The
        /// native side can write the pixel coordinates into them, and the Boolean result comes back
        /// separately as one byte.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, Single x3D, Single y3D, ref Int32 xBuffer, ref Int32 yBuffer);

        /// <summary>
        /// Both points cross by reference: mapCoordinates as input, pixelCoordinates as the slot
        /// the native side can fill.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref EPoint mapCoordinates, ref EIntPoint pixelCoordinates);

        /// <summary>
        /// This has no returnValue_. The converted map coordinates come back only through the two
        /// ref Single arguments.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, Int32 xBuffer, Int32 yBuffer, ref Single x3D, ref Single y3D);

        /// <summary>
        /// The struct form returns EPoint through out and takes EIntPoint by value. This is unlike
        /// the reverse conversion above, which takes both points by reference.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate(IntPtr this_, out EPoint returnValue_, EIntPoint pixelCoordinates);

        /// <summary>
        /// other is the destination map handle that receives the copied metadata.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_CopyMetadataTo__eVision_Easy3D_EDepthMap8Ref_Const_Delegate(IntPtr this_, IntPtr other);

        /// <summary>
        /// The destructor takes the handle produced by a constructor. Calling it releases the
        /// native side of that object.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DTor_eVision_Easy3D_EDepthMap8_Delegate(IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString Key);

        /// <summary>
        /// This starts the EDepthMap8 DrawImage ladders with a DrawingContext, growing one trailing
        /// argument at a time as for EDepthMap32f.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// This is the BW8 vector ladder for EDepthMap8, with bw8Vector right after the context.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);

        /// <summary>
        /// This is the C24 vector ladder for EDepthMap8, with c24Vector right after the context.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX);

        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY);

        /// <summary>
        /// This is the final full form: context and vector handles, four Single zoom and pan
        /// values, and an EC24 by value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY, Single panX, Single panY, EC24 colorUndefinedPixel);
    }
}
