/*
 * Declares native-call delegates for a random decimator kept behind an IntPtr handle. The
 * decimator is created with or without a point count, copied from another handle and released by
 * its destructor. In between, its count can be read or changed, and Decimate writes one cloud from
 * another.
 */
using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        internal delegate IntPtr eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Delegate(out IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32_Delegate(out IntPtr this_, int numberOfPoints);

        internal delegate IntPtr eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__eVision_Easy3D_ERandomDecimatorConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr eVision_Easy3D_ERandomDecimator_DTor_eVision_Easy3D_ERandomDecimator_Delegate(IntPtr this_);

        /// <summary>
        /// Both clouds are handles. The input is const on the native side and the output is
        /// written, while the decimator itself is not changed by the call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ERandomDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr cloudIn, IntPtr cloudOut);

        internal delegate IntPtr eVision_Easy3D_ERandomDecimator_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr eVision_Easy3D_ERandomDecimator_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// The count is a signed int read back through out. It matches the int taken by the
        /// constructor and by SetNumberOfPoints.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr eVision_Easy3D_ERandomDecimator_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        internal delegate IntPtr eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32_Delegate(IntPtr this_, int value);
    }
}
