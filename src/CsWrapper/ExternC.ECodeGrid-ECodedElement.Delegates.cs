/*
 * Declares the managed delegate types for calling native ECodeGrid, ECodeReader, ECode and
 * ECodedElement entry points, with one delegate type per native overload. All of them return an
 * nint, and any real result comes back through an out parameter placed right after the object
 * handle and before the inputs. Native objects cross the boundary as nint handles, while small
 * value types such as EPoint, EQuadrangle, EBW8 and enums are marshalled directly. Overloads that
 * differ only in trailing zoom, pan or flag arguments get separate delegate types, so a caller
 * must pick the one whose parameter count matches what it passes. The IDE1006 naming rule is
 * switched off for the block because these names keep underscores and type-encoded suffixes.
 */
#pragma warning disable IDE1006 // Naming Styles

namespace CsWrapper {
	internal sealed partial class ExternC {
        /// <summary>
        /// The options struct goes by ref, so the native side receives its address instead of a
        /// copy pushed by value. Its managed field layout therefore has to match the native one, or
        /// fields are read at the wrong offsets.
        /// </summary>
        internal delegate nint eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ECodeGridDrawOptions options, nint frame);

        /// <summary>
        /// This delegate and the next three extend the base signature one float at a time, in the
        /// order zoomX, zoomY, panX, panY. A call that supplies only zoomX and zoomY must go
        /// through the two-float variant.
        /// </summary>
        internal delegate nint eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ECodeGridDrawOptions options, nint frame, float zoomX);

        internal delegate nint eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ECodeGridDrawOptions options, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ECodeGridDrawOptions options, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref eVision.ECodeGridDrawOptions options, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The result is written into an AllClasses value through out. The first parameter is named
        /// internalValue_ rather than this_, but it sits in the same position and carries the
        /// object's handle.
        /// </summary>
        internal delegate nint eVision_ECodeGrid_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// Counterpart to the SetExternalObject delegate below. Both identify the native object
        /// through internalValue_ and exchange the external object as a bare nint, so nothing here
        /// tracks what that pointer refers to.
        /// </summary>
        internal delegate nint eVision_ECodeGrid_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// The vector arrives as an InternalStdVector struct through out, not as a managed array.
        /// The caller still has to read or convert its elements.
        /// </summary>
        internal delegate nint eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_Const_Delegate(nint this_, out InternalStdVector returnValue_);

        /// <summary>
        /// column and row are unsigned 32-bit values placed after the out slot. A negative managed
        /// int cast to uint wraps around, for example -1 becomes 4294967295, so the bounds check
        /// belongs before the cast.
        /// </summary>
        internal delegate nint eVision_ECodeGrid_GetResults_StdVectoreVision_ECode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(nint this_, out InternalStdVector returnValue_, uint column, uint row);

        /// <summary>
        /// The callback is a managed delegate handed to native code. The marshaller does not keep
        /// it reachable after the call, so the caller must hold a reference to it for as long as
        /// native code may invoke it; otherwise the garbage collector can reclaim it.
        /// </summary>
        internal delegate nint eVision_ECodeGrid_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The new object's handle is written to this_ through out. In constructor delegates this_
        /// is an output, while in the instance delegates below it is an input passed by value.
        /// </summary>
        internal delegate nint eVision_ECodeReader_CTor_ECodeReader__Delegate(out nint this_);

        /// <summary>
        /// The source object is passed as the nint other, after the out slot for the new handle.
        /// Swapping the two would make the native side treat the source handle as its destination.
        /// </summary>
        internal delegate nint eVision_ECodeReader_CTor_ECodeReader__eVision_ECodeReaderConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// Takes by value the same handle that a constructor delegate wrote through its out
        /// parameter.
        /// </summary>
        internal delegate nint eVision_ECodeReader_DTor_eVision_ECodeReader_Delegate(nint this_);

        /// <summary>
        /// The sub-reader comes back as a raw nint handle through out, not as a managed object, so
        /// wrapping it is left to the caller. The matrix and QR getters further down follow the
        /// same shape.
        /// </summary>
        internal delegate nint eVision_ECodeReader_GetBarCodeReader_eVision_EasyBarCode2_EBarCodeReaderRef_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_ECodeReader_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// The getter receives the vector through out, while the matching setter passes
        /// InternalStdVector by value. The setter therefore hands over a copy of the struct itself,
        /// not its address.
        /// </summary>
        internal delegate nint eVision_ECodeReader_GetEnabledCodeTypes_StdVectoreVision_ECodeType_Delegate(nint this_, out InternalStdVector returnValue_);

        internal delegate nint eVision_ECodeReader_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal delegate nint eVision_ECodeReader_GetMatrixCodeReader_eVision_EasyMatrixCode2_EMatrixCodeReaderRef_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// The per-type limit is an unsigned 32-bit value, whereas the timeout getter and setter
        /// carry 64 bits; mixing up the two widths would misalign the native stack.
        /// </summary>
        internal delegate nint eVision_ECodeReader_GetMaxNumCodesPerType_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        internal delegate nint eVision_ECodeReader_GetQRCodeReader_eVision_EQRCodeReaderRef_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// The timeout is an unsigned 64-bit value and maps directly to ulong, so no narrowing
        /// happens on the managed side.
        /// </summary>
        internal delegate nint eVision_ECodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate(nint this_, out ulong returnValue_);

        /// <summary>
        /// The path travels as an InternalString by ref, so native code receives a pointer to the
        /// managed struct. The string overload and the serializer overload are separate delegate
        /// types because their second argument differs.
        /// </summary>
        internal delegate nint eVision_ECodeReader_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_ECodeReader_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// The out result precedes roi. Native arguments are bound by position, so moving
        /// returnValue_ after roi would make the native side use the ROI handle as its result slot.
        /// </summary>
        internal delegate nint eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint roi);

        internal delegate nint eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint roi, nint frame);

        internal delegate nint eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint roi, nint region);

        /// <summary>
        /// The frame, region and region-plus-frame variants keep roi as the first input and append
        /// the other handles in the order their names list them.
        /// </summary>
        internal delegate nint eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint roi, nint region, nint frame);

        /// <summary>
        /// Unlike the vector-returning Read delegates above, these grid overloads return a single
        /// nint handle through out.
        /// </summary>
        internal delegate nint eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_Delegate(nint this_, out nint returnValue_, nint roi, nint grid);

        internal delegate nint eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint roi, nint grid, nint frame);

        /// <summary>
        /// The cell counts are signed 32-bit ints here, while the ECodeGrid result lookup takes
        /// column and row as uint.
        /// </summary>
        internal delegate nint eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Delegate(nint this_, out nint returnValue_, nint roi, nint area, int numCellsX, int numCellsY);

        /// <summary>
        /// The @ prefix only makes extension usable as a C# identifier. The value travels as a
        /// plain 32-bit float appended after the two cell counts.
        /// </summary>
        internal delegate nint eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, out nint returnValue_, nint roi, nint area, int numCellsX, int numCellsY, float @extension);

        /// <summary>
        /// Takes an existing grid handle in place of the two cell counts. The float-extension
        /// variant that follows appends its float after that handle.
        /// </summary>
        internal delegate nint eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef_Delegate(nint this_, out nint returnValue_, nint roi, nint area, nint grid);

        internal delegate nint eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef_Float32_Delegate(nint this_, out nint returnValue_, nint roi, nint area, nint grid, float @extension);

        /// <summary>
        /// The frame handle sits between area and the cell counts. The argument order must follow
        /// the native parameter order exactly, because these are all positional ints, floats and
        /// nints.
        /// </summary>
        internal delegate nint eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate(nint this_, out nint returnValue_, nint roi, nint area, nint frame, int numCellsX, int numCellsY);

        internal delegate nint eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, out nint returnValue_, nint roi, nint area, nint frame, int numCellsX, int numCellsY, float @extension);

        /// <summary>
        /// Here frame comes before grid. Both are nint, so a swapped pair still compiles but hands
        /// each handle to the wrong native parameter.
        /// </summary>
        internal delegate nint eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef_Delegate(nint this_, out nint returnValue_, nint roi, nint area, nint frame, nint grid);

        internal delegate nint eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef_Float32_Delegate(nint this_, out nint returnValue_, nint roi, nint area, nint frame, nint grid, float @extension);

        /// <summary>
        /// Mirrors the Load pair: one overload takes the path as an InternalString by ref, the
        /// other takes a serializer handle.
        /// </summary>
        internal delegate nint eVision_ECodeReader_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_ECodeReader_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint eVision_ECodeReader_SetEnabledCodeTypes__StdVectoreVision_ECodeType_Delegate(nint this_, InternalStdVector value);

        internal delegate nint eVision_ECodeReader_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The setter takes the limit by value as uint. A managed negative int must be rejected
        /// before conversion, since it would wrap to a very large limit.
        /// </summary>
        internal delegate nint eVision_ECodeReader_SetMaxNumCodesPerType__NewUnsignedInteger32_Delegate(nint this_, uint value);

        internal delegate nint eVision_ECodeReader_SetTimeOut__UnsignedInteger64_Delegate(nint this_, ulong value);

        /// <summary>
        /// Same constructor pattern as the reader: the handle comes out through this_, and the copy
        /// variant takes the source handle as other.
        /// </summary>
        internal delegate nint eVision_ECode_CTor_ECode__Delegate(out nint this_);

        internal delegate nint eVision_ECode_CTor_ECode__eVision_ECodeConstRef_Delegate(out nint this_, nint other);

        internal delegate nint eVision_ECode_DTor_eVision_ECode_Delegate(nint this_);

        /// <summary>
        /// The drawing context is passed as a bare nint. This family grows one float at a time
        /// through zoomX, zoomY, panX and panY, like the other draw overloads.
        /// </summary>
        internal delegate nint eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Const_Delegate(nint this_, nint hDC);

        internal delegate nint eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const_Delegate(nint this_, nint hDC, float zoomX);

        internal delegate nint eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY);

        internal delegate nint eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// This DrawingContext family and the EDrawAdapter family below have identical managed
        /// signatures, because both targets are a bare nint. Only the delegate type names tell them
        /// apart.
        /// </summary>
        internal delegate nint eVision_ECode_DrawPosition__DrawingContext_Const_Delegate(nint this_, nint graphicsContext);

        internal delegate nint eVision_ECode_DrawPosition__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX);

        internal delegate nint eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY);

        internal delegate nint eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicsContext);

        internal delegate nint eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX);

        internal delegate nint eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY);

        internal delegate nint eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// These overloads insert a frame handle between the draw target and the zoom values, so
        /// the float arguments shift one position to the right.
        /// </summary>
        internal delegate nint eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint this_, nint graphicsContext, nint frame);

        internal delegate nint eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint graphicsContext, nint frame, float zoomX);

        internal delegate nint eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Scalar getters like this one return their value through a plain out float; only the nint
        /// return sits outside that out slot.
        /// </summary>
        internal delegate nint eVision_ECode_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The barcode comes back as an nint handle through out, not as a marshalled struct, even
        /// though the delegate returns a reference-like result.
        /// </summary>
        internal delegate nint eVision_ECode_GetBarCode_eVision_EasyBarCode2_EBarCodeConstRef_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// EPoint is marshalled by value through out, so its managed layout must line up with the
        /// native struct field by field.
        /// </summary>
        internal delegate nint eVision_ECode_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);

        /// <summary>
        /// The enum is written directly through out, so its underlying size must match what the
        /// native side writes.
        /// </summary>
        internal delegate nint eVision_ECode_GetCodeType_eVision_ECodeType_Const_Delegate(nint this_, out eVision.ECodeType returnValue_);

        internal delegate nint eVision_ECode_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// The decoded text arrives as an InternalString struct, not a managed string, and the
        /// caller has to convert it.
        /// </summary>
        internal delegate nint eVision_ECode_GetDecodedString_String_Const_Delegate(nint this_, out InternalString returnValue_);

        internal delegate nint eVision_ECode_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// UnmanagedType.U1 marshals the bool as one byte. Without it, default bool marshalling
        /// uses a four-byte value, which would not match a one-byte native result.
        /// </summary>
        internal delegate nint eVision_ECode_GetIsGS1_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint eVision_ECode_GetMatrixCode_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// EQuadrangle is returned as a value struct through out, while the bounding-box getter in
        /// ECodedElement returns a handle instead.
        /// </summary>
        internal delegate nint eVision_ECode_GetPosition_eVision_EQuadrangle_Const_Delegate(nint this_, out eVision.EQuadrangle returnValue_);

        internal delegate nint eVision_ECode_GetQRCode_eVision_EQRCodeConstRef_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// SizeX and SizeY are separate float getters, so reading both takes two native calls.
        /// </summary>
        internal delegate nint eVision_ECode_GetSizeX_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_ECode_GetSizeY_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_ECode_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// useAngle is marshalled as a single byte and frameScaling as an enum by value. The
        /// resulting frame comes back as an nint handle.
        /// </summary>
        internal delegate nint eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate(nint this_, out nint returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling);

        /// <summary>
        /// Adds a reference frame handle as the last argument, after the enum, and leaves the
        /// earlier parameter order unchanged.
        /// </summary>
        internal delegate nint eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling, nint frame);

        /// <summary>
        /// The region result is a handle written through out, in the same pattern as ToFrame.
        /// </summary>
        internal delegate nint eVision_ECode_ToRegion_eVision_ERegion_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// The only ECodedElement constructor delegate declared here takes an existing handle as
        /// other to copy from.
        /// </summary>
        internal delegate nint eVision_ECodedElement_CTor_ECodedElement__eVision_ECodedElementConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// The result path vector is passed in as an existing handle rather than through out, so
        /// the caller supplies the target object instead of receiving a new one.
        /// </summary>
        internal delegate nint eVision_ECodedElement_ComputeConvexHull__eVision_EPathVectorRef_Const_Delegate(nint this_, nint result);

        /// <summary>
        /// The Feret box comes back as an nint handle, and angle is the only input after the out
        /// slot.
        /// </summary>
        internal delegate nint eVision_ECodedElement_ComputeFeretBox_eVision_ERotatedBoundingBox_Float32_Const_Delegate(nint this_, out nint returnValue_, float angle);

        internal delegate nint eVision_ECodedElement_ComputePixelGrayAverage_Float32_eVision_EROIBW8ConstRef_Const_Delegate(nint this_, out float returnValue_, nint image);

        internal delegate nint eVision_ECodedElement_ComputePixelGrayDeviation_Float32_eVision_EROIBW8ConstRef_Const_Delegate(nint this_, out float returnValue_, nint image);

        /// <summary>
        /// The variance comes back as a 64-bit double, while average and deviation use 32-bit
        /// floats. Reading it through a float out would misinterpret the bits.
        /// </summary>
        internal delegate nint eVision_ECodedElement_ComputePixelGrayVariance_Float64_eVision_EROIBW8ConstRef_Const_Delegate(nint this_, out double returnValue_, nint image);

        /// <summary>
        /// EBW8 is a value struct written through out. The Min delegate has the same shape, and
        /// both take the image handle after the result slot.
        /// </summary>
        internal delegate nint eVision_ECodedElement_ComputePixelMax_eVision_EBW8_eVision_EROIBW8ConstRef_Const_Delegate(nint this_, out eVision.EBW8 returnValue_, nint image);

        internal delegate nint eVision_ECodedElement_ComputePixelMin_eVision_EBW8_eVision_EROIBW8ConstRef_Const_Delegate(nint this_, out eVision.EBW8 returnValue_, nint image);

        /// <summary>
        /// The point result comes out by value, and the image handle is the only input.
        /// </summary>
        internal delegate nint eVision_ECodedElement_ComputeWeightedGravityCenter_eVision_EPoint_eVision_EROIBW8ConstRef_Const_Delegate(nint this_, out eVision.EPoint returnValue_, nint image);

        internal delegate nint eVision_ECodedElement_DTor_eVision_ECodedElement_Delegate(nint this_);

        /// <summary>
        /// feature is an enum passed by value, placed between the draw adapter and the optional
        /// zoom and pan floats.
        /// </summary>
        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature);

        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature, float zoomX);

        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX);

        /// <summary>
        /// This delegate and the seven-float variant below share their first seven parameters. The
        /// one-byte drawDiagonals flag appears only on overloads that carry all four zoom and pan
        /// values.
        /// </summary>
        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);

        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature, nint frame);

        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature, nint frame, float zoomX);

        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature, nint frame, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);

        internal delegate nint eVision_ECodedElement_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EDrawableFeature feature, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// feretAngle precedes the zoom and pan values. In the four-float variant the floats run
        /// feretAngle, zoomX, zoomY, panX, all the same type and therefore easy to misorder.
        /// </summary>
        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float feretAngle);

        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float feretAngle, float zoomX);

        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float feretAngle, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float feretAngle, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint drawAdapter, float feretAngle, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);

        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float feretAngle, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// In the frame variants the frame handle comes between feretAngle and the zoom values, so
        /// feretAngle stays the first float.
        /// </summary>
        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, float feretAngle, nint frame);

        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, float feretAngle, nint frame, float zoomX);

        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float feretAngle, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float feretAngle, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint drawAdapter, float feretAngle, nint frame, float zoomX, float zoomY, float panX, float panY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool drawDiagonals);

        internal delegate nint eVision_ECodedElement_DrawFeretBox__eVision_EDrawAdapterPtr_Float32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float feretAngle, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The image handle precedes the optional frame and the zoom and pan floats, so in the
        /// frame variants two nint handles sit side by side.
        /// </summary>
        internal delegate nint eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Const_Delegate(nint this_, nint drawAdapter, nint image);

        internal delegate nint eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint image, float zoomX);

        internal delegate nint eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint image, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint image, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint image, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint image, nint frame);

        internal delegate nint eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint image, nint frame, float zoomX);

        internal delegate nint eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint image, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint image, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedElement_DrawWeightedGravityCenter__eVision_EDrawAdapterPtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint image, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Plain Draw follows the same growth pattern: the adapter handle, optionally a frame
        /// handle, then up to four floats.
        /// </summary>
        internal delegate nint eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);

        internal delegate nint eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);

        internal delegate nint eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);

        internal delegate nint eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);

        internal delegate nint eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);

        internal delegate nint eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedElement_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The area is returned as an unsigned 32-bit count, while the limit getters below return
        /// signed ints.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetArea_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        /// <summary>
        /// The limit is a signed 32-bit int, so negative coordinates can be represented here.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetBottomLimit_Integer32_Const_Delegate(nint this_, out int returnValue_);

        internal delegate nint eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The center comes back as an EPoint value through out, while the X and Y getters above
        /// return the same coordinates as separate floats through separate calls.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetBoundingBoxCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);

        internal delegate nint eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The bounding box is returned as an nint handle, unlike the center, which is marshalled
        /// as a value struct.
        /// </summary>
        internal delegate nint eVision_ECodedElement_GetBoundingBox_eVision_ERotatedBoundingBox_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(nint this_, out float returnValue_, uint p, uint q);
#pragma warning restore IDE1006 // Naming Styles
    }
}
