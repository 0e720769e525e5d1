using System;

namespace CsWrapper
{
    using NativeInt = System.IntPtr; // alias to make code more readable and short
    using size_t = System.UIntPtr;

    internal unsafe sealed partial class ExternC
    {
        internal delegate IntPtr eVision_Easy3D_EZMap_GetExternalObject_Delegate(NativeInt self);
        internal static eVision_Easy3D_EZMap_GetExternalObject_Delegate eVision_Easy3D_EZMap_GetExternalObject { get; set; }

        internal delegate void eVision_Easy3D_EZMap_SetExternalObject_Delegate(NativeInt self, IntPtr externalObject);
        internal static eVision_Easy3D_EZMap_SetExternalObject_Delegate eVision_Easy3D_EZMap_SetExternalObject { get; set; }

        internal delegate IntPtr eVision_Easy3D_EZMap_GetConcreteTypeName_Delegate(NativeInt self);
        internal static eVision_Easy3D_EZMap_GetConcreteTypeName_Delegate eVision_Easy3D_EZMap_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The base map type has a destructor but no constructor here. Instances come from Create
        /// or from the typed maps.
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap_DTor_eVision_Easy3D_EZMap_Delegate(NativeInt self);
        internal static eVision_Easy3D_EZMap_DTor_eVision_Easy3D_EZMap_Delegate eVision_Easy3D_EZMap_DTor_eVision_Easy3D_EZMap { get; set; }

        /// <summary>
        /// There is no self argument. The factory writes a unique-owning pointer into result, so
        /// the caller takes ownership of the new map.
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap_Create_eVision_Easy3D_EZMapUniquePtr_StringConstRef_Delegate(
            MarshalHelpers.eVision_Easy3D_EZMapUniquePtrOut result, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EZMap_Create_eVision_Easy3D_EZMapUniquePtr_StringConstRef_Delegate eVision_Easy3D_EZMap_Create_eVision_Easy3D_EZMapUniquePtr_StringConstRef { get; set; }

        /// <summary>
        /// result points to a caller-allocated plane that the native side fills.
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const_Delegate(NativeInt self, IntPtr result);
        internal static eVision_Easy3D_EZMap_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const_Delegate eVision_Easy3D_EZMap_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const { get; set; }
    } // class ExternC
} // namespace CsWrapper
