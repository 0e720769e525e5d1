/*
 * Declares native-call delegates for a simple cropper held as an IntPtr handle and bounded by one
 * float range per axis. The ranges are either given together at construction or set one axis at a
 * time with SetXRange, SetYRange and SetZRange. Crop writes into an output cloud handle.
 */
using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        internal delegate IntPtr eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Delegate(out IntPtr this_);

        /// <summary>
        /// Each range is passed as a pointer in X, Y, Z order. The native signature takes const
        /// pointers, so the ranges are read but not changed.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr_Delegate(out IntPtr this_, IntPtr rangeX, IntPtr rangeY, IntPtr rangeZ);

        internal delegate IntPtr eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_Easy3D_ESimpleCropperConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr eVision_Easy3D_ESimpleCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr cloudIn, IntPtr cloudOut);

        internal delegate IntPtr eVision_Easy3D_ESimpleCropper_DTor_eVision_Easy3D_ESimpleCropper_Delegate(IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_ESimpleCropper_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr eVision_Easy3D_ESimpleCropper_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr eVision_Easy3D_ESimpleCropper_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Each setter takes a single range pointer and writes no value back.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ESimpleCropper_SetXRange__eVision_EFloatRangeConstPtr_Delegate(IntPtr this_, IntPtr value);

        internal delegate IntPtr eVision_Easy3D_ESimpleCropper_SetYRange__eVision_EFloatRangeConstPtr_Delegate(IntPtr this_, IntPtr value);

        internal delegate IntPtr eVision_Easy3D_ESimpleCropper_SetZRange__eVision_EFloatRangeConstPtr_Delegate(IntPtr this_, IntPtr value);
    }
}
