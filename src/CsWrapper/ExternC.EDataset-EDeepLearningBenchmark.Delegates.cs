/*
 * Declares the managed delegate types that give the call shapes of native entry points for a
 * dataset type, a benchmark settings type and a benchmark type, so that native function pointers
 * can be invoked through them. The part of ExternC shown here adds only nested delegate types,
 * with no fields or methods. Every delegate returns an nint and takes a native handle as its first
 * parameter. Results come back through out parameters, and strings and vectors cross the boundary
 * as InternalString and InternalStdVector values passed by ref or out.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper {
  internal sealed partial class ExternC {
    /// <summary>
    /// The label is passed by ref, so the callee receives the address of the caller's
    /// InternalString rather than a copy. The caller must therefore hold the string in a variable,
    /// not pass an expression. The float result is written into returnValue_ and never travels in
    /// the nint return value.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_StringConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalString label);

    /// <summary>
    /// Looks a label up by position instead of by name. labelIndex is a signed 32-bit int, so a
    /// negative index can be passed, and nothing in the delegate itself checks the range. The
    /// string comes back by being written into the caller's out InternalString.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetObjectLabel_String_Integer32_Const_Delegate(nint this_, out InternalString returnValue_, int labelIndex);

    internal delegate nint eVision_EasyDeepLearning_EDataset_GetObjectSize_Integer32_Const_Delegate(nint this_, out int returnValue_);

    /// <summary>
    /// C# cannot overload delegate types by parameter list, so each overload needs a distinct type
    /// name. This one selects the segmentation label by int index; the next selects it by string.
    /// Both hand back an nint handle through returnValue_ rather than a managed object.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_Integer32_Delegate(nint this_, out nint returnValue_, int imageIndex, int segmentationLabelIndex);

    internal delegate nint eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_StringConstRef_Delegate(nint this_, out nint returnValue_, int imageIndex, ref InternalString segmentationLabel);

    /// <summary>
    /// This getter and the three after it read the region of interest one value at a time for a
    /// single image index. Each writes one int through returnValue_. The caller therefore needs
    /// four separate calls to assemble the origin and the size.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const_Delegate(nint this_, out int returnValue_, int imageIndex);

    internal delegate nint eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const_Delegate(nint this_, out int returnValue_, int imageIndex);

    internal delegate nint eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const_Delegate(nint this_, out int returnValue_, int imageIndex);

    internal delegate nint eVision_EasyDeepLearning_EDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const_Delegate(nint this_, out int returnValue_, int imageIndex);

    /// <summary>
    /// Unlike the per-image getters around it, this takes no index, so its float result applies to
    /// the dataset handle as a whole.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetSameLabelMaxOverlap_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// ERGBColor is written straight into the caller's struct through the out parameter. Its
    /// managed field layout is what the native side writes into, so that layout has to line up with
    /// what native code expects.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetSegmentationLabelColor_eVision_ERGBColor_Integer32_Const_Delegate(nint this_, out eVision.ERGBColor returnValue_, int index);

    /// <summary>
    /// The opacity comes back as a byte, so it can only range from 0 to 255.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate(nint this_, out byte returnValue_, int index);

    /// <summary>
    /// The weight can be read by int index here or by string label in the next delegate. Both write
    /// the same kind of float result.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_Integer32_Const_Delegate(nint this_, out float returnValue_, int index);

    internal delegate nint eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalString label);

    internal delegate nint eVision_EasyDeepLearning_EDataset_GetSegmentationLabel_String_Integer32_Const_Delegate(nint this_, out InternalString returnValue_, int index);

    /// <summary>
    /// The segmentation map is returned as an nint handle through returnValue_, not as managed
    /// pixel data.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetSegmentationMap_eVision_EImageBW16_Integer32_Const_Delegate(nint this_, out nint returnValue_, int imageIndex);

    /// <summary>
    /// GetSplit has four overloads: float proportions or int image counts, each with or without a
    /// uint seed. int converts implicitly to float, so a call like (70, 20) still compiles against
    /// a float overload. The delegate type bound to the call decides which meaning the numbers get,
    /// not the literals. The validationPropotion parameter name is used as it stands.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const_Delegate(nint this_, out nint returnValue_, float trainingProportion, float validationPropotion, eVision.EasyDeepLearning.EDeepLearningToolType toolType, ref InternalString goodLabel);

    /// <summary>
    /// The seed is a uint ranging from 0 to 4294967295. A negative int variable therefore needs an
    /// explicit cast before it can be passed.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const_Delegate(nint this_, out nint returnValue_, float trainingProportion, float validationPropotion, eVision.EasyDeepLearning.EDeepLearningToolType toolType, ref InternalString goodLabel, uint seed);

    /// <summary>
    /// Identical to the float form except that the two leading arguments are int counts. Both are
    /// int, so swapping the training and validation counts compiles without warning.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const_Delegate(nint this_, out nint returnValue_, int numTrainingImages, int numValidationImages, eVision.EasyDeepLearning.EDeepLearningToolType toolType, ref InternalString goodLabel);

    internal delegate nint eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const_Delegate(nint this_, out nint returnValue_, int numTrainingImages, int numValidationImages, eVision.EasyDeepLearning.EDeepLearningToolType toolType, ref InternalString goodLabel, uint seed);

    /// <summary>
    /// Returns another dataset as an nint handle through returnValue_. The next delegate that has
    /// the same shape does the same for the text orientation dataset.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetTextDataset_eVision_EasyDeepLearning_EDataset_Const_Delegate(nint this_, out nint returnValue_);

    /// <summary>
    /// The list of int indexes comes back as an InternalStdVector written through the out
    /// parameter. It has to be read through that struct; it is not a managed array.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const_Delegate(nint this_, out InternalStdVector returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDataset_GetTextOrientationDataset_eVision_EasyDeepLearning_EDataset_Const_Delegate(nint this_, out nint returnValue_);

    /// <summary>
    /// Width is an unsigned 32-bit value, unlike the int sizes and indexes used elsewhere in the
    /// dataset delegates.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_GetWidth_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    /// <summary>
    /// MarshalAs U1 makes the out bool cross the boundary as a single byte. Without it, delegate
    /// marshaling uses a four-byte BOOL, and the managed side would read a value of a different
    /// size than the native side wrote.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_HasForegroundSegments_Boolean_Integer32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int imageId);

    /// <summary>
    /// The image parameter is named imageId, index, imgId or imageIndex across these checks. Each
    /// is a plain int passed by value, and the names have no effect on marshaling.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_HasLabel_Boolean_Integer32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int index);

    internal delegate nint eVision_EasyDeepLearning_EDataset_HasOCRAnnotations_Boolean_Integer32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int imgId);

    internal delegate nint eVision_EasyDeepLearning_EDataset_HasObjectLabeling_Boolean_Integer32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int imageIndex);

    internal delegate nint eVision_EasyDeepLearning_EDataset_HasSegmentation_Boolean_Integer32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int imageId);

    /// <summary>
    /// This overload takes only the handle, while the next adds an int image index. That index is
    /// the only difference between them.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations__Delegate(nint this_);

    internal delegate nint eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations__Integer32_Delegate(nint this_, int imgId);

    /// <summary>
    /// The image index comes first and the label file path second here. The next overload drops the
    /// index and keeps only the path.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef_Delegate(nint this_, int imgId, ref InternalString labelFile);

    internal delegate nint eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__StringConstRef_Delegate(nint this_, ref InternalString labelFile);

    /// <summary>
    /// Both this check and the next return a one-byte bool for one index, marshaled the same way as
    /// the other Has checks.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_IsEmbeddedImage_Boolean_Integer32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int index);

    internal delegate nint eVision_EasyDeepLearning_EDataset_IsImageFile_Boolean_Integer32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int index);

    /// <summary>
    /// A dataset can be loaded from a path string passed by ref, or from a serializer handle passed
    /// by value in the next delegate. Save follows the same pairing further down.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

    internal delegate nint eVision_EasyDeepLearning_EDataset_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    /// <summary>
    /// Both arguments are int, image first and object second. Swapping them compiles silently and
    /// would address a different entry.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_RemoveImageObject__Integer32_Integer32_Delegate(nint this_, int imageIndex, int objectIndex);

    internal delegate nint eVision_EasyDeepLearning_EDataset_RemoveImage__Integer32_Delegate(nint this_, int imgId);

    /// <summary>
    /// Each Remove label kind comes in an int index form and a string label form. The string forms
    /// pass the InternalString by ref, the same way the getters do.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_RemoveLabel__Integer32_Delegate(nint this_, int labelId);

    internal delegate nint eVision_EasyDeepLearning_EDataset_RemoveLabel__StringConstRef_Delegate(nint this_, ref InternalString label);

    internal delegate nint eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__Integer32_Delegate(nint this_, int labelIndex);

    internal delegate nint eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__StringConstRef_Delegate(nint this_, ref InternalString label);

    internal delegate nint eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__Integer32_Delegate(nint this_, int index);

    internal delegate nint eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__StringConstRef_Delegate(nint this_, ref InternalString label);

    /// <summary>
    /// Reset and Unset delegates further down share this shape: a handle plus one int image index,
    /// with no result beyond the nint.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_ResetImageObjectLabeling__Integer32_Delegate(nint this_, int imageIndex);

    internal delegate nint eVision_EasyDeepLearning_EDataset_ResetSegmentation__Integer32_Delegate(nint this_, int imageIndex);

    /// <summary>
    /// Takes the same arguments as the plain Save below; only the entry point it is bound to
    /// differs.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SaveWithRelativePath__StringConstRef_Delegate(nint this_, ref InternalString path);

    internal delegate nint eVision_EasyDeepLearning_EDataset_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

    internal delegate nint eVision_EasyDeepLearning_EDataset_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetBasePath__StringConstRef_Delegate(nint this_, ref InternalString value);

    /// <summary>
    /// The callback is a managed delegate handed to native code. The managed side has to keep that
    /// delegate instance referenced for as long as native code may call it, because passing it
    /// through this delegate does not root it against garbage collection.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// The image label is set either by int index or by a filter string. The filter form takes two
    /// InternalString refs, filter first and label second. Both have the same type, so their order
    /// is not checked by the compiler.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SetImageLabel__Integer32_StringConstRef_Delegate(nint this_, int index, ref InternalString label);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetImageLabel__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString filter, ref InternalString label);

    /// <summary>
    /// Three SetImageObject overloads take a label string, a region handle or an object handle as
    /// the third argument. The region and object forms both take a bare nint, so a handle of the
    /// wrong kind compiles and reaches native code unchecked.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_StringConstRef_Delegate(nint this_, int imageIndex, int objectIndex, ref InternalString label);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_ERectangleRegionConstRef_Delegate(nint this_, int imageIndex, int objectIndex, nint region);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate(nint this_, int imageIndex, int objectIndex, nint obj);

    /// <summary>
    /// Here ERGBColor is passed by ref, so native code receives the address of the caller's struct.
    /// In the getter above it was out, and native code wrote into it.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SetLabelColor__Integer32_eVision_ERGBColorConstRef_Delegate(nint this_, int index, ref eVision.ERGBColor color);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate(nint this_, int index, byte opacity);

    /// <summary>
    /// This weight is passed by ref, so a variable is required and native code gets its address.
    /// The object and segmentation weight setters further down take their float by value instead.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SetLabelWeight__Integer32_Float32ConstRef_Delegate(nint this_, int index, ref float weight);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetLabel__Integer32_StringConstRef_Delegate(nint this_, int index, ref InternalString label);

    /// <summary>
    /// The mask crosses as an nint handle, so whatever region object it refers to has to be alive
    /// when the call runs.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SetMask__Integer32_eVision_ERegionConstRef_Delegate(nint this_, int imageIndex, nint mask);

    /// <summary>
    /// The text lines are passed as an InternalStdVector by ref, so native code sees the caller's
    /// struct rather than a copy.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SetOCRAnnotations__Integer32_StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Delegate(nint this_, int imgId, ref InternalStdVector texts);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetObjectLabelColor__Integer32_eVision_ERGBColorConstRef_Delegate(nint this_, int index, ref eVision.ERGBColor color);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate(nint this_, int index, byte opacity);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__Integer32_Float32_Delegate(nint this_, int labelIndex, float weight);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__StringConstRef_Float32_Delegate(nint this_, ref InternalString label, float weight);

    /// <summary>
    /// An object label is renamed either by int index or by old label string. The string form
    /// passes two InternalString refs, old label first and new label second.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SetObjectLabel__Integer32_StringConstRef_Delegate(nint this_, int labelIndex, ref InternalString newLabel);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetObjectLabel__StringConstRef_StringConstRef_Delegate(nint this_, ref InternalString oldLabel, ref InternalString newLabel);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetObjectSize__Integer32_Delegate(nint this_, int value);

    /// <summary>
    /// Five ints in a fixed order: image index, x origin, y origin, width, height. All share one
    /// type, so a call that swaps width and height, or the origin coordinates, still compiles.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32_Delegate(nint this_, int imageIndex, int xOrg, int yOrg, int width, int height);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetSegmentationLabelColor__Integer32_eVision_ERGBColorConstRef_Delegate(nint this_, int index, ref eVision.ERGBColor color);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate(nint this_, int index, byte opacity);

    /// <summary>
    /// The segmentation weight setters mirror the object label ones: an int index form and a string
    /// label form, each with the weight passed by value.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__Integer32_Float32_Delegate(nint this_, int index, float weight);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__StringConstRef_Float32_Delegate(nint this_, ref InternalString label, float weight);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SetSegmentationLabel__Integer32_StringConstRef_Delegate(nint this_, int index, ref InternalString label);

    /// <summary>
    /// The segmentation map is passed as an nint handle to the caller's image, not as pixel data.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SetSegmentationMap__Integer32_eVision_EROIBW16ConstRef_Delegate(nint this_, int imageIndex, nint segmentationMap);

    /// <summary>
    /// Each split family has three overloads: two dataset handles only, plus a float proportion, or
    /// plus a proportion and a bool. d1 and d2 are passed by value, so any effect the call has
    /// lands in the objects they refer to, never in the nint values themselves.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const_Delegate(nint this_, nint d1, nint d2);

    /// <summary>
    /// The random flag is an input bool, marshaled as one byte by the same U1 rule used for the out
    /// bools.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const_Delegate(nint this_, nint d1, nint d2, float proportion, [MarshalAs(UnmanagedType.U1)] bool random);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const_Delegate(nint this_, nint d1, nint d2, float proportion);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const_Delegate(nint this_, nint d1, nint d2);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const_Delegate(nint this_, nint d1, nint d2, float proportion, [MarshalAs(UnmanagedType.U1)] bool random);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const_Delegate(nint this_, nint d1, nint d2, float proportion);

    /// <summary>
    /// The plain split family follows the same three-overload pattern as the locator and
    /// segmentation families above it.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const_Delegate(nint this_, nint d1, nint d2);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const_Delegate(nint this_, nint d1, nint d2, float proportion, [MarshalAs(UnmanagedType.U1)] bool random);

    internal delegate nint eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const_Delegate(nint this_, nint d1, nint d2, float proportion);

    /// <summary>
    /// The four Unset delegates take one int index each and return only the nint.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDataset_UnsetImageLabel__Integer32_Delegate(nint this_, int index);

    internal delegate nint eVision_EasyDeepLearning_EDataset_UnsetImageObjectLabeling__Integer32_Delegate(nint this_, int imageIndex);

    internal delegate nint eVision_EasyDeepLearning_EDataset_UnsetOCRAnnotations__Integer32_Delegate(nint this_, int imgId);

    internal delegate nint eVision_EasyDeepLearning_EDataset_UnsetSegmentation__Integer32_Delegate(nint this_, int imageIndex);

    /// <summary>
    /// The only settings delegate with no input: it writes the new native handle into the out this_
    /// parameter. That is the kind of nint the settings getters and setters below take as this_.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__Delegate(out nint this_);

    /// <summary>
    /// Takes an existing settings handle as other and writes a second, separate handle into this_.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef_Delegate(out nint this_, nint other);

    /// <summary>
    /// Receives the handle by value, so the caller's own copy of the nint is left unchanged by the
    /// call.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_DTor_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Delegate(nint this_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetBatchSize_Integer32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetCameraSpeed_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// The type identity comes back as an AllClasses value through the out parameter. The handle
    /// parameter is named internalValue_ here, as in the external object delegates.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(nint this_, out nint returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetEngine_String_Const_Delegate(nint this_, out InternalString returnValue_);

    /// <summary>
    /// Reads back an nint through externalObject, in the same internalValue_-first form as
    /// SetExternalObject further down.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

    /// <summary>
    /// The enum is returned through the out parameter using its underlying integer type.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(nint this_, out eVision.EasyDeepLearning.EDeepLearningInferencePrecision returnValue_);

    /// <summary>
    /// The settings bools, both read and written, are all marshaled as single bytes with U1.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInternalResizeDisabled_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetName_String_Const_Delegate(nint this_, out InternalString returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumExternalThreads_Integer32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInferences_Integer32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInternalThreads_Integer32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetOptimizedBatchSize_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Settings load and save each come as a file path form and a serializer handle form, in the
    /// same pairing as the dataset's Load and Save.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__StringConstRef_Delegate(nint this_, ref InternalString filePath);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__StringConstRef_Delegate(nint this_, ref InternalString filePath);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    /// <summary>
    /// Each settings setter takes its value by value. The int and float ones accept any value of
    /// their type, and nothing in the delegate checks the range.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetBatchSize__Integer32_Delegate(nint this_, int value);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetCameraSpeed__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// The device is passed as an nint handle, not as a struct.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(nint this_, nint value);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetEngine__StringConstRef_Delegate(nint this_, ref InternalString value);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate(nint this_, eVision.EasyDeepLearning.EDeepLearningInferencePrecision value);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInternalResizeDisabled__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetName__StringConstRef_Delegate(nint this_, ref InternalString value);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumExternalThreads__Integer32_Delegate(nint this_, int value);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInferences__Integer32_Delegate(nint this_, int value);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInternalThreads__Integer32_Delegate(nint this_, int value);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetOptimizedBatchSize__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// The benchmark has three constructor shapes: no input, a copy from another benchmark handle,
    /// or creation from a settings handle. The last two both take a bare nint, so passing a
    /// settings handle where a benchmark is expected compiles.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__Delegate(out nint this_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate(out nint this_, nint other);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef_Delegate(out nint this_, nint settings);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_DTor_eVision_EasyDeepLearning_EDeepLearningBenchmark_Delegate(nint this_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkHeight_Integer32_Const_Delegate(nint this_, out int returnValue_);

    /// <summary>
    /// Returns the settings as an nint handle through returnValue_, rather than a managed settings
    /// object.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkSettings_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsRef_Delegate(nint this_, out nint returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetBenchmarkWidth_Integer32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetHeight_Integer32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetDatasetWidth_Integer32_Const_Delegate(nint this_, out int returnValue_);

    /// <summary>
    /// The error code comes back as an EError value, and the next delegate returns its text as an
    /// InternalString.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorCode_eVision_EError_Const_Delegate(nint this_, out eVision.EError returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetErrorDescription_String_Const_Delegate(nint this_, out InternalString returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

    /// <summary>
    /// The latency and timing results are Float64 values marshaled as double. Each minimum, mean,
    /// maximum and standard deviation figure needs its own call.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxLatency_Float64_Const_Delegate(nint this_, out double returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerImage_Float64_Const_Delegate(nint this_, out double returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMaxTimePerInference_Float64_Const_Delegate(nint this_, out double returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanLatency_Float64_Const_Delegate(nint this_, out double returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerImage_Float64_Const_Delegate(nint this_, out double returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMeanTimePerInference_Float64_Const_Delegate(nint this_, out double returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinLatency_Float64_Const_Delegate(nint this_, out double returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerImage_Float64_Const_Delegate(nint this_, out double returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetMinTimePerInference_Float64_Const_Delegate(nint this_, out double returnValue_);

    /// <summary>
    /// The inference and image counts are plain ints written through returnValue_.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumDroppedInference_Integer32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumImagesByInference_Integer32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetNumInferences_Integer32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerImage_Float64_Const_Delegate(nint this_, out double returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetStdTimePerInference_Float64_Const_Delegate(nint this_, out double returnValue_);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetThroughput_Float64_Const_Delegate(nint this_, out double returnValue_);

    /// <summary>
    /// The per-inference timings come back as an InternalStdVector of doubles. The caller has to
    /// read them through that struct, not as a managed array.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_GetTimePerInference_StdVectorFloat64_Const_Delegate(nint this_, out InternalStdVector returnValue_);

    /// <summary>
    /// The validity flag is a one-byte bool, marshaled the same way as the other bools in this
    /// file.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Benchmark load and save follow the same path and serializer pairing as the dataset and the
    /// settings.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__StringConstRef_Delegate(nint this_, ref InternalString filePath);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__StringConstRef_Delegate(nint this_, ref InternalString filePath);

    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    /// <summary>
    /// The same callback rule as for the dataset applies here: the LifeCycleCallbackFunction
    /// instance has to stay referenced on the managed side while native code may still invoke it.
    /// </summary>
    internal delegate nint eVision_EasyDeepLearning_EDeepLearningBenchmark_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
  }
}
