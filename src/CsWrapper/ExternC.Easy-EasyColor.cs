/*
 * Holds a flat set of static, settable delegate slots, one for each callable entry, grouped by the
 * Easy and EasyColor prefixes in their names. Each property's type is the delegate type whose name
 * is the property name plus a _Delegate suffix. A slot therefore accepts only that one delegate
 * type, and the compiler rejects a mismatched assignment. The slots are auto-properties with no
 * initializer, so each starts as null and must be assigned before any caller invokes it, or the
 * call throws NullReferenceException. Being static, every slot is shared by all callers and
 * threads, and its getter and setter do no locking.
 */
using System.Security;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Three RenderColorHistogram slots are needed because C# cannot give two properties the
        /// same name. Their names differ only in how many trailing Float32 tokens they carry: four
        /// here, then three, then two. Callers must pick the slot whose token count matches the
        /// arguments they pass. When adding an overload, keep the rule that the property name
        /// equals its delegate type name minus the _Delegate suffix.
        /// </summary>
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32 { get; set; }

        /// <summary>
        /// The two GetBestMatchingImageType slots differ only by the trailing Boolean token. A
        /// caller that passes the extra flag uses this slot, and one that omits it uses the next.
        /// </summary>
        internal static eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef_Boolean_Delegate eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef_Boolean { get; set; }
        internal static eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef_Delegate eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef { get; set; }

        /// <summary>
        /// The two StopTiming slots differ only by a second NewInteger32 token, so each argument
        /// count has its own slot. StartTiming_ and TrueTimingResolution_NewInteger32 sit beside
        /// them. Nothing here ties these slots together at run time: each one is assigned and
        /// invoked on its own, so one can be null while the others are set.
        /// </summary>
        internal static eVision_Easy_StopTiming_NewInteger32_NewInteger32_Delegate eVision_Easy_StopTiming_NewInteger32_NewInteger32 { get; set; }
        internal static eVision_Easy_StopTiming_NewInteger32_Delegate eVision_Easy_StopTiming_NewInteger32 { get; set; }
        /// <summary>
        /// The name ends in a single underscore, from the StartTiming_ plus _Delegate pattern. Its
        /// delegate type name therefore has a double underscore before Delegate. Renaming either
        /// side without the other breaks the pairing.
        /// </summary>
        internal static eVision_Easy_StartTiming__Delegate eVision_Easy_StartTiming_ { get; set; }
        internal static eVision_Easy_TrueTimingResolution_NewInteger32_Delegate eVision_Easy_TrueTimingResolution_NewInteger32 { get; set; }

        /// <summary>
        /// There are four Resize slots, one for each image token: BW8, BW16, C24 and C24A. In every
        /// one of them the same token appears twice. Choosing the slot is a compile-time matter:
        /// the caller's argument types decide which property it reads. No code here dispatches on
        /// the image type at run time.
        /// </summary>
        internal static eVision_Easy_Resize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_Easy_Resize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_Easy_Resize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_Easy_Resize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_Easy_Resize__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_Easy_Resize__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        internal static eVision_Easy_Resize__eVision_EROIC24APtr_eVision_EROIC24APtr_Delegate eVision_Easy_Resize__eVision_EROIC24APtr_eVision_EROIC24APtr { get; set; }

        /// <summary>
        /// Two dongle-related slots share an EDongleType token. The count slot's name ends in
        /// NewUnsignedInteger32, and the serial-number slot's name carries String and Integer32
        /// tokens. As with every slot here, each is independently null until assigned.
        /// </summary>
        internal static eVision_Easy_GetDongleCount_NewUnsignedInteger32_eVision_EDongleType_Delegate eVision_Easy_GetDongleCount_NewUnsignedInteger32_eVision_EDongleType { get; set; }
        internal static eVision_Easy_GetDongleInternalSerialNumber_String_eVision_EDongleType_Integer32_Delegate eVision_Easy_GetDongleInternalSerialNumber_String_eVision_EDongleType_Integer32 { get; set; }

        /// <summary>
        /// Three LogInMemento slots form a descending overload set. The first carries
        /// StringConstRef, EVerbosity and NewUnsignedInteger8, the second drops the last token, and
        /// the third keeps only StringConstRef. A caller that supplies fewer arguments must read
        /// the shorter-named slot, because each slot holds a distinct delegate type.
        /// </summary>
        internal static eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity_NewUnsignedInteger8_Delegate eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity_NewUnsignedInteger8 { get; set; }
        internal static eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity_Delegate eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity { get; set; }
        internal static eVision_Easy_LogInMemento__StringConstRef_Delegate eVision_Easy_LogInMemento__StringConstRef { get; set; }
        /// <summary>
        /// The two HealthCheck slots differ only by the Boolean token. The bare variant's name ends
        /// in an underscore, following the same naming rule as StartTiming_.
        /// </summary>
        internal static eVision_Easy_HealthCheck__Boolean_Delegate eVision_Easy_HealthCheck__Boolean { get; set; }
        internal static eVision_Easy_HealthCheck__Delegate eVision_Easy_HealthCheck_ { get; set; }
        /// <summary>
        /// Five getter slots each end in a single String token: three root paths, a resources root
        /// path and a documentation URL. Each has no other parameter tokens in its name, so none of
        /// them takes input beyond what its delegate type defines.
        /// </summary>
        internal static eVision_Easy_GetSampleImagesRootPath_String_Delegate eVision_Easy_GetSampleImagesRootPath_String { get; set; }
        internal static eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String_Delegate eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String { get; set; }
        internal static eVision_Easy_GetSampleProgramsRootPath_String_Delegate eVision_Easy_GetSampleProgramsRootPath_String { get; set; }
        internal static eVision_Easy_GetResourcesRootPath_String_Delegate eVision_Easy_GetResourcesRootPath_String { get; set; }
        internal static eVision_Easy_GetOnlineDocumentationUrl_String_Delegate eVision_Easy_GetOnlineDocumentationUrl_String { get; set; }

        /// <summary>
        /// The angle unit has a Get slot and a Set slot. The getter's name puts the EAngleUnit
        /// token after one underscore, while the setter's name puts it after two. Both slots are
        /// separate: assigning one does not assign the other, so a caller that needs both must see
        /// both set.
        /// </summary>
        internal static eVision_Easy_GetAngleUnit_eVision_EAngleUnit_Delegate eVision_Easy_GetAngleUnit_eVision_EAngleUnit { get; set; }
        internal static eVision_Easy_SetAngleUnit__eVision_EAngleUnit_Delegate eVision_Easy_SetAngleUnit__eVision_EAngleUnit { get; set; }
        /// <summary>
        /// HandleSize follows the same Get and Set split as the angle unit, with NewInteger32 as
        /// the token. Keeping the single versus double underscore difference when adding similar
        /// pairs preserves the name-to-delegate-type rule checked case by case across this class.
        /// </summary>
        internal static eVision_Easy_GetHandleSize_NewInteger32_Delegate eVision_Easy_GetHandleSize_NewInteger32 { get; set; }
        internal static eVision_Easy_SetHandleSize__NewInteger32_Delegate eVision_Easy_SetHandleSize__NewInteger32 { get; set; }
        /// <summary>
        /// The version getter's name ends in a single String token, like the path getters above.
        /// </summary>
        internal static eVision_Easy_GetVersion_String_Delegate eVision_Easy_GetVersion_String { get; set; }

        /// <summary>
        /// The processing-thread limit has a Get and a Set slot, both with an Integer32 token. Next
        /// to them are read-only style slots for the processor core count and the GPU count, which
        /// appear with a Get name only and no Set counterpart.
        /// </summary>
        internal static eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32_Delegate eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32 { get; set; }
        internal static eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32_Delegate eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32 { get; set; }
        internal static eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32_Delegate eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32 { get; set; }
        internal static eVision_Easy_GetNumGPUs_Integer32_Delegate eVision_Easy_GetNumGPUs_Integer32 { get; set; }
        /// <summary>
        /// The enhanced image display flag has a Get and Set pair with a Boolean token. No field
        /// here caches the flag, so each read goes through whatever delegate the getter slot holds
        /// at that moment.
        /// </summary>
        internal static eVision_Easy_GetEnableEnhancedImageDisplay_Boolean_Delegate eVision_Easy_GetEnableEnhancedImageDisplay_Boolean { get; set; }
        internal static eVision_Easy_SetEnableEnhancedImageDisplay__Boolean_Delegate eVision_Easy_SetEnableEnhancedImageDisplay__Boolean { get; set; }

        /// <summary>
        /// PseudoColor has a single slot. Its name lists a const BW8 token, a C24 token and a
        /// pseudo-color lookup const token in that order, and a caller must supply arguments
        /// matching that order.
        /// </summary>
        internal static eVision_EasyColor_PseudoColor__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EPseudoColorLookupConstPtr_Delegate eVision_EasyColor_PseudoColor__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EPseudoColorLookupConstPtr { get; set; }

        /// <summary>
        /// Twelve Dequantize slots each take the EC24 token first and a ...Ref token second. The
        /// Ref types, in order, are RGB, XYZ, YUV, YCbCr, YIQ, LSH, VSH, ISH, YSH, LAB, LCH and
        /// LUV. This order matches the Quantize block below one-for-one, which makes a missing
        /// counterpart easy to spot when adding a space.
        /// </summary>
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_ERGBRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_EXYZRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_EXYZRef { get; set; }
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYUVRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYUVRef { get; set; }
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYCbCrRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYCbCrRef { get; set; }
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYIQRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYIQRef { get; set; }
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELSHRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELSHRef { get; set; }
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_EVSHRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_EVSHRef { get; set; }
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_EISHRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_EISHRef { get; set; }
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYSHRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYSHRef { get; set; }
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELABRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELABRef { get; set; }
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELCHRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELCHRef { get; set; }
        internal static eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELUVRef_Delegate eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELUVRef { get; set; }
        /// <summary>
        /// Twelve Quantize slots mirror the Dequantize block. Each takes a space token first and
        /// EC24Ref second, in the same twelve-space order. Each Quantize slot and its Dequantize
        /// partner are independent properties, so setting one never sets the other.
        /// </summary>
        internal static eVision_EasyColor_Quantize__eVision_ERGB_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_ERGB_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_Quantize__eVision_EXYZ_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_EXYZ_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_Quantize__eVision_EYUV_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_EYUV_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_Quantize__eVision_EYCbCr_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_EYCbCr_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_Quantize__eVision_EYIQ_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_EYIQ_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_Quantize__eVision_ELSH_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_ELSH_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_Quantize__eVision_EVSH_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_EVSH_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_Quantize__eVision_EISH_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_EISH_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_Quantize__eVision_EYSH_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_EYSH_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_Quantize__eVision_ELAB_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_ELAB_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_Quantize__eVision_ELCH_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_ELCH_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_Quantize__eVision_ELUV_eVision_EC24Ref_Delegate eVision_EasyColor_Quantize__eVision_ELUV_eVision_EC24Ref { get; set; }

        /// <summary>
        /// From here through LuvToXyz, each conversion has exactly two slots. The first carries
        /// struct tokens, such as ERGB to EXYZRef. The second carries EC24 to EC24Ref. That gives
        /// twenty-seven pairs in all. The caller's argument type, a space struct or an EC24,
        /// decides at compile time which of the two it reads.
        /// </summary>
        internal static eVision_EasyColor_RgbToXyz__eVision_ERGB_eVision_EXYZRef_Delegate eVision_EasyColor_RgbToXyz__eVision_ERGB_eVision_EXYZRef { get; set; }
        /// <summary>
        /// This is the EC24 form of RgbToXyz. Its name differs from the previous slot only in using
        /// EC24 for both input and output. It holds a different delegate type, so a delegate built
        /// for the struct form cannot be stored here.
        /// </summary>
        internal static eVision_EasyColor_RgbToXyz__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToXyz__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_XyzToRgb__eVision_EXYZ_eVision_ERGBRef_Delegate eVision_EasyColor_XyzToRgb__eVision_EXYZ_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_XyzToRgb__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_XyzToRgb__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_RgbToYuv__eVision_ERGB_eVision_EYUVRef_Delegate eVision_EasyColor_RgbToYuv__eVision_ERGB_eVision_EYUVRef { get; set; }
        internal static eVision_EasyColor_RgbToYuv__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToYuv__eVision_EC24_eVision_EC24Ref { get; set; }
        /// <summary>
        /// For every space the inverse conversion to RGB sits directly after the forward one, such
        /// as YuvToRgb after RgbToYuv. Each direction again comes in struct and EC24 forms.
        /// </summary>
        internal static eVision_EasyColor_YuvToRgb__eVision_EYUV_eVision_ERGBRef_Delegate eVision_EasyColor_YuvToRgb__eVision_EYUV_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_YuvToRgb__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_YuvToRgb__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_RgbToYCbCr__eVision_ERGB_eVision_EYCbCrRef_Delegate eVision_EasyColor_RgbToYCbCr__eVision_ERGB_eVision_EYCbCrRef { get; set; }
        internal static eVision_EasyColor_RgbToYCbCr__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToYCbCr__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_YCbCrToRgb__eVision_EYCbCr_eVision_ERGBRef_Delegate eVision_EasyColor_YCbCrToRgb__eVision_EYCbCr_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_YCbCrToRgb__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_YCbCrToRgb__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_RgbToYiq__eVision_ERGB_eVision_EYIQRef_Delegate eVision_EasyColor_RgbToYiq__eVision_ERGB_eVision_EYIQRef { get; set; }
        internal static eVision_EasyColor_RgbToYiq__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToYiq__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_YiqToRgb__eVision_EYIQ_eVision_ERGBRef_Delegate eVision_EasyColor_YiqToRgb__eVision_EYIQ_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_YiqToRgb__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_YiqToRgb__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_RgbToLsh__eVision_ERGB_eVision_ELSHRef_Delegate eVision_EasyColor_RgbToLsh__eVision_ERGB_eVision_ELSHRef { get; set; }
        internal static eVision_EasyColor_RgbToLsh__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToLsh__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_LshToRgb__eVision_ELSH_eVision_ERGBRef_Delegate eVision_EasyColor_LshToRgb__eVision_ELSH_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_LshToRgb__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_LshToRgb__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_RgbToVsh__eVision_ERGB_eVision_EVSHRef_Delegate eVision_EasyColor_RgbToVsh__eVision_ERGB_eVision_EVSHRef { get; set; }
        internal static eVision_EasyColor_RgbToVsh__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToVsh__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_VshToRgb__eVision_EVSH_eVision_ERGBRef_Delegate eVision_EasyColor_VshToRgb__eVision_EVSH_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_VshToRgb__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_VshToRgb__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_RgbToIsh__eVision_ERGB_eVision_EISHRef_Delegate eVision_EasyColor_RgbToIsh__eVision_ERGB_eVision_EISHRef { get; set; }
        internal static eVision_EasyColor_RgbToIsh__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToIsh__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_IshToRgb__eVision_EISH_eVision_ERGBRef_Delegate eVision_EasyColor_IshToRgb__eVision_EISH_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_IshToRgb__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_IshToRgb__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_RgbToYsh__eVision_ERGB_eVision_EYSHRef_Delegate eVision_EasyColor_RgbToYsh__eVision_ERGB_eVision_EYSHRef { get; set; }
        internal static eVision_EasyColor_RgbToYsh__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToYsh__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_YshToRgb__eVision_EYSH_eVision_ERGBRef_Delegate eVision_EasyColor_YshToRgb__eVision_EYSH_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_YshToRgb__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_YshToRgb__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_RgbToLab__eVision_ERGB_eVision_ELABRef_Delegate eVision_EasyColor_RgbToLab__eVision_ERGB_eVision_ELABRef { get; set; }
        internal static eVision_EasyColor_RgbToLab__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToLab__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_LabToRgb__eVision_ELAB_eVision_ERGBRef_Delegate eVision_EasyColor_LabToRgb__eVision_ELAB_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_LabToRgb__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_LabToRgb__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_RgbToLch__eVision_ERGB_eVision_ELCHRef_Delegate eVision_EasyColor_RgbToLch__eVision_ERGB_eVision_ELCHRef { get; set; }
        internal static eVision_EasyColor_RgbToLch__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToLch__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_LchToRgb__eVision_ELCH_eVision_ERGBRef_Delegate eVision_EasyColor_LchToRgb__eVision_ELCH_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_LchToRgb__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_LchToRgb__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_RgbToLuv__eVision_ERGB_eVision_ELUVRef_Delegate eVision_EasyColor_RgbToLuv__eVision_ERGB_eVision_ELUVRef { get; set; }
        internal static eVision_EasyColor_RgbToLuv__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToLuv__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_LuvToRgb__eVision_ELUV_eVision_ERGBRef_Delegate eVision_EasyColor_LuvToRgb__eVision_ELUV_eVision_ERGBRef { get; set; }
        internal static eVision_EasyColor_LuvToRgb__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_LuvToRgb__eVision_EC24_eVision_EC24Ref { get; set; }
        /// <summary>
        /// RgbToReducedXyz shares the EXYZRef output token with RgbToXyz but is a separate slot
        /// with its own delegate type. The two names must not be swapped.
        /// </summary>
        internal static eVision_EasyColor_RgbToReducedXyz__eVision_ERGB_eVision_EXYZRef_Delegate eVision_EasyColor_RgbToReducedXyz__eVision_ERGB_eVision_EXYZRef { get; set; }
        internal static eVision_EasyColor_RgbToReducedXyz__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_RgbToReducedXyz__eVision_EC24_eVision_EC24Ref { get; set; }
        /// <summary>
        /// From XyzToLab onward, the conversions start or end at XYZ instead of RGB: XyzToLab,
        /// LabToXyz, XyzToLuv and LuvToXyz. Each keeps the struct-then-EC24 pairing.
        /// </summary>
        internal static eVision_EasyColor_XyzToLab__eVision_EXYZ_eVision_ELABRef_Delegate eVision_EasyColor_XyzToLab__eVision_EXYZ_eVision_ELABRef { get; set; }
        internal static eVision_EasyColor_XyzToLab__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_XyzToLab__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_LabToXyz__eVision_ELAB_eVision_EXYZRef_Delegate eVision_EasyColor_LabToXyz__eVision_ELAB_eVision_EXYZRef { get; set; }
        internal static eVision_EasyColor_LabToXyz__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_LabToXyz__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_XyzToLuv__eVision_EXYZ_eVision_ELUVRef_Delegate eVision_EasyColor_XyzToLuv__eVision_EXYZ_eVision_ELUVRef { get; set; }
        internal static eVision_EasyColor_XyzToLuv__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_XyzToLuv__eVision_EC24_eVision_EC24Ref { get; set; }
        internal static eVision_EasyColor_LuvToXyz__eVision_ELUV_eVision_EXYZRef_Delegate eVision_EasyColor_LuvToXyz__eVision_ELUV_eVision_EXYZRef { get; set; }
        internal static eVision_EasyColor_LuvToXyz__eVision_EC24_eVision_EC24Ref_Delegate eVision_EasyColor_LuvToXyz__eVision_EC24_eVision_EC24Ref { get; set; }

        /// <summary>
        /// Four channel-order slots take a const image reference first and a mutable reference
        /// second. The C24 pair covers the RGB to BGR directions, and the C24A pair, below, covers
        /// RGBA to BGRA.
        /// </summary>
        internal static eVision_EasyColor_ConvertRGBImageToBGR__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Delegate eVision_EasyColor_ConvertRGBImageToBGR__eVision_EROIC24ConstRef_eVision_EROIC24Ref { get; set; }
        internal static eVision_EasyColor_ConvertBGRImageToRGB__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Delegate eVision_EasyColor_ConvertBGRImageToRGB__eVision_EROIC24ConstRef_eVision_EROIC24Ref { get; set; }
        /// <summary>
        /// These are the C24A counterparts of the two slots above. Their tokens are
        /// EROIC24AConstRef and EROIC24ARef, so a C24 image reference cannot be passed through
        /// them.
        /// </summary>
        internal static eVision_EasyColor_ConvertRGBAImageToBGRA__eVision_EROIC24AConstRef_eVision_EROIC24ARef_Delegate eVision_EasyColor_ConvertRGBAImageToBGRA__eVision_EROIC24AConstRef_eVision_EROIC24ARef { get; set; }
        internal static eVision_EasyColor_ConvertBGRAImageToRGBA__eVision_EROIC24AConstRef_eVision_EROIC24ARef_Delegate eVision_EasyColor_ConvertBGRAImageToRGBA__eVision_EROIC24AConstRef_eVision_EROIC24ARef { get; set; }

        /// <summary>
        /// Compose has three slots. The two 8-bit ones take three const BW8 tokens and a C24 token,
        /// and this first one adds an EColorLookupConstPtr token. The third slot uses BW16 inputs
        /// and a C48 output with no lookup token. Only the 8-bit form has a lookup variant.
        /// </summary>
        internal static eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EColorLookupConstPtr_Delegate eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EColorLookupConstPtr { get; set; }
        internal static eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// This is the 16-bit Compose slot. Because no lookup variant exists for BW16 and C48, a
        /// caller needing a lookup with 16-bit images has no slot to read here.
        /// </summary>
        internal static eVision_EasyColor_Compose__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIC48Ptr_Delegate eVision_EasyColor_Compose__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIC48Ptr { get; set; }

        /// <summary>
        /// Decompose reverses Compose's token order: one const color token comes first, then three
        /// mutable gray tokens. As with Compose, only the C24 and BW8 form has a variant with an
        /// EColorLookupConstPtr token, and the C48 and BW16 form has one slot.
        /// </summary>
        internal static eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Delegate eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr { get; set; }
        internal static eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyColor_Decompose__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyColor_Decompose__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// GetComponent follows the same shape as Decompose but with a single output token and a
        /// NewUnsignedInteger32 token after it. The 8-bit form has a lookup variant here, and the
        /// one after it has none.
        /// </summary>
        internal static eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_eVision_EColorLookupConstPtr_Delegate eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_eVision_EColorLookupConstPtr { get; set; }
        internal static eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// This is the 16-bit GetComponent slot, taking C48 const and BW16 tokens plus
        /// NewUnsignedInteger32. It has no lookup variant, matching the 16-bit Compose and
        /// Decompose slots.
        /// </summary>
        internal static eVision_EasyColor_GetComponent__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyColor_GetComponent__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
    }
}
