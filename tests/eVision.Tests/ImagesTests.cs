/*
 * Exercises the image, ROI, colour, region, detector, fusion, drawing and serialization wrappers.
 * Each call runs inside StandIn.Trace, which collects pending finalizers, runs the action under a
 * lock and returns the names of the native entry points it reached, in order. StandIn.Reached
 * matches a name by ordinal prefix, while counts and Assert.Empty work on exact entries. Objects
 * built before a Trace call keep their constructor entries out of that trace, so each test records
 * only the calls it checks.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Xunit;

namespace eVision.Tests
{
    /// <summary>Images, ROIs, colour, regions, feature detectors, HDR and stitching, drawing adapters, serializers.</summary>
    public class ImagesTests
    {
        /// <summary>
        /// SetPixel and GetPixel on the whole image should go through the EROIBW8 entry points, not
        /// ones named for EImageBW8, and the prefixes pin that down.
        /// </summary>
        [Fact]
        public void PixelsGoThroughTheRoi()
        {
            var image = new EImageBW8(4, 3);
            var trace = StandIn.Trace(() => { image.SetPixel(new EBW8(7), 1, 2); image.GetPixel(1, 2); });
            StandIn.Reached(trace, "eVision_EROIBW8_SetPixel__eVision_EBW8_NewInteger32_NewInteger32");
            StandIn.Reached(trace, "eVision_EROIBW8_GetPixel_eVision_EBW8_NewInteger32_NewInteger32_Const");
        }

        /// <summary>
        /// SetSize, Save and Load are traced as EBaseROI entry points, so these calls on an
        /// EImageBW8 go through the shared base wrapper.
        /// </summary>
        [Fact]
        public void ResizeSaveAndLoad()
        {
            var image = new EImageBW8(4, 3);
            var trace = StandIn.Trace(() => { image.SetSize(8, 6); image.Save("a.bmp"); image.Load("a.bmp"); });
            StandIn.Reached(trace, "eVision_EBaseROI_SetSize__NewInteger32_NewInteger32");
            StandIn.Reached(trace, "eVision_EBaseROI_Save__StringConstRef_Const");
            StandIn.Reached(trace, "eVision_EBaseROI_Load__StringConstRef");
        }

        /// <summary>
        /// The empty trace shows the null path throws ArgumentException in managed code; had the
        /// check come after the native call, the Load entry would appear and this test would fail.
        /// </summary>
        [Fact]
        public void NullPathIsRejectedBeforeAnyNativeCall()
        {
            var image = new EImageBW8(4, 3);
            var trace = StandIn.Trace(() => Assert.Throws<ArgumentException>(() => image.Load((string)null)));
            Assert.Empty(trace);
        }

        /// <summary>
        /// A System.Drawing Graphics over an 8 by 8 bitmap is passed in, and the expected entry
        /// takes a DrawingContext, so this overload reaches native code through that entry; the
        /// using blocks dispose both after the check.
        /// </summary>
        [Fact]
        public void DrawsOnAGraphics()
        {
            var image = new EImageBW8(4, 3);
            using (var bitmap = new Bitmap(8, 8))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                var trace = StandIn.Trace(() => image.Draw(graphics));
                StandIn.Reached(trace, "eVision_EBaseROI_Draw__DrawingContext_Const");
            }
        }

        /// <summary>
        /// The ROI starts unattached, is attached to the image first, and is placed afterwards.
        /// </summary>
        [Fact]
        public void RoiAttachesToItsImage()
        {
            var image = new EImageBW8(4, 3);
            var roi = new EROIBW8();
            var trace = StandIn.Trace(() => { roi.Attach(image); roi.SetPlacement(1, 1, 2, 2); });
            StandIn.Reached(trace, "eVision_EBaseROI_Attach__eVision_EBaseROIPtr");
            StandIn.Reached(trace, "eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        }

        /// <summary>
        /// RgbToXyz hands its result back through an out parameter, which matches the EXYZRef
        /// entry; the WhiteBalance prefix ends at the method name, so any overload matches.
        /// </summary>
        [Fact]
        public void ColourConversionAndLookup()
        {
            var lookup = new EColorLookup();
            var trace = StandIn.Trace(() => { EasyColor.RgbToXyz(new ERGB { R = 1f }, out EXYZ xyz); lookup.WhiteBalance(); });
            StandIn.Reached(trace, "eVision_EasyColor_RgbToXyz__eVision_ERGB_eVision_EXYZRef");
            StandIn.Reached(trace, "eVision_EColorLookup_WhiteBalance_");
        }

        /// <summary>
        /// Building the region inside Trace records its native constructor; GetAsWrappedObject on
        /// its handle must then return this same instance through the ERegion base, not a new
        /// wrapper.
        /// </summary>
        [Fact]
        public void RegionHandleIsWrappedAsItsConcreteClass()
        {
            ERegion region = null;
            var trace = StandIn.Trace(() => region = new ERectangleRegion(0f, 0f, 4f, 4f));
            StandIn.Reached(trace, "eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32");
            Assert.Same(region, ERegion.GetAsWrappedObject(region.InternalValue, false, null));
        }

        /// <summary>
        /// All four detectors run on one 4 by 3 source, and Canny writes into a second image of the
        /// same size. The line detector's result is asserted inside the action, and the bare Harris
        /// Apply prefix accepts any Apply overload.
        /// </summary>
        [Fact]
        public void FeatureDetectorsReachTheirEntryPoints()
        {
            var source = new EImageBW8(4, 3);
            var result = new EImageBW8(4, 3);
            var trace = StandIn.Trace(() =>
            {
                new ECannyEdgeDetector().Apply(source, result);
                new EHarrisCornerDetector().Apply(source, new EHarrisInterestPoints());
                new EFourierTransformer().DirectTransform(source, new EFourierImage());
                Assert.Empty(new ELineDetector().Detect(source));
            });
            StandIn.Reached(trace, "eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref");
            StandIn.Reached(trace, "eVision_EHarrisCornerDetector_Apply__");
            StandIn.Reached(trace, "eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8");
            StandIn.Reached(trace, "eVision_ELineDetector_Detect");
        }

        /// <summary>
        /// Both calls get the same two-image array and an output made with the parameterless
        /// constructor; the StdVector in each entry name shows the array reaches native code as a
        /// vector of images.
        /// </summary>
        [Fact]
        public void HdrFusionAndStitching()
        {
            var inputs = new[] { new EImageBW8(4, 3), new EImageBW8(4, 3) };
            var output = new EImageBW8();
            var trace = StandIn.Trace(() =>
            {
                new EHDRFusion().Fuse(inputs, output);
                new EImageStitcher().Stitch(inputs, output);
            });
            StandIn.Reached(trace, "eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8");
            StandIn.Reached(trace, "eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8");
        }

        /// <summary>
        /// The adapter is built inside the traced action so that its constructor entry is recorded;
        /// drawing through it reaches the EDrawAdapter overload of Draw rather than the Graphics
        /// one.
        /// </summary>
        [Fact]
        public void DrawAdapterDrawsIntoAnImage()
        {
            var image = new EImageBW8(4, 3);
            var trace = StandIn.Trace(() =>
            {
                var adapter = new EWindowsDrawAdapter(image);
                adapter.Line(0, 0, 3, 2);
                image.Draw(adapter);
            });
            StandIn.Reached(trace, "eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8");
            StandIn.Reached(trace, "eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
            StandIn.Reached(trace, "eVision_EBaseROI_Draw__eVision_EDrawAdapterPtr");
        }

        /// <summary>
        /// The exact count of Serialize entries must be 2, one each for the file and memory
        /// serializers; the callback writer is created with six zero pointers and is never
        /// serialized into.
        /// </summary>
        [Fact]
        public void SerializesToFileMemoryAndCallback()
        {
            var image = new EImageBW8(4, 3);
            string path = Path.Combine(Path.GetTempPath(), "p4b-image.ser");
            var trace = StandIn.Trace(() =>
            {
                image.Serialize(new EFileSerializer((ESerializerMode)1, path));
                image.Serialize(new EMemorySerializer((ESerializerMode)1));
                ESerializer.CreateCallbackWriter(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            });
            StandIn.Reached(trace, "eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef");
            StandIn.Reached(trace, "eVision_EMemorySerializer_CTor_EMemorySerializer__eVision_ESerializerMode");
            StandIn.Reached(trace, "eVision_ESerializer_CreateCallbackWriter_");
            Assert.Equal(2, trace.Count(entry => entry == "eVision_EImageBW8_Serialize__eVision_ESerializerPtr"));
        }

        /// <summary>
        /// As with the null paths, an empty trace means the null byte array is refused before any
        /// native reader is created.
        /// </summary>
        [Fact]
        public void NullBytesForAMemoryReaderAreRejectedBeforeAnyNativeCall()
        {
            var trace = StandIn.Trace(() => Assert.Throws<ArgumentException>(() => ESerializer.CreateMemoryReader((byte[])null)));
            Assert.Empty(trace);
        }

        /// <summary>
        /// NoInlining keeps the new image inside this method's frame, so no reference to it
        /// survives the call and the collection in the next test can finalize it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void DropImage()
        {
            new EImageBW8(4, 3);
        }

        /// <summary>
        /// An exact count of 1 shows the finalizer reaches the native destructor once;
        /// WaitForPendingFinalizers makes that happen before the trace file is read.
        /// </summary>
        [Fact]
        public void CollectedImageFreesItsNativeImageOnce()
        {
            var trace = StandIn.Trace(() =>
            {
                DropImage();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            });
            Assert.Equal(1, trace.Count(entry => entry == "eVision_EImageBW8_DTor_eVision_EImageBW8"));
        }
    }
}
