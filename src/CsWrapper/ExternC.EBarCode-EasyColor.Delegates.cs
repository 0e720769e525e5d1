/*
 * Declares the delegate types for the signatures of native functions that query barcode results
 * and that convert, split, merge and recolor images and single color values. Every delegate
 * returns a native-sized integer, and any computed value comes back through an out parameter
 * instead. Native objects and images cross the boundary as nint handles, while small color values
 * and enums pass by value. Each bool parameter carries MarshalAs(UnmanagedType.U1), so it marshals
 * as one byte instead of the four-byte default. Barcode members take the object handle first as
 * this_, and EasyColor members take no object handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using eVision;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The symbology argument crosses as the enum value itself, so the enum's underlying type
        /// must match the native parameter size. The answer is written through returnValue_ as a
        /// single byte.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_, eVision.EasyBarCode2.EBarCodeSymbologies symbology);
        /// <summary>
        /// This overload has no symbology argument. The next line adds one, and both deliver the
        /// flag the same way through a one-byte out bool.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);
        internal delegate nint eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_, eVision.EasyBarCode2.EBarCodeSymbologies symbology);
        /// <summary>
        /// The EQuadrangle is written directly into the caller's out variable, so its managed field
        /// layout must match what the native side writes. Any change to that struct shifts every
        /// field received here.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_GetPosition_eVision_EQuadrangle_Const_Delegate(nint this_, out eVision.EQuadrangle returnValue_);
        /// <summary>
        /// This follows the same pattern as the pattern-correction pair above: the first overload
        /// has no symbology argument, and the next line takes one.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);
        internal delegate nint eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_, eVision.EasyBarCode2.EBarCodeSymbologies symbology);
        /// <summary>
        /// SizeX and SizeY arrive as 32-bit floats through separate calls. A caller that needs both
        /// makes two native calls on the same handle.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_GetSizeX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EasyBarCode2_EBarCode_GetSizeY_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The symbology list comes back as an InternalStdVector value, not as a managed array.
        /// Code that needs managed enum values must convert it after this call returns.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_GetSymbologies_StdVectoreVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        /// <summary>
        /// This returns a single symbology enum through the out parameter, in contrast with the
        /// vector form on the line above.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_GetSymbology_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(nint this_, out eVision.EasyBarCode2.EBarCodeSymbologies returnValue_);
        /// <summary>
        /// The flag comes back as one byte, because of the U1 marshaling on the out bool.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_HasGradingParameters_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);
        /// <summary>
        /// The callback is a managed delegate handed to native code. Under .NET interop rules, the
        /// delegate instance passed here must stay referenced from managed code for as long as
        /// native code may invoke it, or the garbage collector can reclaim it and leave a dangling
        /// function pointer.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The resulting frame comes back as a handle in returnValue_, not as a managed object.
        /// useAngle crosses as one byte, and frameScaling crosses as its enum value.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate(nint this_, out nint returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling);
        /// <summary>
        /// This takes the same arguments as the previous overload plus an existing frame, which is
        /// passed as a handle after frameScaling. Argument order must match the native signature
        /// exactly.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling, nint frame);
        /// <summary>
        /// The region comes back only as a handle through the out parameter. Wrapping or releasing
        /// it is left to the caller.
        /// </summary>
        internal delegate nint eVision_EasyBarCode2_EBarCode_ToRegion_eVision_ERegion_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Both images are handles. Opacity is a 64-bit double, unlike the 32-bit floats used by
        /// the getters further down.
        /// </summary>
        internal delegate nint eVision_EasyColor_AlphaBlend__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Float64_Delegate(nint source, nint destination, double opacity);
        /// <summary>
        /// The destination here is a color image. The sibling on the next line writes a BW8 image
        /// instead and uses the same class-centers handle.
        /// </summary>
        internal delegate nint eVision_EasyColor_AssignNearestClassCenter__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EC24VectorConstPtr_Delegate(nint sourceImage, nint destinationImage, nint classCenters);
        /// <summary>
        /// The source, destination and class-centers arguments use the same order as the previous
        /// line, so calls can switch between the two by changing only the destination image type.
        /// </summary>
        internal delegate nint eVision_EasyColor_AssignNearestClass__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24VectorConstPtr_Delegate(nint sourceImage, nint destinationImage, nint classCenters);
        /// <summary>
        /// This is the longest of five BayerToC24 overloads that drop trailing bools one at a time:
        /// improved, then interpolate, then evenRow, then evenCol. A caller that needs to set
        /// improved must therefore also supply all three earlier flags.
        /// </summary>
        internal delegate nint eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Boolean_Boolean_Delegate(nint sourceImage, nint destinationImage, [MarshalAs(UnmanagedType.U1)] bool evenCol, [MarshalAs(UnmanagedType.U1)] bool evenRow, [MarshalAs(UnmanagedType.U1)] bool interpolate, [MarshalAs(UnmanagedType.U1)] bool improved);
        internal delegate nint eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Boolean_Delegate(nint sourceImage, nint destinationImage, [MarshalAs(UnmanagedType.U1)] bool evenCol, [MarshalAs(UnmanagedType.U1)] bool evenRow, [MarshalAs(UnmanagedType.U1)] bool interpolate);
        internal delegate nint eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Delegate(nint sourceImage, nint destinationImage, [MarshalAs(UnmanagedType.U1)] bool evenCol, [MarshalAs(UnmanagedType.U1)] bool evenRow);
        internal delegate nint eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Delegate(nint sourceImage, nint destinationImage, [MarshalAs(UnmanagedType.U1)] bool evenCol);
        /// <summary>
        /// This form has only the source and destination handles and none of the flag arguments.
        /// </summary>
        internal delegate nint eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// These two overloads replace the even-column and even-row flags with a single
        /// EBayerConfiguration value. The second adds an int mode that crosses as a plain 32-bit
        /// integer.
        /// </summary>
        internal delegate nint eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration_Delegate(nint sourceImage, nint destinationImage, eVision.EBayerConfiguration bayerConfiguration);
        internal delegate nint eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration_Integer32_Delegate(nint sourceImage, nint destinationImage, eVision.EBayerConfiguration bayerConfiguration, int mode);
        /// <summary>
        /// This is the reverse direction of BayerToC24, from a color source to a BW8 destination.
        /// Its overloads drop evenRow and then evenCol in the same trailing order.
        /// </summary>
        internal delegate nint eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean_Delegate(nint sourceImage, nint destinationImage, [MarshalAs(UnmanagedType.U1)] bool evenCol, [MarshalAs(UnmanagedType.U1)] bool evenRow);
        internal delegate nint eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Boolean_Delegate(nint sourceImage, nint destinationImage, [MarshalAs(UnmanagedType.U1)] bool evenCol);
        internal delegate nint eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// As with BayerToC24, the configuration enum takes the place of the two parity flags in
        /// this form.
        /// </summary>
        internal delegate nint eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EBayerConfiguration_Delegate(nint sourceImage, nint destinationImage, eVision.EBayerConfiguration bayerConfiguration);
        /// <summary>
        /// Both the class centers and the output averages are handles. The results land in the
        /// object behind averages, not in an out parameter.
        /// </summary>
        internal delegate nint eVision_EasyColor_ClassAverages__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr_eVision_EColorVectorPtr_Delegate(nint sourceImage, nint classCenters, nint averages);
        /// <summary>
        /// This takes an averages handle in addition to the variances handle, placed between
        /// classCenters and variances. Swapping those two nint arguments would compile silently,
        /// because they share the same managed type.
        /// </summary>
        internal delegate nint eVision_EasyColor_ClassVariances__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr_eVision_EColorVectorPtr_eVision_EColorVectorPtr_Delegate(nint sourceImage, nint classCenters, nint averages, nint variances);
        /// <summary>
        /// The 16-bit form merges three BW16 planes into a C48 image. The next two lines do the
        /// same for BW8 planes into C24, one without and one with a color lookup handle.
        /// </summary>
        internal delegate nint eVision_EasyColor_Compose__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIC48Ptr_Delegate(nint sourceImageOfColor0, nint sourceImageOfColor1, nint sourceImageOfColor2, nint colorDestinationImage);
        internal delegate nint eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(nint sourceImageOfColor0, nint sourceImageOfColor1, nint sourceImageOfColor2, nint colorDestinationImage);
        /// <summary>
        /// The lookup comes last, after the destination. It is the only difference from the
        /// previous overload.
        /// </summary>
        internal delegate nint eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EColorLookupConstPtr_Delegate(nint sourceImageOfColor0, nint sourceImageOfColor1, nint sourceImageOfColor2, nint colorDestinationImage, nint lookup);
        /// <summary>
        /// Although the names mention references, these channel-order conversions take plain
        /// handles, just as the pointer-named functions do. Source and destination are separate
        /// handle arguments.
        /// </summary>
        internal delegate nint eVision_EasyColor_ConvertBGRAImageToRGBA__eVision_EROIC24AConstRef_eVision_EROIC24ARef_Delegate(nint source, nint destination);
        internal delegate nint eVision_EasyColor_ConvertBGRImageToRGB__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Delegate(nint source, nint destination);
        /// <summary>
        /// This reverses the RGBA-to-BGRA direction of the line two above. The BGR and RGB pair
        /// follows on the next line in the same way.
        /// </summary>
        internal delegate nint eVision_EasyColor_ConvertRGBAImageToBGRA__eVision_EROIC24AConstRef_eVision_EROIC24ARef_Delegate(nint source, nint destination);
        internal delegate nint eVision_EasyColor_ConvertRGBImageToBGR__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Delegate(nint source, nint destination);
        /// <summary>
        /// This is the inverse of Compose: one color source splits into three BW8 planes. The
        /// lookup overload follows, and then a C48-to-BW16 form that takes no lookup argument.
        /// </summary>
        internal delegate nint eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint colorSourceImage, nint destinationImageOfColor0, nint destinationImageOfColor1, nint destinationImageOfColor2);
        internal delegate nint eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Delegate(nint colorSourceImage, nint destinationImageOfColor0, nint destinationImageOfColor1, nint destinationImageOfColor2, nint lookup);
        internal delegate nint eVision_EasyColor_Decompose__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint colorSourceImage, nint destinationImageOfColor0, nint destinationImageOfColor1, nint destinationImageOfColor2);
        /// <summary>
        /// These twelve Dequantize overloads take an EC24 by value and write a typed color struct
        /// through the out parameter. Each struct passes as raw data, so its layout must match the
        /// native one.
        /// </summary>
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_EISHRef_Delegate(eVision.EC24 colorIn, out eVision.EISH colorOut);
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELABRef_Delegate(eVision.EC24 colorIn, out eVision.ELAB colorOut);
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELCHRef_Delegate(eVision.EC24 colorIn, out eVision.ELCH colorOut);
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELSHRef_Delegate(eVision.EC24 colorIn, out eVision.ELSH colorOut);
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELUVRef_Delegate(eVision.EC24 colorIn, out eVision.ELUV colorOut);
        /// <summary>
        /// This is the RGB member of the Dequantize set. It produces an ERGB, which is also the
        /// type that the typed XToRgb overloads below return.
        /// </summary>
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_ERGBRef_Delegate(eVision.EC24 colorIn, out eVision.ERGB colorOut);
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_EVSHRef_Delegate(eVision.EC24 colorIn, out eVision.EVSH colorOut);
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_EXYZRef_Delegate(eVision.EC24 colorIn, out eVision.EXYZ colorOut);
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYCbCrRef_Delegate(eVision.EC24 colorIn, out eVision.EYCbCr colorOut);
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYIQRef_Delegate(eVision.EC24 colorIn, out eVision.EYIQ colorOut);
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYSHRef_Delegate(eVision.EC24 colorIn, out eVision.EYSH colorOut);
        internal delegate nint eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYUVRef_Delegate(eVision.EC24 colorIn, out eVision.EYUV colorOut);
        /// <summary>
        /// The packed 4:2:2 side is a BW16 image and the 4:4:4 side is C24. yFirst crosses as one
        /// byte.
        /// </summary>
        internal delegate nint eVision_EasyColor_Format422To444__eVision_EROIBW16ConstPtr_eVision_EROIC24Ptr_Boolean_Delegate(nint sourceImage, nint destinationImage, [MarshalAs(UnmanagedType.U1)] bool yFirst);
        /// <summary>
        /// This is the inverse of Format422To444, with the same yFirst flag and the image roles
        /// reversed.
        /// </summary>
        internal delegate nint eVision_EasyColor_Format444To422__eVision_EROIC24Ptr_eVision_EROIBW16Ptr_Boolean_Delegate(nint sourceImage, nint destinationImage, [MarshalAs(UnmanagedType.U1)] bool yFirst);
        internal delegate nint eVision_EasyColor_GetCieAB_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieAG_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieAR_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieD50B_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieD50G_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieD50R_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieD55B_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieD55G_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieD55R_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieD65B_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieD65G_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieD65R_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieFB_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieFG_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCieFR_Float32_Delegate(out float returnValue_);
        /// <summary>
        /// The three compensation getters on this line and the next two are separate from the plain
        /// gamma getters further down, and they are fetched independently.
        /// </summary>
        internal delegate nint eVision_EasyColor_GetCompensateNtscGamma_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCompensatePalGamma_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetCompensateSmpteGamma_Float32_Delegate(out float returnValue_);
        /// <summary>
        /// The component index is an unsigned 32-bit value. The lookup overload follows on the next
        /// line, and then a C48-to-BW16 form without a lookup.
        /// </summary>
        internal delegate nint eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint colorSourceImage, nint bWDestinationImage, uint component);
        internal delegate nint eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_eVision_EColorLookupConstPtr_Delegate(nint colorSourceImage, nint bWDestinationImage, uint component, nint lookup);
        internal delegate nint eVision_EasyColor_GetComponent__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint colorSourceImage, nint bWDestinationImage, uint component);
        /// <summary>
        /// This pairs with SetDstQuantization near the end; both use EColorQuantization by value.
        /// The source-quantization getter and setter mirror this pair.
        /// </summary>
        internal delegate nint eVision_EasyColor_GetDstQuantization_eVision_EColorQuantization_Delegate(out eVision.EColorQuantization returnValue_);
        internal delegate nint eVision_EasyColor_GetNtscGamma_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetPalGamma_Float32_Delegate(out float returnValue_);
        /// <summary>
        /// This pairs with SetRgbStandard below, exchanging the ERgbStandard enum by value through
        /// an out parameter or argument.
        /// </summary>
        internal delegate nint eVision_EasyColor_GetRgbStandard_eVision_ERgbStandard_Delegate(out eVision.ERgbStandard returnValue_);
        internal delegate nint eVision_EasyColor_GetSmpteGamma_Float32_Delegate(out float returnValue_);
        internal delegate nint eVision_EasyColor_GetSrcQuantization_eVision_EColorQuantization_Delegate(out eVision.EColorQuantization returnValue_);
        /// <summary>
        /// This takes only the source image and the class-centers handle, with no output or
        /// averages argument. Any result is therefore held in the object behind one of those
        /// handles.
        /// </summary>
        internal delegate nint eVision_EasyColor_ImproveClassCenters__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_Delegate(nint sourceImage, nint classCenters);
        internal delegate nint eVision_EasyColor_IshToRgb__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_IshToRgb__eVision_EISH_eVision_ERGBRef_Delegate(eVision.EISH colorIn, out eVision.ERGB colorOut);
        internal delegate nint eVision_EasyColor_LabToRgb__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_LabToRgb__eVision_ELAB_eVision_ERGBRef_Delegate(eVision.ELAB colorIn, out eVision.ERGB colorOut);
        /// <summary>
        /// The XYZ conversions use the same EC24 and typed-struct split, with EXYZ as the typed
        /// output instead of ERGB.
        /// </summary>
        internal delegate nint eVision_EasyColor_LabToXyz__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_LabToXyz__eVision_ELAB_eVision_EXYZRef_Delegate(eVision.ELAB colorIn, out eVision.EXYZ colorOut);
        internal delegate nint eVision_EasyColor_LchToRgb__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_LchToRgb__eVision_ELCH_eVision_ERGBRef_Delegate(eVision.ELCH colorIn, out eVision.ERGB colorOut);
        internal delegate nint eVision_EasyColor_LshToRgb__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_LshToRgb__eVision_ELSH_eVision_ERGBRef_Delegate(eVision.ELSH colorIn, out eVision.ERGB colorOut);
        internal delegate nint eVision_EasyColor_LuvToRgb__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_LuvToRgb__eVision_ELUV_eVision_ERGBRef_Delegate(eVision.ELUV colorIn, out eVision.ERGB colorOut);
        internal delegate nint eVision_EasyColor_LuvToXyz__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_LuvToXyz__eVision_ELUV_eVision_EXYZRef_Delegate(eVision.ELUV colorIn, out eVision.EXYZ colorOut);
        /// <summary>
        /// The lookup handle here has its own pseudo-color type, which differs from the color
        /// lookup taken by Compose, Decompose and GetComponent.
        /// </summary>
        internal delegate nint eVision_EasyColor_PseudoColor__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EPseudoColorLookupConstPtr_Delegate(nint sourceImage, nint destinationImage, nint lookup);
        internal delegate nint eVision_EasyColor_Quantize__eVision_EISH_eVision_EC24Ref_Delegate(eVision.EISH colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_Quantize__eVision_ELAB_eVision_EC24Ref_Delegate(eVision.ELAB colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_Quantize__eVision_ELCH_eVision_EC24Ref_Delegate(eVision.ELCH colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_Quantize__eVision_ELSH_eVision_EC24Ref_Delegate(eVision.ELSH colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_Quantize__eVision_ELUV_eVision_EC24Ref_Delegate(eVision.ELUV colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_Quantize__eVision_ERGB_eVision_EC24Ref_Delegate(eVision.ERGB colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_Quantize__eVision_EVSH_eVision_EC24Ref_Delegate(eVision.EVSH colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_Quantize__eVision_EXYZ_eVision_EC24Ref_Delegate(eVision.EXYZ colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_Quantize__eVision_EYCbCr_eVision_EC24Ref_Delegate(eVision.EYCbCr colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_Quantize__eVision_EYIQ_eVision_EC24Ref_Delegate(eVision.EYIQ colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_Quantize__eVision_EYSH_eVision_EC24Ref_Delegate(eVision.EYSH colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_Quantize__eVision_EYUV_eVision_EC24Ref_Delegate(eVision.EYUV colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int rShiftX);
        internal delegate nint eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int rShiftX, int gShiftX);
        internal delegate nint eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int rShiftX, int gShiftX, int bShiftX);
        internal delegate nint eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int rShiftX, int gShiftX, int bShiftX, int rShiftY);
        internal delegate nint eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int rShiftX, int gShiftX, int bShiftX, int rShiftY, int gShiftY);
        /// <summary>
        /// This is the only RegisterPlanes overload that can set gShiftY or bShiftY, because it
        /// carries all six shifts.
        /// </summary>
        internal delegate nint eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int rShiftX, int gShiftX, int bShiftX, int rShiftY, int gShiftY, int bShiftY);
        internal delegate nint eVision_EasyColor_RgbToIsh__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToIsh__eVision_ERGB_eVision_EISHRef_Delegate(eVision.ERGB colorIn, out eVision.EISH colorOut);
        internal delegate nint eVision_EasyColor_RgbToLab__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToLab__eVision_ERGB_eVision_ELABRef_Delegate(eVision.ERGB colorIn, out eVision.ELAB colorOut);
        internal delegate nint eVision_EasyColor_RgbToLch__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToLch__eVision_ERGB_eVision_ELCHRef_Delegate(eVision.ERGB colorIn, out eVision.ELCH colorOut);
        internal delegate nint eVision_EasyColor_RgbToLsh__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToLsh__eVision_ERGB_eVision_ELSHRef_Delegate(eVision.ERGB colorIn, out eVision.ELSH colorOut);
        internal delegate nint eVision_EasyColor_RgbToLuv__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToLuv__eVision_ERGB_eVision_ELUVRef_Delegate(eVision.ERGB colorIn, out eVision.ELUV colorOut);
        internal delegate nint eVision_EasyColor_RgbToReducedXyz__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToReducedXyz__eVision_ERGB_eVision_EXYZRef_Delegate(eVision.ERGB colorIn, out eVision.EXYZ colorOut);
        internal delegate nint eVision_EasyColor_RgbToVsh__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToVsh__eVision_ERGB_eVision_EVSHRef_Delegate(eVision.ERGB colorIn, out eVision.EVSH colorOut);
        internal delegate nint eVision_EasyColor_RgbToXyz__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToXyz__eVision_ERGB_eVision_EXYZRef_Delegate(eVision.ERGB colorIn, out eVision.EXYZ colorOut);
        internal delegate nint eVision_EasyColor_RgbToYCbCr__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToYCbCr__eVision_ERGB_eVision_EYCbCrRef_Delegate(eVision.ERGB colorIn, out eVision.EYCbCr colorOut);
        internal delegate nint eVision_EasyColor_RgbToYiq__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToYiq__eVision_ERGB_eVision_EYIQRef_Delegate(eVision.ERGB colorIn, out eVision.EYIQ colorOut);
        internal delegate nint eVision_EasyColor_RgbToYsh__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToYsh__eVision_ERGB_eVision_EYSHRef_Delegate(eVision.ERGB colorIn, out eVision.EYSH colorOut);
        internal delegate nint eVision_EasyColor_RgbToYuv__eVision_EC24_eVision_EC24Ref_Delegate(eVision.EC24 colorIn, out eVision.EC24 colorOut);
        internal delegate nint eVision_EasyColor_RgbToYuv__eVision_ERGB_eVision_EYUVRef_Delegate(eVision.ERGB colorIn, out eVision.EYUV colorOut);
        /// <summary>
        /// This is the inverse of GetComponent, writing a grayscale plane into one component of a
        /// color image. The component index is a uint, and a BW8-to-C24 form follows.
        /// </summary>
        internal delegate nint eVision_EasyColor_SetComponent__eVision_EROIBW16ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32_Delegate(nint bWSourceImage, nint colorDestinationImage, uint component);
        internal delegate nint eVision_EasyColor_SetComponent__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint bWSourceImage, nint colorDestinationImage, uint component);
        /// <summary>
        /// This setter takes the enum value directly and has no out parameter. The caller learns of
        /// an outcome only through the native-sized integer return.
        /// </summary>
        internal delegate nint eVision_EasyColor_SetDstQuantization__eVision_EColorQuantization_Delegate(eVision.EColorQuantization value);
        internal delegate nint eVision_EasyColor_SetRgbStandard__eVision_ERgbStandard_Delegate(eVision.ERgbStandard value);
        internal delegate nint eVision_EasyColor_SetSrcQuantization__eVision_EColorQuantization_Delegate(eVision.EColorQuantization value);
        /// <summary>
        /// Both the source and destination are BW8 handles. The lookup is followed by the two
        /// parity flags, each marshaled as one byte.
        /// </summary>
        internal delegate nint eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Boolean_Boolean_Delegate(nint sourceImage, nint destinationImage, nint lookup, [MarshalAs(UnmanagedType.U1)] bool evenCol, [MarshalAs(UnmanagedType.U1)] bool evenRow);
    }
}
