/*
 * Adds static delegate slots for EPlaneCropper to the shared partial ExternC class. The slots
 * cover object hooks, construction, loading, saving, cropping and plane access. Each property
 * starts null and must be assigned before it is invoked. Since the properties are static, every
 * caller shares whichever delegate was assigned last. The eVision_Easy3D_EPlaneCropper_ prefix
 * keeps these names apart from identical method parts, such as Load__StringConstRef, in the other
 * ExternC parts, where a repeated full name would be a compile error.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
        {
            /// <summary>
            /// GetExternalObject, SetExternalObject and GetConcreteTypeName appear with the same
            /// method parts for EPlaneCropper, EPlaneFinder, EPlaneFitter and EPointCloudFilter.
            /// Only the class prefix distinguishes them, so a slot for one class cannot stand in
            /// for another by name.
            /// </summary>
            internal static eVision_Easy3D_EPlaneCropper_GetExternalObject_Delegate 
                    eVision_Easy3D_EPlaneCropper_GetExternalObject { get; set; }

            internal static eVision_Easy3D_EPlaneCropper_SetExternalObject_Delegate 
                    eVision_Easy3D_EPlaneCropper_SetExternalObject { get; set; }

            internal static eVision_Easy3D_EPlaneCropper_GetConcreteTypeName_Delegate 
                    eVision_Easy3D_EPlaneCropper_GetConcreteTypeName { get; set; }

            /// <summary>
            /// There are three CTor slots, distinguished by their suffix: none, E3DPlaneConstRef,
            /// or EPlaneCropperConstRef. Each must be assigned on its own.
            /// </summary>
            internal static eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Delegate 
                    eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper_ { get; set; }

            internal static eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_E3DPlaneConstRef_Delegate 
                    eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_E3DPlaneConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_EPlaneCropperConstRef_Delegate 
                    eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_EPlaneCropperConstRef { get; set; }

            /// <summary>
            /// The DTor slot is a separate property from the CTor slots; assigning the CTor slots
            /// does not fill it.
            /// </summary>
            internal static eVision_Easy3D_EPlaneCropper_DTor_eVision_Easy3D_EPlaneCropper_Delegate 
                    eVision_Easy3D_EPlaneCropper_DTor_eVision_Easy3D_EPlaneCropper { get; set; }

            /// <summary>
            /// Load and Save each come in two slots: one whose suffix is StringConstRef and one
            /// whose suffix is ESerializerPtr.
            /// </summary>
            internal static eVision_Easy3D_EPlaneCropper_Load__StringConstRef_Delegate 
                    eVision_Easy3D_EPlaneCropper_Load__StringConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneCropper_Load__eVision_ESerializerPtr_Delegate 
                    eVision_Easy3D_EPlaneCropper_Load__eVision_ESerializerPtr { get; set; }

            internal static eVision_Easy3D_EPlaneCropper_Save__StringConstRef_Delegate 
                    eVision_Easy3D_EPlaneCropper_Save__StringConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneCropper_Save__eVision_ESerializerPtr_Delegate 
                    eVision_Easy3D_EPlaneCropper_Save__eVision_ESerializerPtr { get; set; }

            /// <summary>
            /// The two Crop slots differ only by the Float32 before Const. Picking the wrong name
            /// reaches the other overload's delegate.
            /// </summary>
            internal static eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Float32_Const_Delegate 
                    eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Float32_Const { get; set; }

            internal static eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Const_Delegate 
                    eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Const { get; set; }

            /// <summary>
            /// GetPlane and SetPlane form an independent getter and setter pair of slots.
            /// </summary>
            internal static eVision_Easy3D_EPlaneCropper_GetPlane_eVision_Easy3D_E3DPlane_Const_Delegate 
                    eVision_Easy3D_EPlaneCropper_GetPlane_eVision_Easy3D_E3DPlane_Const { get; set; }

            internal static eVision_Easy3D_EPlaneCropper_SetPlane__eVision_Easy3D_E3DPlaneConstRef_Delegate 
                    eVision_Easy3D_EPlaneCropper_SetPlane__eVision_Easy3D_E3DPlaneConstRef { get; set; }

        }
}
