/*
 * Builds new point clouds of simple shapes by calling native generators and wrapping the returned
 * handle as an EPointCloud. Each method follows the same path: log, call the native entry point
 * with an out pointer, let CheckThrowFromIntPtr throw on a reported error, and only then wrap the
 * pointer with GetAsWrappedObject(pointer, true, null). The class holds no state, so calls are
 * independent and can be made in any order.
 */
using CsWrapper;
using System;
using System.Diagnostics;
namespace eVision.Easy3D
{
    public static class EPointCloudFactory
    {
        /// <summary>
        /// Forwards the centre, the three extents, three rotation angles and the sample count to
        /// the native generator unchanged. No ranges are checked here, so zero or negative sizes
        /// reach the native side as given.
        /// </summary>
        public static eVision.Easy3D.EPointCloud CreateRectangularPointCloud(eVision.Easy3D.E3DPoint center, float width, float height, float depth, float roll, float pitch, float yaw, uint numSamples)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32");
                IntPtr extc_p_result;
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32( out extc_p_result,  center,  width,  height,  depth,  roll,  pitch,  yaw,  numSamples);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32");
                EException . CheckThrowFromIntPtr(errRes);
                // The wrapper is created only after a successful check, and null is passed as the
                // third argument, unlike ComputePlaneBehind, which passes the cloud it was called
                // on.
                return eVision.Easy3D.EPointCloud.GetAsWrappedObject(extc_p_result, true, null) ;
            }
        }

        /// <summary>
        /// Cubic case with one size for all extents plus the three angles; the sample count is
        /// unsigned, so it cannot be negative.
        /// </summary>
        public static eVision.Easy3D.EPointCloud CreateCubicPointCloud(eVision.Easy3D.E3DPoint center, float size, float roll, float pitch, float yaw, uint numSamples)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32");
                IntPtr extc_p_result;
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32( out extc_p_result,  center,  size,  roll,  pitch,  yaw,  numSamples);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32");
                EException . CheckThrowFromIntPtr(errRes);
                return eVision.Easy3D.EPointCloud.GetAsWrappedObject(extc_p_result, true, null) ;
            }
        }

        /// <summary>
        /// Here center is passed by ref, unlike the two methods above, which pass it by value.
        /// numCircles and numSamples are signed ints, so negative values are accepted on the
        /// managed side and left to the native generator.
        /// </summary>
        public static eVision.Easy3D.EPointCloud CreateSphericPointCloud(eVision.Easy3D.E3DPoint center, float radius, int numCircles, int numSamples)
        {
            using ( DranelorDeleter csWrapper_disposables = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32");
                IntPtr extc_p_result;
                IntPtr errRes = ExternC.eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32( out extc_p_result,  ref center,  radius,  numCircles,  numSamples);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32");
                EException . CheckThrowFromIntPtr(errRes);
                return eVision.Easy3D.EPointCloud.GetAsWrappedObject(extc_p_result, true, null) ;
            }
        }
    }
}
