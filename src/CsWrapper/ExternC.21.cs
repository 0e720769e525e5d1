namespace CsWrapper
{
    using System;
    using Imaging = System.Drawing.Imaging;
    internal sealed partial class ExternC {
        /// <summary>
        /// These delegates carry no UnmanagedFunctionPointer attribute, so they use the platform's
        /// default unmanaged calling convention. Whatever native pointer is assigned to these
        /// properties must follow that convention, or the stack is corrupted on return.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__eVision_ESerializerPtr_Delegate(
            IntPtr serializerIn);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__eVision_ESerializerPtr
        {
            get; set;
        }

        /// <summary>
        /// fileName is a raw native pointer, not a string. The caller must marshal the text into
        /// native memory in the encoding the native side expects, and keep it alive until the call
        /// returns.
        /// </summary>
        internal delegate bool eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef_Delegate(
            IntPtr thisObj_,
            IntPtr fileName);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef
        {
            get; set;
        }

        /// <summary>
        /// This Save takes only the serializer argument, with no thisObj_ handle, so its native
        /// target must match that exact one-argument shape.
        /// </summary>
        internal delegate bool eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__eVision_ESerializerPtr_Delegate(
            IntPtr serializerIn);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__eVision_ESerializerPtr
        {
            get; set;
        }

        /// <summary>
        /// The calibration getters below all take the native model handle as thisObj_ and return
        /// plain values. The handle must refer to a live EExplicitGeometricCalibrationModel. No
        /// null check happens on this side.
        /// </summary>
        internal delegate float eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const
        {
            get; set;
        }

        internal delegate float eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// The resolution and ROI getters return 32-bit ints. The dimensional getters return 32-bit
        /// floats. Keep these types matched to the native return types, because a float return and
        /// an int return come back through different registers.
        /// </summary>
        internal delegate int eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const
        {
            get; set;
        }

        internal delegate int eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const
        {
            get; set;
        }

        internal delegate int eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const
        {
            get; set;
        }

        internal delegate int eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const
        {
            get; set;
        }

        internal delegate float eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const
        {
            get; set;
        }

        internal delegate float eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const
        {
            get; set;
        }

        internal delegate float eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const
        {
            get; set;
        }

        internal delegate float eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const
        {
            get; set;
        }

        internal delegate float eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// The calibration type comes back as a raw int and must be cast to the managed
        /// ECalibrationType enum by the caller. Values unknown to that enum pass through without
        /// error.
        /// </summary>
        internal delegate int eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const
        {
            get; set;
        }


        /// <summary>
        /// GetExternalObject and SetExternalObject read and write an opaque pointer slot on the
        /// native aligner. Nothing here interprets or frees what is stored, so whoever sets it
        /// keeps ownership and must clear it before releasing the object it points to.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetExternalObject_Delegate(
            IntPtr thisPtr_);
        internal static eVision_Easy3D_EFeaturesAligner_GetExternalObject_Delegate eVision_Easy3D_EFeaturesAligner_GetExternalObject {
            get; set; }

        internal delegate void eVision_Easy3D_EFeaturesAligner_SetExternalObject_Delegate(
            IntPtr thisPtr_,
            IntPtr obj);
        internal static eVision_Easy3D_EFeaturesAligner_SetExternalObject_Delegate eVision_Easy3D_EFeaturesAligner_SetExternalObject {
            get; set; }

        /// <summary>
        /// Returns a native pointer to the type name text, not a managed string. The caller must
        /// copy it out before the aligner is destroyed.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetConcreteTypeName_Delegate(
            IntPtr thisObj_);
        internal static eVision_Easy3D_EFeaturesAligner_GetConcreteTypeName_Delegate eVision_Easy3D_EFeaturesAligner_GetConcreteTypeName {
            get; set; }

        /// <summary>
        /// Creates a new native aligner and returns its handle. Each handle obtained from this or
        /// from the copy constructor must be passed to the DTor entry point exactly once. A missed
        /// call leaks the object. A second call on the same handle frees it twice.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__Delegate(
        );
        internal static eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__Delegate eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner_ {
            get; set; }

        /// <summary>
        /// Copy constructor: original must be a live aligner handle. The result is a separate
        /// handle with its own DTor obligation.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__eVision_Easy3D_EFeaturesAlignerConstRef_Delegate(
            IntPtr original);
        internal static eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__eVision_Easy3D_EFeaturesAlignerConstRef_Delegate eVision_Easy3D_EFeaturesAligner_CTor_EFeaturesAligner__eVision_Easy3D_EFeaturesAlignerConstRef {
            get; set; }

        /// <summary>
        /// After this call, thisPtr_ is dangling. Any further call through it, including
        /// GetExternalObject, reads freed memory.
        /// </summary>
        internal delegate void eVision_Easy3D_EFeaturesAligner_DTor_eVision_Easy3D_EFeaturesAligner_Delegate(
            IntPtr thisPtr_);
        internal static eVision_Easy3D_EFeaturesAligner_DTor_eVision_Easy3D_EFeaturesAligner_Delegate eVision_Easy3D_EFeaturesAligner_DTor_eVision_Easy3D_EFeaturesAligner {
            get; set; }

        /// <summary>
        /// The find points are passed as a pointer to a native std::vector of E3DPoint, so the
        /// caller needs a native vector, not a managed array. The returned pointer refers to the
        /// E3DTransformMatrix result, and its lifetime is the caller's concern.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_Const_Delegate(
            IntPtr thisObj_,
            IntPtr iFindPoints);
        internal static eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_Const {
            get; set; }

        /// <summary>
        /// Same as the two-argument Compute, but it also fills the EErrorStatistics object that
        /// errorStats points to. That object must already exist, because it is passed by reference
        /// and written in place.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EErrorStatisticsRef_Const_Delegate(
            IntPtr thisPtr,
            IntPtr findPoints,
            IntPtr errorStats);
        internal static eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EErrorStatisticsRef_Const_Delegate eVision_Easy3D_EFeaturesAligner_Compute_eVision_Easy3D_E3DTransformMatrix_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EErrorStatisticsRef_Const {
            get; set; }

        /// <summary>
        /// Load and Save by file name take the name as a native pointer. A false return is the only
        /// failure signal on this side, and nothing here throws on it.
        /// </summary>
        internal delegate bool eVision_Easy3D_EFeaturesAligner_Load__StringConstRef_Delegate(
            IntPtr thisPtr_,
            IntPtr fileName);
        internal static eVision_Easy3D_EFeaturesAligner_Load__StringConstRef_Delegate eVision_Easy3D_EFeaturesAligner_Load__StringConstRef {
            get; set; }

        /// <summary>
        /// The serializer overloads take a native serializer handle, which must stay open for the
        /// whole call.
        /// </summary>
        internal delegate bool eVision_Easy3D_EFeaturesAligner_Load__eVision_ESerializerPtr_Delegate(
            IntPtr thisPtr_,
            IntPtr serializer);
        internal static eVision_Easy3D_EFeaturesAligner_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EFeaturesAligner_Load__eVision_ESerializerPtr {
            get; set; }

        internal delegate bool eVision_Easy3D_EFeaturesAligner_Save__StringConstRef_Delegate(
            IntPtr thisPtr_,
            IntPtr filename);
        internal static eVision_Easy3D_EFeaturesAligner_Save__StringConstRef_Delegate eVision_Easy3D_EFeaturesAligner_Save__StringConstRef {
            get; set; }

        internal delegate bool eVision_Easy3D_EFeaturesAligner_Save__eVision_ESerializerPtr_Delegate(
            IntPtr thisPtr_,
            IntPtr serializer);
        internal static eVision_Easy3D_EFeaturesAligner_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EFeaturesAligner_Save__eVision_ESerializerPtr {
            get; set; }

        /// <summary>
        /// Returns a pointer to a native vector of model points. It should be treated as read-only
        /// and tied to the aligner's lifetime.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectoreVision_Easy3D_E3DPoint_Const_Delegate(
            IntPtr thisPtr);
        internal static eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectoreVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetModelPoints_StdVectoreVision_Easy3D_E3DPoint_Const {
            get; set; }

        /// <summary>
        /// The model points are passed as a const reference to a native vector. Whether the native
        /// side keeps the data or only reads it during the call is decided there.
        /// </summary>
        internal delegate void eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectoreVision_Easy3D_E3DPointConstRef_Delegate(
            IntPtr thisPtr,
            IntPtr modelPoints);
        internal static eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectoreVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EFeaturesAligner_SetModelPoints__StdVectoreVision_Easy3D_E3DPointConstRef {
            get; set; }

        /// <summary>
        /// Polarity and alignment type cross as ints standing for EAlignmentPolarity and
        /// EAlignmentType. The caller casts both ways, and an unchecked value on set reaches native
        /// code as is.
        /// </summary>
        internal delegate int eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_eVision_Easy3D_EAlignmentPolarity_Const_Delegate(
            IntPtr thisPtr);
        internal static eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_eVision_Easy3D_EAlignmentPolarity_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetPolarityTransform_eVision_Easy3D_EAlignmentPolarity_Const {
            get; set; }

        internal delegate void eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__eVision_Easy3D_EAlignmentPolarity_Delegate(
            IntPtr thisPtr,
            int transformPolarity);
        internal static eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__eVision_Easy3D_EAlignmentPolarity_Delegate eVision_Easy3D_EFeaturesAligner_SetPolarityTransform__eVision_Easy3D_EAlignmentPolarity {
            get; set; }

        internal delegate int eVision_Easy3D_EFeaturesAligner_GetAlignmentType_eVision_Easy3D_EAlignmentType_Const_Delegate(
            IntPtr thisPtr);
        internal static eVision_Easy3D_EFeaturesAligner_GetAlignmentType_eVision_Easy3D_EAlignmentType_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetAlignmentType_eVision_Easy3D_EAlignmentType_Const {
            get; set; }

        internal delegate void eVision_Easy3D_EFeaturesAligner_SetAlignmentType__eVision_Easy3D_EAlignmentType_Delegate(
            IntPtr thisPtr,
            int alignmentType);
        internal static eVision_Easy3D_EFeaturesAligner_SetAlignmentType__eVision_Easy3D_EAlignmentType_Delegate eVision_Easy3D_EFeaturesAligner_SetAlignmentType__eVision_Easy3D_EAlignmentType {
            get; set; }

        /// <summary>
        /// The angle-range getters return a pointer to a native EFloatRange rather than two floats.
        /// The setters take such a pointer in the same way, so the caller must build a native
        /// EFloatRange first.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetXAngleRange_eVision_EFloatRange_Const_Delegate(
            IntPtr thisPtr_);
        internal static eVision_Easy3D_EFeaturesAligner_GetXAngleRange_eVision_EFloatRange_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetXAngleRange_eVision_EFloatRange_Const {
            get; set; }

        /// <summary>
        /// The X, Y and Z angle-range setters share one shape. Passing the wrong axis entry point
        /// compiles without error, because all three delegate signatures are identical.
        /// </summary>
        internal delegate void eVision_Easy3D_EFeaturesAligner_SetXAngleRange__eVision_EFloatRange_Delegate(
            IntPtr thisPtr_,
            IntPtr angleRange);
        internal static eVision_Easy3D_EFeaturesAligner_SetXAngleRange__eVision_EFloatRange_Delegate eVision_Easy3D_EFeaturesAligner_SetXAngleRange__eVision_EFloatRange {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetYAngleRange_eVision_EFloatRange_Const_Delegate(
            IntPtr thisPtr_);
        internal static eVision_Easy3D_EFeaturesAligner_GetYAngleRange_eVision_EFloatRange_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetYAngleRange_eVision_EFloatRange_Const {
            get; set; }

        internal delegate void eVision_Easy3D_EFeaturesAligner_SetYAngleRange__eVision_EFloatRange_Delegate(
            IntPtr thisPtr_,
            IntPtr angleRange);
        internal static eVision_Easy3D_EFeaturesAligner_SetYAngleRange__eVision_EFloatRange_Delegate eVision_Easy3D_EFeaturesAligner_SetYAngleRange__eVision_EFloatRange {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFeaturesAligner_GetZAngleRange_eVision_EFloatRange_Const_Delegate(
            IntPtr thisPtr_);
        internal static eVision_Easy3D_EFeaturesAligner_GetZAngleRange_eVision_EFloatRange_Const_Delegate eVision_Easy3D_EFeaturesAligner_GetZAngleRange_eVision_EFloatRange_Const {
            get; set; }

        internal delegate void eVision_Easy3D_EFeaturesAligner_SetZAngleRange__eVision_EFloatRange_Delegate(
            IntPtr thisPtr_,
            IntPtr angleRange);
        internal static eVision_Easy3D_EFeaturesAligner_SetZAngleRange__eVision_EFloatRange_Delegate eVision_Easy3D_EFeaturesAligner_SetZAngleRange__eVision_EFloatRange {
            get; set; }


        /// <summary>
        /// The RemoveNoise family comes in groups of three for each map type (EDepthMap16,
        /// EDepthMap8, EZMap16, EZMap8): the full form ends with useRegionReceptors, the next drops
        /// that flag, and the shortest also drops iProtrusionThreshold. Parameters are never
        /// reordered, so a caller moving to a shorter overload just stops passing the trailing
        /// values. The native side decides what the omitted values become.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(
            IntPtr input,
            IntPtr output,
            int method,
            short minThresh,
            float iRange);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }

        /// <summary>
        /// Region-limited variants insert a region handle between input and output. Argument order
        /// is positional, so swapping region and output compiles cleanly but passes the wrong
        /// objects to native code.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr output,
            int method,
            short minThresh,
            float iRange);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }

        /// <summary>
        /// Masked variants add a mask handle (an EFrame, as the name states) after region and
        /// before output, giving the order input, region, mask, output. Every handle must stay
        /// valid for the whole call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr mask,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr mask,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr mask,
            IntPtr output,
            int method,
            short minThresh,
            float iRange);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr mask,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr mask,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr mask,
            IntPtr output,
            int method,
            short minThresh,
            float iRange);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr mask,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr mask,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr mask,
            IntPtr output,
            int method,
            short minThresh,
            float iRange);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32 {
            get; set; }

        internal delegate IntPtr eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate(
            IntPtr input,
            IntPtr region,
            IntPtr mask,
            IntPtr output,
            int method,
            short minThresh,
            float iRange,
            float iProtrusionThreshold,
            bool useRegionReceptors);
        internal static eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean_Delegate eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean {
            get; set; }
    }
}
