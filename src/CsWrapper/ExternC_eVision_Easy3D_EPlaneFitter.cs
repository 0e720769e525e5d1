/*
 * Adds static delegate slots for EPlaneFitter to the shared partial ExternC class. The slots cover
 * object hooks, two CTor forms, a DTor, three Fit overloads, serialization and a MinSampleCount
 * setting. Each property is null until assigned and is shared process-wide once set. A caller must
 * have every slot it invokes filled first.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
        {
            /// <summary>
            /// The object hooks repeat those of the other classes and are kept distinct only by the
            /// eVision_Easy3D_EPlaneFitter_ prefix.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFitter_GetExternalObject_Delegate 
                    eVision_Easy3D_EPlaneFitter_GetExternalObject { get; set; }

            internal static eVision_Easy3D_EPlaneFitter_SetExternalObject_Delegate 
                    eVision_Easy3D_EPlaneFitter_SetExternalObject { get; set; }

            internal static eVision_Easy3D_EPlaneFitter_GetConcreteTypeName_Delegate 
                    eVision_Easy3D_EPlaneFitter_GetConcreteTypeName { get; set; }

            /// <summary>
            /// There are two CTor slots, one with an empty suffix and one taking
            /// EPlaneFitterConstRef. The DTor slot below is separate.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Delegate 
                    eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter_ { get; set; }

            internal static eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__eVision_Easy3D_EPlaneFitterConstRef_Delegate 
                    eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__eVision_Easy3D_EPlaneFitterConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneFitter_DTor_eVision_Easy3D_EPlaneFitter_Delegate 
                    eVision_Easy3D_EPlaneFitter_DTor_eVision_Easy3D_EPlaneFitter { get; set; }

            /// <summary>
            /// The three Fit slots mirror the shorter EPlaneFinder Find shapes: a Float32-led form
            /// ending in E3DPlaneRef, and an E3DPlane-led form with and without a trailing
            /// Float32Ref.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const_Delegate 
                    eVision_Easy3D_EPlaneFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const_Delegate 
                    eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate 
                    eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const { get; set; }

            /// <summary>
            /// Load and Save again come as StringConstRef and ESerializerPtr pairs, four slots in
            /// all.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFitter_Load__StringConstRef_Delegate 
                    eVision_Easy3D_EPlaneFitter_Load__StringConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneFitter_Load__eVision_ESerializerPtr_Delegate 
                    eVision_Easy3D_EPlaneFitter_Load__eVision_ESerializerPtr { get; set; }

            internal static eVision_Easy3D_EPlaneFitter_Save__StringConstRef_Delegate 
                    eVision_Easy3D_EPlaneFitter_Save__StringConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneFitter_Save__eVision_ESerializerPtr_Delegate 
                    eVision_Easy3D_EPlaneFitter_Save__eVision_ESerializerPtr { get; set; }

            /// <summary>
            /// MinSampleCount uses Integer32 for both its getter and setter slot names.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const_Delegate 
                    eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32_Delegate 
                    eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32 { get; set; }

        }
}
