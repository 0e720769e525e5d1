/*
 * Declares delegate types that give managed signatures to native entry points for a laser line
 * extractor, a mesh-to-Z-map converter, a mesh type, and an object-based calibration generator and
 * model. Every delegate returns nint. Any value a call produces comes back through an out
 * parameter, usually returnValue_, or this_ for constructors. Native objects travel as nint
 * handles: CTor delegates hand a new handle out through this_, instance delegates take it as their
 * first argument, and DTor delegates take that same handle. Strings and vectors cross as
 * InternalString and InternalStdVector structs passed by ref, while numbers, enums and E3DPoint
 * values cross directly.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// No UnmanagedFunctionPointer attribute is applied, so calls marshal with the runtime's
        /// default calling convention for delegates. The native export must match that convention,
        /// or the stack and arguments are misread. The four floats are passed in the order zoom X,
        /// zoom Y, pan X, pan Y, and this delegate has no shorter overloads.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Unlike DrawLastProfile, the DrawProfile family takes no this_ handle. Frame width and
        /// height come in explicitly, and the profile vector is supplied by the caller. The
        /// InternalStdVector is passed by ref, so the native side receives the struct's address.
        /// The struct must stay valid for the whole call.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Delegate(nint drawAdapter, int frameWidth, int frameHeight, ref InternalStdVector profile);
        /// <summary>
        /// This and the next three delegates each add one trailing float to the previous signature:
        /// zoomX, then zoomY, then panX, then panY. Each length is its own native entry point.
        /// Choosing a shorter delegate is how the caller leaves the later values to the native
        /// side, not a managed default argument.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Delegate(nint drawAdapter, int frameWidth, int frameHeight, ref InternalStdVector profile, float zoomX);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Delegate(nint drawAdapter, int frameWidth, int frameHeight, ref InternalStdVector profile, float zoomX, float zoomY);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Delegate(nint drawAdapter, int frameWidth, int frameHeight, ref InternalStdVector profile, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32_Delegate(nint drawAdapter, int frameWidth, int frameHeight, ref InternalStdVector profile, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The out bool comes before the frame handle in this signature. A call must put the result
        /// slot second and the frame third. The bool is marshalled as a single byte (U1), not the
        /// four-byte Win32 BOOL that bool would otherwise map to.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_eVision_EROIBW8ConstRef_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint frame);
        /// <summary>
        /// The enum is written straight into the out slot. Its managed underlying type must match
        /// the size the native side writes, or neighbouring memory is misread.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_eVision_Easy3D_EMaximumAnalysisMode_Const_Delegate(nint this_, out eVision.Easy3D.EMaximumAnalysisMode returnValue_);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// This delegate takes internalValue_ instead of this_, and it reports the object's
        /// concrete class as an AllClasses value. A wrapper can use that value to decide which
        /// managed type to build around a handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// The depth map comes back as a handle, not a managed object. A caller has to wrap the
        /// returned nint itself. The signature says nothing about who owns that handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetDepthMap_eVision_Easy3D_EDepthMap16ConstRef_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// This delegate pairs with SetExternalObject below. It reads back the nint that was stored
        /// against the native object, so a managed wrapper can be found again from a raw handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// Along with GetNumFramesPerMap, this is a read-only count with no matching setter in this
        /// set of delegates.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// The native side fills the InternalStdVector struct passed as out. Any storage the struct
        /// refers to lives on the native side until it is released by whatever manages
        /// InternalStdVector.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The path is passed as an InternalString by ref. The Load and Save delegates come in two
        /// forms, a path form and a form that takes a serializer handle, and each form is a
        /// separate entry point.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef_Delegate(nint this_, ref InternalString file);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef_Delegate(nint this_, ref InternalString file);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// This setter takes the enum by value and returns only the nint status. The value set can
        /// be read back through GetAnalysisMode.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__eVision_Easy3D_EMaximumAnalysisMode_Delegate(nint this_, eVision.Easy3D.EMaximumAnalysisMode value);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32_Delegate(nint this_, int value);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// The callback is marshalled as a function pointer that native code may call later. The
        /// runtime does not keep that delegate alive for the native side. The caller must hold a
        /// reference to it for as long as the native object might invoke it, or the garbage
        /// collector can reclaim it and the later call will fault.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32_Delegate(nint this_, int value);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32_Delegate(nint this_, int value);
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32_Delegate(nint this_, int value);
        /// <summary>
        /// This sets all three smoothing parameters in one native call. The three single-parameter
        /// setters above do the same work one value at a time and can be read back through the
        /// matching getters.
        /// </summary>
        internal delegate nint eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32_Delegate(nint this_, int param0, int param1, int param2);
        /// <summary>
        /// The default constructor has no inputs and returns the new native object only through the
        /// out this_ handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__Delegate(out nint this_);
        /// <summary>
        /// This is the copy constructor form. The source object is passed as a handle in other, and
        /// the new object's handle comes back through this_.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__eVision_Easy3D_EMeshToZMapConverterConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// The four Convert delegates differ only in the Z-map kind their names give: 16-bit,
        /// 32-bit float, 8-bit, and a pointer form. All of them take the mesh and the target map as
        /// bare nint values, so the compiler cannot catch a handle of the wrong map kind passed to
        /// the wrong delegate. The delegate chosen must match the real type behind zmap.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap16Ref_Const_Delegate(nint this_, nint obj, nint zmap);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap32fRef_Const_Delegate(nint this_, nint obj, nint zmap);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap8Ref_Const_Delegate(nint this_, nint obj, nint zmap);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMapPtr_Const_Delegate(nint this_, nint obj, nint zmap);
        /// <summary>
        /// The DTor takes the handle that a CTor produced. Once it has been called, that handle
        /// must not be passed to any other delegate here.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_DTor_eVision_Easy3D_EMeshToZMapConverter_Delegate(nint this_);
        /// <summary>
        /// EnableFillMode exists with an explicit one-byte bool and, on the next line, with no
        /// argument. Each is a separate native export.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool state);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Delegate(nint this_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// The median half-kernel sizes are unsigned 32-bit values. They match the uint arguments
        /// of the SetFillModeMedian overloads further down.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(nint this_, out eVision.Easy3D.EFillUndefinedPixelsDirection returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(nint this_, out eVision.Easy3D.EFillUndefinedPixelsMethod returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The failure-handler setting is an enum read and written by value, through this getter
        /// and SetMapZResolutionFailureHandler.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate(nint this_, out eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const_Delegate(nint this_, out eVision.Easy3D.EZMapOrientationVectorMode returnValue_);
        /// <summary>
        /// E3DPoint is returned as a struct in the out slot, not as a handle. Its managed layout
        /// must match the native one field for field.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out eVision.Easy3D.E3DPoint returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out eVision.Easy3D.E3DPoint returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const_Delegate(nint this_, out eVision.Easy3D.EZMapReferencePlaneMode returnValue_);
        /// <summary>
        /// The reference plane and both transform getters below return nint handles instead of
        /// structs. These types cross the boundary as native objects, while E3DPoint crosses by
        /// value.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// The three Is… queries return a one-byte bool (U1) through the out slot.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__Delegate(nint this_);
        /// <summary>
        /// SetFillModeMedian has three forms: no argument, width only, and width plus height. The
        /// forms on either side of this one are separate entry points, not default arguments.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_Delegate(nint this_, uint halfOfKernelWidth);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Direction and method are set together in one call. They are read back separately through
        /// GetFillUndefinedPixelsDirection and GetFillUndefinedPixelsMethod.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Delegate(nint this_, eVision.Easy3D.EFillUndefinedPixelsDirection direction, eVision.Easy3D.EFillUndefinedPixelsMethod method);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32_Delegate(nint this_, int width, int height);
        /// <summary>
        /// A single resolution value is used for both X and Y here. The next delegate takes X and Y
        /// separately.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Delegate(nint this_, float resolution);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32_Delegate(nint this_, float resolutionX, float resolutionY);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate(nint this_, eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler value);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode_Delegate(nint this_, eVision.Easy3D.EZMapOrientationVectorMode value);
        /// <summary>
        /// The point is passed by ref, so the native side receives the address of the caller's
        /// E3DPoint. GetOrientationVector, by contrast, returns the point by value.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref eVision.Easy3D.E3DPoint value);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref eVision.Easy3D.E3DPoint value);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode_Delegate(nint this_, eVision.Easy3D.EZMapReferencePlaneMode value);
        /// <summary>
        /// The plane and the two transforms are passed as handles. The caller supplies existing
        /// native objects rather than managed values.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);
        /// <summary>
        /// These Unset delegates take only the handle. Each one clears the setting its name pairs
        /// with, the opposite of SetMapSize, SetMapXYResolution, SetMapZResolution, SetOrigin and
        /// SetWorldToZMapTransform.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize__Delegate(nint this_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution__Delegate(nint this_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution__Delegate(nint this_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin__Delegate(nint this_);
        internal delegate nint eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform__Delegate(nint this_);
        /// <summary>
        /// EMesh has four constructors: empty, copy, from a point cloud plus triangle indexes, and
        /// from a point cloud plus triangle indexes plus normals.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMesh_CTor_EMesh__Delegate(out nint this_);
        internal delegate nint eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EMeshConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// The triangle indexes travel as an InternalStdVector of 32-bit integers, passed by ref.
        /// The point cloud goes in as a handle.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_Delegate(out nint this_, nint pointCloud, ref InternalStdVector triangleIndexes);
        /// <summary>
        /// The normals vector comes after the index vector. Both are passed by ref, in that order.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate(out nint this_, nint pointCloud, ref InternalStdVector triangleIndexes, ref InternalStdVector normals);
        internal delegate nint eVision_Easy3D_EMesh_Clear__Delegate(nint this_);
        /// <summary>
        /// The normal is passed as an E3DPoint by value, after the out slot for the resulting plane
        /// handle. The next delegate adds a trailing float margin as a separate entry point.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out nint returnValue_, eVision.Easy3D.E3DPoint normal);
        internal delegate nint eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const_Delegate(nint this_, out nint returnValue_, eVision.Easy3D.E3DPoint normal, float margin);
        internal delegate nint eVision_Easy3D_EMesh_DTor_eVision_Easy3D_EMesh_Delegate(nint this_);
        internal delegate nint eVision_Easy3D_EMesh_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_Easy3D_EMesh_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// This returns a raw address, not an InternalStdVector, so the pointer carries no element
        /// count. The triangle count has to come from a separate call such as GetTriangleCount.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_EMesh_GetPointCloud_eVision_Easy3D_EPointCloudConstRef_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// The count is a signed 32-bit value returned through the out slot.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// As with GetNormals, this gives a bare pointer whose length the caller must work out
        /// elsewhere.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// STL loading is its own entry point, separate from the generic Load that follows. Both
        /// take the path as an InternalString by ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMesh_LoadSTL__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EMesh_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EMesh_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// binary is a one-byte bool (1 or 0). The overload without it is a separate native entry
        /// point, not a default argument.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const_Delegate(nint this_, ref InternalString path, byte binary);
        /// <summary>
        /// Unlike the other mesh Save delegates, both SaveSTL forms are const in their names and
        /// take only the handle and path, apart from the binary flag.
        /// </summary>
        internal delegate nint eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EMesh_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EMesh_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_Easy3D_EMesh_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The generator's constructor and copy constructor follow the same out this_ pattern as
        /// the mesh and converter types.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Delegate(out nint this_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Compute has three forms, one per depth-map kind, and each returns a new calibration
        /// model handle through the out slot. As with Convert, the depth map is a bare nint, so the
        /// chosen delegate must match the depth map's real type.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap16ConstRef_Const_Delegate(nint this_, out nint returnValue_, nint dm);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap32fConstRef_Const_Delegate(nint this_, out nint returnValue_, nint dm);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap8ConstRef_Const_Delegate(nint this_, out nint returnValue_, nint dm);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_DTor_eVision_Easy3D_EObjectBasedCalibrationGenerator_Delegate(nint this_);
        /// <summary>
        /// The along-positive-Z flag is a one-byte bool. It is written back through
        /// SetAlongPositiveZAxis.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Each scale axis has its own getter. The setters below take either one value for all axes
        /// or three separate values.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The three size getters match sizeA, sizeB and sizeC of the four-argument
        /// SetCalibrationObjectType.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_eVision_Easy3D_EObjectBasedCalibrationType_Const_Delegate(nint this_, out eVision.Easy3D.EObjectBasedCalibrationType returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const_Delegate(nint this_, out eVision.Easy3D.EObjectBasedCalibrationPrecisionVsSpeedTradeOff returnValue_);
        /// <summary>
        /// The X and Y ranges are integer-range handles, while the Z range is a float-range handle.
        /// All three come back as nint rather than as structs.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_eVision_EIntegerRange_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_eVision_EIntegerRange_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_eVision_EFloatRange_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// A single scale value is applied to all three axes. The next delegate sets X, Y and Z
        /// separately.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Delegate(nint this_, float scale);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32_Delegate(nint this_, float scaleX, float scaleY, float scaleZ);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType_Delegate(nint this_, eVision.Easy3D.EObjectBasedCalibrationType type);
        /// <summary>
        /// The object type and its three sizes are set together in one call. The shorter form above
        /// sets only the type.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32_Delegate(nint this_, eVision.Easy3D.EObjectBasedCalibrationType type, float sizeA, float sizeB, float sizeC);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32_Delegate(nint this_, int value);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Delegate(nint this_, eVision.Easy3D.EObjectBasedCalibrationPrecisionVsSpeedTradeOff value);
        /// <summary>
        /// The range setters take handles to existing range objects, mirroring the getters that
        /// return handles.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__eVision_EIntegerRangeConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__eVision_EIntegerRangeConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__eVision_EFloatRangeConstRef_Delegate(nint this_, nint value);
        /// <summary>
        /// The calibration model can also be built directly, empty or as a copy, besides coming out
        /// of the generator's Compute.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Delegate(out nint this_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__eVision_Easy3D_EObjectBasedCalibrationModelConstRef_Delegate(out nint this_, nint other);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_DTor_eVision_Easy3D_EObjectBasedCalibrationModel_Delegate(nint this_);
        /// <summary>
        /// The absolute and relative calibration errors are separate getters, each returning a
        /// 32-bit float.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// This native getter is reached through its own delegate name, so it does not clash with
        /// object.GetType on the managed side.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const_Delegate(nint this_, out eVision.Easy3D.ECalibrationType returnValue_);
        /// <summary>
        /// The initialized flag is a one-byte bool written to the out slot.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Only a path-based Load is declared here for the model.
        /// </summary>
        internal delegate nint eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
    }
}
