/*
 * Adds three static delegate slots for EPointCloudFactory to the shared partial ExternC class.
 * Unlike the other classes here, it has no object hooks, CTor or DTor slots. Each slot must be
 * assigned before use.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
        {
            /// <summary>
            /// CreateRectangularPointCloud's suffix lists an E3DPoint, six Float32 values and an
            /// UnsignedInteger32. CreateCubicPointCloud below lists the same items but with four
            /// Float32 values.
            /// </summary>
            internal static eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate 
                    eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32 { get; set; }

            internal static eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate 
                    eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32 { get; set; }

            /// <summary>
            /// CreateSphericPointCloud alone takes E3DPointConstRef rather than E3DPoint, followed
            /// by a Float32 and two Integer32 values.
            /// </summary>
            internal static eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32_Delegate 
                    eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32 { get; set; }

        }
}
