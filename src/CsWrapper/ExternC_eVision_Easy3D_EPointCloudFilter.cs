/*
 * Adds static delegate slots for EPointCloudFilter to the shared partial ExternC class: the three
 * object hooks and six CTor forms. Each property stays null until assigned, and every caller
 * shares the last value set. The CTor names form a chain of suffixes, so choosing an overload
 * means choosing the slot whose full name matches.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
        {
            internal static eVision_Easy3D_EPointCloudFilter_GetExternalObject_Delegate 
                    eVision_Easy3D_EPointCloudFilter_GetExternalObject { get; set; }

            internal static eVision_Easy3D_EPointCloudFilter_SetExternalObject_Delegate 
                    eVision_Easy3D_EPointCloudFilter_SetExternalObject { get; set; }

            internal static eVision_Easy3D_EPointCloudFilter_GetConcreteTypeName_Delegate 
                    eVision_Easy3D_EPointCloudFilter_GetConcreteTypeName { get; set; }

            /// <summary>
            /// The first five CTor slots each drop the last suffix item of the one before. The
            /// chain runs Float32, NewUnsignedInteger32, EPointCloudFilteringMethod, Boolean, then
            /// loses Boolean, then EPointCloudFilteringMethod, then NewUnsignedInteger32, then
            /// Float32, down to an empty suffix.
            /// </summary>
            internal static eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod_Boolean_Delegate 
                    eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod_Boolean { get; set; }

            internal static eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod_Delegate 
                    eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod { get; set; }

            internal static eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Delegate 
                    eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32 { get; set; }

            internal static eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_Delegate 
                    eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32 { get; set; }

            internal static eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Delegate 
                    eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter_ { get; set; }

            /// <summary>
            /// The last CTor slot breaks the chain and takes an EPointCloudFilterConstRef instead.
            /// </summary>
            internal static eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__eVision_Easy3D_EPointCloudFilterConstRef_Delegate 
                    eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__eVision_Easy3D_EPointCloudFilterConstRef { get; set; }

        }
}
