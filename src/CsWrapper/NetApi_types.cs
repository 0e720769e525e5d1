/*
 * Declares the interop vocabulary of the C# wrapper. A callback manager can be asked for the
 * shared library's location, an int-backed enum numbers every wrapped class, and an interface
 * gives each wrapped object a 64-bit id. Further enums cover a memory policy, a constructor marker
 * and lifecycle events. A cdecl delegate lets unmanaged code report a LifeCycleEvent for a pointer
 * and get an int back. Every enum here is int-backed with implicitly numbered members, so each
 * value is its position counted from zero, marshaled as a 32-bit integer.
 */
using System;
using System.Runtime.InteropServices;
using EntryPointTypeInt = System.Int32;

namespace CsWrapper
{
  /// <summary>
  /// The interface that must be implemented by a proxy callback manager in C#.
  /// </summary>
  internal interface CsWrapperCallbackManager
  {
    /// <summary>
    /// Implementations return the location as a string. The interface sets no rule for null or
    /// empty results, so those cases are left to the implementer and to whoever reads the value.
    /// </summary>
    string GetSharedLibraryLocation();
  }

  /// <summary>
  /// No member has an explicit value, so each is numbered by its position from zero: the first
  /// entry is 0, AllClasses_eVision_Easy is 2, and the last of the 304 entries is 303. Adding,
  /// removing or moving a member renumbers every member after it, so any stored or exchanged
  /// integer would then name a different class. Append new members, or give them explicit values,
  /// if existing numbers must keep their meaning.
  /// </summary>
  internal enum AllClasses : int
  {
    /// <summary>
    /// Being first, this entry is 0, which also makes it default(AllClasses), the value an
    /// unassigned field or array element of this enum holds.
    /// </summary>
    AllClasses_eVision_AdvancedCalibrationParameters,
    AllClasses_eVision_AdvancedDistortionParameters,
    AllClasses_eVision_Easy,
    AllClasses_eVision_Easy3D_E3DAligner,
    AllClasses_eVision_Easy3D_E3DAlignment,
    AllClasses_eVision_Easy3D_E3DAnomaly,
    AllClasses_eVision_Easy3D_E3DAxisDisplay,
    AllClasses_eVision_Easy3D_E3DAxisSystem,
    AllClasses_eVision_Easy3D_E3DBox,
    AllClasses_eVision_Easy3D_E3DComparer,
    AllClasses_eVision_Easy3D_E3DLine,
    AllClasses_eVision_Easy3D_E3DMatch,
    AllClasses_eVision_Easy3D_E3DMatcher,
    AllClasses_eVision_Easy3D_E3DObject,
    AllClasses_eVision_Easy3D_E3DObjectExtractor,
    AllClasses_eVision_Easy3D_E3DOrthonormalAxisSystem,
    AllClasses_eVision_Easy3D_E3DPlane,
    AllClasses_eVision_Easy3D_E3DRightOrthonormalAxisSystem,
    AllClasses_eVision_Easy3D_E3DSphere,
    AllClasses_eVision_Easy3D_E3DTransformMatrix,
    AllClasses_eVision_Easy3D_E3DViewer,
    AllClasses_eVision_Easy3D_EAffineTransformer,
    AllClasses_eVision_Easy3D_ECalibrationGenerator,
    AllClasses_eVision_Easy3D_ECalibrationModel,
    AllClasses_eVision_Easy3D_EConverter,
    AllClasses_eVision_Easy3D_EDecimator,
    AllClasses_eVision_Easy3D_EDepthMap,
    AllClasses_eVision_Easy3D_EDepthMap16,
    AllClasses_eVision_Easy3D_EDepthMap32f,
    AllClasses_eVision_Easy3D_EDepthMap8,
    AllClasses_eVision_Easy3D_EDepthMapToMeshConverter,
    AllClasses_eVision_Easy3D_EDepthMapToPointCloudConverter,
    AllClasses_eVision_Easy3D_EErrorStatistics,
    AllClasses_eVision_Easy3D_EExplicitGeometricCalibrationModel,
    AllClasses_eVision_Easy3D_EFeaturesAligner,
    AllClasses_eVision_Easy3D_EFilters,
    AllClasses_eVision_Easy3D_EGridDecimator,
    AllClasses_eVision_Easy3D_ELaserLineExtractor,
    AllClasses_eVision_Easy3D_EMesh,
    AllClasses_eVision_Easy3D_EMeshToZMapConverter,
    AllClasses_eVision_Easy3D_EObjectBasedCalibrationGenerator,
    AllClasses_eVision_Easy3D_EObjectBasedCalibrationModel,
    AllClasses_eVision_Easy3D_EPhotometricStereoImager,
    AllClasses_eVision_Easy3D_EPlaneCropper,
    AllClasses_eVision_Easy3D_EPlaneFinder,
    AllClasses_eVision_Easy3D_EPlaneFitter,
    AllClasses_eVision_Easy3D_EPointCloud,
    AllClasses_eVision_Easy3D_EPointCloudFactory,
    AllClasses_eVision_Easy3D_EPointCloudFilter,
    AllClasses_eVision_Easy3D_EPointCloudMerger,
    AllClasses_eVision_Easy3D_EPointCloudStatistics,
    AllClasses_eVision_Easy3D_EPointCloudToMeshConverter,
    AllClasses_eVision_Easy3D_EPointCloudToZMapConverter,
    AllClasses_eVision_Easy3D_EPrincipalAxisExtractor,
    AllClasses_eVision_Easy3D_ERandomDecimator,
    AllClasses_eVision_Easy3D_ERectangularCropper,
    AllClasses_eVision_Easy3D_EScaleCalibrationModel,
    AllClasses_eVision_Easy3D_ESimpleCropper,
    AllClasses_eVision_Easy3D_ESphereFitter,
    AllClasses_eVision_Easy3D_ESphericalCropper,
    AllClasses_eVision_Easy3D_EStatistics,
    AllClasses_eVision_Easy3D_EUtils,
    AllClasses_eVision_Easy3D_EZMap,
    AllClasses_eVision_Easy3D_EZMap16,
    AllClasses_eVision_Easy3D_EZMap32f,
    AllClasses_eVision_Easy3D_EZMap8,
    AllClasses_eVision_Easy3D_EZMapLeveler,
    AllClasses_eVision_Easy3D_EZMapToMeshConverter,
    AllClasses_eVision_Easy3D_EZMapToPointCloudConverter,
    AllClasses_eVision_Easy3D_TextLabel,
    AllClasses_eVision_EasyBarCode2_EBarCode,
    AllClasses_eVision_EasyBarCode2_EBarCodeGrid,
    AllClasses_eVision_EasyBarCode2_EBarCodeReader,
    AllClasses_eVision_EasyColor,
    AllClasses_eVision_EasyDeepLearning_EClassificationDataset,
    AllClasses_eVision_EasyDeepLearning_EClassificationMetrics,
    AllClasses_eVision_EasyDeepLearning_EClassificationResult,
    AllClasses_eVision_EasyDeepLearning_EClassifier,
    AllClasses_eVision_EasyDeepLearning_EDataAugmentation,
    AllClasses_eVision_EasyDeepLearning_EDataset,
    AllClasses_eVision_EasyDeepLearning_EDatasetSplit,
    AllClasses_eVision_EasyDeepLearning_EDeepLearningBenchmark,
    AllClasses_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings,
    AllClasses_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics,
    AllClasses_eVision_EasyDeepLearning_EDeepLearningDevice,
    AllClasses_eVision_EasyDeepLearning_EDeepLearningExecutionSettings,
    AllClasses_eVision_EasyDeepLearning_EDeepLearningProject,
    AllClasses_eVision_EasyDeepLearning_EDeepLearningTool,
    AllClasses_eVision_EasyDeepLearning_EDeepOCRModelParameters,
    AllClasses_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation,
    AllClasses_eVision_EasyDeepLearning_EDeepOCRTool,
    AllClasses_eVision_EasyDeepLearning_EDeepOCRToolMetrics,
    AllClasses_eVision_EasyDeepLearning_EDeepOCRToolResult,
    AllClasses_eVision_EasyDeepLearning_EInterestPointLocator,
    AllClasses_eVision_EasyDeepLearning_ELocator,
    AllClasses_eVision_EasyDeepLearning_ELocatorBase,
    AllClasses_eVision_EasyDeepLearning_ELocatorMetrics,
    AllClasses_eVision_EasyDeepLearning_ELocatorMetricsGenerator,
    AllClasses_eVision_EasyDeepLearning_ELocatorObject,
    AllClasses_eVision_EasyDeepLearning_ELocatorPredictedObject,
    AllClasses_eVision_EasyDeepLearning_ELocatorResult,
    AllClasses_eVision_EasyDeepLearning_ESupervisedSegmenter,
    AllClasses_eVision_EasyDeepLearning_ESupervisedSegmenterBlob,
    AllClasses_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics,
    AllClasses_eVision_EasyDeepLearning_ESupervisedSegmenterResult,
    AllClasses_eVision_EasyDeepLearning_EUnsupervisedSegmenter,
    AllClasses_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics,
    AllClasses_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult,
    AllClasses_eVision_EasyDeepOCR_EOptimizationReport,
    AllClasses_eVision_EasyDeepOCR_ESample,
    AllClasses_eVision_EasyDeepOCR_ESampleList,
    AllClasses_eVision_EasyDeepOCR_EText,
    AllClasses_eVision_EasyDeepOCR_ETextDrawingParameters,
    AllClasses_eVision_EasyDeepOCR_ETextLine,
    AllClasses_eVision_EasyDeepOCR_ETextReader,
    /// <summary>
    /// Worked position check: this is the 116th declared entry, so its value is 115, because
    /// counting starts at 0.
    /// </summary>
    AllClasses_eVision_EasyImage,
    AllClasses_eVision_EasyMatrixCode2_EMatrixCode,
    AllClasses_eVision_EasyMatrixCode2_EMatrixCodeGrid,
    AllClasses_eVision_EasyMatrixCode2_EMatrixCodeReader,
    AllClasses_eVision_EasyObject,
    AllClasses_eVision_EBarCode,
    AllClasses_eVision_EBaseGauge,
    AllClasses_eVision_EBaseROI,
    AllClasses_eVision_EBW16PathVector,
    AllClasses_eVision_EBW16Vector,
    AllClasses_eVision_EBW32Vector,
    AllClasses_eVision_EBW8PathVector,
    AllClasses_eVision_EBW8Vector,
    AllClasses_eVision_EBWHistogramVector,
    AllClasses_eVision_EC24PathVector,
    AllClasses_eVision_EC24Vector,
    AllClasses_eVision_ECallbackSerializer,
    AllClasses_eVision_ECameraCalibration,
    AllClasses_eVision_ECannyEdgeDetector,
    AllClasses_eVision_EChecker,
    AllClasses_eVision_ECircle,
    AllClasses_eVision_ECircleGauge,
    AllClasses_eVision_ECircleRegion,
    AllClasses_eVision_ECode,
    AllClasses_eVision_ECodedElement,
    AllClasses_eVision_ECodedImage,
    AllClasses_eVision_ECodedImage2,
    AllClasses_eVision_ECodeGrid,
    AllClasses_eVision_ECodeReader,
    AllClasses_eVision_EColorLookup,
    AllClasses_eVision_EColorVector,
    AllClasses_eVision_EDebevecMergerParameters,
    AllClasses_eVision_EDragoToneMapperParameters,
    AllClasses_eVision_EDrawableExtent,
    AllClasses_eVision_EDrawAdapter,
    AllClasses_eVision_EEllipse,
    AllClasses_eVision_EEllipseRegion,
    AllClasses_eVision_EExternalDrawAdapter,
    AllClasses_eVision_EFileSerializer,
    AllClasses_eVision_EFindFeaturePoint,
    AllClasses_eVision_EFloatRange,
    AllClasses_eVision_EFont,
    AllClasses_eVision_EFoundPattern,
    AllClasses_eVision_EFourierImage,
    AllClasses_eVision_EFourierTransformer,
    AllClasses_eVision_EFrame,
    AllClasses_eVision_EGDIPlusDrawAdapter,
    AllClasses_eVision_EGenericDrawAdapter,
    AllClasses_eVision_EGrid,
    AllClasses_eVision_EGs1Translator,
    AllClasses_eVision_EHarrisCornerDetector,
    AllClasses_eVision_EHarrisInterestPoints,
    AllClasses_eVision_EHDRColorFuser,
    AllClasses_eVision_EHDRFuser,
    AllClasses_eVision_EHDRFusion,
    AllClasses_eVision_EHitAndMissKernel,
    AllClasses_eVision_EImageBW16,
    AllClasses_eVision_EImageBW32,
    AllClasses_eVision_EImageBW32f,
    AllClasses_eVision_EImageBW8,
    AllClasses_eVision_EImageC24,
    AllClasses_eVision_EImageC24A,
    AllClasses_eVision_EImageC48,
    AllClasses_eVision_EImageEncoder,
    AllClasses_eVision_EImageStatisticsBW16,
    AllClasses_eVision_EImageStatisticsBW8,
    AllClasses_eVision_EImageStatisticsC24,
    AllClasses_eVision_EImageStitcher,
    AllClasses_eVision_EIntegerRange,
    AllClasses_eVision_EKernel,
    AllClasses_eVision_ELandmark,
    AllClasses_eVision_ELine,
    AllClasses_eVision_ELinearToneMapperParameters,
    AllClasses_eVision_ELineDetector,
    AllClasses_eVision_ELineGauge,
    AllClasses_eVision_EMailBarcode,
    AllClasses_eVision_EMailBarcodeReader,
    AllClasses_eVision_EMantiukToneMapperParameters,
    AllClasses_eVision_EMatcher,
    AllClasses_eVision_EMatrixCode,
    AllClasses_eVision_EMatrixCodeReader,
    AllClasses_eVision_EMemorySerializer,
    AllClasses_eVision_EMergerParameters,
    AllClasses_eVision_EMertensMergerParameters,
    AllClasses_eVision_EMovingAverage,
    AllClasses_eVision_EObjectRunsIterator,
    AllClasses_eVision_EObjectSelection,
    AllClasses_eVision_EObjectTemplateMatcher,
    AllClasses_eVision_EOCR,
    AllClasses_eVision_EOCR2,
    AllClasses_eVision_EOCR2Char,
    AllClasses_eVision_EOCR2CharacterCluster,
    AllClasses_eVision_EOCR2CharacterDatabase,
    AllClasses_eVision_EOCR2DatabaseCharacter,
    AllClasses_eVision_EOCR2Line,
    AllClasses_eVision_EOCR2Text,
    AllClasses_eVision_EOCR2Word,
    AllClasses_eVision_EOCV,
    AllClasses_eVision_EOCVChar,
    AllClasses_eVision_EOCVText,
    AllClasses_eVision_EPathVector,
    AllClasses_eVision_EPatternFinder,
    AllClasses_eVision_EPeakVector,
    AllClasses_eVision_EPixelViewBW16,
    AllClasses_eVision_EPixelViewBW32,
    AllClasses_eVision_EPixelViewBW8,
    AllClasses_eVision_EPixelViewC24,
    AllClasses_eVision_EPixelViewC24A,
    AllClasses_eVision_EPointGauge,
    AllClasses_eVision_EPointSet,
    AllClasses_eVision_EPolygon,
    AllClasses_eVision_EPolygonGauge,
    AllClasses_eVision_EPolygonRegion,
    AllClasses_eVision_EPseudoColorLookup,
    AllClasses_eVision_EQRCode,
    AllClasses_eVision_EQRCodeDecodedStream,
    AllClasses_eVision_EQRCodeDecodedStreamPart,
    AllClasses_eVision_EQRCodeGeometry,
    AllClasses_eVision_EQRCodeGrid,
    AllClasses_eVision_EQRCodeReader,
    AllClasses_eVision_ERectangle,
    AllClasses_eVision_ERectangleGauge,
    AllClasses_eVision_ERectangleRegion,
    AllClasses_eVision_ERegion,
    AllClasses_eVision_ERegionFreeHandPainter,
    AllClasses_eVision_EReinhardToneMapperParameters,
    AllClasses_eVision_ERobertsonMergerParameters,
    AllClasses_eVision_EROIBW16,
    AllClasses_eVision_EROIBW32,
    AllClasses_eVision_EROIBW32f,
    AllClasses_eVision_EROIBW8,
    AllClasses_eVision_EROIC24,
    AllClasses_eVision_EROIC24A,
    AllClasses_eVision_EROIC48,
    AllClasses_eVision_ERotatedBoundingBox,
    AllClasses_eVision_ESamplePath,
    AllClasses_eVision_ESamplePoint,
    AllClasses_eVision_ESearchParamsType,
    AllClasses_eVision_ESerializer,
    AllClasses_eVision_ESha1Hasher,
    AllClasses_eVision_EShape,
    AllClasses_eVision_ESpot,
    AllClasses_eVision_ESpotDetector,
    AllClasses_eVision_EStitchingGridOrder,
    AllClasses_eVision_EStringPair,
    AllClasses_eVision_EToneMapperParameters,
    AllClasses_eVision_ETopology,
    AllClasses_eVision_ETopologyLine,
    AllClasses_eVision_EUnwarpingLut,
    AllClasses_eVision_EVector,
    AllClasses_eVision_EVectorModel,
    AllClasses_eVision_EWedge,
    AllClasses_eVision_EWedgeGauge,
    AllClasses_eVision_EWindowsDrawAdapter,
    /// <summary>
    /// The Legacy entries continue the same count, so AllClasses_eVision_Legacy_EChecker is 269 and
    /// AllClasses_eVision_Legacy_EWorldShape is 292.
    /// </summary>
    AllClasses_eVision_Legacy_EChecker,
    AllClasses_eVision_Legacy_EChecker2,
    AllClasses_eVision_Legacy_ECircle,
    AllClasses_eVision_Legacy_ECircleGauge,
    AllClasses_eVision_Legacy_ECircleShape,
    AllClasses_eVision_Legacy_EFrame,
    AllClasses_eVision_Legacy_EFrameShape,
    AllClasses_eVision_Legacy_ELine,
    AllClasses_eVision_Legacy_ELineGauge,
    AllClasses_eVision_Legacy_ELineShape,
    AllClasses_eVision_Legacy_EPointGauge,
    AllClasses_eVision_Legacy_EPointShape,
    AllClasses_eVision_Legacy_EPolygon,
    AllClasses_eVision_Legacy_EPolygonGauge,
    AllClasses_eVision_Legacy_EPolygonShape,
    AllClasses_eVision_Legacy_ERectangle,
    AllClasses_eVision_Legacy_ERectangleGauge,
    AllClasses_eVision_Legacy_ERectangleShape,
    AllClasses_eVision_Legacy_ESamplePoint,
    AllClasses_eVision_Legacy_EShape,
    AllClasses_eVision_Legacy_EWedge,
    AllClasses_eVision_Legacy_EWedgeGauge,
    AllClasses_eVision_Legacy_EWedgeShape,
    AllClasses_eVision_Legacy_EWorldShape,
    AllClasses_eVision_OcvObject,
    /// <summary>
    /// The Segmenters entries close the list with the values 294 to 303.
    /// </summary>
    AllClasses_eVision_Segmenters_EColorRangeThresholdSegmenter,
    AllClasses_eVision_Segmenters_EColorSingleThresholdSegmenter,
    AllClasses_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter,
    AllClasses_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter,
    AllClasses_eVision_Segmenters_EImageRangeSegmenter,
    AllClasses_eVision_Segmenters_EImageSegmenter,
    AllClasses_eVision_Segmenters_ELabeledImageSegmenter,
    AllClasses_eVision_Segmenters_EReferenceImageSegmenter,
    AllClasses_eVision_Segmenters_EThreeLayersImageSegmenter,
    AllClasses_eVision_Segmenters_ETwoLayersImageSegmenter,
  };

  /// <summary>
  /// The interface has one member, an unsigned 64-bit id ranging from 0 to 18446744073709551615. It
  /// sets no rule on uniqueness or on when an id is assigned, which is left to implementers.
  /// </summary>
  internal interface WrappedClass
  {
    /// <summary>
    /// Only a getter is declared, so callers can read the id through this interface but cannot
    /// change it.
    /// </summary>
    UInt64 ObjectId { get; }
  };


  /// <summary>
  /// Members are numbered 0 to 3 in declaration order. Unbound is 0 and is therefore also
  /// default(MemoryPolicy), so a field or array element of this type that is never assigned reads
  /// as Unbound rather than as one of the other three policies.
  /// </summary>
  internal enum MemoryPolicy : int
  {
    Unbound,
    Managed,
    Owned,
    Unmanaged
  }

  /// <summary>
  /// Its only member, Dummy, equals 0, so a value of this type carries no information beyond the
  /// type itself. A parameter of this type can only make one signature differ from another, which
  /// is how it selects an overload.
  /// </summary>
  internal enum InternalConstructor : int
  {
    Dummy
  };


  /// <summary>
  /// Values are 0, 1 and 2 in declaration order. Because Destruction is 0, both
  /// default(LifeCycleEvent) and any zero arriving from unmanaged code read as Destruction. An
  /// integer outside 0 to 2 passed through the callback still arrives as an unnamed value, because
  /// C# does not range-check enum conversions.
  /// </summary>
  internal enum LifeCycleEvent : int
  {
    Destruction,
    ReferenceAdded,
    ReferenceRemoved
  };


  /// <summary>
  /// The attribute fixes the cdecl convention for the function pointer produced from this delegate,
  /// so the unmanaged caller must use cdecl too. A delegate instance handed out as a function
  /// pointer must stay referenced from managed code for as long as unmanaged code may call it.
  /// Otherwise the garbage collector can collect it and the pointer dangles. The parameter is named
  /// event_ because event is a C# keyword, and the int-backed LifeCycleEvent travels as a 32-bit
  /// integer.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  internal delegate int LifeCycleCallbackFunction(IntPtr self, LifeCycleEvent event_);

};
