/*
 * Declares the EZMap slots of the shared ExternC delegate table: the same external-object and
 * type-name trio as EMesh and EZMap8, a DTor slot, and the Create and GetProjectionPlane slots.
 * Unlike the other two groups it declares no CTor slot, so Create is the only slot here named for
 * making an instance.
 */
using System;

namespace CsWrapper
{
    using NativeInt = System.IntPtr; // alias to make code more readable and short
    using size_t = System.UIntPtr;

    internal unsafe sealed partial class ExternC
    {
        internal static eVision_Easy3D_EZMap_GetExternalObject_Delegate eVision_Easy3D_EZMap_GetExternalObject { get; set; }
        internal static eVision_Easy3D_EZMap_SetExternalObject_Delegate eVision_Easy3D_EZMap_SetExternalObject { get; set; }
        internal static eVision_Easy3D_EZMap_GetConcreteTypeName_Delegate eVision_Easy3D_EZMap_GetConcreteTypeName { get; set; }
        internal static eVision_Easy3D_EZMap_DTor_eVision_Easy3D_EZMap_Delegate eVision_Easy3D_EZMap_DTor_eVision_Easy3D_EZMap { get; set; }
        internal static eVision_Easy3D_EZMap_Create_eVision_Easy3D_EZMapUniquePtr_StringConstRef_Delegate eVision_Easy3D_EZMap_Create_eVision_Easy3D_EZMapUniquePtr_StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const_Delegate eVision_Easy3D_EZMap_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const { get; set; }
    } // class ExternC
} // namespace CsWrapper
