/*
 * Declares delegate signatures for native entry points that create, query, configure and destroy
 * HDR fusion objects, Harris corner detectors and their interest points, hit-and-miss kernels and
 * several grayscale image types, plus a guard-band equality operator and a histogram-threshold
 * constructor. Objects of these native classes travel as IntPtr handles: a constructor delegate
 * writes the new handle to its out this_ parameter, and instance delegates take that handle back
 * as their first argument. Every delegate returns an IntPtr of its own, so any value a member
 * produces comes back through an out parameter, usually returnValue_. Bool values are marshaled as
 * one byte, and small value types such as colors, points and guard bands cross by ref or by value
 * instead of as handles.
 */
namespace CsWrapper
{
    using NLog;
    using eVision;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// Both guard bands are passed by ref, so the native side receives the address of each
        /// struct rather than a handle. The comparison result comes back in returnValue_, which U1
        /// marshals as a single byte. The delegate's own IntPtr return is separate from that
        /// result.
        /// </summary>
        internal delegate IntPtr eVision_EGuardBand_eVision_EGuardBand_OperatorEquality_Boolean_eVision_EGuardBandConst_Delegate(ref global::eVision.EGuardBand extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref global::eVision.EGuardBand other);
        /// <summary>
        /// Copy-constructor form: other is the handle of an existing color fuser, and the new
        /// object's handle is written to this_.
        /// </summary>
        internal delegate IntPtr eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EHDRColorFuserConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// This constructor and the next one have identical managed signatures and differ only in
        /// the ROI pixel format named in the delegate type. Nothing in the type system stops a
        /// 48-bit entry point from being bound to the 24-bit delegate, so each binding must be
        /// matched by name.
        /// </summary>
        internal delegate IntPtr eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC24ConstPtr_Delegate(out IntPtr this_, IntPtr lightSrc);
        internal delegate IntPtr eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC48ConstPtr_Delegate(out IntPtr this_, IntPtr lightSrc);
        /// <summary>
        /// Destructor form: it receives only a handle produced by one of the constructor delegates
        /// above and yields nothing besides its IntPtr return.
        /// </summary>
        internal delegate IntPtr eVision_EHDRColorFuser_DTor_eVision_EHDRColorFuser_Delegate(IntPtr this_);
        /// <summary>
        /// Only the dark source appears here, as an ROI handle, while the constructors take a
        /// lightSrc handle. shutterSpeedFactor is a plain int passed by value.
        /// </summary>
        internal delegate IntPtr eVision_EHDRColorFuser_Fuse__eVision_EROIC24ConstPtr_Integer32_Delegate(IntPtr this_, IntPtr darkSrc, int shutterSpeedFactor);
        internal delegate IntPtr eVision_EHDRColorFuser_Fuse__eVision_EROIC48ConstPtr_Integer32_Delegate(IntPtr this_, IntPtr darkSrc, int shutterSpeedFactor);
        /// <summary>
        /// Writes an AllClasses value to returns for the object behind internalValue_. The same
        /// signature recurs for most of the handle-based classes declared here.
        /// </summary>
        internal delegate IntPtr eVision_EHDRColorFuser_GetConcreteTypeName_Delegate(IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        /// <summary>
        /// Counterpart of SetExternalObject below: it takes the same internalValue_ handle and
        /// yields a single IntPtr through externalObject.
        /// </summary>
        internal delegate IntPtr eVision_EHDRColorFuser_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The bool result arrives through returnValue_ as one byte. dst is an input handle to an
        /// existing ROI, not an out parameter, so the caller has to create the destination before
        /// calling.
        /// </summary>
        internal delegate IntPtr eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC24Ptr_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr dst);
        internal delegate IntPtr eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC48Ptr_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr dst);
        /// <summary>
        /// The callback is a managed delegate marshaled to a native function pointer. If the native
        /// side keeps that pointer past the call, the caller must keep the delegate instance
        /// reachable, because the marshaled pointer does not stop the garbage collector from
        /// reclaiming it.
        /// </summary>
        internal delegate IntPtr eVision_EHDRColorFuser_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// EHDRFuser follows the EHDRColorFuser pattern for grayscale ROIs: copy construction from
        /// another handle, or construction from a light source of either BW16 or BW8 depth.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFuser_CTor_EHDRFuser__eVision_EHDRFuserConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW16ConstPtr_Delegate(out IntPtr this_, IntPtr lightSrc);
        internal delegate IntPtr eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW8ConstPtr_Delegate(out IntPtr this_, IntPtr lightSrc);
        internal delegate IntPtr eVision_EHDRFuser_DTor_eVision_EHDRFuser_Delegate(IntPtr this_);
        /// <summary>
        /// As with the color fuser, the BW16 and BW8 Fuse delegates share one managed signature
        /// (handle, dark-source handle, int factor). Only the entry point each one is bound to
        /// tells them apart.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFuser_Fuse__eVision_EROIBW16ConstPtr_Integer32_Delegate(IntPtr this_, IntPtr darkSrc, int shutterSpeedFactor);
        internal delegate IntPtr eVision_EHDRFuser_Fuse__eVision_EROIBW8ConstPtr_Integer32_Delegate(IntPtr this_, IntPtr darkSrc, int shutterSpeedFactor);
        internal delegate IntPtr eVision_EHDRFuser_GetConcreteTypeName_Delegate(IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        internal delegate IntPtr eVision_EHDRFuser_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Three GetFusedImage variants accept a BW16, BW32 or BW8 destination; BW32 is a depth
        /// that none of the constructors or Fuse delegates take as a source. All three share the
        /// signature of handle, out one-byte bool and destination handle.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW16Ptr_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr dst);
        internal delegate IntPtr eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW32Ptr_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr dst);
        internal delegate IntPtr eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW8Ptr_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr dst);
        internal delegate IntPtr eVision_EHDRFuser_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Default constructor: the only parameter is the out handle.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFusion_CTor_EHDRFusion__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EHDRFusion_CTor_EHDRFusion__eVision_EHDRFusionConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Builds the fusion object from two parameter-object handles, one for the merger and one
        /// for the tone mapper; both are passed as IntPtr handles, not as structs.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFusion_CTor_EHDRFusion__eVision_EMergerParametersConstRef_eVision_EToneMapperParametersConstRef_Delegate(out IntPtr this_, IntPtr mergerParams, IntPtr toneMapperParams);
        internal delegate IntPtr eVision_EHDRFusion_DTor_eVision_EHDRFusion_Delegate(IntPtr this_);
        /// <summary>
        /// The input images are an InternalStdVector passed by ref, so the native side receives it
        /// by reference. output is a handle to an existing image that the call writes into.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_Delegate(IntPtr this_, ref global::CsWrapper.InternalStdVector inputs, IntPtr output);
        /// <summary>
        /// Same as the previous overload, with a second by-ref InternalStdVector of exposure times,
        /// which the delegate name types as a vector of Float32.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_StdVectorFloat32ConstRef_Delegate(IntPtr this_, ref global::CsWrapper.InternalStdVector inputs, IntPtr output, ref global::CsWrapper.InternalStdVector exposureTimes);
        /// <summary>
        /// The C24 pair repeats the BW8 pair for color images. The managed signatures are identical
        /// to the BW8 ones, so the image type is fixed only by which entry point is bound.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_Delegate(IntPtr this_, ref global::CsWrapper.InternalStdVector inputs, IntPtr output);
        internal delegate IntPtr eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_StdVectorFloat32ConstRef_Delegate(IntPtr this_, ref global::CsWrapper.InternalStdVector inputs, IntPtr output, ref global::CsWrapper.InternalStdVector exposureTimes);
        internal delegate IntPtr eVision_EHDRFusion_GetConcreteTypeName_Delegate(IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        /// <summary>
        /// Each merger or tone-mapper parameter getter returns an IntPtr handle through
        /// returnValue_ rather than a struct. Within EHDRFusion, only the merger-type and
        /// tone-mapper-type getters return enums directly.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFusion_GetDragoToneMapperParameters_eVision_EDragoToneMapperParameters_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EHDRFusion_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_EHDRFusion_GetLinearToneMapperParameters_eVision_ELinearToneMapperParameters_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EHDRFusion_GetMantiukToneMapperParameters_eVision_EMantiukToneMapperParameters_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The enum arrives by value through an out EMergerType, so no handle is involved. Its
        /// underlying size has to match what the native side writes.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFusion_GetMergerType_eVision_EMergerType_Const_Delegate(IntPtr this_, out global::eVision.EMergerType returnValue_);
        internal delegate IntPtr eVision_EHDRFusion_GetMertensMergerParameters_eVision_EMertensMergerParameters_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EHDRFusion_GetReinhardToneMapperParameters_eVision_EReinhardToneMapperParameters_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EHDRFusion_GetToneMapperType_eVision_EToneMapperType_Const_Delegate(IntPtr this_, out global::eVision.EToneMapperType returnValue_);
        /// <summary>
        /// Load and Save each come in two forms: a path passed by ref as an InternalString, or a
        /// serializer handle. The path form takes the string struct by reference even though the
        /// delegate name marks it const.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFusion_Load__StringConstRef_Delegate(IntPtr this_, ref global::CsWrapper.InternalString path);
        internal delegate IntPtr eVision_EHDRFusion_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EHDRFusion_Save__StringConstRef_Delegate(IntPtr this_, ref global::CsWrapper.InternalString path);
        internal delegate IntPtr eVision_EHDRFusion_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// Parameter setters take each parameter object as a handle named value, the same handle
        /// form the getters above return.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFusion_SetDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_EHDRFusion_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EHDRFusion_SetLinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_EHDRFusion_SetMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Enum setters pass the enum value itself, while the parameter-object setters pass
        /// handles.
        /// </summary>
        internal delegate IntPtr eVision_EHDRFusion_SetMergerType__eVision_EMergerType_Delegate(IntPtr this_, global::eVision.EMergerType value);
        internal delegate IntPtr eVision_EHDRFusion_SetMertensMergerParameters__eVision_EMertensMergerParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_EHDRFusion_SetReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_EHDRFusion_SetToneMapperType__eVision_EToneMapperType_Delegate(IntPtr this_, global::eVision.EToneMapperType value);
        /// <summary>
        /// Apply reads the BW8 source ROI handle and writes into the object behind interestPoints,
        /// so that handle must already exist, for example from the EHarrisInterestPoints
        /// constructor delegate below.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisCornerDetector_Apply__eVision_EROIBW8ConstRef_eVision_EHarrisInterestPointsRef_Delegate(IntPtr this_, IntPtr source, IntPtr interestPoints);
        /// <summary>
        /// Default constructor; the detector's settings are then changed through the Set delegates
        /// below.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EHarrisCornerDetector_DTor_eVision_EHarrisCornerDetector_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EHarrisCornerDetector_GetConcreteTypeName_Delegate(IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        /// <summary>
        /// Every detector getter here has a matching setter that takes the same type by value:
        /// scales and the threshold as Single, flags as bool and the mode as an enum.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        internal delegate IntPtr eVision_EHarrisCornerDetector_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Boolean flags use U1 both for the out getter result and for the by-value setter
        /// argument. Native code therefore reads and writes one byte rather than the four-byte BOOL
        /// the marshaler uses for bool by default.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        internal delegate IntPtr eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EHarrisCornerDetector_GetThreshold_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        internal delegate IntPtr eVision_EHarrisCornerDetector_GetThresholdingMode_eVision_EHarrisThresholdingMode_Const_Delegate(IntPtr this_, out global::eVision.EHarrisThresholdingMode returnValue_);
        internal delegate IntPtr eVision_EHarrisCornerDetector_SetDerivationScale__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EHarrisCornerDetector_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr eVision_EHarrisCornerDetector_SetIntegrationScale__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr eVision_EHarrisCornerDetector_SetThreshold__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EHarrisCornerDetector_SetThresholdingMode__eVision_EHarrisThresholdingMode_Delegate(IntPtr this_, global::eVision.EHarrisThresholdingMode value);
        internal delegate IntPtr eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DTor_eVision_EHarrisInterestPoints_Delegate(IntPtr this_);
        /// <summary>
        /// DrawCornerWithCurrentPen comes in five overloads that append zoomX, zoomY, originX and
        /// originY one at a time. Each overload picks one corner by a signed Int32 index, while the
        /// per-point getters further down index with UInt32.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// DrawCorner repeats the same five-step arity ladder three times: with a DrawingContext,
        /// with a DrawingContext plus an ERGBColor, and with an EDrawAdapter pointer.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// The color is a struct passed by ref, so the native side receives its address; the corner
        /// index follows it.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref global::eVision.ERGBColor color, Int32 index);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref global::eVision.ERGBColor color, Int32 index, Single zoomX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref global::eVision.ERGBColor color, Int32 index, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref global::eVision.ERGBColor color, Int32 index, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref global::eVision.ERGBColor color, Int32 index, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// At the managed level, the EDrawAdapter variants cannot be told apart from the
        /// DrawingContext variants, since both take graphicContext as an IntPtr. The entry point
        /// that is bound decides how that pointer is read.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// Drawing the whole point set uses the same zoom-and-origin ladder without an index, and
        /// the WithCurrentPen forms take no color.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// Color-taking Draw overloads place a by-ref ERGBColor right after graphicContext, ahead
        /// of the optional zoom and origin values.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref global::eVision.ERGBColor color);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref global::eVision.ERGBColor color, Single zoomX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref global::eVision.ERGBColor color, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref global::eVision.ERGBColor color, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref global::eVision.ERGBColor color, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EHarrisInterestPoints_GetConcreteTypeName_Delegate(IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        /// <summary>
        /// Per-point accessors take a UInt32 index and write a Single to returnValue_. Because the
        /// drawing calls use Int32, an unchecked cast of -1 from that side wraps to 4294967295
        /// here.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out Single returnValue_, UInt32 index);
        internal delegate IntPtr eVision_EHarrisInterestPoints_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out Single returnValue_, UInt32 index);
        internal delegate IntPtr eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out Single returnValue_, UInt32 index);
        internal delegate IntPtr eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out Single returnValue_, UInt32 index);
        internal delegate IntPtr eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out Single returnValue_, UInt32 index);
        /// <summary>
        /// Reports the point count as a UInt32, the same type the per-point accessors take as their
        /// index.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
        /// <summary>
        /// Returns an EPoint struct through out rather than a handle, unlike the class-typed
        /// results elsewhere in this declaration set.
        /// </summary>
        internal delegate IntPtr eVision_EHarrisInterestPoints_GetPoint_eVision_EPoint_UnsignedInteger32_Const_Delegate(IntPtr this_, out global::eVision.EPoint returnValue_, UInt32 index);
        internal delegate IntPtr eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out Single returnValue_, UInt32 index);
        internal delegate IntPtr eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out Single returnValue_, UInt32 index);
        internal delegate IntPtr eVision_EHarrisInterestPoints_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Unlike the other constructors here, this one writes an EHistogramThreshold struct
        /// through out this_ instead of a handle. It takes the threshold as a UInt32 and two Single
        /// averages, one for pixels below the threshold and one for pixels above it.
        /// </summary>
        internal delegate IntPtr eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32_Delegate(out global::eVision.EHistogramThreshold this_, UInt32 threshold, Single averageOfPixelsBelowThreshold, Single averageOfPixelsAboveThreshold);
        /// <summary>
        /// Hit-and-miss kernels can be built empty, from explicit start and end coordinates, or
        /// from unsigned half sizes. SetSize below offers the same two sizing forms on an existing
        /// kernel.
        /// </summary>
        internal delegate IntPtr eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Delegate(out IntPtr this_);
        /// <summary>
        /// Start and end coordinates are signed Int32, so negative bounds can be passed; the
        /// half-size form uses UInt32 instead.
        /// </summary>
        internal delegate IntPtr eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32_Delegate(out IntPtr this_, Int32 startX, Int32 startY, Int32 endX, Int32 endY);
        internal delegate IntPtr eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32_Delegate(out IntPtr this_, UInt32 halfSizeX, UInt32 halfSizeY);
        internal delegate IntPtr eVision_EHitAndMissKernel_DTor_eVision_EHitAndMissKernel_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EHitAndMissKernel_GetConcreteTypeName_Delegate(IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        internal delegate IntPtr eVision_EHitAndMissKernel_GetEndX_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        internal delegate IntPtr eVision_EHitAndMissKernel_GetEndY_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        internal delegate IntPtr eVision_EHitAndMissKernel_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_EHitAndMissKernel_GetStartX_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        internal delegate IntPtr eVision_EHitAndMissKernel_GetStartY_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// GetValue and SetValue address a cell by signed x and y, the same coordinate type as the
        /// start and end bounds. The cell content is an EHitAndMissValue passed by value.
        /// </summary>
        internal delegate IntPtr eVision_EHitAndMissKernel_GetValue_eVision_EHitAndMissValue_Integer32_Integer32_Const_Delegate(IntPtr this_, out global::eVision.EHitAndMissValue returnValue_, Int32 x, Int32 y);
        internal delegate IntPtr eVision_EHitAndMissKernel_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32_Delegate(IntPtr this_, Int32 startX, Int32 startY, Int32 endX, Int32 endY);
        internal delegate IntPtr eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, UInt32 halfSizeX, UInt32 halfSizeY);
        internal delegate IntPtr eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_eVision_EHitAndMissValue_Delegate(IntPtr this_, Int32 x, Int32 y, global::eVision.EHitAndMissValue value);
        /// <summary>
        /// Each image class here offers the same four constructor forms: empty, width and height,
        /// width and height with a constant of the matching pixel type, and copy from another image
        /// handle.
        /// </summary>
        internal delegate IntPtr eVision_EImageBW16_CTor_EImageBW16__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);
        /// <summary>
        /// The constant is passed by value as an EBW16 struct, unlike ERGBColor in the drawing
        /// calls, which goes by ref.
        /// </summary>
        internal delegate IntPtr eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_eVision_EBW16_Delegate(out IntPtr this_, Int32 width, Int32 height, global::eVision.EBW16 constant);
        internal delegate IntPtr eVision_EImageBW16_CTor_EImageBW16__eVision_EImageBW16ConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EImageBW16_DTor_eVision_EImageBW16_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EImageBW16_GetConcreteTypeName_Delegate(IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        internal delegate IntPtr eVision_EImageBW16_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// InitializeFromUnalignedBuffer takes a raw buffer pointer together with the width and
        /// height, and the next overload adds an explicit pitch. If buffer points into managed
        /// memory, that memory must stay pinned for as long as the native side may read it.
        /// </summary>
        internal delegate IntPtr eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer);
        internal delegate IntPtr eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 pitch);
        /// <summary>
        /// Serialize takes a serializer handle, the same kind that EHDRFusion's Load and Save
        /// accept.
        /// </summary>
        internal delegate IntPtr eVision_EImageBW16_Serialize__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EImageBW16_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EImageBW32_CTor_EImageBW32__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);
        internal delegate IntPtr eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_eVision_EBW32_Delegate(out IntPtr this_, Int32 width, Int32 height, global::eVision.EBW32 constant);
        internal delegate IntPtr eVision_EImageBW32_CTor_EImageBW32__eVision_EImageBW32ConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EImageBW32_DTor_eVision_EImageBW32_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EImageBW32_GetConcreteTypeName_Delegate(IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        internal delegate IntPtr eVision_EImageBW32_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer);
        internal delegate IntPtr eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 pitch);
        internal delegate IntPtr eVision_EImageBW32_Serialize__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EImageBW32_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// BW32f uses the same constructor and buffer-initialization layout as BW16 and BW32, with
        /// EBW32f as its constant type.
        /// </summary>
        internal delegate IntPtr eVision_EImageBW32f_CTor_EImageBW32f__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);
        internal delegate IntPtr eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_eVision_EBW32f_Delegate(out IntPtr this_, Int32 width, Int32 height, global::eVision.EBW32f constant);
        internal delegate IntPtr eVision_EImageBW32f_CTor_EImageBW32f__eVision_EImageBW32fConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EImageBW32f_DTor_eVision_EImageBW32f_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EImageBW32f_GetConcreteTypeName_Delegate(IntPtr internalValue_, out global::CsWrapper.AllClasses returns);
        internal delegate IntPtr eVision_EImageBW32f_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer);
        internal delegate IntPtr eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 pitch);
        internal delegate IntPtr eVision_EImageBW32f_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The BW8 constructors produce the kind of image handle that EHDRFusion's BW8 Fuse
        /// delegates take as output.
        /// </summary>
        internal delegate IntPtr eVision_EImageBW8_CTor_EImageBW8__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);
        internal delegate IntPtr eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_eVision_EBW8_Delegate(out IntPtr this_, Int32 width, Int32 height, global::eVision.EBW8 constant);
        internal delegate IntPtr eVision_EImageBW8_CTor_EImageBW8__eVision_EImageBW8ConstRef_Delegate(out IntPtr this_, IntPtr other);
    }
}
