/*
 * Checks that each Easy3D job reaches its native entry point, and then tests this part's own
 * rules. Most tests look for an exact mangled name; a few use a prefix predicate where only the
 * start of the name is asserted. Null arguments must be refused before any native call. Wrapping a
 * handle must return the existing wrapper, and it must throw when the handle's native class does
 * not match. A zero handle returned from native code must wrap as null. An unreachable point cloud
 * must be destroyed by its finalizer.
 */
using System;
using System.Runtime.CompilerServices;
using eVision.Easy3D;
using Xunit;

namespace eVision.Tests
{
    /// <summary>Easy3D: each job reaches its native entry point; then the part's own rules (argument checks, wrapping, disposal).</summary>
    public class Easy3DTests
    {
        /// <summary>
        /// A single shared point at (0, 0, 0), used by the leveler, the plane distance and the cube
        /// factory. Being static readonly, it is built once per test class.
        /// </summary>
        private static readonly E3DPoint Origin = new E3DPoint(0, 0, 0);

        [Fact]
        public void PointCloudSaveAndLoadReachTheirEntries()
        {
            var cloud = new EPointCloud();
            var trace = StandIn.Trace(() => { cloud.Save("cloud.ply"); cloud.Load("cloud.ply"); });
            Assert.Contains("eVision_Easy3D_EPointCloud_Save__StringConstRef", trace);
            Assert.Contains("eVision_Easy3D_EPointCloud_Load__StringConstRef", trace);
        }

        [Fact]
        public void MergerMergesClouds()
        {
            var merger = new EPointCloudMerger();
            EPointCloud a = new EPointCloud(), b = new EPointCloud(), merged = new EPointCloud();
            // The managed array maps to the native std::vector of EPointCloud pointers named in
            // the entry.
            var trace = StandIn.Trace(() => merger.Merge(new[] { a, b }, merged));
            Assert.Contains("eVision_Easy3D_EPointCloudMerger_Merge__StdVectoreVision_Easy3D_EPointCloudPtrConstRef_eVision_Easy3D_EPointCloudRef_Const", trace);
        }

        [Fact]
        public void FilterFiltersACloud()
        {
            var filter = new EPointCloudFilter();
            EPointCloud input = new EPointCloud(), output = new EPointCloud();
            var trace = StandIn.Trace(() => filter.Filter(input, output));
            Assert.Contains("eVision_Easy3D_EPointCloudFilter_Filter__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const", trace);
        }

        [Fact]
        public void StatisticsGiveTheCentroid()
        {
            var cloud = new EPointCloud();
            var trace = StandIn.Trace(() => EPointCloudStatistics.GetPointCloudCentroid(cloud));
            Assert.Contains("eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef", trace);
        }

        [Fact]
        public void ZMapConvertsToPointCloudAndBack()
        {
            EZMap8 zmap = new EZMap8(4, 4);
            EPointCloud cloud = new EPointCloud();
            EZMapToPointCloudConverter toCloud = new EZMapToPointCloudConverter();
            EPointCloudToZMapConverter toZMap = new EPointCloudToZMapConverter();
            var trace = StandIn.Trace(() => { toCloud.Convert(zmap, cloud); toZMap.Convert(cloud, zmap); });
            Assert.Contains("eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const", trace);
            Assert.Contains("eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap8Ref_Const", trace);
        }

        [Fact]
        public void DepthMapConvertsToPointCloudAndToOtherDepth()
        {
            EDepthMap8 depth = new EDepthMap8(4, 4);
            // Built with the default constructor and used as the 16-bit destination of the static
            // EConverter.Convert.
            EDepthMap16 depth16 = new EDepthMap16();
            EPointCloud cloud = new EPointCloud();
            var converter = new EDepthMapToPointCloudConverter();
            var trace = StandIn.Trace(() => { converter.Convert(depth, cloud); EConverter.Convert(depth, depth16); });
            Assert.Contains("eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const", trace);
            // A prefix predicate, because only the start of the converter's mangled name is
            // asserted.
            Assert.Contains(trace, name => name.StartsWith("eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref"));
        }

        [Fact]
        public void ZMapFillsUndefinedPixelsAndLevels()
        {
            // output is default-constructed with no size and serves as the destination for both
            // calls.
            EZMap8 zmap = new EZMap8(4, 4), output = new EZMap8();
            var leveler = new EZMapLeveler();
            // The same output receives first the filled map and then the leveled map, leveled
            // about Origin.
            var trace = StandIn.Trace(() => { zmap.FillUndefinedPixels(output); leveler.Level(zmap, Origin, output); });
            Assert.Contains("eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_Const", trace);
            Assert.Contains("eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Const", trace);
        }

        [Fact]
        public void ZMap16DrawsItsImageThroughAnAdapter()
        {
            var zmap = new EZMap16(4, 4);
            var adapter = new EExternalDrawAdapter(IntPtr.Zero);
            // The adapter is built from IntPtr.Zero, and the test only checks that DrawImage
            // reaches its entry.
            var trace = StandIn.Trace(() => zmap.DrawImage(adapter));
            Assert.Contains("eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Const", trace);
        }

        [Fact]
        public void ZMap32fIsBuiltByItsConstructor()
        {
            EZMap32f zmap = null;
            // The constructor runs inside the trace, so its CTor entry is recorded.
            var trace = StandIn.Trace(() => zmap = new EZMap32f(4, 4));
            Assert.Contains("eVision_Easy3D_EZMap32f_CTor_EZMap32f__NewInteger32_NewInteger32", trace);
            // A non-zero InternalValue shows that the wrapper kept the handle returned by the
            // native constructor.
            Assert.NotEqual(IntPtr.Zero, zmap.InternalValue);
        }

        [Fact]
        public void MeshIsBuiltFromAZMapAndSavedAsStl()
        {
            var zmap = new EZMap8(4, 4);
            var mesh = new EMesh();
            var converter = new EZMapToMeshConverter();
            // The mesh filled by Convert is then saved, with true passed as SaveSTL's flag.
            var trace = StandIn.Trace(() => { converter.Convert(zmap, mesh); mesh.SaveSTL("mesh.stl", true); });
            Assert.Contains("eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EMeshRef_Const", trace);
            Assert.Contains("eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const", trace);
        }

        [Fact]
        public void CropperAndDecimatorThinACloud()
        {
            EPointCloud input = new EPointCloud(), output = new EPointCloud();
            var cropper = new ESimpleCropper();
            var decimator = new ERandomDecimator(5);
            var trace = StandIn.Trace(() => { cropper.Crop(input, output); decimator.Decimate(input, output); });
            Assert.Contains("eVision_Easy3D_ESimpleCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const", trace);
            Assert.Contains("eVision_Easy3D_ERandomDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const", trace);
        }

        [Fact]
        public void PlanesAndSpheresAreFoundAndFitted()
        {
            var cloud = new EPointCloud();
            var plane = new E3DPlane();
            EPlaneFinder finder = new EPlaneFinder(1f);
            EPlaneFitter planeFitter = new EPlaneFitter();
            ESphereFitter sphereFitter = new ESphereFitter();
            // Find's entry returns Float32. Fit returns an E3DPlane whose DistanceTo runs
            // natively, and the fitted sphere's Radius getter does too.
            var trace = StandIn.Trace(() => { finder.Find(cloud, plane); planeFitter.Fit(cloud).DistanceTo(Origin); var radius = sphereFitter.Fit(cloud).Radius; });
            Assert.Contains("eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const", trace);
            Assert.Contains("eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const", trace);
            Assert.Contains("eVision_Easy3D_E3DPlane_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const", trace);
            Assert.Contains("eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Const", trace);
            Assert.Contains("eVision_Easy3D_E3DSphere_GetRadius_Float32_Const", trace);
        }

        [Fact]
        public void ObjectExtractorExtractsFromAZMap()
        {
            var zmap = new EZMap8(4, 4);
            var extractor = new E3DObjectExtractor();
            var trace = StandIn.Trace(() => extractor.Extract(zmap));
            Assert.Contains("eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef", trace);
        }

        [Fact]
        public void MatcherMatchesAndComparerCompares()
        {
            var zmap = new EZMap8(4, 4);
            var cloud = new EPointCloud();
            var matcher = new E3DMatcher();
            var comparer = new E3DComparer();
            // Match returns an E3DMatch, but its Error getter's entry is on E3DAlignment, as the
            // next assertion expects.
            var trace = StandIn.Trace(() => { var error = matcher.Match(zmap).Error; comparer.Compare(cloud); });
            Assert.Contains("eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EZMapConstRef", trace);
            Assert.Contains("eVision_Easy3D_E3DAlignment_GetError_Float32_Const", trace);
            Assert.Contains("eVision_Easy3D_E3DComparer_Compare__eVision_Easy3D_EPointCloudConstRef", trace);
        }

        [Fact]
        public void LaserLineExtractorReadsAProfile()
        {
            var extractor = new ELaserLineExtractor(8, 8, 1);
            var frame = new EROIBW8();
            var trace = StandIn.Trace(() => extractor.ExtractProfileFromFrame(frame));
            Assert.Contains("eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_eVision_EROIBW8ConstRef", trace);
        }

        [Fact]
        public void PhotometricStereoImagerComputes()
        {
            var imager = new EPhotometricStereoImager();
            EROIBW8[] images = { new EROIBW8(), new EROIBW8(), new EROIBW8(), new EROIBW8() };
            // The four ROIs go into one Compute call, and a prefix check follows because the full
            // overload name is not asserted.
            var trace = StandIn.Trace(() => imager.Compute(images[0], images[1], images[2], images[3]));
            Assert.Contains(trace, name => name.StartsWith("eVision_Easy3D_EPhotometricStereoImager_Compute_"));
        }

        [Fact]
        public void ScaleCalibrationModelReadsItsFactors()
        {
            var model = new EScaleCalibrationModel(1, 2, 3);
            // Reading Type reaches the native GetType entry that returns ECalibrationType, which
            // is separate from object.GetType.
            var trace = StandIn.Trace(() => { var factor = model.FactorX; var type = model.Type; });
            Assert.Contains("eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const", trace);
            Assert.Contains("eVision_Easy3D_EScaleCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const", trace);
        }

        [Fact]
        public void ViewerRendersACloudAndALabel()
        {
            var viewer = new E3DViewer();
            var cloud = new EPointCloud();
            // The label uses a default EC24 color, and its entry is matched by prefix.
            var trace = StandIn.Trace(() => { viewer.AddRenderSource("cloud", cloud); viewer.AddTextLabel(0, 0, new EC24(), 10, "label"); viewer.ResetView(); });
            Assert.Contains("eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef", trace);
            Assert.Contains(trace, name => name.StartsWith("eVision_Easy3D_E3DViewer_AddTextLabel_"));
            Assert.Contains("eVision_Easy3D_E3DViewer_ResetView_", trace);
        }

        [Fact]
        public void NullArgumentsAreRefusedBeforeAnyNativeCall()
        {
            var merger = new EPointCloudMerger();
            var mesh = new EMesh();
            var filter = new EPointCloudFilter();
            var cloud = new EPointCloud();
            var trace = StandIn.Trace(() =>
            {
                // The three nulls sit in different positions: the input list, the file name and
                // the output cloud. So the managed checks must cover inputs, names and outputs
                // alike.
                Assert.Throws<ArgumentException>(() => merger.Merge(null, cloud));
                Assert.Throws<ArgumentException>(() => mesh.SaveSTL(null, true));
                Assert.Throws<ArgumentException>(() => filter.Filter(cloud, null));
            });
            Assert.Empty(trace);
        }

        [Fact]
        public void WrappingFindsTheExistingWrapperAndChecksTheNativeClass()
        {
            var cloud = new EPointCloud();
            var mesh = new EMesh();
            Assert.Same(cloud, EPointCloud.GetAsWrappedObject(cloud.InternalValue, false, null));
            // Passing a mesh handle to EPointCloud's lookup must throw, because the native class
            // is checked against the requested wrapper type.
            Assert.Throws<InvalidOperationException>(() => EPointCloud.GetAsWrappedObject(mesh.InternalValue, false, null));
        }

        [Fact]
        public void AReturnedNullHandleWrapsAsNull()
        {
            // The stand-in hands back zero for an abstract result class (ESerializer) and a new handle for a concrete one.
            ESerializer writer = null;
            EPointCloud cube = null;
            var trace = StandIn.Trace(() =>
            {
                writer = ESerializer.CreateFileWriter("cloud.efitm");
                cube = EPointCloudFactory.CreateCubicPointCloud(Origin, 1, 0, 0, 0, 10);
                // Reading NumPoints through the returned cube shows that it is a working wrapper
                // around a live handle.
                var count = cube.NumPoints;
            });
            Assert.Contains("eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef", trace);
            // The factory entry was reached, yet the result is null: a zero handle wraps as null,
            // not as an empty wrapper.
            Assert.Null(writer);
            Assert.Contains(trace, name => name.StartsWith("eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_"));
            Assert.Contains("eVision_Easy3D_EPointCloud_GetNumPoints_Integer32_Const", trace);
            Assert.NotNull(cube);
        }

        [Fact]
        public void AnUnreachableCloudIsDestroyedByItsFinalizer()
        {
            var trace = StandIn.Trace(() =>
            {
                MakeCloud();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            });
            Assert.Contains("eVision_Easy3D_EPointCloud_DTor_eVision_Easy3D_EPointCloud", trace);
        }

        /// <summary>
        /// NoInlining keeps the cloud out of the test method's frame, so the collection can reclaim
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void MakeCloud()
        {
            new EPointCloud();
        }
    }
}
