/*
 * Checks that EasyImage static functions reach their native entry points, one call per job family:
 * threshold, convolution, morphology, arithmetic, histogram, geometry and measurement. The Run
 * helper builds an 8 by 8 source and destination and returns the trace of only the given action.
 * Other tests cover an out value returned from native code, the overlay color round trip, and
 * rejection of a null region before the native call.
 */
using System;
using Xunit;

namespace eVision.Tests
{
    /// <summary>EasyImage: image processing through the static class, one call per job reaching its native entry point.</summary>
    public class EasyImageTests
    {
        /// <summary>
        /// Both images are built before StandIn.Trace starts, so the returned trace holds only what
        /// the action reaches.
        /// </summary>
        private static string[] Run(Action<EImageBW8, EImageBW8> action)
        {
            var source = new EImageBW8(8, 8);
            var destination = new EImageBW8(8, 8);
            return StandIn.Trace(() => action(source, destination));
        }

        [Fact]
        public void ThresholdReachesItsEntry()
        {
            // The expected name includes the parameter list, with a const source pointer and a
            // mutable destination pointer, so this also checks which overload was bound.
            Assert.Contains("eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr",
                Run((s, d) => EasyImage.Threshold(s, d)));
        }

        [Fact]
        public void ConvolutionReachesItsEntry()
        {
            Assert.Contains("eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr",
                Run((s, d) => EasyImage.ConvolLowpass1(s, d)));
        }

        [Fact]
        public void MorphologyReachesItsEntry()
        {
            // Passing 1 selects the overload whose last parameter appears as NewUnsignedInteger32
            // in the name.
            Assert.Contains("eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32",
                Run((s, d) => EasyImage.ErodeBox(s, d, 1)));
        }

        [Fact]
        public void ArithmeticReachesItsEntry()
        {
            // s is passed as both operands, and d receives the result.
            Assert.Contains("eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr",
                Run((s, d) => EasyImage.Oper(EArithmeticLogicOperation.Add, s, s, d)));
        }

        [Fact]
        public void HistogramReachesItsEntry()
        {
            // The histogram is captured by the lambda, so the destination image is not used here.
            var histogram = new EBWHistogramVector();
            Assert.Contains("eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr",
                Run((s, d) => EasyImage.Histogram(s, histogram)));
        }

        [Fact]
        public void GeometricTransformReachesItsEntry()
        {
            Assert.Contains("eVision_EasyImage_Flip__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EFlipAxis",
                Run((s, d) => EasyImage.Flip(s, d, EFlipAxis.Vertical)));
        }

        [Fact]
        public void MeasurementReturnsTheNativeOutValue()
        {
            // Starts at 1, so asserting 0 afterwards shows that the value came from PixelCompare's
            // return.
            uint differences = 1;
            var trace = Run((s, d) => differences = EasyImage.PixelCompare(s, d));
            Assert.Contains("eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr", trace);
            Assert.Equal(0u, differences);
        }

        [Fact]
        public void OverlayColorIsReadAndWrittenNatively()
        {
            // Reading and then writing the same value must produce exactly the getter entry
            // followed by the setter entry, and nothing else.
            var trace = StandIn.Trace(() => EasyImage.OverlayColor = EasyImage.OverlayColor);
            Assert.Equal(new[] { "eVision_EasyImage_GetOverlayColor_eVision_EC24", "eVision_EasyImage_SetOverlayColor__eVision_EC24" }, trace);
        }

        [Fact]
        public void NullRegionIsRejectedBeforeTheNativeCall()
        {
            // The cast selects the ERegion overload, and the null region must be rejected before
            // any native call.
            var trace = Run((s, d) => Assert.Throws<ArgumentException>(() => EasyImage.ConvolLowpass1(s, (ERegion)null, d)));
            Assert.Empty(trace);
        }
    }
}
