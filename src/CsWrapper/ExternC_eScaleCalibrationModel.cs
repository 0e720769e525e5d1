/*
 * Declares native-call delegates for a scale calibration model held as an IntPtr handle. Its
 * per-axis factors are given only at construction and read back one axis at a time. Load and Save
 * each take either a path string by reference or a serializer handle, and the type getter reports
 * an ECalibrationType.
 */
using System;
using eVision.Easy3D;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Delegate(out IntPtr this_);

        /// <summary>
        /// The factors are passed as floats in X, Y, Z order; the default constructor takes none.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Float32_Float32_Float32_Delegate(out IntPtr this_, float factorX, float factorY, float factorZ);

        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__eVision_Easy3D_EScaleCalibrationModelConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_DTor_eVision_Easy3D_EScaleCalibrationModel_Delegate(IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// Each factor getter writes its float through out and keeps the returned IntPtr separate
        /// from the value. Reading all three axes therefore takes three separate calls.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_GetFactorY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_GetFactorZ_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// The calibration type comes back through out as an ECalibrationType enum value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const_Delegate(IntPtr this_, out ECalibrationType returnValue_);

        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// The callback delegate must stay referenced by managed code while native code can still
        /// invoke it, because the marshaled pointer does not keep it alive.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EScaleCalibrationModel_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    }
}
