/*
 * Checks that the blob, segmenter, gauge, shape, calibration and legacy checker wrappers send each
 * call to the native entry point named in the assertions. Each test builds its objects, runs the
 * calls under StandIn.Trace, and then looks for entry names in the returned trace, matching both
 * the method and the overload's parameter list. Tests that pass null expect an ArgumentException
 * and an empty trace, so the argument check must happen in managed code before any native call.
 * The last test drops a coded image, forces a garbage collection and counts destructor entries.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Xunit;

namespace eVision.Tests
{
    /// <summary>Blob analysis, segmenters, gauges and shapes, calibration, the legacy checker.</summary>
    public class BlobGaugesTests
    {
        /// <summary>
        /// The calls follow a blob pipeline's order: Encode fills coded, AddObjects takes its
        /// objects from coded, and FeatureAverage reads from the selection. The test checks only
        /// that each entry was reached, not the values that come back.
        /// </summary>
        [Fact]
        public void EncodesSelectsAndReadsFeatures()
        {
            var image = new EImageBW8(8, 8);
            var encoder = new EImageEncoder();
            var coded = new ECodedImage2();
            var selection = new EObjectSelection();
            var trace = StandIn.Trace(() =>
            {
                encoder.Encode(image, coded);
                selection.AddObjects(coded);
                selection.FeatureAverage(EFeature.Area);
            });
            // The full name fixes the overload: a const EROIBW8 reference and a mutable
            // ECodedImage2 reference, so binding a different Encode overload would fail this
            // check.
            StandIn.Reached(trace, "eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
            StandIn.Reached(trace, "eVision_EObjectSelection_AddObjects__eVision_ECodedImage2Ref");
            StandIn.Reached(trace, "eVision_EObjectSelection_FeatureAverage_");
        }

        [Fact]
        public void EncoderEncodesWithTheSegmenterItHandsOut()
        {
            var image = new EImageBW8(8, 8);
            var encoder = new EImageEncoder();
            var coded = new ECodedImage2();
            var trace = StandIn.Trace(() =>
            {
                // Reading the property must reach the native getter before the setter is called,
                // which shows the threshold is set on the segmenter the encoder hands out.
                encoder.GrayscaleSingleThresholdSegmenter.AbsoluteThreshold = 100;
                encoder.Encode(image, coded);
            });
            StandIn.Reached(trace, "eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_");
            StandIn.Reached(trace, "eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32");
            StandIn.Reached(trace, "eVision_EImageEncoder_Encode_");
        }

        [Fact]
        public void NullImageIsRejectedBeforeEncoding()
        {
            var encoder = new EImageEncoder();
            var coded = new ECodedImage2();
            // The cast picks the EROIBW8 overload of Encode for the null literal.
            var trace = StandIn.Trace(() => Assert.Throws<ArgumentException>(() => encoder.Encode((EROIBW8)null, coded)));
            // An empty trace means the null was rejected before the encoder made any native call.
            Assert.Empty(trace);
        }

        [Fact]
        public void GaugesMeasure()
        {
            var image = new EImageBW8(8, 8);
            var trace = StandIn.Trace(() =>
            {
                new EPointGauge().Measure(image);
                new ELineGauge().Measure(image);
                var circleGauge = new ECircleGauge();
                circleGauge.Measure(image);
                // Circle returns a wrapper, and reading its Radius is expected to reach ECircle's
                // native getter.
                var radius = circleGauge.Circle.Radius;
                new ERectangleGauge().Measure(image);
                new EWedgeGauge().Measure(image);
                new EPolygonGauge().Measure(image);
            });
            // Builds one name per gauge, for example "eVision_EPointGauge_Measure_" for
            // EPointGauge.
            foreach (var gauge in new[] { "EPointGauge", "ELineGauge", "ECircleGauge", "ERectangleGauge", "EWedgeGauge", "EPolygonGauge" })
                StandIn.Reached(trace, "eVision_" + gauge + "_Measure_");
            StandIn.Reached(trace, "eVision_ECircle_GetRadius_Float32_Const");
        }

        [Fact]
        public void LegacyGaugeReadsItsMeasuredPeak()
        {
            // EPeak has no fields; before it stated its size, reading it killed the test process under Mono on arm64.
            var image = new EImageBW8(16, 16);
            // This Legacy.ECircleGauge is a separate class from ECircleGauge above, and its entry
            // names carry the Legacy prefix. The image is 16 by 16.
            var gauge = new Legacy.ECircleGauge();
            var trace = StandIn.Trace(() =>
            {
                gauge.Measure(image);
                gauge.GetMeasuredPeak();
            });
            StandIn.Reached(trace, "eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr");
            StandIn.Reached(trace, "eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak");
        }

        [Fact]
        public void GaugeMeasuresInAFrame()
        {
            var image = new EImageBW8(8, 8);
            var gauge = new ELineGauge();
            var frame = new EFrame();
            // Measure with a frame returns an ELine, and its Length getter must also reach native
            // code.
            var trace = StandIn.Trace(() => { var length = gauge.Measure(image, frame).Length; });
            // An exact Contains, so only the frame overload's full mangled name passes.
            Assert.Contains("eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef", trace);
            StandIn.Reached(trace, "eVision_ELine_GetLength_Float32_Const");
        }

        [Fact]
        public void LegacyGaugeJoinsAWorldShape()
        {
            var world = new Legacy.EWorldShape();
            var gauge = new Legacy.ELineGauge();
            // Starts at -1 so that the final assertion of 0 can only pass if the getter's result
            // was actually stored.
            float centerX = -1f;
            var trace = StandIn.Trace(() =>
            {
                gauge.Attach(world);
                world.Angle = 2f;
                centerX = world.CenterX;
            });
            StandIn.Reached(trace, "eVision_Legacy_EShape_Attach__eVision_Legacy_EShapePtr");
            StandIn.Reached(trace, "eVision_Legacy_EWorldShape_SetAngle__Float32");
            StandIn.Reached(trace, "eVision_Legacy_EWorldShape_GetCenterX_Float32_Const");
            // The value comes from the native getter after Angle was set to 2.
            Assert.Equal(0f, centerX);
        }

        [Fact]
        public void FitsACircle()
        {
            // All three points lie at distance 1 from the origin. The test asserts the entries
            // reached, not the fitted radius.
            var points = new[] { new EPoint(0, 1), new EPoint(1, 0), new EPoint(0, -1) };
            var trace = StandIn.Trace(() => { var radius = ECircle.Fit(points).Radius; });
            StandIn.Reached(trace, "eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef");
            StandIn.Reached(trace, "eVision_ECircle_GetRadius_Float32_Const");
        }

        [Fact]
        public void NullPointsAreRejectedBeforeFitting()
        {
            // ECircle.Fit must reject a null point array in managed code, so the trace stays
            // empty.
            var trace = StandIn.Trace(() => Assert.Throws<ArgumentException>(() => ECircle.Fit(null)));
            Assert.Empty(trace);
        }

        [Fact]
        public void CalibratesAndUnwarps()
        {
            var calibration = new ECameraCalibration();
            var lut = new EUnwarpingLut();
            var image = new EImageBW8(8, 8);
            var trace = StandIn.Trace(() =>
            {
                // Calibrate runs first, then SetupUnwarp fills lut from image, then Unwarp writes
                // image into a fresh 8 by 8 image. All three entries are native const methods that
                // take pointers.
                calibration.Calibrate();
                calibration.SetupUnwarp(lut, image);
                calibration.Unwarp(image, new EImageBW8(8, 8));
            });
            StandIn.Reached(trace, "eVision_ECameraCalibration_Calibrate_");
            StandIn.Reached(trace, "eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Const");
            StandIn.Reached(trace, "eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Const");
        }

        [Fact]
        public void LegacyCheckerLearnsAndRegisters()
        {
            var checker = new Legacy.EChecker();
            var image = new EImageBW8(8, 8);
            var trace = StandIn.Trace(() =>
            {
                checker.Attach(image);
                // Zero is cast to ELearningMode without naming a member.
                checker.Learn((ELearningMode)0);
                checker.Register();
            });
            StandIn.Reached(trace, "eVision_Legacy_EChecker_Attach__eVision_EROIBW8Ptr");
            StandIn.Reached(trace, "eVision_Legacy_EChecker_Learn__eVision_ELearningMode");
            StandIn.Reached(trace, "eVision_Legacy_EChecker_Register_");
        }

        /// <summary>
        /// NoInlining keeps the new object inside this method's frame, so no local in the calling
        /// test can hold it reachable when GC.Collect runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void DropCodedImage()
        {
            // The result is discarded, so the wrapper becomes unreachable as soon as this method
            // returns.
            new ECodedImage2();
        }

        [Fact]
        public void CollectedCodedImageFreesItsNativeObjectOnce()
        {
            var trace = StandIn.Trace(() =>
            {
                DropCodedImage();
                // WaitForPendingFinalizers after Collect makes the finalizer run before the trace
                // is checked.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            });
            // Requires exactly one destructor entry. Zero would mean the native object was never
            // freed, and two would mean it was freed twice.
            Assert.Equal(1, trace.Count(entry => entry.StartsWith("eVision_ECodedImage2_DTor", StringComparison.Ordinal)));
        }
    }
}
