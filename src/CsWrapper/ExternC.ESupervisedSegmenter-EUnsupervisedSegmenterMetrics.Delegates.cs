/*
 * Declares managed delegate types that match the signatures of native entry points for a
 * supervised segmenter, its results and metrics, and an unsupervised segmenter's metrics, so C#
 * can call those native functions through marshaling. Every delegate returns an nint, and any
 * value a call produces comes back through out parameters. Native objects appear only as opaque
 * nint handles. A constructor delegate writes a handle through out this_, and that handle is then
 * the this_ argument of the instance calls and of the destructor delegate. Vectors and strings
 * cross the boundary as InternalStdVector and InternalString structs, and booleans are marshaled
 * as single bytes.
 */
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Single-image Apply takes the image as a handle and writes a result handle into
        /// returnValue_. The output slot always sits directly after this_ and before the inputs, as
        /// in every getter in this class. The four single-image forms differ only in whether a
        /// frame handle, a mask handle, or both follow img. Each delegate name spells out its
        /// parameter types in order, which gives every overload its own distinct delegate type.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_Delegate(nint this_, out nint returnValue_, nint img);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint img, nint frame);

        /// <summary>
        /// Frame and mask are both plain nint, so passing them in the wrong order still compiles
        /// but hands the native side the wrong objects. The argument order must stay img, frame,
        /// mask, exactly as this signature declares it.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef_Delegate(nint this_, out nint returnValue_, nint img, nint frame, nint mask);

        /// <summary>
        /// This is the mask-only form. Without a frame argument, mask directly follows img.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Delegate(nint this_, out nint returnValue_, nint img, nint mask);

        /// <summary>
        /// Batch Apply for BW16 images passes the image vector by ref, so the marshaler hands over
        /// the struct's address rather than a copy. The vector of results is written back through
        /// out returnValue_. The same four shapes repeat for the BW8 and C24 image types below:
        /// images alone, with a frame, with a frame and masks, and with masks alone.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, nint frame);

        /// <summary>
        /// A single frame handle goes with the whole call, while masks is its own vector passed by
        /// ref after it. Because both imgs and masks are InternalStdVector, swapping them still
        /// compiles, so the order imgs, frame, masks must be kept.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, nint frame, ref InternalStdVector masks);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);

        /// <summary>
        /// These are the BW8 counterparts of the BW16 batch overloads, with identical parameter
        /// layouts. Only the element type encoded in the name differs.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, nint frame);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, nint frame, ref InternalStdVector masks);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);

        /// <summary>
        /// These are the C24 counterparts, again with the same four layouts. The native side
        /// chooses its behavior from which entry point is bound, not from anything carried in the
        /// arguments.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, nint frame);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, nint frame, ref InternalStdVector masks);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);
        
        /// <summary>
        /// The Apply__ forms do not return results through an out parameter. Instead, the caller
        /// passes a results vector by ref as the last argument. The image vector's elements are
        /// named as pointers to the base ROI type rather than a single concrete image type.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate(nint this_, ref InternalStdVector imgs, nint frame, ref InternalStdVector masks, ref InternalStdVector results);

        /// <summary>
        /// This form takes a frame but no masks. The results vector still comes last, after frame.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate(nint this_, ref InternalStdVector imgs, nint frame, ref InternalStdVector results);

        /// <summary>
        /// This is the minimal Apply__ form: an image vector and a results vector, both by ref.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate(nint this_, ref InternalStdVector imgs, ref InternalStdVector results);

        /// <summary>
        /// This form takes masks but no frame. Three InternalStdVector arguments sit side by side
        /// here, so their order imgs, masks, results is the only thing that tells them apart.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate(nint this_, ref InternalStdVector imgs, ref InternalStdVector masks, ref InternalStdVector results);

        /// <summary>
        /// The default constructor receives no this_ input. It writes the new object's handle
        /// through out this_, and that value is what the instance delegates expect as this_.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__Delegate(out nint this_);

        /// <summary>
        /// The copy constructor takes the handle of an existing object as other and writes a
        /// separate handle for the constructed object through out this_.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__eVision_EasyDeepLearning_ESupervisedSegmenterConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// The destructor takes the handle a constructor produced. It has no out parameter, so only
        /// its nint return value reports back.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_DTor_eVision_EasyDeepLearning_ESupervisedSegmenter_Delegate(nint this_);

        /// <summary>
        /// Evaluate takes a dataset handle and writes a handle to a supervised segmenter metrics
        /// object into returnValue_. That metrics object has its own IsValid, Load and Save
        /// delegates further down.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef_Delegate(nint this_, out nint returnValue_, nint dataset);

        /// <summary>
        /// The capacity enum is returned by value through out. For this to marshal correctly, the
        /// managed enum's underlying size must match what the native side writes.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const_Delegate(nint this_, out eVision.EasyDeepLearning.ESupervisedSegmenterCapacity returnValue_);

        /// <summary>
        /// Channels are returned as a uint. This is the only unsigned getter in this class.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// GetConcreteTypeName names its handle internalValue_ rather than this_ and writes an
        /// AllClasses value. GetExternalObject and SetExternalObject use the same parameter name.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// The attribute MarshalAs(UnmanagedType.U1) makes the bool travel as one byte. Without it,
        /// the default bool marshaling uses a four-byte value and would not match a one-byte native
        /// bool.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// GetNumPatchesForImage puts the out count first, then width and height as plain ints. For
        /// example, a call with 1024 and 768 passes those two numbers in that order after the
        /// output slot.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const_Delegate(nint this_, out int returnValue_, int imageWidth, int imageHeight);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const_Delegate(nint this_, out int returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The tool type comes back as a managed enum by value, and it carries the same
        /// underlying-size requirement as the capacity getter.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(nint this_, out eVision.EasyDeepLearning.EDeepLearningToolType returnValue_);

        /// <summary>
        /// The training and validation metrics getters each take an int iteration and write a
        /// metrics handle. Both have the same layout and differ only in the entry point they bind.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const_Delegate(nint this_, out nint returnValue_, int iteration);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const_Delegate(nint this_, out nint returnValue_, int iteration);

        /// <summary>
        /// SerializeSettings passes a serializer handle, and nothing comes back besides the nint
        /// return value.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// The setters mirror the getters above. They take this_ and the new value by value, with
        /// no output slot.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Delegate(nint this_, eVision.EasyDeepLearning.ESupervisedSegmenterCapacity value);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// SetExternalObject hands native code a LifeCycleCallbackFunction delegate, which the
        /// runtime marshals into a function pointer. The runtime does not root that delegate for
        /// the native side, so managed code must keep a reference to it for as long as native code
        /// may call it, or the pointer can outlive a collected delegate.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The bool value uses one-byte marshaling here too, so it matches the paired getter.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32_Delegate(nint this_, int value);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// The setter for ScaleDisabledAtInference pairs with the getter above, and both use
        /// one-byte booleans.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// There are eight Train overloads that cover each combination of an optional validation
        /// dataset, optional data augmentation, and optional iteration count. The training dataset
        /// always comes first and iterations, when present, always last.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Delegate(nint this_, nint dataset);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(nint this_, nint dataset, int iterations);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(nint this_, nint dataset, nint dataAugmentation);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(nint this_, nint dataset, nint dataAugmentation, int iterations);

        /// <summary>
        /// From here, the overloads take training and validation datasets as two adjacent nint
        /// handles. Swapping them compiles without complaint, so the order trainingDataset,
        /// validationDataset must be preserved.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Delegate(nint this_, nint trainingDataset, nint validationDataset);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(nint this_, nint trainingDataset, nint validationDataset, int iterations);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(nint this_, nint trainingDataset, nint validationDataset, nint dataAugmentation);

        /// <summary>
        /// This is the fullest Train form: training dataset, validation dataset, augmentation
        /// handle, and then the iteration count.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(nint this_, nint trainingDataset, nint validationDataset, nint dataAugmentation, int iterations);

        /// <summary>
        /// These delegates belong to the supervised segmenter metrics type. IsValid returns a
        /// one-byte bool through out.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Load by path passes the path as an InternalString by ref. A second overload takes a
        /// serializer handle instead.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// Save mirrors Load. It takes a path string by ref or a serializer handle, and nothing is
        /// written back except the nint return.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// This metrics type also takes a lifecycle callback. The same rule applies: the delegate
        /// passed as callback must stay referenced on the managed side while native code can invoke
        /// it.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The result type has the same constructor, copy-constructor and destructor pattern as the
        /// segmenter: handles written through out this_ and released by passing this_ back.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__Delegate(out nint this_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__eVision_EasyDeepLearning_ESupervisedSegmenterResultConstRef_Delegate(out nint this_, nint other);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Delegate(nint this_);

        /// <summary>
        /// There are fifteen Draw overloads, in three groups of five. One group takes a drawing
        /// context, one a draw adapter, and one a draw adapter plus a frame. Within each group,
        /// zoomX, zoomY, panX and panY are appended one at a time in that fixed order, so a call
        /// with two floats means zoomX and zoomY, never a pan.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Const_Delegate(nint this_, nint graphicsContext);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The draw-adapter group repeats the same zoom and pan sequence as the drawing-context
        /// group. Only the first argument's meaning changes.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// In this group the frame handle sits between the adapter and the zoom values, so every
        /// float argument here shifts one position right compared with the plain adapter forms.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// GetBlobs writes a vector of blobs through out. The overload after it takes a label
        /// string by ref and presumably restricts the vector to that label.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_Const_Delegate(nint this_, out InternalStdVector returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalString label);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The coded image is returned as a handle through returnValue_.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetCodedImage_eVision_ECodedImage2ConstRef_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// The colorized segmentation is available as an image with transparency (C24A) or without
        /// it (C24). Both come back as handles written through out.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_eVision_EImageC24A_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_eVision_EImageC24_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetFrame_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// Groundtruth has four operations on a result: get the map as a BW16 image handle, test
        /// whether one exists, remove it, and set it from a BW16 image handle.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_eVision_EImageBW16_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const_Delegate(nint this_, out int returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// A label color can be looked up by int index or by label string. ERGBColor is returned by
        /// value through out, so the managed struct's layout must match the native one.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_Integer32_Const_Delegate(nint this_, out eVision.ERGBColor returnValue_, int i);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const_Delegate(nint this_, out eVision.ERGBColor returnValue_, ref InternalString label);

        /// <summary>
        /// GetLabel writes the label for labelIndex as an InternalString through out. GetNumLabels,
        /// below, gives the count of labels.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const_Delegate(nint this_, out InternalString returnValue_, int labelIndex);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const_Delegate(nint this_, out int returnValue_);

        /// <summary>
        /// This counts blobs for one label, passed by ref as an InternalString. The overload above
        /// counts all blobs without a label argument.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_StringConstRef_Const_Delegate(nint this_, out int returnValue_, ref InternalString label);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const_Delegate(nint this_, out int returnValue_);

        /// <summary>
        /// A probability map is fetched per label and comes back as a BW8 image handle.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetProbabilityMap_eVision_EImageBW8_StringConstRef_Const_Delegate(nint this_, out nint returnValue_, ref InternalString label);

        /// <summary>
        /// The region for a label is returned as a handle. ToRegion, below, returns a region with
        /// no label argument.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetRegionForLabel_eVision_ERegion_StringConstRef_Const_Delegate(nint this_, out nint returnValue_, ref InternalString label);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW16_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const_Delegate(nint this_, out int returnValue_);

        /// <summary>
        /// HasForegroundSegments, HasGroundtruthSegmentation and IsValid all return one-byte
        /// booleans through out.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation__Delegate(nint this_);

        /// <summary>
        /// The result carries its own classification threshold setter, separate from the
        /// segmenter's setter declared earlier.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32_Delegate(nint this_, float value);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// SetFrame takes the frame as a handle. GetFrame, above, writes a frame handle back
        /// through out.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetFrame__eVision_EFrameConstRef_Delegate(nint this_, nint value);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__eVision_EImageBW16ConstRef_Delegate(nint this_, nint value);

        internal delegate nint eVision_EasyDeepLearning_ESupervisedSegmenterResult_ToRegion_eVision_ERegion_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// These delegates belong to the unsupervised segmenter metrics type. AddErrorResult takes
        /// a result handle and pairs with RemoveErrorResult at the end of this declaration.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Delegate(nint this_, nint result);

        /// <summary>
        /// AddMetrics takes another metrics object's handle as other and reports back only through
        /// its nint return.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef_Delegate(nint this_, nint other);

        /// <summary>
        /// AddResult takes a result handle and an isGoodImage flag marshaled as one byte. The flag
        /// marks whether the result belongs with the good images or the defective ones, which the
        /// two average-score getters below report separately.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean_Delegate(nint this_, nint result, [MarshalAs(UnmanagedType.U1)] bool isGoodImage);

        /// <summary>
        /// Construction and destruction follow the same handle pattern as the other types: an out
        /// this_ on construction, and the handle passed back on destruction.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__Delegate(out nint this_);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef_Delegate(out nint this_, nint other);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Delegate(nint this_);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnDefectiveImages_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnGoodImages_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The best weighted accuracy classification threshold and the best weighted accuracy each
        /// come in two forms. One form takes explicit goodWeight and badWeight floats, the other a
        /// dataset handle. The threshold getters return the threshold, and the accuracy getters
        /// return the accuracy value.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const_Delegate(nint this_, out float returnValue_, float goodWeight, float badWeight);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate(nint this_, out float returnValue_, nint dataset);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const_Delegate(nint this_, out float returnValue_, float goodWeight, float badWeight);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate(nint this_, out float returnValue_, nint dataset);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetError_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// IsTotallyUnsupervised returns a one-byte bool through out, like IsValid just after it.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsTotallyUnsupervised_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Load by path or by serializer handle has the same layout as the supervised metrics Load
        /// delegates.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// RemoveErrorResult has the same signature as AddErrorResult: a metrics handle and a
        /// result handle.
        /// </summary>
        internal delegate nint eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Delegate(nint this_, nint result);
    }
}
