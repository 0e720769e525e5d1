using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region EImageStitcher Methods

        /// <summary>
        /// eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_Delegate(IntPtr this_, ref InternalStdVector images, int referenceImageIndex);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_Delegate(IntPtr this_, ref InternalStdVector images, int referenceImageIndex);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr this_, ref InternalStdVector images, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_Load__StringConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// eVision_EImageStitcher_Load__eVision_ESerializerPtr_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_Delegate(IntPtr this_, IntPtr image);

        /// <summary>
        /// eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_eVision_ERegionConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr image, IntPtr region);

        /// <summary>
        /// eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_Delegate(IntPtr this_, IntPtr image);

        /// <summary>
        /// eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_eVision_ERegionConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr image, IntPtr region);

        /// <summary>
        /// eVision_EImageStitcher_Reset__Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Reset__Delegate(IntPtr this_);

        /// <summary>
        /// eVision_EImageStitcher_Save__StringConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// eVision_EImageStitcher_Save__eVision_ESerializerPtr_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Save__eVision_ESerializerPtr_Const_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// eVision_EImageStitcher_SetAlgorithm__eVision_EStitchingAlgorithm_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_SetAlgorithm__eVision_EStitchingAlgorithm_Delegate(IntPtr this_, eVision.EStitchingAlgorithm value);

        /// <summary>
        /// eVision_EImageStitcher_SetExternalObject_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// eVision_EImageStitcher_SetGridOverlapX__Float32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_SetGridOverlapX__Float32_Delegate(IntPtr this_, float value);

        /// <summary>
        /// eVision_EImageStitcher_SetGridOverlapY__Float32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_SetGridOverlapY__Float32_Delegate(IntPtr this_, float value);

        /// <summary>
        /// eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_Const_Delegate(IntPtr this_, eVision.EImageType imageType);

        /// <summary>
        /// eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_Const_Delegate(IntPtr this_, eVision.EImageType imageType, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, eVision.EImageType imageType, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, eVision.EImageType imageType, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount, uint colCount, IntPtr gridOrder);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount, uint colCount);

        /// <summary>
        /// eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount, uint colCount, IntPtr gridOrder);

        #endregion

        #region EIntPoint Methods

        /// <summary>
        /// eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32_Delegate(out eVision.EIntPoint this_, int x, int y);

        /// <summary>
        /// eVision_EIntPoint_eVision_EIntPoint_OperatorDifference_Boolean_eVision_EIntPointConst_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntPoint_eVision_EIntPoint_OperatorDifference_Boolean_eVision_EIntPointConst_Delegate(ref eVision.EIntPoint extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EIntPoint other);

        /// <summary>
        /// eVision_EIntPoint_eVision_EIntPoint_OperatorEquality_Boolean_eVision_EIntPointConst_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntPoint_eVision_EIntPoint_OperatorEquality_Boolean_eVision_EIntPointConst_Delegate(ref eVision.EIntPoint extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EIntPoint other);

        #endregion

        #region EIntSize Methods

        /// <summary>
        /// eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32_Delegate(out eVision.EIntSize this_, int width, int height);

        /// <summary>
        /// eVision_EIntSize_eVision_EIntSize_OperatorDifference_Boolean_eVision_EIntSizeConst_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntSize_eVision_EIntSize_OperatorDifference_Boolean_eVision_EIntSizeConst_Delegate(ref eVision.EIntSize extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EIntSize other);

        /// <summary>
        /// eVision_EIntSize_eVision_EIntSize_OperatorEquality_Boolean_eVision_EIntSizeConst_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntSize_eVision_EIntSize_OperatorEquality_Boolean_eVision_EIntSizeConst_Delegate(ref eVision.EIntSize extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EIntSize other);

        #endregion

        #region eVision_EIntegerRange_Methods

        /// <summary>
        /// eVision_EIntegerRange_CTor_EIntegerRange__Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_CTor_EIntegerRange__Delegate(out IntPtr this_);
        /// <summary>
        /// eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32_Delegate(out IntPtr this_, int min, int max);
        /// <summary>
        /// eVision_EIntegerRange_CTor_EIntegerRange__eVision_EIntegerRangeConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_CTor_EIntegerRange__eVision_EIntegerRangeConstRef_Delegate(out IntPtr this_, IntPtr range);
        /// <summary>
        /// eVision_EIntegerRange_DTor_eVision_EIntegerRange_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_DTor_eVision_EIntegerRange_Delegate(IntPtr this_);
        /// <summary>
        /// eVision_EIntegerRange_GetCenter_Integer32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_GetCenter_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// eVision_EIntegerRange_GetConcreteTypeName_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_GetConcreteTypeName_Delegate(IntPtr internalValue_, out CsWrapper.AllClasses returns);
        /// <summary>
        /// eVision_EIntegerRange_GetExternalObject_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// eVision_EIntegerRange_GetLowerBound_Integer32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_GetLowerBound_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// eVision_EIntegerRange_GetSize_Integer32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_GetSize_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// eVision_EIntegerRange_GetUpperBound_Integer32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_GetUpperBound_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float value, [MarshalAs(UnmanagedType.U1)] bool lowerBoundInclusive, [MarshalAs(UnmanagedType.U1)] bool upperBoundInclusive);
        /// <summary>
        /// eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float value, [MarshalAs(UnmanagedType.U1)] bool lowerBoundInclusive);
        /// <summary>
        /// eVision_EIntegerRange_IsInRange_Boolean_Float32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_IsInRange_Boolean_Float32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float value);
        /// <summary>
        /// eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int value, [MarshalAs(UnmanagedType.U1)] bool lowerBoundInclusive, [MarshalAs(UnmanagedType.U1)] bool upperBoundInclusive);
        /// <summary>
        /// eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int value, [MarshalAs(UnmanagedType.U1)] bool lowerBoundInclusive);
        /// <summary>
        /// eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int value);
        /// <summary>
        /// eVision_EIntegerRange_SetBounds__Integer32_Integer32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_SetBounds__Integer32_Integer32_Delegate(IntPtr this_, int min, int max);
        /// <summary>
        /// eVision_EIntegerRange_SetExternalObject_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32_Delegate(IntPtr this_, int baseValue, int tolerance);
        /// <summary>
        /// eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32_Delegate(IntPtr this_, int baseValue, float tolerance);
        /// <summary>
        /// eVision_EIntegerRange_Update__Integer32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EIntegerRange_Update__Integer32_Delegate(IntPtr this_, int value);

        #endregion

        #region EKernel API

        /// <summary>
        /// eVision_EKernel_CTor_EKernel__Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_CTor_EKernel__Delegate(out IntPtr this_);
        /// <summary>
        /// eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_eVision_EKernelRectifier_NewUnsignedInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_eVision_EKernelRectifier_NewUnsignedInteger32_Delegate(out IntPtr this_, short sizeX, short sizeY, float gain, uint offset, eVision.EKernelRectifier rectifier, uint outsideValue);
        /// <summary>
        /// eVision_EKernel_CTor_EKernel__eVision_EKernelConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_CTor_EKernel__eVision_EKernelConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// eVision_EKernel_CTor_EKernel__eVision_EKernelType_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_CTor_EKernel__eVision_EKernelType_Delegate(out IntPtr this_, eVision.EKernelType KernelType);
        /// <summary>
        /// eVision_EKernel_DTor_eVision_EKernel_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_DTor_eVision_EKernel_Delegate(IntPtr this_);
        /// <summary>
        /// eVision_EKernel_GetConcreteTypeName_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_GetConcreteTypeName_Delegate(IntPtr internalValue_, out CsWrapper.AllClasses returns);
        /// <summary>
        /// eVision_EKernel_GetExternalObject_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// eVision_EKernel_GetGain_Float32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_GetGain_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32_Delegate(IntPtr this_, out float returnValue_, int columnIndex, int rowIndex);
        /// <summary>
        /// eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref_Delegate(IntPtr this_, int columnIndex, int rowIndex, out float coefficientValue);
        /// <summary>
        /// eVision_EKernel_GetOffset_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_GetOffset_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// eVision_EKernel_GetRawDataPtr_VoidPtr_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_GetRawDataPtr_VoidPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// eVision_EKernel_GetRectifier_eVision_EKernelRectifier_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_GetRectifier_eVision_EKernelRectifier_Const_Delegate(IntPtr this_, out eVision.EKernelRectifier returnValue_);
        /// <summary>
        /// eVision_EKernel_GetSizeX_NewInteger16_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_GetSizeX_NewInteger16_Const_Delegate(IntPtr this_, out short returnValue_);
        /// <summary>
        /// eVision_EKernel_GetSizeY_NewInteger16_Const_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_GetSizeY_NewInteger16_Const_Delegate(IntPtr this_, out short returnValue_);
        /// <summary>
        /// eVision_EKernel_Load__StringConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString file);
        /// <summary>
        /// eVision_EKernel_Load__eVision_ESerializerPtr_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// eVision_EKernel_Save__StringConstRef_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString file);
        /// <summary>
        /// eVision_EKernel_Save__eVision_ESerializerPtr_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// eVision_EKernel_SetExternalObject_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// eVision_EKernel_SetGain__Float32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_SetGain__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, float coefficientValue00, float coefficientValue10, float coefficientValue20, float coefficientValue01, float coefficientValue11, float coefficientValue21, float coefficientValue02, float coefficientValue12, float coefficientValue22);
        /// <summary>
        /// eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate
        /// </summary>
        internal unsafe delegate IntPtr eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, float coefficientValue00, float coefficientValue10, float coefficientValue20, float coefficientValue30, float coefficientValue40, float coefficientValue01, float coefficientValue11, float coefficientValue21, float coefficientValue31, float coefficientValue41, float coefficientValue02, float coefficientValue12, float coefficientValue22, float coefficientValue32, float coefficientValue42, float coefficientValue03, float coefficientValue13, float coefficientValue23, float coefficientValue33, float coefficientValue43, float coefficientValue04, float coefficientValue14, float coefficientValue24, float coefficientValue34, float coefficientValue44);

        #endregion
    }
}
