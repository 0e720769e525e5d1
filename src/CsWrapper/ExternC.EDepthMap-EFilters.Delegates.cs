/*
 * Declares managed delegate types that match native entry points for depth maps, an explicit
 * geometric calibration model, a features aligner, error statistics, a depth-map converter,
 * edge-cropping parameters and the median filter, all nested in the partial ExternC class. Every
 * delegate returns an IntPtr from the call itself and delivers results either through out
 * parameters or by writing into handles the caller passes in. Objects are addressed by IntPtr
 * handles: constructors and Create write a new handle into an out parameter, later calls take it
 * as this_ or internalValue_, and each DTor takes it as its only argument. Strings and vectors
 * cross as InternalString and InternalStdVector by ref or out, and every bool is marshalled as one
 * byte. Because most arguments are IntPtr, a swapped argument still compiles, so each parameter
 * order must match its native function exactly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Unlike the constructors, Create has no this_: the new object's handle comes back through
        /// returnValue_, which comes first, and the path follows by ref. A caller must treat
        /// returnValue_ as valid only after checking the call's own IntPtr return.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap_Create_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef_Delegate(out IntPtr returnValue_, ref InternalString path);

        /// <summary>
        /// Takes the handle created by Create and gets nothing back but the call's return value, so
        /// the handle must not be used after this call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap_DTor_eVision_Easy3D_EDepthMap_Delegate(IntPtr this_);

        /// <summary>
        /// The concrete type is reported as an AllClasses value through the out parameter, so a
        /// caller can pick the matching managed wrapper for a handle whose declared type is a base
        /// type.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// Reads back the externalObject pointer stored on the native object; it uses
        /// internalValue_ rather than this_, which is the same naming used by every external-object
        /// and type-name delegate in this file.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// Stores externalObject together with a LifeCycleCallbackFunction on the native side. A
        /// delegate handed to unmanaged code is not kept alive by the marshaller, so the managed
        /// callback must stay referenced for as long as native code can invoke it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Default constructor: the only parameter is the out handle, so the native side chooses
        /// every calibration value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Delegate(out IntPtr this_);

        /// <summary>
        /// Eleven values follow the out handle in a fixed order that mixes float and int: two
        /// floats, four ints, then five floats. Swapping a float with an int compiles under
        /// implicit conversions in callers but sends a different bit pattern, so the order here is
        /// the contract.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Float32_Float32_Integer32_Integer32_Integer32_Integer32_Float32_Float32_Float32_Float32_Float32_Delegate(out IntPtr this_, float sensorWidth, float sensorHeight, int sensorXResolution, int sensorYResolution, int roiLeftColumn, int roiBottomLine, float focalLength, float cameraAngle, float cameraHeight, float laserPlaneAngle, float motionIncrement);

        /// <summary>
        /// Copy constructor: other is the handle of an existing model and the new object's handle
        /// is written to this_, so the two handles are independent and each needs its own DTor
        /// call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__eVision_Easy3D_EExplicitGeometricCalibrationModelConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// Releases a model created by any of the three constructors above.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_DTor_eVision_Easy3D_EExplicitGeometricCalibrationModel_Delegate(IntPtr this_);

        /// <summary>
        /// Each Get delegate from here to GetSensorYResolution follows one shape: the object
        /// handle, then an out parameter whose type matches the value, float for lengths and angles
        /// and int for resolutions and ROI positions.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// The ROI origin is read as two separate ints, bottom line then left column, in the order
        /// the constructor does not use, so callers should bind by name and not by position.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        /// <summary>
        /// ECalibrationType crosses as its underlying integer type, so its size and values must
        /// match the native enumeration.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const_Delegate(IntPtr this_, out eVision.Easy3D.ECalibrationType returnValue_);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte; without it the default four-byte Boolean
        /// marshalling would read three bytes the native side never wrote.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_IsInitialized_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Load and Save each come in two forms, by file path passed by ref as an InternalString,
        /// or by an IntPtr serializer handle that the caller creates and keeps.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        /// <summary>
        /// The serializer form lets several objects share one stream, since only its handle crosses
        /// here and the caller keeps ownership.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// Same external-object contract as the depth map: the callback delegate must outlive every
        /// native use of it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The features aligner has a default and a copy constructor with the same out-handle
        /// pattern as the calibration model.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__Delegate(out IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__eVision_Easy3D_EFeaturesAlignerConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// Compute reads measuredPoints by ref as an InternalStdVector and writes a handle to a new
        /// transform matrix into returnValue_, which the caller then owns and must release through
        /// the matrix's own delegates.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, ref InternalStdVector measuredPoints);

        /// <summary>
        /// This overload also takes errorStatistics as a handle, not as an out parameter, so the
        /// caller must pass an already constructed EErrorStatistics object for the results to land
        /// in.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EErrorStatisticsRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, ref InternalStdVector measuredPoints, IntPtr errorStatistics);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_DTor_eVision_Easy3D_EFeaturesAligner_Delegate(IntPtr this_);

        /// <summary>
        /// Alignment type and polarity are enumerations read through out parameters and written by
        /// value through the matching Set delegates further down.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetAlignmentType_eVision_Easy3D_EAlignmentType_Const_Delegate(IntPtr this_, out eVision.Easy3D.EAlignmentType returnValue_);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// Model points come back as an InternalStdVector through out, while SetModelPoints sends
        /// one by ref, so reading and writing use different directions of the same structure.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectoreVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_eVision_Easy3D_EAlignmentPolarity_Const_Delegate(IntPtr this_, out eVision.Easy3D.EAlignmentPolarity returnValue_);

        /// <summary>
        /// The three angle-range getters return a handle to an EFloatRange rather than two floats,
        /// so the bounds are read through that object's own delegates.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetXAngleRange_eVision_EFloatRange_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetYAngleRange_eVision_EFloatRange_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetZAngleRange_eVision_EFloatRange_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// Setters take the object handle and the new value; enum, float and int values are passed
        /// by value, while EFloatRange values are passed as handles.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_SetAlignmentType__eVision_Easy3D_EAlignmentType_Delegate(IntPtr this_, eVision.Easy3D.EAlignmentType value);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The vector is passed by ref, so its structure must remain valid for the whole call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectoreVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, ref InternalStdVector value);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__eVision_Easy3D_EAlignmentPolarity_Delegate(IntPtr this_, eVision.Easy3D.EAlignmentPolarity value);

        /// <summary>
        /// Each axis has its own range setter taking an EFloatRange handle; the X, Y and Z forms
        /// differ only in the target axis.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_SetXAngleRange__eVision_EFloatRange_Delegate(IntPtr this_, IntPtr value);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_SetYAngleRange__eVision_EFloatRange_Delegate(IntPtr this_, IntPtr value);

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_SetZAngleRange__eVision_EFloatRange_Delegate(IntPtr this_, IntPtr value);

        /// <summary>
        /// Error statistics also follow the default and copy constructor pattern, and a handle made
        /// here is what the second Compute overload expects.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__Delegate(out IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__eVision_Easy3D_EErrorStatisticsConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// Releases the statistics object; a handle passed to Compute must not be released before
        /// that call returns.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_DTor_eVision_Easy3D_EErrorStatistics_Delegate(IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// Max, mean, min and standard deviation are read as float, while the two counts below are
        /// read as int.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_GetMax_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_GetMean_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_GetMin_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// Counts cross as signed 32-bit ints, so a count above 2147483647 could not be
        /// represented.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_GetNumOfErrors_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_GetNumOfValidSamples_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_GetStdDev_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// Same path or serializer Load and Save pair as the other classes.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Every statistic has a setter taking the handle and the value, so a statistics object can
        /// be filled from managed code as well as by Compute.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_SetMax__Float32_Delegate(IntPtr this_, float value);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_SetMean__Float32_Delegate(IntPtr this_, float value);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_SetMin__Float32_Delegate(IntPtr this_, float value);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_SetNumOfErrors__Integer32_Delegate(IntPtr this_, int value);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_SetNumOfValidSamples__Integer32_Delegate(IntPtr this_, int value);

        internal delegate IntPtr eVision_Easy3D_EErrorStatistics_SetStdDev__Float32_Delegate(IntPtr this_, float value);

        /// <summary>
        /// Only the external-object setter of the converter is declared here, with the same
        /// callback lifetime rule as the others.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// This constructor writes into an out EEdgeCroppingParameters instead of an IntPtr handle,
        /// so the marshalled form of that type must match what the native side writes;
        /// numberOfNeighbors is unsigned, so a cast from -1 would arrive as 4294967295.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate(out eVision.Easy3D.EEdgeCroppingParameters this_, uint numberOfNeighbors, float curvatureThreshold);

        /// <summary>
        /// The Median delegates that follow are static: there is no this_, the source comes first
        /// and the destination last, and both are handles of the same depth-map type, here the
        /// 8-bit one.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap);

        /// <summary>
        /// Adds a kernel half-width as uint; a negative int cast to it wraps, for example -3
        /// becomes 4294967293.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap, uint halfOfKernelWidth);

        /// <summary>
        /// The ignoreUndefinedPixels flag appears only together with both half-width and
        /// half-height, and is marshalled as one byte by U1.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        /// <summary>
        /// Half-width and half-height without the flag; the two uints are adjacent, so swapping
        /// them compiles and silently changes the kernel shape.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// The region handle sits between source and destination; since all three are IntPtr,
        /// putting the region last would compile but pass the wrong objects.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap, uint halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// The frame handle comes after the region and before the destination, giving source,
        /// region, frame, destination for every region-and-frame form.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap, uint halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// The same four argument layouts repeat for 16-bit depth maps, with the same kernel and
        /// flag variants.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap, uint halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// Region form for 16-bit maps, ordered source, region, destination.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap, uint halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// Region-and-frame form for 16-bit maps, ordered source, region, frame, destination.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap, uint halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// The layouts repeat again for 32-bit float depth maps; only the map types in the handles
        /// differ, so the delegate name is the only thing telling the overloads apart.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap, uint halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// Region form for float maps, ordered source, region, destination.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap, uint halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// Region-and-frame form for float maps, ordered source, region, frame, destination.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap, uint halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceDepthMap, IntPtr region, IntPtr frame, IntPtr destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// The ZMap16 forms name their maps sourceZMap and destinationZMap; the forms without
        /// region declared here take no kernel size, a half-width, or half-width, half-height and
        /// flag.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_Delegate(IntPtr sourceZMap, IntPtr destinationZMap);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Delegate(IntPtr sourceZMap, IntPtr destinationZMap, uint halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceZMap, IntPtr destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        /// <summary>
        /// Region form for ZMap16, with the region between source and destination as in the
        /// depth-map forms.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Delegate(IntPtr sourceZMap, IntPtr region, IntPtr destinationZMap);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Delegate(IntPtr sourceZMap, IntPtr region, IntPtr destinationZMap, uint halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceZMap, IntPtr region, IntPtr destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceZMap, IntPtr region, IntPtr destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// Region-and-frame form for ZMap16, ordered source, region, frame, destination.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_Delegate(IntPtr sourceZMap, IntPtr region, IntPtr frame, IntPtr destinationZMap);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Delegate(IntPtr sourceZMap, IntPtr region, IntPtr frame, IntPtr destinationZMap, uint halfOfKernelWidth);

        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceZMap, IntPtr region, IntPtr frame, IntPtr destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, [MarshalAs(UnmanagedType.U1)] bool ignoreUndefinedPixels);

        /// <summary>
        /// Last layout: region, frame and both kernel halves without the flag, so the native side
        /// decides how undefined pixels are handled.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceZMap, IntPtr region, IntPtr frame, IntPtr destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
    }
}
