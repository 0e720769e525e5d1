/*
 * Declares the stdcall delegate types that managed code uses to call native entry points for
 * several 3D types: an object-based calibration model, a photometric stereo imager, a plane
 * cropper, a plane finder, a plane fitter, a point cloud factory and a point cloud filter. Native
 * objects appear only as nint handles. A CTor delegate writes a new handle through its out this_
 * parameter, later calls pass that handle as this_, and the DTor delegate takes it last. Every
 * delegate here returns a nint of its own, so a method's real result, when it has one, comes back
 * through an out parameter instead.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// StdCall makes the marshaller call the bound pointer with the stdcall convention. On
        /// 32-bit x86 a signature or convention that does not match the native export corrupts the
        /// stack, so parameter order, types and by-ref modifiers must mirror the native side
        /// exactly. Here, as in the other Load and Save pairs, one overload takes a serializer
        /// handle and the other takes a path.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// The path goes as ref InternalString, so native code receives the address of the caller's
        /// struct, which matches the ConstRef in the name. The struct only has to stay valid for
        /// the duration of the call.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// The callback is marshalled as a function pointer to a runtime thunk. That thunk stays
        /// valid only while the delegate instance is reachable, so the caller must keep its own
        /// reference to the callback for as long as native code may invoke it. This is why the
        /// parameter is internalValue_ rather than this_, as in the other GetExternalObject and
        /// SetExternalObject pairs.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__Delegate(out nint this_);
        /// <summary>
        /// Copy construction: other is the handle of an existing imager, and the copy gets its own
        /// handle in this_. As the matching DTor takes a single handle, each handle must be
        /// destroyed on its own.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__eVision_Easy3D_EPhotometricStereoImagerConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// CalibrateFromSphere has eight overloads, one for each combination of image source (a
        /// vector of images or four separate image handles), an optional dark image and an optional
        /// circle. All eight write a float result into returnValue_.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_Delegate(nint this_, out float returnValue_, ref InternalStdVector sphereImages);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_ECircleConstRef_Delegate(nint this_, out float returnValue_, ref InternalStdVector sphereImages, nint circle);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_Delegate(nint this_, out float returnValue_, ref InternalStdVector sphereImages, nint darkImage);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef_Delegate(nint this_, out float returnValue_, ref InternalStdVector sphereImages, nint darkImage, nint circle);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_Delegate(nint this_, out float returnValue_, nint image1, nint image2, nint image3, nint image4);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef_Delegate(nint this_, out float returnValue_, nint image1, nint image2, nint image3, nint image4, nint circle);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_Delegate(nint this_, out float returnValue_, nint image1, nint image2, nint image3, nint image4, nint darkImage);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef_Delegate(nint this_, out float returnValue_, nint image1, nint image2, nint image3, nint image4, nint darkImage, nint circle);
        /// <summary>
        /// The contrast enum is passed by value and is marshalled as its underlying integer type,
        /// so its size must match the native enum. The resulting image comes back as a handle in
        /// returnValue_.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Delegate(nint this_, out nint returnValue_, eVision.Easy3D.EPhotometricStereoContrast contrast);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate(nint this_, out nint returnValue_, eVision.Easy3D.EPhotometricStereoContrast contrast, float maxAbsoluteValue);
        /// <summary>
        /// The only input is this_, so the height map depends solely on the state held by the
        /// native imager. The map returns as a handle.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_eVision_Easy3D_EZMap8ConstRef_Delegate(nint this_, out nint returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Delegate(nint this_, out nint returnValue_, eVision.Easy3D.EPhotometricStereoContrast contrast);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate(nint this_, out nint returnValue_, eVision.Easy3D.EPhotometricStereoContrast contrast, float maxAbsoluteValue);
        /// <summary>
        /// Compute has eight overloads, combining a vector or four separate images with an optional
        /// dark image and an optional region. None of them has a returnValue_ parameter, so the
        /// outcome stays inside the native object.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_Delegate(nint this_, ref InternalStdVector objectImages);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_Delegate(nint this_, ref InternalStdVector objectImages, nint darkImage);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(nint this_, ref InternalStdVector objectImages, nint darkImage, nint region);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_ERegionConstRef_Delegate(nint this_, ref InternalStdVector objectImages, nint region);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_Delegate(nint this_, nint image1, nint image2, nint image3, nint image4);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_Delegate(nint this_, nint image1, nint image2, nint image3, nint image4, nint darkImage);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(nint this_, nint image1, nint image2, nint image3, nint image4, nint darkImage, nint region);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(nint this_, nint image1, nint image2, nint image3, nint image4, nint region);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef_Delegate(nint this_, ref InternalStdVector flatImages);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_Delegate(nint this_, ref InternalStdVector flatImages, nint darkImage);
        /// <summary>
        /// Releases the native imager behind this_. A handle passed here must not be passed to any
        /// other delegate afterwards.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_DTor_eVision_Easy3D_EPhotometricStereoImager_Delegate(nint this_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Delegate(nint this_, out nint returnValue_, eVision.Easy3D.EPhotometricStereoContrast contrast);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate(nint this_, out nint returnValue_, eVision.Easy3D.EPhotometricStereoContrast contrast, float maxValue);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const_Delegate(nint this_, out InternalStdVector azimuths, out InternalStdVector elevations);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        /// <summary>
        /// The type name is written into an AllClasses value rather than returned as a string.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) marshals the bool as a single byte. The default bool
        /// marshalling uses a 4-byte value, which would read bytes beyond a one-byte native bool.
        /// Every bool parameter in this file carries the same attribute.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const_Delegate(nint this_, out float returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_eVision_EImageBW8ConstRef_Delegate(nint this_, out nint returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_eVision_EImageBW8ConstRef_Delegate(nint this_, out nint returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_GetNormals_eVision_EImageC24ConstRef_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Reports through a one-byte bool whether the native imager holds calibration data.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef_Delegate(nint this_, ref InternalStdVector azimuths, ref InternalStdVector elevations);
        /// <summary>
        /// The bool input is also marshalled as one byte, so true and false reach native code as a
        /// single-byte value.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] bool value);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// Three constructors for the plane cropper: default, from a plane handle, or a copy of
        /// another cropper. Each writes the new handle into this_.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__Delegate(out nint this_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_E3DPlaneConstRef_Delegate(out nint this_, nint plane);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_EPlaneCropperConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// cloudIn is read and cloudOut is an existing point cloud handle that native code writes
        /// into, so the caller must create cloudOut first. The type enum goes by value as its
        /// underlying integer.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Const_Delegate(nint this_, nint cloudIn, nint cloudOut, eVision.Easy3D.EPlaneCropperType type);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Float32_Const_Delegate(nint this_, nint cloudIn, nint cloudOut, eVision.Easy3D.EPlaneCropperType type, float maxDistance);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_DTor_eVision_Easy3D_EPlaneCropper_Delegate(nint this_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_GetPlane_eVision_Easy3D_E3DPlane_Const_Delegate(nint this_, out nint returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneCropper_SetPlane__eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, nint value);

        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Delegate(out nint this_, float maxDeviation);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32_Delegate(out nint this_, float maxDeviation, float pcExpectedInCloud);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_eVision_EFloatRangeConstRef_Delegate(out nint this_, float maxDeviation, nint pcExpectedInCloudRange);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__eVision_Easy3D_EPlaneFinderConstRef_Delegate(out nint this_, nint other);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_DTor_eVision_Easy3D_EPlaneFinder_Delegate(nint this_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_DisableDecimator__Delegate(nint this_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_EnableDecimator__Delegate(nint this_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const_Delegate(nint this_, out float returnValue_, nint pointCloud, nint foundPlane);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(nint this_, out float returnValue_, nint pointCloud, nint foundPlane, nint inliers);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(nint this_, out float returnValue_, nint pointCloud, nint foundPlane, nint inliers, nint outliers);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const_Delegate(nint this_, out nint returnValue_, nint pointCloud);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate(nint this_, out nint returnValue_, nint pointCloud, out float effectiveInliersRatio);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_Const_Delegate(nint this_, out nint returnValue_, nint pointCloud, out float effectiveInliersRatio, nint inliers);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(nint this_, out nint returnValue_, nint pointCloud, out float effectiveInliersRatio, nint inliers, nint outliers);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_eVision_EFloatRange_Const_Delegate(nint this_, out nint returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const_Delegate(nint this_, out float returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// E3DPoint is returned as a struct value through out, unlike plane or range results, which
        /// come back as handles. Its managed layout must match the native point.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_GetNormal_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out eVision.Easy3D.E3DPoint returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const_Delegate(nint this_, out int returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const_Delegate(nint this_, out int returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_GetPoint_eVision_Easy3D_E3DPoint_Boolean_Const_Delegate(nint this_, out eVision.Easy3D.E3DPoint returnValue_, [MarshalAs(UnmanagedType.I1)] bool first);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__eVision_EFloatRangeConstRef_Delegate(nint this_, nint value);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32_Delegate(nint this_, float value);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32_Delegate(nint this_, float value);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Delegate(nint this_, float nx, float ny, float nz);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32_Delegate(nint this_, float nx, float ny, float nz, float angleTolerance);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, nint referencePlane);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef_Float32_Delegate(nint this_, nint referencePlane, float angleTolerance);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref eVision.Easy3D.E3DPoint normal);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef_Float32_Delegate(nint this_, ref eVision.Easy3D.E3DPoint normal, float angleTolerance);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32_Delegate(nint this_, int value);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetOnePoint__eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref eVision.Easy3D.E3DPoint value);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32_Delegate(nint this_, uint value);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_SetTwoPoints__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref eVision.Easy3D.E3DPoint point1, ref eVision.Easy3D.E3DPoint point2);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_UnsetNormal__Delegate(nint this_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_UnsetPoints__Delegate(nint this_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFinder_UnsetSeed__Delegate(nint this_);

        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Delegate(out nint this_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__eVision_Easy3D_EPlaneFitterConstRef_Delegate(out nint this_, nint other);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_DTor_eVision_Easy3D_EPlaneFitter_Delegate(nint this_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const_Delegate(nint this_, out float returnValue_, nint pc, nint fittedPlane);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const_Delegate(nint this_, out nint returnValue_, nint pc);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_Fit_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate(nint this_, out nint returnValue_, nint pc, out float averageDistance);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const_Delegate(nint this_, out int returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32_Delegate(nint this_, int value);

        /// <summary>
        /// The factory delegates have no this_ parameter, so they are not tied to an object. Each
        /// writes a new point cloud handle into returnValue_. Here the center E3DPoint is passed by
        /// value, which copies the struct into the call.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(out nint returnValue_, eVision.Easy3D.E3DPoint center, float size, float roll, float pitch, float yaw, uint numSamples);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(out nint returnValue_, eVision.Easy3D.E3DPoint center, float width, float height, float depth, float roll, float pitch, float yaw, uint numSamples);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_eVision_Easy3D_EPointCloud_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32_Delegate(out nint returnValue_, ref eVision.Easy3D.E3DPoint center, float radius, int numCircles, int numSamples);

        /// <summary>
        /// The filter constructors add parameters one at a time: none, thresholdMultiplier, then
        /// numberOfNeighbors as uint, then the filtering method enum, then replaceByAverage.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Delegate(out nint this_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_Delegate(out nint this_, float thresholdMultiplier);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Delegate(out nint this_, float thresholdMultiplier, uint numberOfNeighbors);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod_Boolean_Delegate(out nint this_, float thresholdMultiplier, uint numberOfNeighbors, eVision.Easy3D.EPointCloudFilteringMethod method, [MarshalAs(UnmanagedType.I1)] bool replaceByAverage);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod_Delegate(out nint this_, float thresholdMultiplier, uint numberOfNeighbors, eVision.Easy3D.EPointCloudFilteringMethod method);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__eVision_Easy3D_EPointCloudFilterConstRef_Delegate(out nint this_, nint other);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_DTor_eVision_Easy3D_EPointCloudFilter_Delegate(nint this_);
        /// <summary>
        /// cloudIn is read and cloudOut must be an existing point cloud handle that native code
        /// writes into. The Const in the name marks that the filter's own settings are not changed.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_Filter__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(nint this_, nint cloudIn, nint cloudOut);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_eVision_Easy3D_EPointCloudFilteringMethod_Const_Delegate(nint this_, out eVision.Easy3D.EPointCloudFilteringMethod returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)] internal delegate nint eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const_Delegate(nint this_, out float returnValue_);
    }
}
