/*
 * Defines the option sets for the deep learning tools: model capacities, device types and
 * inference precision, learning-rate schedules, dataset splits, annotation formats and heatmap
 * colormaps. The System import is needed only for the Obsolete attribute on the classifier
 * capacity enum.
 */
using System;

namespace eVision.EasyDeepLearning
{
    /// <summary>
    /// References to this enum are flagged as obsolete. Its Onnx member is what sets it apart from
    /// the locator and segmenter capacity enums, which stop at Large.
    /// </summary>
    [Obsolete("Deprecated in version 26.10. Scheduled to be removed in version 27.6.")]
    public enum EClassifierCapacity
    {
        Small = 0,
        Normal = 1,
        Large = 2,
        Onnx = 3,
    }

    public enum EConfusionMatrixElement
    {
        CorrectlyClassifiedGoodSample = 0,
        BadlyClassifiedGoodSample = 1,
        CorrectlyClassifiedDefectiveSample = 2,
        BadlyClassifiedDefectiveSample = 3,
    }

    public enum EDLDataAugmentationType
    {
        Random = 0,
        LowerLimit = 1,
        UpperLimit = 2,
    }

    /// <summary>
    /// The values are powers of two, and All = 7 = 1 | 2 | 4, so splits can be combined bitwise. No
    /// Flags attribute is declared, and zero has no name.
    /// </summary>
    public enum EDatasetType
    {
        Training = 1,
        Validation = 2,
        Test = 4,
        All = 7,
    }

    public enum EDeepLearningDeviceType
    {
        CPU = 0,
        GPU = 1,
        DLA = 2,
        Other = 3,
        NotADevice = 4,
    }

    public enum EDeepLearningInferencePrecision
    {
        INT8 = 0,
        FLOAT16 = 1,
        FLOAT32 = 2,
    }

    public enum EDeepLearningLearningRateType
    {
        Standard = 0,
        Fixed = 1,
        Custom = 2,
        Decay = 3,
        WarmRestart = 4,
    }

    public enum EDeepLearningToolType
    {
        None = 0,
        EasyClassify = 1,
        EasySegmentUnsupervised = 2,
        EasySegmentSupervised = 3,
        EasyLocate = 4,
        EasyLocateInterestPoint = 5,
        DeepOCR = 6,
    }

    /// <summary>
    /// None is 3, not 0, so a default EDeepOCRModel is Location rather than None.
    /// </summary>
    public enum EDeepOCRModel
    {
        Location = 0,
        Orientation = 1,
        Recognition = 2,
        None = 3,
    }

    public enum EHeatmapColormap
    {
        YellowToRed = 0,
        Jet = 1,
        Grayscale = 2,
    }

    public enum EImageAnnotationFormat
    {
        None = 0,
        YOLOTXT = 1,
        PASCALVOCXML = 2,
    }

    public enum ELocatorCapacity
    {
        Small = 0,
        Normal = 1,
        Large = 2,
    }

    public enum ELocatorFeature
    {
        None = 0,
        Position = 1,
        Size = 2,
    }

    public enum ESupervisedSegmenterCapacity
    {
        Small = 0,
        Normal = 1,
        Large = 2,
    }

    public enum EUnsupervisedSegmenterCapacity
    {
        Small = 0,
        Normal = 1,
        Large = 2,
    }
}
