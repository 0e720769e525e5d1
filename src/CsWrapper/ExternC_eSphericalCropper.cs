/*
 * Declares native-call delegates for a spherical cropper held as an IntPtr handle. It is built
 * from a center point and radius, or copied from another cropper, and then used to crop one cloud
 * handle into another.
 */
using System;
using System.Runtime.InteropServices;
using eVision.Easy3D;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The center goes by reference as an E3DPoint and the radius as a float.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_E3DPointConstRef_Float32_Delegate(out IntPtr this_, ref E3DPoint center, float radius);

        internal delegate IntPtr eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_ESphericalCropperConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// keepInside is marshaled as one byte; the two-cloud overload that follows takes no flag.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr cloudIn, IntPtr cloudOut, [MarshalAs(UnmanagedType.U1)] bool keepInside);

        internal delegate IntPtr eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr cloudIn, IntPtr cloudOut);

        internal delegate IntPtr eVision_Easy3D_ESphericalCropper_DTor_eVision_Easy3D_ESphericalCropper_Delegate(IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_ESphericalCropper_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr eVision_Easy3D_ESphericalCropper_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr eVision_Easy3D_ESphericalCropper_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    }
}
