using System;
using System.IO;
using System.Linq;
using eVision.Easy3D;
using Xunit;

namespace eVision.Tests
{
    public class Easy3DScratch
    {
        static void Run(string name, Action a)
        {
            string r;
            try { var t = StandIn.Trace(a); r = string.Join(" ", t); }
            catch (Exception e) { r = "EXC " + e.GetType().Name + ": " + e.Message + " @ " + e.StackTrace?.Split('\n').FirstOrDefault(); }
            File.AppendAllText("/tmp/p7scratch/out.txt", name + " => " + r + "\n");
        }

        [Fact]
        public void Explore()
        {
            File.WriteAllText("/tmp/p7scratch/out.txt", "");
            EPointCloud pc = null, pc2 = null;
            Run("pc ctor", () => { pc = new EPointCloud(); pc2 = new EPointCloud(); });
            Run("pc save", () => pc.Save("/tmp/p7scratch/x.ply"));
            Run("pc load", () => pc.Load("/tmp/p7scratch/x.ply"));
            Run("merge", () => new EPointCloudMerger().Merge(new[] { pc, pc2 }, new EPointCloud()));
            Run("filter", () => new EPointCloudFilter().Filter(pc, pc2));
            Run("stats", () => EPointCloudStatistics.GetPointCloudCentroid(pc));
            Run("factory", () => EPointCloudFactory.CreateCubicPointCloud(new E3DPoint(0, 0, 0), 1, 0, 0, 0, 10));
            EZMap8 z = null; EDepthMap8 d = null;
            Run("zmap ctor", () => { z = new EZMap8(4, 4); d = new EDepthMap8(4, 4); });
            Run("zmap->pc", () => new EZMapToPointCloudConverter().Convert(z, pc));
            Run("pc->zmap", () => new EPointCloudToZMapConverter().Convert(pc, z));
            Run("dm->pc", () => new EDepthMapToPointCloudConverter().Convert(d, pc));
            Run("zmap->mesh", () => new EZMapToMeshConverter().Convert(z, new EMesh()));
            Run("pc->mesh", () => new EPointCloudToMeshConverter().Convert(pc, new EMesh()));
            Run("mesh->zmap", () => new EMeshToZMapConverter().Convert(new EMesh(), z));
            Run("convert", () => EConverter.Convert(z, new EZMap16()));
            Run("fill", () => z.FillUndefinedPixels(new EZMap8()));
            Run("level", () => new EZMapLeveler().Level(z, new E3DPoint(0, 0, 0), new EZMap8()));
            Run("draw", () => z.Draw(new EExternalDrawAdapter(IntPtr.Zero)));
            Run("mesh", () => { var m = new EMesh(); m.SaveSTL("/tmp/p7scratch/m.stl", true); var n = m.TriangleCount; });
            Run("crop", () => new ESimpleCropper().Crop(pc, pc2));
            Run("decimate", () => new ERandomDecimator(5).Decimate(pc, pc2));
            Run("planefind", () => new EPlaneFinder(1f).Find(pc, new E3DPlane()));
            Run("planefit", () => new EPlaneFitter().Fit(pc));
            Run("spherefit", () => new ESphereFitter().Fit(pc));
            Run("extract", () => new E3DObjectExtractor().Extract(z));
            Run("match", () => new E3DMatcher().Match(z));
            Run("compare", () => new E3DComparer().Compare(pc));
            Run("laser", () => new ELaserLineExtractor(8, 8, 1).ExtractProfileFromFrame(new EROIBW8()));
            Run("photo", () => new EPhotometricStereoImager().IsCalibrated());
            Run("calib", () => { var c = new EScaleCalibrationModel(1, 2, 3); var t = c.Type; var f = c.FactorX; });
            Run("viewer", () => { var v = new E3DViewer(); v.AddRenderSource("a", pc); v.ResetView(); });
        }
    }
}
