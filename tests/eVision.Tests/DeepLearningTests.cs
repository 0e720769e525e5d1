/*
 * Checks the deep learning and deep OCR wrappers: datasets, augmentation, the classifier, both
 * segmenters, the locator, benchmark and execution settings, and the text reader. Each test runs
 * its calls under StandIn.Trace and looks for native entry names, most of them built from the DL
 * prefix. Further tests show that null arguments are rejected before any native call, that a
 * tool's handle maps back to the same managed instance through its base classes, and that an
 * unreachable dataset is destroyed by its finalizer.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using eVision.EasyDeepLearning;
using eVision.EasyDeepOCR;
using Xunit;

namespace eVision.Tests
{
    /// <summary>Deep learning and deep OCR: datasets, tools, benchmark and execution settings, text reading.</summary>
    public class DeepLearningTests
    {
        /// <summary>
        /// Shared prefix for entry names. For example, DL + "EClassifier_Train_..." gives
        /// "eVision_EasyDeepLearning_EClassifier_Train_...".
        /// </summary>
        private const string DL = "eVision_EasyDeepLearning_";

        [Fact]
        public void DatasetAddsLabelsSplitsSavesAndLoads()
        {
            var dataset = new EDataset();
            var split = new EDatasetSplit();
            var trace = StandIn.Trace(() =>
            {
                dataset.AddImage("a.png", "good");
                dataset.SetImageLabel(0, "bad");
                dataset.GetSplit(0.5f, 0.5f, EDeepLearningToolType.EasyClassify, "good");
                dataset.ExtractSplit(split, EDatasetType.Training);
                dataset.Save("set.edldataset");
                dataset.Load("set.edldataset");
            });
            // Assert.Equal on a sequence checks both the order and the exact set of entries. The
            // filter keeps only EDataset entries and drops those ending in ExternalObject or
            // GetConcreteTypeName, leaving exactly the six job calls. The GetSplit and
            // ExtractSplit names show that they return an EDatasetSplit and an EDataset, which the
            // test discards.
            Assert.Equal(new[]
            {
                DL + "EDataset_AddImage_Integer32_StringConstRef_StringConstRef",
                DL + "EDataset_SetImageLabel__Integer32_StringConstRef",
                DL + "EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const",
                DL + "EDataset_ExtractSplit_eVision_EasyDeepLearning_EDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const",
                DL + "EDataset_Save__StringConstRef",
                DL + "EDataset_Load__StringConstRef",
            }, trace.Where(entry => entry.StartsWith(DL + "EDataset_") && !entry.EndsWith("ExternalObject") && !entry.EndsWith("GetConcreteTypeName")));
        }

        [Fact]
        public void DataAugmentationGeneratesIntoTheDestination()
        {
            var augmentation = new EDataAugmentation();
            EImageBW8 source = new EImageBW8(4, 4), dest = new EImageBW8(4, 4);
            var trace = StandIn.Trace(() => augmentation.Generate(source, dest));
            Assert.Contains(DL + "EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Const", trace);
        }

        [Fact]
        public void ClassifierTrainsClassifiesAndEvaluates()
        {
            var classifier = new EClassifier();
            var dataset = new EDataset();
            var image = new EImageBW8(4, 4);
            var trace = StandIn.Trace(() =>
            {
                classifier.Train(dataset);
                // This method is inherited, so its entry is on EDeepLearningTool, not EClassifier,
                // as the assertion below expects.
                classifier.WaitForTrainingCompletion();
                EClassificationResult result = classifier.Classify(image);
                // The discard only reads BestLabel, so that its native getter is reached.
                _ = result.BestLabel;
                classifier.Evaluate(dataset);
            });
            Assert.Contains(DL + "EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef", trace);
            Assert.Contains(DL + "EDeepLearningTool_WaitForTrainingCompletion_Integer32", trace);
            Assert.Contains(DL + "EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_Const", trace);
            Assert.Contains(DL + "EClassificationResult_GetBestLabel_String_Const", trace);
            Assert.Contains(DL + "EClassifier_Evaluate_eVision_EasyDeepLearning_EClassificationMetrics_eVision_EasyDeepLearning_EDatasetConstRef", trace);
        }

        [Fact]
        public void SupervisedSegmenterTrainsAndApplies()
        {
            var segmenter = new ESupervisedSegmenter();
            var trace = StandIn.Trace(() =>
            {
                segmenter.Train(new EDataset());
                ESupervisedSegmenterResult result = segmenter.Apply(new EImageBW8(4, 4));
                result.GetNumBlobs();
            });
            Assert.Contains(DL + "ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef", trace);
            Assert.Contains(DL + "ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef", trace);
            Assert.Contains(DL + "ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const", trace);
        }

        [Fact]
        public void UnsupervisedSegmenterTrainsAndApplies()
        {
            var segmenter = new EUnsupervisedSegmenter();
            var trace = StandIn.Trace(() =>
            {
                segmenter.Train(new EDataset());
                EUnsupervisedSegmenterResult result = segmenter.Apply(new EImageBW8(4, 4));
                result.IsGood();
            });
            Assert.Contains(DL + "EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef", trace);
            Assert.Contains(DL + "EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef", trace);
            Assert.Contains(DL + "EUnsupervisedSegmenterResult_IsGood_Boolean_Const", trace);
        }

        [Fact]
        public void LocatorTrainsAndApplies()
        {
            var locator = new ELocator();
            var trace = StandIn.Trace(() =>
            {
                locator.Train(new EDataset());
                ELocatorResult result = locator.Apply(new EImageBW8(4, 4));
                result.GetNumDetectedObjects();
            });
            // The locator's Train and Apply resolve to entries on ELocatorBase.
            Assert.Contains(DL + "ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef", trace);
            Assert.Contains(DL + "ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef", trace);
            Assert.Contains(DL + "ELocatorResult_GetNumDetectedObjects_Integer32_Const", trace);
        }

        [Fact]
        public void BenchmarkAndExecutionSettingsReachTheNativeSide()
        {
            var tool = new EClassifier();
            var trace = StandIn.Trace(() =>
            {
                // The object initializer calls the BatchSize setter after the constructor, inside
                // the trace, so the setter entry is recorded.
                var settings = new EDeepLearningBenchmarkSettings { BatchSize = 2 };
                new EDeepLearningBenchmark(settings);
                var execution = new EDeepLearningExecutionSettings { BatchSize = 2 };
                tool.ExecutionSettings = execution;
            });
            Assert.Contains(DL + "EDeepLearningBenchmarkSettings_SetBatchSize__Integer32", trace);
            Assert.Contains(DL + "EDeepLearningBenchmark_CTor_EDeepLearningBenchmark__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef", trace);
            // The execution settings setter takes NewInteger32, while the benchmark setter takes
            // Integer32. Each name fixes its own overload.
            Assert.Contains(DL + "EDeepLearningExecutionSettings_SetBatchSize__NewInteger32", trace);
            Assert.Contains(DL + "EDeepLearningTool_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef", trace);
        }

        [Fact]
        public void DeepOcrReadsTextAndTakesModelParameters()
        {
            var reader = new ETextReader();
            var tool = new EDeepOCRTool();
            // Starts as null, so Assert.Empty below would fail if Read's result were never
            // assigned.
            EText[] texts = null;
            var trace = StandIn.Trace(() =>
            {
                texts = reader.Read(new EImageBW8(4, 4));
                tool.Parameters = new EDeepOCRModelParametersTextLocation { Scale = 0.5f };
            });
            // The OCR reader's entry carries the EasyDeepOCR prefix and cannot use DL, whereas the
            // deep OCR parameter classes below use the EasyDeepLearning prefix.
            Assert.Contains("eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_Const", trace);
            // Read returned an empty array, not null.
            Assert.Empty(texts);
            Assert.Contains(DL + "EDeepOCRModelParametersTextLocation_SetScale__Float32", trace);
            Assert.Contains(DL + "EDeepOCRTool_SetParameters__eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef", trace);
        }

        [Fact]
        public void NullArgumentsAreRejectedBeforeAnyNativeCall()
        {
            var dataset = new EDataset();
            var classifier = new EClassifier();
            var reader = new ETextReader();
            var trace = StandIn.Trace(() =>
            {
                // The cast selects the string overload of AddImage for the null literal.
                Assert.Throws<ArgumentException>(() => dataset.AddImage((string)null, "good"));
                Assert.Throws<ArgumentException>(() => classifier.Classify((EBaseROI)null));
                Assert.Throws<ArgumentException>(() => reader.Read(null));
            });
            // All three nulls were rejected in managed code, so no entry was reached.
            Assert.Empty(trace);
        }

        [Fact]
        public void AToolHandleIsWrappedAsItsConcreteClass()
        {
            var locator = new ELocator();
            // The tool's native handle wraps back to the same managed instance, whether it is
            // looked up through EDeepLearningTool or through ELocatorBase.
            Assert.Same(locator, EDeepLearningTool.GetAsWrappedObject(locator.InternalValue, false, null));
            Assert.Same(locator, ELocatorBase.GetAsWrappedObject(locator.InternalValue, false, null));
        }

        [Fact]
        public void AnUnreachableDatasetDestroysItsNativeObject()
        {
            var trace = StandIn.Trace(() =>
            {
                MakeDataset();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            });
            // Only checks that the destructor entry appears, not how many times.
            Assert.Contains(DL + "EDataset_DTor_eVision_EasyDeepLearning_EDataset", trace);
        }

        /// <summary>
        /// NoInlining keeps the new dataset out of the test method's frame, so nothing there keeps
        /// it reachable during the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void MakeDataset() => new EDataset();
    }
}
