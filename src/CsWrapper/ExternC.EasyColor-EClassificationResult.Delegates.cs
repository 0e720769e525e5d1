/*
 * Declares the delegate types that describe native entry points for color conversion,
 * classification datasets, classification metrics and classification results, so that native
 * function pointers can be called with matching marshaling. Every delegate returns an nint. Value
 * results come back through out parameters, most of them named returnValue_. Native objects travel
 * only as raw nint addresses, and the inline comments record the native type each address stands
 * for. The address a constructor delegate writes to its out this_ parameter is the this_ for that
 * class's other delegates, and its destructor delegate takes that address last.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using eVision;
using eVision.EasyDeepLearning;


namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Three TransformBayer overloads start here. They share the source, destination and lookup
        /// addresses and differ only in the trailing argument: a bool, nothing, or an
        /// EBayerConfiguration. The bool is marshaled with UnmanagedType.U1, a single byte, instead
        /// of the runtime's default four-byte Win32 BOOL, so the native side reads a one-byte
        /// value. Changing or removing the attribute changes the width the runtime passes.
        /// </summary>
        internal delegate nint eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Boolean_Delegate(nint /* eVision::EROIBW8ConstPtr */ sourceImage, nint /* eVision::EROIBW8Ptr */ destinationImage, nint /* eVision::EColorLookupConstPtr */ lookup, [MarshalAs(UnmanagedType.U1)] bool evenCol);
        /// <summary>
        /// No Bayer option is passed in this overload, so the native side decides how to handle the
        /// missing choice.
        /// </summary>
        internal delegate nint eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Delegate(nint /* eVision::EROIBW8ConstPtr */ sourceImage, nint /* eVision::EROIBW8Ptr */ destinationImage, nint /* eVision::EColorLookupConstPtr */ lookup);
        /// <summary>
        /// EBayerConfiguration is an enum, so it crosses as its underlying integer. The managed
        /// enum values must stay identical to the native ones, or a different configuration would
        /// be selected without any error on this side.
        /// </summary>
        internal delegate nint eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_eVision_EBayerConfiguration_Delegate(nint /* eVision::EROIBW8ConstPtr */ sourceImage, nint /* eVision::EROIBW8Ptr */ destinationImage, nint /* eVision::EColorLookupConstPtr */ lookup, EBayerConfiguration bayerConfiguration);
        /// <summary>
        /// Source and destination are named as 24-bit color ROIs only in the inline comments. All
        /// three arguments are plain nint addresses, so the signature itself does not enforce which
        /// kind of image is passed.
        /// </summary>
        internal delegate nint eVision_EasyColor_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColorLookupConstPtr_Delegate(nint /* eVision::EROIC24ConstPtr */ sourceImage, nint /* eVision::EROIC24Ptr */ destinationImage, nint /* eVision::EColorLookupConstPtr */ lookup);
        /// <summary>
        /// From here through the YuvToRgb pair, each conversion is declared twice. One overload
        /// uses the packed EC24 struct for both input and output; the other uses typed color
        /// structs such as EVSH and ERGB. The input struct is copied by value, and the out output
        /// is passed as a pointer to managed storage that the native code fills. Because these
        /// structs cross by value, their managed layouts must match the native ones field for
        /// field.
        /// </summary>
        internal delegate nint eVision_EasyColor_VshToRgb__eVision_EC24_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);
        /// <summary>
        /// The typed overload reads an EVSH and writes an ERGB. The two overloads of one conversion
        /// differ only in these struct types, not in argument count.
        /// </summary>
        internal delegate nint eVision_EasyColor_VshToRgb__eVision_EVSH_eVision_ERGBRef_Delegate(EVSH colorIn, out ERGB colorOut);
        /// <summary>
        /// XyzToLab and XyzToLuv convert from XYZ to another space rather than to RGB, so their
        /// typed overloads write ELAB and ELUV instead of ERGB.
        /// </summary>
        internal delegate nint eVision_EasyColor_XyzToLab__eVision_EC24_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);
        /// <summary>
        /// The input is an EXYZ struct copied by value, and the output is an ELAB filled through
        /// the out parameter.
        /// </summary>
        internal delegate nint eVision_EasyColor_XyzToLab__eVision_EXYZ_eVision_ELABRef_Delegate(EXYZ colorIn, out ELAB colorOut);
        internal delegate nint eVision_EasyColor_XyzToLuv__eVision_EC24_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);
        /// <summary>
        /// Same shape as the Lab pair above; only the output struct type changes to ELUV.
        /// </summary>
        internal delegate nint eVision_EasyColor_XyzToLuv__eVision_EXYZ_eVision_ELUVRef_Delegate(EXYZ colorIn, out ELUV colorOut);
        /// <summary>
        /// XyzToRgb is the only XYZ conversion here whose typed overload writes ERGB.
        /// </summary>
        internal delegate nint eVision_EasyColor_XyzToRgb__eVision_EC24_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);
        internal delegate nint eVision_EasyColor_XyzToRgb__eVision_EXYZ_eVision_ERGBRef_Delegate(EXYZ colorIn, out ERGB colorOut);
        /// <summary>
        /// The remaining pairs, YCbCr, YIQ, YSH and YUV, all convert into RGB. Each typed overload
        /// takes its own input struct and writes an ERGB.
        /// </summary>
        internal delegate nint eVision_EasyColor_YCbCrToRgb__eVision_EC24_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);
        /// <summary>
        /// EYCbCr is copied in by value. Its layout must match the native struct, just like every
        /// other color struct here.
        /// </summary>
        internal delegate nint eVision_EasyColor_YCbCrToRgb__eVision_EYCbCr_eVision_ERGBRef_Delegate(EYCbCr colorIn, out ERGB colorOut);
        internal delegate nint eVision_EasyColor_YiqToRgb__eVision_EC24_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);
        internal delegate nint eVision_EasyColor_YiqToRgb__eVision_EYIQ_eVision_ERGBRef_Delegate(EYIQ colorIn, out ERGB colorOut);
        internal delegate nint eVision_EasyColor_YshToRgb__eVision_EC24_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);
        internal delegate nint eVision_EasyColor_YshToRgb__eVision_EYSH_eVision_ERGBRef_Delegate(EYSH colorIn, out ERGB colorOut);
        internal delegate nint eVision_EasyColor_YuvToRgb__eVision_EC24_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);
        internal delegate nint eVision_EasyColor_YuvToRgb__eVision_EYUV_eVision_ERGBRef_Delegate(EYUV colorIn, out ERGB colorOut);
        /// <summary>
        /// The three dataset constructor delegates return the new native object's address through
        /// out this_, not through the nint return value. That address is the this_ argument
        /// expected by every other EClassificationDataset delegate below.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Delegate(out nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_);
        /// <summary>
        /// Copy-style constructor: other is the address of an existing classification dataset,
        /// passed as a const reference, and the new object's address is written to this_.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate(out nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, nint /* eVision::EasyDeepLearning::EClassificationDatasetConstRef */ other);
        /// <summary>
        /// This constructor takes its source address typed in the comment as the more general
        /// EDataset rather than EClassificationDataset. Either way, only an address crosses the
        /// boundary.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EDatasetConstRef_Delegate(out nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, nint /* eVision::EasyDeepLearning::EDatasetConstRef */ other);
        /// <summary>
        /// Clear takes a non-const this_, as the setters do, because it changes the native object.
        /// No value comes back except the nint return.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_Clear__Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_);
        /// <summary>
        /// Destroys the native dataset at this_. By C++ destructor semantics, the object is gone
        /// afterward, so that address must not be passed to any of these delegates again.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_DTor_eVision_EasyDeepLearning_EClassificationDataset_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_);
        /// <summary>
        /// Writes a dataset's address to returnValue_, built from a split reference and an
        /// EDatasetType. The enum crosses as its underlying integer.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_eVision_EasyDeepLearning_EClassificationDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, out nint returnValue_, nint /* eVision::EasyDeepLearning::EDatasetSplitConstRef */ split, EDatasetType type);
        /// <summary>
        /// Unlike the member delegates, this takes an internalValue_ handle instead of this_. It
        /// reports the object's concrete class as an AllClasses enum value written through the out
        /// parameter.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Boolean getters also mark the out parameter with UnmanagedType.U1, so the runtime reads
        /// back exactly one byte. Without the attribute, it would read four bytes from the same
        /// location.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Horizontal and vertical flip each have their own one-byte boolean getter and setter,
        /// independent of the general augmentation switch above.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// GetExternalObject reads back the address attached by SetExternalObject. Both use
        /// internalValue_ rather than a typed this_.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// Float getters pass a 32-bit single-precision value out. Declaring the parameter as
        /// double would no longer match the native width.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        /// <summary>
        /// Four GetImageCopyWithDataAugmentation overloads follow. The first two write into an
        /// image the caller already holds, passed as an EBaseROIRef address. The last two write a
        /// new image address to returnValue_. Within each pair, the second overload adds an
        /// EDLDataAugmentationType argument. index is a signed 32-bit int.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, int index, nint /* eVision::EBaseROIRef */ img);
        /// <summary>
        /// EDLDataAugmentationType crosses as its underlying integer after the image address.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef_eVision_EasyDeepLearning_EDLDataAugmentationType_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, int index, nint /* eVision::EBaseROIRef */ img, EDLDataAugmentationType generationType);
        /// <summary>
        /// The name marks the native return as a unique pointer. The managed side sees only the raw
        /// address written to returnValue_; the signature does not express how it is released.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out nint returnValue_, int index);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out nint returnValue_, int index, EDLDataAugmentationType generationType);
        /// <summary>
        /// The image list comes back as an InternalStdVector struct filled through out, typed as a
        /// vector of EBaseROI pointers in the name.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out InternalStdVector returnValue_);
        /// <summary>
        /// This overload narrows the list by label. The label goes by ref, so native code receives
        /// a pointer to the InternalString struct, matching the const string reference in the name.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_StringConstRef_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out InternalStdVector returnValue_, ref InternalString label);
        /// <summary>
        /// Brightness, hue, rotation and both shears have only a Max accessor. Contrast gain,
        /// gamma, saturation gain and scale have both Min and Max.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        /// <summary>
        /// The two shift getters and their setters are the only augmentation values typed as int.
        /// Every other numeric augmentation value in this class is a float.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out int returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out int returnValue_);
        /// <summary>
        /// Minimum and maximum are separate native calls. Each call reads or writes one bound only.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        /// <summary>
        /// Salt-and-pepper noise is described by densities, while Gaussian and speckle noise use
        /// standard deviations. All three have a minimum and a maximum float.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMaximumDensity_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMinimumDensity_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        /// <summary>
        /// Speckle noise bounds follow the same min and max float pattern as the Gaussian ones
        /// above.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, out float returnValue_);
        /// <summary>
        /// The setters mirror the getters one for one with a non-const this_. The bool value again
        /// crosses as a single byte because of U1.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetEnableDataAugmentation__Boolean_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetEnableHorizontalFlip__Boolean_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetEnableVerticalFlip__Boolean_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// callback is a managed delegate handed to native code as a function pointer. Managed code
        /// must keep it referenced for as long as native code may call it; otherwise the garbage
        /// collector can reclaim it, and a later native call would jump into freed memory.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Float setters pass the value by copy as a 32-bit float.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMaximumStandardDeviation__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMinimumStandardDeviation__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMaxBrightnessOffset__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMaxContrastGain__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMaxGamma__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShear__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        /// <summary>
        /// int setter paired with the int getter above. The value is a signed 32-bit integer on
        /// both sides.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShift__NewInteger32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, int value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMaxHueOffset__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMaxRotationAngle__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMaxSaturationGain__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMaxScale__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShear__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        /// <summary>
        /// Vertical shift uses the same int width as horizontal shift.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShift__NewInteger32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, int value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMinContrastGain__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMinGamma__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMinSaturationGain__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetMinScale__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMaximumDensity__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMinimumDensity__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMaximumStandardDeviation__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMinimumStandardDeviation__Float32_Delegate(nint /* eVision::EasyDeepLearning::EClassificationDataset* */ this_, float value);
        /// <summary>
        /// Three split families follow, SplitDatasetForLocator, SplitDatasetForSegmentation and
        /// SplitDataset, with three overloads each. The first takes only the two output datasets,
        /// the second adds a float proportion, and the third adds proportion and a one-byte random
        /// flag. this_ is const, so the source is only read. d1 and d2 are non-const references
        /// that receive the parts, so they must already be datasets created through a constructor
        /// delegate.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d1, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d2);
        /// <summary>
        /// random is marshaled as one byte with U1, like every bool in this file.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d1, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d2, float proportion, [MarshalAs(UnmanagedType.U1)] bool random);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d1, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d2, float proportion);
        /// <summary>
        /// Same three-overload pattern as the locator split, under a separate native entry point.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d1, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d2);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d1, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d2, float proportion, [MarshalAs(UnmanagedType.U1)] bool random);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d1, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d2, float proportion);
        /// <summary>
        /// The plain SplitDataset family closes the split group with the same argument order: d1,
        /// d2, then proportion and random where present.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d1, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d2);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d1, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d2, float proportion, [MarshalAs(UnmanagedType.U1)] bool random);
        internal delegate nint eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationDataset* */ this_, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d1, nint /* eVision::EasyDeepLearning::EClassificationDatasetRef */ d2, float proportion);
        /// <summary>
        /// AddMetrics takes another metrics object by const reference, and AddResult takes one
        /// classification result plus a ground-truth label string. Both use a non-const this_, so
        /// they change what the getters below report.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef_Delegate(nint /* eVision::EasyDeepLearning::EClassificationMetrics* */ this_, nint /* eVision::EasyDeepLearning::EClassificationMetricsConstRef */ other);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_AddResult__eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef_Delegate(nint /* eVision::EasyDeepLearning::EClassificationMetrics* */ this_, nint /* eVision::EasyDeepLearning::EClassificationResultConstRef */ result, ref InternalString groundtruthLabel);
        /// <summary>
        /// Metrics constructors follow the same out this_ pattern as the dataset constructors. The
        /// copy form takes another metrics object's address.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__Delegate(out nint /* eVision::EasyDeepLearning::EClassificationMetrics* */ this_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef_Delegate(out nint /* eVision::EasyDeepLearning::EClassificationMetrics* */ this_, nint /* eVision::EasyDeepLearning::EClassificationMetricsConstRef */ other);
        /// <summary>
        /// Reports through a one-byte out bool whether the native side can compute the weighted
        /// error.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_DTor_eVision_EasyDeepLearning_EClassificationMetrics_Delegate(nint /* eVision::EasyDeepLearning::EClassificationMetrics* */ this_);
        /// <summary>
        /// Accuracy, balanced accuracy, balanced error and error each come back as a float through
        /// returnValue_.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads one unsigned 32-bit value for a pair of labels. trueClass and predictedClass are
        /// separate InternalString arguments passed by ref, so their order matters.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, out uint returnValue_, ref InternalString trueClass, ref InternalString predictedClass);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, out float returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// Per-label accuracy and error take the label by ref as an InternalString and return a
        /// float.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, out float returnValue_, ref InternalString label);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, out float returnValue_, ref InternalString label);
        /// <summary>
        /// Weighted accuracy and weighted error each have two overloads. One takes the weights as
        /// an InternalStdVector of floats passed by ref; the other takes a dataset address instead.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, out float returnValue_, ref InternalStdVector weights);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, out float returnValue_, nint /* eVision::EasyDeepLearning::EDatasetConstRef */ dataset);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, out float returnValue_, ref InternalStdVector weights);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, out float returnValue_, nint /* eVision::EasyDeepLearning::EDatasetConstRef */ dataset);
        /// <summary>
        /// IsValid returns its answer as a one-byte bool through returnValue_.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Load and Save each accept either a file path as an InternalString or an ESerializerPtr
        /// address. Load takes a non-const this_ because it changes the object, while Save's this_
        /// is const.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef_Delegate(nint /* eVision::EasyDeepLearning::EClassificationMetrics* */ this_, ref InternalString path);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_Load__eVision_ESerializerPtr_Delegate(nint /* eVision::EasyDeepLearning::EClassificationMetrics* */ this_, nint /* eVision::ESerializerPtr */ serializer);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, ref InternalString path);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_Save__eVision_ESerializerPtr_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationMetrics* */ this_, nint /* eVision::ESerializerPtr */ serializer);
        internal delegate nint eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Result constructors follow the same out this_ pattern as the other classes. The DTor
        /// delegate takes the address back.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__Delegate(out nint /* eVision::EasyDeepLearning::EClassificationResult* */ this_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__eVision_EasyDeepLearning_EClassificationResultConstRef_Delegate(out nint /* eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* eVision::EasyDeepLearning::EClassificationResultConstRef */ other);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DTor_eVision_EasyDeepLearning_EClassificationResult_Delegate(nint /* eVision::EasyDeepLearning::EClassificationResult* */ this_);
        /// <summary>
        /// Twenty DrawHeatmap overloads follow: ten draw into a graphics.DrawingContext and ten
        /// into an EDrawAdapterPtr, both plain nint addresses here. Each family has a short form
        /// that adds zoomX, zoomY, panX and panY one at a time, and a long form that first takes
        /// minAlpha, maxAlpha and an EHeatmapColormap and then adds the same four values. Each
        /// overload is a separate entry point, so the caller must pick the one matching the
        /// arguments it supplies.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* graphics.DrawingContext */ graphicsContext);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* graphics.DrawingContext */ graphicsContext, float zoomX);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* graphics.DrawingContext */ graphicsContext, float zoomX, float zoomY);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* graphics.DrawingContext */ graphicsContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* graphics.DrawingContext */ graphicsContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The long forms place the two float alpha bounds first, then the EHeatmapColormap as its
        /// underlying integer.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* graphics.DrawingContext */ graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* graphics.DrawingContext */ graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* graphics.DrawingContext */ graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* graphics.DrawingContext */ graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* graphics.DrawingContext */ graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The EDrawAdapterPtr family repeats the DrawingContext overloads argument for argument;
        /// only the type named for graphicsContext differs.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* eVision::EDrawAdapterPtr */ graphicsContext);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* eVision::EDrawAdapterPtr */ graphicsContext, float zoomX);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* eVision::EDrawAdapterPtr */ graphicsContext, float zoomX, float zoomY);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* eVision::EDrawAdapterPtr */ graphicsContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* eVision::EDrawAdapterPtr */ graphicsContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Long form for the adapter target, with the same minAlpha, maxAlpha and colormap order as
        /// the DrawingContext version.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* eVision::EDrawAdapterPtr */ graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* eVision::EDrawAdapterPtr */ graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* eVision::EDrawAdapterPtr */ graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* eVision::EDrawAdapterPtr */ graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, nint /* eVision::EDrawAdapterPtr */ graphicsContext, float minAlpha, float maxAlpha, EHeatmapColormap colormap, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The best label is available as a 32-bit id, as an InternalString, and with its
        /// probability as a float, each through its own getter.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetBestLabelId_Integer32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, out int returnValue_);
        /// <summary>
        /// The label string comes back as an InternalString struct filled through out.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetBestLabel_String_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, out InternalString returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetBestProbability_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, out float returnValue_);
        /// <summary>
        /// Three GetColorizedHeatmapWithTransparency overloads write the address of an EImageC24A
        /// to returnValue_. They take no alpha, one alpha, or a minAlpha and maxAlpha pair.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, out nint returnValue_);
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, out nint returnValue_, float alpha);
        /// <summary>
        /// The two-bound overload passes minAlpha before maxAlpha, the same order used by the
        /// DrawHeatmap long forms.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_Const_Delegate(nint /* const eVision::EasyDeepLearning::EClassificationResult* */ this_, out nint returnValue_, float minAlpha, float maxAlpha);
    }
}
