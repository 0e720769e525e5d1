/*
 * Declares native-call delegates for a rectangular cropper held as an IntPtr handle. It is built
 * from a box handle, from a center point with three sizes and three rotation angles, or copied
 * from another cropper. Crop then writes the selected points of an input cloud into an output
 * cloud handle.
 */
using System;
using System.Runtime.InteropServices;
using eVision.Easy3D;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        internal delegate IntPtr eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DBoxConstRef_Delegate(out IntPtr this_, IntPtr box);

        /// <summary>
        /// The center goes by reference as an E3DPoint struct, followed by the sizes and then roll,
        /// pitch and yaw, in that order. All six are plain floats, so swapping two of them still
        /// compiles but changes the box.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(out IntPtr this_, ref E3DPoint center, float xSize, float ySize, float zSize, float roll, float pitch, float yaw);

        internal delegate IntPtr eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_ERectangularCropperConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// keepInside is marshaled as one byte; the other Crop overload takes no such flag.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr cloudIn, IntPtr cloudOut, [MarshalAs(UnmanagedType.U1)] bool keepInside);

        internal delegate IntPtr eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr cloudIn, IntPtr cloudOut);

        internal delegate IntPtr eVision_Easy3D_ERectangularCropper_DTor_eVision_Easy3D_ERectangularCropper_Delegate(IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_ERectangularCropper_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr eVision_Easy3D_ERectangularCropper_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr eVision_Easy3D_ERectangularCropper_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    }
}
