/*
 * Declares delegate types that give the native calling shape of functions for a mail barcode
 * reader, mail barcode results, tone-mapper parameters, match positions and a pattern matcher.
 * Each delegate returns nint and takes the target object as its first argument, usually as a
 * native handle named this_ or internalValue_. Values the native side produces come back through
 * out parameters, mostly named returnValue_, so a caller reads those after the call instead of the
 * return value. Constructor delegates fill an out handle, destructor delegates take one back, and
 * drawing delegates come in families that differ only by trailing zoom and pan floats.
 */
using System;
using System.Runtime.InteropServices;
using NLog;

namespace CsWrapper
{
    // Delegates for external functions coming from the dlls.
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The out bool carries MarshalAs U1, so the native side writes a single byte. Without the
        /// attribute, the default bool marshaling is the four-byte Win32 BOOL, which would mismatch
        /// a one-byte native value. Every boolean in this class, in or out, uses the same attribute
        /// for the same reason.
        /// </summary>
        internal delegate nint eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The path is passed by ref, so the native side receives a pointer to the InternalString
        /// struct instead of a copy. Load and Save each come in two shapes: one with a string path
        /// and one with a serializer. The serializer crosses as an opaque nint handle.
        /// </summary>
        internal delegate nint eVision_EMailBarcodeReader_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_EMailBarcodeReader_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// The out vector comes right after this_ and before the roi input. Native arguments are
        /// positional, so a caller must pass them in exactly this order, for example (readerHandle,
        /// out vector, roiHandle). The delegate does not describe the element layout of
        /// InternalStdVector, so whoever reads the vector must already know what it holds.
        /// </summary>
        internal delegate nint eVision_EMailBarcodeReader_Read_StdVectoreVision_EMailBarcode_eVision_EROIBW8ConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint roi);
        internal delegate nint eVision_EMailBarcodeReader_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_EMailBarcodeReader_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// These setters pass the flag as a single byte, matching the U1 convention used by the
        /// getters.
        /// </summary>
        internal delegate nint eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// The expected orientations and symbologies are set as a plain int. The barcode getters
        /// further down return the eVision enum types instead, so any conversion between the two
        /// happens in the caller.
        /// </summary>
        internal delegate nint eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32_Delegate(nint this_, int value);
        internal delegate nint eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32_Delegate(nint this_, int value);
        /// <summary>
        /// The callback is a managed delegate marshaled to a native function pointer. The runtime
        /// does not keep it alive for native code, so the caller must hold a reference to it for as
        /// long as the native side may invoke it; otherwise it can be garbage-collected. The value
        /// stored here is what the matching GetExternalObject delegate hands back.
        /// </summary>
        internal delegate nint eVision_EMailBarcodeReader_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_EMailBarcodeReader_SetValidateChecksum__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// The default constructor returns the new object's handle through out this_. That handle
        /// is the one later passed to the DTor delegate and to every instance call for this type.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_CTor_EMailBarcode__Delegate(out nint this_);
        /// <summary>
        /// The copy constructor takes the handle of an existing barcode as other and yields a fresh
        /// handle for the new object through out this_.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_CTor_EMailBarcode__eVision_EMailBarcodeConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// The destructor receives the same handle produced by one of the CTor delegates.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_DTor_eVision_EMailBarcode_Delegate(nint this_);
        /// <summary>
        /// The DrawDecodedString overloads grow by one trailing float at a time, in the fixed order
        /// zoomX, zoomY, panX, panY. To pass panX you must also pass both zoom values, for example
        /// (handle, adapter, 1f, 1f, 10f). The shortest form passes none of the four floats.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
        internal delegate nint eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
        internal delegate nint eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
        internal delegate nint eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The frame variants insert a frame handle between drawAdapter and the zoom and pan
        /// floats. Otherwise they follow the same one-float-at-a-time progression as the
        /// adapter-only variants.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);
        internal delegate nint eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);
        internal delegate nint eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);
        internal delegate nint eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The drawing context crosses as a plain nint named hDC. These Draw overloads follow the
        /// zoomX, zoomY, panX, panY progression, but with a context handle instead of an adapter.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_Draw__DrawingContext_Const_Delegate(nint this_, nint hDC);
        internal delegate nint eVision_EMailBarcode_Draw__DrawingContext_Float32_Const_Delegate(nint this_, nint hDC, float zoomX);
        internal delegate nint eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY);
        internal delegate nint eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This Draw family takes an adapter handle in place of the context handle. Its trailing
        /// zoom and pan floats are ordered the same way.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint adapter);
        internal delegate nint eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint adapter, float zoomX);
        internal delegate nint eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint adapter, float zoomX, float zoomY);
        internal delegate nint eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint adapter, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint adapter, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EMailBarcode_GetChecksumOk_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Component strings come back as an InternalStdVector through an out parameter. As with
        /// Read, the vector's element layout is not described here and must be known by the reader.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_GetComponentStrings_StdVectoreVision_EStringPair_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        /// <summary>
        /// The concrete type is returned as an AllClasses value through an out parameter rather
        /// than as a string.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_EMailBarcode_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// The orientation is returned directly as an eVision enum value, so its managed underlying
        /// size must match what the native side writes.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_GetOrientation_eVision_EMailBarcodeOrientation_Const_Delegate(nint this_, out global::eVision.EMailBarcodeOrientation returnValue_);
        /// <summary>
        /// The position is returned as a native handle (out nint), not as a managed struct. This
        /// differs from the matcher's GetExtension, which returns an EIntSize value directly.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_GetPosition_eVision_ERectangle_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EMailBarcode_GetSymbology_eVision_EMailBarcodeSymbologies_Const_Delegate(nint this_, out global::eVision.EMailBarcodeSymbologies returnValue_);
        /// <summary>
        /// The decoded text arrives as an InternalString written by the native side into the out
        /// parameter.
        /// </summary>
        internal delegate nint eVision_EMailBarcode_GetText_String_Const_Delegate(nint this_, out InternalString returnValue_);
        internal delegate nint eVision_EMailBarcode_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The tone-mapper parameters follow the same handle lifecycle as the barcode: default and
        /// copy constructors yield a handle, and a destructor takes it back.
        /// </summary>
        internal delegate nint eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__Delegate(out nint this_);
        internal delegate nint eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef_Delegate(out nint this_, nint other);
        internal delegate nint eVision_EMantiukToneMapperParameters_DTor_eVision_EMantiukToneMapperParameters_Delegate(nint this_);
        internal delegate nint eVision_EMantiukToneMapperParameters_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_EMantiukToneMapperParameters_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// Saturation and scale are read as 32-bit floats through out parameters and written by the
        /// setters as floats passed by value.
        /// </summary>
        internal delegate nint eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMantiukToneMapperParameters_GetScale_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The callback passed here follows the same keep-alive rule as the reader's
        /// SetExternalObject.
        /// </summary>
        internal delegate nint eVision_EMantiukToneMapperParameters_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_EMantiukToneMapperParameters_SetSaturation__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMantiukToneMapperParameters_SetScale__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// Here this_ is an EMatchPosition passed by ref, a value in managed memory, instead of a
        /// native handle. The resulting region comes back as a handle in the out parameter. The
        /// model width and height inputs follow that out parameter, so the argument order is (ref
        /// position, out region, width, height).
        /// </summary>
        internal delegate nint eVision_EMatchPosition_ToRegion_eVision_ERegion_Integer32_Integer32_Const_Delegate(ref global::eVision.EMatchPosition this_, out nint returnValue_, int modelWidth, int modelHeight);
        /// <summary>
        /// The matcher has three constructors: a default one, one taking an unsigned 32-bit
        /// maxNumDOF, and a copy constructor taking another matcher handle. Each writes the new
        /// handle to out this_.
        /// </summary>
        internal delegate nint eVision_EMatcher_CTor_EMatcher__Delegate(out nint this_);
        internal delegate nint eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32_Delegate(out nint this_, uint maxNumDOF);
        internal delegate nint eVision_EMatcher_CTor_EMatcher__eVision_EMatcherConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// ClearImage takes only the matcher handle and passes no data back except the nint return.
        /// </summary>
        internal delegate nint eVision_EMatcher_ClearImage__Delegate(nint this_);
        /// <summary>
        /// CopyLearntPattern comes in BW8 and C24 forms, each taking an image handle. An optional
        /// trailing unsigned learntPatternIndex selects which learnt pattern to copy; the shorter
        /// form omits it.
        /// </summary>
        internal delegate nint eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_Const_Delegate(nint this_, nint image);
        internal delegate nint eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate(nint this_, nint image, uint learntPatternIndex);
        internal delegate nint eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_Const_Delegate(nint this_, nint image);
        internal delegate nint eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate(nint this_, nint image, uint learntPatternIndex);
        /// <summary>
        /// CopyTo passes the matcher as this_ and the destination matcher as other, both as
        /// handles.
        /// </summary>
        internal delegate nint eVision_EMatcher_CopyTo__eVision_EMatcherRef_Const_Delegate(nint this_, nint other);
        internal delegate nint eVision_EMatcher_DTor_eVision_EMatcher_Delegate(nint this_);
        /// <summary>
        /// In DrawPositionWithCurrentPen, the uint index picks one position and bCorner crosses as
        /// a single byte. The optional zoom and pan floats follow in the same fixed order as the
        /// other drawing families.
        /// </summary>
        internal delegate nint eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner);
        internal delegate nint eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
        internal delegate nint eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
        internal delegate nint eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This shortest form passes only the context and the index, leaving out bCorner and every
        /// zoom and pan value.
        /// </summary>
        internal delegate nint eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, uint index);
        /// <summary>
        /// The DrawPosition overloads on a drawing context mirror the WithCurrentPen family
        /// exactly, with index, bCorner, then optional zoom and pan floats.
        /// </summary>
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner);
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, uint index);
        /// <summary>
        /// In the coloured variants, the ERGBColor is passed by ref between the context and the
        /// index. In C#, a ref argument must be an assignable variable, so callers cannot pass a
        /// freshly constructed color expression directly.
        /// </summary>
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner);
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, uint index);
        /// <summary>
        /// In these adapter variants the second parameter is still named graphicContext, although
        /// the delegate name marks it as an adapter handle. The index, bCorner, zoom and pan order
        /// stays the same.
        /// </summary>
        internal delegate nint eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner);
        internal delegate nint eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
        internal delegate nint eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
        internal delegate nint eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, uint index);
        /// <summary>
        /// The plural DrawPositionsWithCurrentPen family drops the index, with bCorner and the
        /// optional zoom and pan floats following the context handle directly.
        /// </summary>
        internal delegate nint eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner);
        internal delegate nint eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
        internal delegate nint eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
        internal delegate nint eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const_Delegate(nint this_, nint graphicContext);
        /// <summary>
        /// The plural DrawPositions overloads repeat the pattern without an index: context,
        /// optional bCorner, then zoomX, zoomY, panX, panY in that order.
        /// </summary>
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner);
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_Const_Delegate(nint this_, nint graphicContext);
        /// <summary>
        /// The coloured plural variants pass the ERGBColor by ref immediately after the context,
        /// under the same assignable-variable rule as the single-position ones.
        /// </summary>
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool bCorner);
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicContext, ref global::eVision.ERGBColor color);
        /// <summary>
        /// The adapter-based plural variants reuse the graphicContext parameter name for the
        /// adapter handle.
        /// </summary>
        internal delegate nint eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner);
        internal delegate nint eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
        internal delegate nint eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
        internal delegate nint eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);
        /// <summary>
        /// From here the matcher getters each return one setting through an out parameter, with
        /// booleans kept as single bytes.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetAdvancedLearning_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// GetAngleStep is a getter that also takes inputs: the reduction level and, in the second
        /// form, a learntPatternIndex. Both come after the out float, so the order is (handle, out
        /// step, reduction[, index]).
        /// </summary>
        internal delegate nint eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const_Delegate(nint this_, out float returnValue_, uint reduction);
        internal delegate nint eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(nint this_, out float returnValue_, uint reduction, uint learntPatternIndex);
        internal delegate nint eVision_EMatcher_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// The contrast and correlation modes come back as eVision enum values written directly
        /// into the out parameters.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetContrastMode_eVision_EMatchContrastMode_Const_Delegate(nint this_, out global::eVision.EMatchContrastMode returnValue_);
        internal delegate nint eVision_EMatcher_GetCorrelationMode_eVision_ECorrelationMode_Const_Delegate(nint this_, out global::eVision.ECorrelationMode returnValue_);
        internal delegate nint eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The extension can be read in two shapes: as two separate out ints for X and Y, or as a
        /// single EIntSize through the next delegate. A caller can use either one.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const_Delegate(nint this_, out int n32ExtensionX, out int n32ExtensionY);
        internal delegate nint eVision_EMatcher_GetExtension_eVision_EIntSize_Const_Delegate(nint this_, out global::eVision.EIntSize returnValue_);
        internal delegate nint eVision_EMatcher_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_EMatcher_GetFilteringMode_eVision_EFilteringMode_Const_Delegate(nint this_, out global::eVision.EFilteringMode returnValue_);
        internal delegate nint eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EMatcher_GetInitialMinScore_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatcher_GetInterpolate_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EMatcher_GetIsotropicScale_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The learn and match timeouts are read as unsigned 64-bit values, so the managed type
        /// must be ulong to match the native width.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const_Delegate(nint this_, out ulong returnValue_);
        internal delegate nint eVision_EMatcher_GetLearningHasRegion_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const_Delegate(nint this_, out ulong returnValue_);
        internal delegate nint eVision_EMatcher_GetMaxAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The position limits are unsigned 32-bit counts, so negative values cannot cross this
        /// boundary.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EMatcher_GetMaxOverlap_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// The scale limits are read separately for X, for Y and as a single combined value, each
        /// as a float.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetMaxScaleX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatcher_GetMaxScaleY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatcher_GetMaxScale_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatcher_GetMinAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// The minimum X scale comes back as a float through the out parameter, matching the other
        /// scale getters.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetMinScaleX_Float32_Const_Delegate(nint this_, out float returnValue_);
    }
}
