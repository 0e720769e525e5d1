/*
 * Declares the delegate signatures for the native entry points that EDataAugmentation, EDataset
 * and EDatasetSplit call. Each one takes the native object pointer as its first nint, except the
 * constructors, which receive the new pointer through out nint, and each one returns nint. Results
 * come back through out parameters typed to match: int, uint, ulong, float, byte, bool, enums,
 * nint for native objects, InternalString for strings and InternalStdVector for vectors. Strings
 * go in by ref InternalString, and bools cross as single bytes. Overloads of one native method
 * differ only in the type suffix of the delegate name.
 */
namespace CsWrapper;

using System;
using System.Runtime.InteropServices;

internal sealed partial class ExternC {
    /// <summary>
    /// MarshalAs U1 makes the bool cross as a single byte; without it, default bool marshalling for
    /// delegates uses a four-byte value.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetEnableHorizontalFlip__Boolean_Delegate (nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetEnableVerticalFlip__Boolean_Delegate (nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
    /// <summary>
    /// SetExternalObject takes the native pointer, the IntPtr form of a GC handle and a callback;
    /// the EDataset and EDatasetSplit constructors pass GCHandle.ToIntPtr(thisHandle) and the
    /// address of ReleaseHandleAndDispose to their versions of it.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject_Delegate (nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
    /// <summary>
    /// The float setters all share one shape, the object pointer followed by a single float, which
    /// matches the managed setters that pass value unchanged.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMaximumStandardDeviation__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMinimumStandardDeviation__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxBrightnessOffset__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxContrastGain__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxGamma__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShear__Float32_Delegate (nint this_, float value);
    /// <summary>
    /// The NewInteger32 delegates take int and the NewUnsignedInteger32 ones take uint, so the
    /// shift setters cannot receive an unsigned value and the stain radius setters cannot receive a
    /// negative one.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShift__NewInteger32_Delegate (nint this_, int value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxHueOffset__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxRotationAngle__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxSaturationGain__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxScale__Float32_Delegate (nint this_, float value);
    /// <summary>
    /// The byte parameter matches the managed stain colour setters and keeps values within 0 to
    /// 255.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8_Delegate (nint this_, byte value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShear__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShift__NewInteger32_Delegate (nint this_, int value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMinContrastGain__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMinGamma__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMinSaturationGain__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMinScale__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8_Delegate (nint this_, byte value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMaximumDensity__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMinimumDensity__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMaximumStandardDeviation__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMinimumStandardDeviation__Float32_Delegate (nint this_, float value);
    /// <summary>
    /// Integer32 here and NewInteger32 for the shifts both map to int in C#, so the two suffixes
    /// carry the same managed type.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32_Delegate (nint this_, int value);
    /// <summary>
    /// The uint setters for colour variation, anchor points and ellipse radii follow the same
    /// two-parameter shape.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32_Delegate (nint this_, uint value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxAnchorPoints__NewUnsignedInteger32_Delegate (nint this_, uint value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxIntensity__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32_Delegate (nint this_, uint value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMinRadius__NewUnsignedInteger32_Delegate (nint this_, uint value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32_Delegate (nint this_, float value);
    internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32_Delegate (nint this_, float value);
    /// <summary>
    /// Constructors take no object pointer in. Native code writes the new object's pointer to the
    /// out nint, which the managed constructors then hand to SetExternalObject and store in
    /// thisPtr.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Delegate (out nint this_);
    /// <summary>
    /// The mapping goes by ref as an InternalStdVector that the managed constructor builds with
    /// InternalStdVector.From.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectoreVision_EasyDeepLearning_EDatasetTypeConstRef_Delegate (out nint this_, ref InternalStdVector mapping);
    /// <summary>
    /// other is the thisPtr of the source wrapper.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate (out nint this_, nint other);
    /// <summary>
    /// CopyTo passes both object pointers as nint, the source first and the target second.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_CopyTo__eVision_EasyDeepLearning_EDatasetSplitRef_Const_Delegate (nint this_, nint other);
    /// <summary>
    /// The destructor takes only the object pointer and has no out parameter.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_DTor_eVision_EasyDeepLearning_EDatasetSplit_Delegate (nint this_);
    /// <summary>
    /// GetConcreteTypeName writes an AllClasses value through its out parameter.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName_Delegate (nint internalValue_, out AllClasses returns);
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectoreVision_EasyDeepLearning_EDatasetType_Const_Delegate (nint this_, out InternalStdVector returnValue_);
    /// <summary>
    /// GetExternalObject is the read side of SetExternalObject and writes a nint through
    /// externalObject.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject_Delegate (nint internalValue_, out nint externalObject);
    /// <summary>
    /// Bool results carry MarshalAs U1 on the out parameter as well, so the byte written by native
    /// code is read back as a one-byte bool.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const_Delegate (nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int imageIndex);
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_GetImageType_eVision_EasyDeepLearning_EDatasetType_Integer32_Const_Delegate (nint this_, out eVision.EasyDeepLearning.EDatasetType returnValue_, int imageIndex);
    /// <summary>
    /// The two GetNumImages signatures differ only by the EDatasetType parameter, and the name
    /// suffix keeps them distinct.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_eVision_EasyDeepLearning_EDatasetType_Const_Delegate (nint this_, out int returnValue_, eVision.EasyDeepLearning.EDatasetType type);
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const_Delegate (nint this_, out int returnValue_);
    /// <summary>
    /// Vector results come back as InternalStdVector; the managed callers convert them with
    /// InternalStdVector&lt;T&gt;.GetStdVectorAsList, choosing T to match the element type in the
    /// suffix.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_eVision_EasyDeepLearning_EDatasetType_Delegate (nint this_, out InternalStdVector returnValue_, eVision.EasyDeepLearning.EDatasetType type);
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const_Delegate (nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// Load and Save each have a form taking a path as ref InternalString and a form taking a nint
    /// serializer; EDatasetSplit calls the path forms.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef_Delegate (nint this_, ref InternalString path);
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_Load__eVision_ESerializerPtr_Delegate (nint this_, nint serializer);
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef_Delegate (nint this_, ref InternalString path);
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_Save__eVision_ESerializerPtr_Delegate (nint this_, nint serializer);
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject_Delegate (nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
    /// <summary>
    /// The lock flag is a one-byte bool after the int image index.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean_Delegate (nint this_, int imageIndex, [MarshalAs(UnmanagedType.U1)] bool isLocked);
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_eVision_EasyDeepLearning_EDatasetType_Delegate (nint this_, int imageIndex, eVision.EasyDeepLearning.EDatasetType type);
    /// <summary>
    /// The type is an int here, while SetImageType takes the eVision.EasyDeepLearning.EDatasetType
    /// enum.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean_Delegate (nint this_, int type, [MarshalAs(UnmanagedType.U1)] bool isLocked);
    /// <summary>
    /// Objects such as box, obj, mask and img are passed as the thisPtr of their managed wrappers,
    /// so they cross as nint.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_StringConstRef_eVision_ERectangleRegionConstRef_Delegate (nint this_, int imageIndex, ref InternalString label, nint box);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate (nint this_, int imageIndex, nint obj);
    /// <summary>
    /// Every AddImage form writes the new image index to out int. Some forms end at mask with no
    /// label string, while the others add ref InternalString label last.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Delegate (nint this_, out int returnValue_, ref InternalString imagePath);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_Delegate (nint this_, out int returnValue_, ref InternalString imagePath, int originX, int originY, int width, int height, nint mask);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate (nint this_, out int returnValue_, ref InternalString imagePath, int originX, int originY, int width, int height, nint mask, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_StringConstRef_Delegate (nint this_, out int returnValue_, ref InternalString imagePath, ref InternalString label);
    /// <summary>
    /// The image forms replace the path string with a nint image pointer but otherwise keep the
    /// same parameter order.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Delegate (nint this_, out int returnValue_, nint img);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_Delegate (nint this_, out int returnValue_, nint img, int originX, int originY, int width, int height, nint mask);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate (nint this_, out int returnValue_, nint img, int originX, int originY, int width, int height, nint mask, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_StringConstRef_Delegate (nint this_, out int returnValue_, nint img, ref InternalString label);
    /// <summary>
    /// The CSV loaders add parameters in a fixed order (csvFile, imageColumn, labelColumn,
    /// skipLines, separator), each overload being the previous one plus one parameter.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Delegate (nint this_, out int returnValue_, ref InternalString csvFile);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Delegate (nint this_, out int returnValue_, ref InternalString csvFile, int imageColumn);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Delegate (nint this_, out int returnValue_, ref InternalString csvFile, int imageColumn, int labelColumn);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_Delegate (nint this_, out int returnValue_, ref InternalString csvFile, int imageColumn, int labelColumn, int skipLines);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef_Delegate (nint this_, out int returnValue_, ref InternalString csvFile, int imageColumn, int labelColumn, int skipLines, ref InternalString separator);
    /// <summary>
    /// AddImages takes a filter string in place of a single path, with the same region and label
    /// options as AddImage, and writes an int result.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Delegate (nint this_, out int returnValue_, ref InternalString filter);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_Delegate (nint this_, out int returnValue_, ref InternalString filter, int originX, int originY, int width, int height, nint mask);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate (nint this_, out int returnValue_, ref InternalString filter, int originX, int originY, int width, int height, nint mask, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_StringConstRef_Delegate (nint this_, out int returnValue_, ref InternalString filter, ref InternalString label);
    /// <summary>
    /// Label adders take the label by ref InternalString; only the object label form can add a
    /// float weight.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddLabel__StringConstRef_Delegate (nint this_, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Delegate (nint this_, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Float32_Delegate (nint this_, ref InternalString label, float weight);
    /// <summary>
    /// The segmentation target is either an int label index or a ref InternalString label, followed
    /// by the region pointer.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_Integer32_eVision_ERegionConstRef_Delegate (nint this_, int imageIndex, int segmentationLabelIndex, nint region);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_StringConstRef_eVision_ERegionConstRef_Delegate (nint this_, int imageIndex, ref InternalString label, nint region);
    /// <summary>
    /// AddSegmentationLabel writes an int result and has an optional float labelWeight.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Delegate (nint this_, out int returnValue_, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32_Delegate (nint this_, out int returnValue_, ref InternalString label, float labelWeight);
    /// <summary>
    /// The dataset constructors follow the split constructors: out nint for the new object, plus
    /// nint other for copies.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_CTor_EDataset__Delegate (out nint this_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_CTor_EDataset__eVision_EasyDeepLearning_EDatasetConstRef_Delegate (out nint this_, nint other);
    /// <summary>
    /// Clear and the destructor take only the object pointer.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_Clear__Delegate (nint this_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_DTor_eVision_EasyDeepLearning_EDataset_Delegate (nint this_);
    /// <summary>
    /// The Export delegates combine the directory with optional width, height and channels, an
    /// optional keepFilename, an optional eVision.EImageFileType and an optional quality, always in
    /// that order.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_Const_Delegate (nint this_, ref InternalString directory, [MarshalAs(UnmanagedType.U1)] bool keepFilename);
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Const_Delegate (nint this_, ref InternalString directory, [MarshalAs(UnmanagedType.U1)] bool keepFilename, eVision.EImageFileType fileType);
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Integer32_Const_Delegate (nint this_, ref InternalString directory, [MarshalAs(UnmanagedType.U1)] bool keepFilename, eVision.EImageFileType fileType, int quality);
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Const_Delegate (nint this_, ref InternalString directory);
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const_Delegate (nint this_, ref InternalString directory, int width, int height, int channels, [MarshalAs(UnmanagedType.U1)] bool keepFilename);
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Const_Delegate (nint this_, ref InternalString directory, int width, int height, int channels, [MarshalAs(UnmanagedType.U1)] bool keepFilename, eVision.EImageFileType fileType);
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Integer32_Const_Delegate (nint this_, ref InternalString directory, int width, int height, int channels, [MarshalAs(UnmanagedType.U1)] bool keepFilename, eVision.EImageFileType fileType, int quality);
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const_Delegate (nint this_, ref InternalString directory, int width, int height, int channels);
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Const_Delegate (nint this_, ref InternalString directory, int width, int height, int channels, eVision.EImageFileType fileType);
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Integer32_Const_Delegate (nint this_, ref InternalString directory, int width, int height, int channels, eVision.EImageFileType fileType, int quality);
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Const_Delegate (nint this_, ref InternalString directory, eVision.EImageFileType fileType);
    internal delegate nint eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Integer32_Const_Delegate (nint this_, ref InternalString directory, eVision.EImageFileType fileType, int quality);
    /// <summary>
    /// ExtractSplit writes a dataset pointer to out nint, and EDataset.ExtractSplit treats zero as
    /// no result.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_ExtractSplit_eVision_EasyDeepLearning_EDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const_Delegate (nint this_, out nint returnValue_, nint split, eVision.EasyDeepLearning.EDatasetType type);
    /// <summary>
    /// Scalar getters write a float, uint, byte or int to their out parameter, with only the object
    /// pointer going in.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetAbsoluteMaxOverlap_Float32_Const_Delegate (nint this_, out float returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const_Delegate (nint this_, out eVision.EasyDeepLearning.EImageAnnotationFormat returnValue_, int imgId);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const_Delegate (nint this_, out eVision.EasyDeepLearning.EImageAnnotationFormat returnValue_, ref InternalString imageFile);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetChannels_NewUnsignedInteger32_Const_Delegate (nint this_, out uint returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetConcreteTypeName_Delegate (nint internalValue_, out AllClasses returns);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetExternalObject_Delegate (nint internalValue_, out nint externalObject);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetHeight_NewUnsignedInteger32_Const_Delegate (nint this_, out uint returnValue_);
    /// <summary>
    /// GetImageCopy has two forms: one fills a caller-supplied image given as a nint, and the other
    /// writes a pointer to out nint.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetImageCopy__Integer32_eVision_EBaseROIRef_Const_Delegate (nint this_, int index, nint img);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetImageCopy_eVision_EBaseROIUniquePtr_Integer32_Const_Delegate (nint this_, out nint returnValue_, int index);
    /// <summary>
    /// String results come back as out InternalString, keyed by an int index.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetImageLabel_String_Integer32_Const_Delegate (nint this_, out InternalString returnValue_, int index);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetImageNumObjects_Integer32_Integer32_Const_Delegate (nint this_, out int returnValue_, int imageIndex);
    /// <summary>
    /// Native object results, such as a single locator object, come back as out nint.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetImageObject_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const_Delegate (nint this_, out nint returnValue_, int imageIndex, int objectIndex);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetImageObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Integer32_Const_Delegate (nint this_, out InternalStdVector returnValue_, int imageIndex);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetImagePath_String_Integer32_Const_Delegate (nint this_, out InternalString returnValue_, int index);
    /// <summary>
    /// The two GetImagesIndexesWithLabel forms take the label by index or by string, and both
    /// return a vector.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const_Delegate (nint this_, out InternalStdVector returnValue_, int labelIndex);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const_Delegate (nint this_, out InternalStdVector returnValue_, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const_Delegate (nint this_, out InternalStdVector returnValue_);
    /// <summary>
    /// eVision.ERGBColor is written by value through the out parameter.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetLabelColor_eVision_ERGBColor_Integer32_Const_Delegate (nint this_, out eVision.ERGBColor returnValue_, int index);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate (nint this_, out byte returnValue_, int index);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetLabelWeight_Float32_Integer32_Const_Delegate (nint this_, out float returnValue_, int index);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetLabel_String_Integer32_Const_Delegate (nint this_, out InternalString returnValue_, int i);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const_Delegate (nint this_, out InternalStdVector returnValue_);
    /// <summary>
    /// GetMask writes a nint for one image's mask region.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetMask_eVision_ERegion_Integer32_Const_Delegate (nint this_, out nint returnValue_, int imageIndex);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetMaxNumObjectPerImage_Integer32_Const_Delegate (nint this_, out int returnValue_);
    /// <summary>
    /// These counting getters each write a single int, some keyed by a file path, label id or label
    /// string.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImageFiles_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesForFile_Integer32_StringConstRef_Const_Delegate (nint this_, out int returnValue_, ref InternalString filePath);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const_Delegate (nint this_, out int returnValue_, int labelId);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const_Delegate (nint this_, out int returnValue_, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithForegroundSegments_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithOCR_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const_Delegate (nint this_, out int returnValue_, int labelIdx);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const_Delegate (nint this_, out int returnValue_, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabeling_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjects_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithSegmentation_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutOCR_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjects_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutSegmentation_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumImages_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumLabeledImages_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumLabels_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumObjectLabels_Integer32_Const_Delegate (nint this_, out int returnValue_);
    /// <summary>
    /// Object and pixel counts use ulong, while image counts use int.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const_Delegate (nint this_, out ulong returnValue_, int labelIdx);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const_Delegate (nint this_, out ulong returnValue_, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const_Delegate (nint this_, out ulong returnValue_, int labelId);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const_Delegate (nint this_, out ulong returnValue_, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumSegmentationLabels_Integer32_Const_Delegate (nint this_, out int returnValue_);
    /// <summary>
    /// GetNumSegmentedBlobs has three forms: by image only, by image and label index, and by image
    /// and label string.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const_Delegate (nint this_, out int returnValue_, int imageId);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const_Delegate (nint this_, out int returnValue_, int imageId, int labelId);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const_Delegate (nint this_, out int returnValue_, int imageId, ref InternalString label);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumTexts_Integer32_Const_Delegate (nint this_, out int returnValue_);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetNumUnlabeledImages_Integer32_Const_Delegate (nint this_, out int returnValue_);
    /// <summary>
    /// OCR annotations for one image come back as a vector.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetOCRAnnotations_StdVectoreVision_EasyDeepOCR_ETextLine_Integer32_Const_Delegate (nint this_, out InternalStdVector returnValue_, int imgId);
    /// <summary>
    /// Object label colour, opacity and weight mirror the image label getters, using ERGBColor,
    /// byte and float.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetObjectLabelColor_eVision_ERGBColor_Integer32_Const_Delegate (nint this_, out eVision.ERGBColor returnValue_, int index);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate (nint this_, out byte returnValue_, int index);
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_Integer32_Const_Delegate (nint this_, out float returnValue_, int labelIndex);
}
