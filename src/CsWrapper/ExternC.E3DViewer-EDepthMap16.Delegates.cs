/*
 * Declares native-interop delegate types for a 3D vision library. They cover a 3D viewer, affine
 * transforms, calibration models, map converters, a point-cloud decimator and the EDepthMap16
 * depth map. Each delegate returns an IntPtr of its own. Real results come back through out
 * parameters such as returnValue_, returns or this_. Native objects travel as IntPtr handles.
 * Strings and vectors travel as InternalString and InternalStdVector passed by reference, and
 * small value types such as EC24, E3DPoint, EPoint and EIntPoint are passed as structs. Overloads
 * of one native method get distinct delegate types because each parameter list is spelled out in
 * the type name.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The Boolean is marshaled as a single byte through UnmanagedType.U1 rather than the
        /// default four-byte Win32 BOOL. The native side must read one byte, so dropping the
        /// attribute would change the argument's size and value layout.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]Boolean value);
        /// <summary>
        /// Viewer render sources are addressed by a name string. It is passed as ref
        /// InternalString, so the caller must hold an initialized InternalString variable for the
        /// duration of the call rather than passing a temporary expression.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_eVision_Easy3D_ESourceColorMode_Delegate(IntPtr this_, ref InternalString name, eVision.Easy3D.ESourceColorMode colorMode);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSourceConstantColor__StringConstRef_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, eVision.EC24 color);
        /// <summary>
        /// The opacity is a Byte, which limits it to 0 through 255 at this layer. The
        /// NewUnsignedInteger8 segment in the type name records that parameter type.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSourceOpacity__StringConstRef_NewUnsignedInteger8_Delegate(IntPtr this_, ref InternalString name, Byte opacity);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSourcePointSize__StringConstRef_Integer32_Delegate(IntPtr this_, ref InternalString name, Int32 size);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSourceWireFrameColor__StringConstRef_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, eVision.EC24 color);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSourceWireFrame__StringConstRef_Boolean_Delegate(IntPtr this_, ref InternalString name, [MarshalAs(UnmanagedType.U1)]Boolean state);
        /// <summary>
        /// The SetRenderSource overloads all take the name first and then a handle to the geometry
        /// object as a plain IntPtr. Box, line, plane, sphere, mesh, point cloud and ZMap handles
        /// are indistinguishable to the marshaler, so picking the delegate whose name matches the
        /// object type is what keeps the native side reading the right kind of object.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr box);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, IntPtr box, eVision.EC24 color);
        /// <summary>
        /// Optional trailing arguments are expressed as separate delegate types. For a box there
        /// are three variants: handle only, handle plus EC24 color, and handle plus color plus Byte
        /// opacity. The suffix _eVision_EC24_NewUnsignedInteger8 lists exactly those two extra
        /// parameters in order.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr this_, ref InternalString name, IntPtr box, eVision.EC24 color, Byte opacity);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr line);
        /// <summary>
        /// Lines have only the handle-only and handle-plus-color variants here, with no opacity
        /// overload, unlike boxes, planes and spheres.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, IntPtr line, eVision.EC24 color);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr plane);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, IntPtr plane, eVision.EC24 color);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr this_, ref InternalString name, IntPtr plane, eVision.EC24 color, Byte opacity);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr sphere);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_Delegate(IntPtr this_, ref InternalString name, IntPtr sphere, eVision.EC24 color);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr this_, ref InternalString name, IntPtr sphere, eVision.EC24 color, Byte opacity);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr source);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef_Delegate(IntPtr this_, ref InternalString name, IntPtr source);
        /// <summary>
        /// The ZMap source is spelled ConstPtr rather than ConstRef in the type name, yet it is
        /// still a plain IntPtr at this layer. The difference in naming changes nothing about how
        /// the argument is marshaled.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr_Delegate(IntPtr this_, ref InternalString name, IntPtr source);
        /// <summary>
        /// The transform matrix is passed as a handle, not as a struct, unlike E3DPoint in
        /// SetViewAngle and SetViewTarget.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetRotationMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr this_, IntPtr matrix);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Delegate(IntPtr this_, Single angleX, Single angleY);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Float32_Delegate(IntPtr this_, Single angleX, Single angleY, Single angleZ);
        /// <summary>
        /// This overload receives the three angles packed in an E3DPoint passed by reference. The
        /// Float32 overloads above take two or three separate Single values.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetViewAngle__eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, ref eVision.Easy3D.E3DPoint value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetViewDistance__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetViewTarget__Float32_Float32_Float32_Delegate(IntPtr this_, Single targetX, Single targetY, Single targetZ);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetViewTarget__eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, ref eVision.Easy3D.E3DPoint value);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]Boolean value);
        /// <summary>
        /// The parameterless viewer commands, such as ShowColorRampLegend, Show, StopAutoRotate,
        /// Terminate and the two Toggle calls, take only the viewer handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ShowColorRampLegend__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ShowFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, Int32 idx, eVision.Easy3D.E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ShowFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature_Delegate(IntPtr this_, eVision.Easy3D.E3DObjectFeature feature);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ShowRenderSource__StringConstRef_Delegate(IntPtr this_, ref InternalString name);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_Show__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_StopAutoRotate__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_Terminate__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ToggleRenderAxis__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_ToggleWireframeMode__Delegate(IntPtr this_);
        /// <summary>
        /// The rotation and translation updates take integer x and y coordinates.
        /// UpdateViewDistance below instead takes a Single delta.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DViewer_UpdateRotationPosition__Integer32_Integer32_Delegate(IntPtr this_, Int32 x, Int32 y);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_UpdateTranslationPosition__Integer32_Integer32_Delegate(IntPtr this_, Int32 x, Int32 y);
        internal delegate IntPtr eVision_Easy3D_E3DViewer_UpdateViewDistance__Float32_Delegate(IntPtr this_, Single delta);
        /// <summary>
        /// In names like this one, the segment after a single underscore following the method name
        /// records the native return type, here E3DTransformMatrixConstRef. The value itself
        /// arrives through out IntPtr returnValue_ as a matrix handle. A double underscore, as in
        /// SetRenderGrid__Boolean, marks methods with no such return slot.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, out IntPtr returnValue_, Single scaleX, Single scaleY, Single scaleZ);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate(IntPtr this_, out IntPtr returnValue_, Single scale);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Delegate(IntPtr this_, out IntPtr returnValue_, Single width, Single height);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, out IntPtr returnValue_, Single distance, Single width, Single height);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_AddRotationXTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate(IntPtr this_, out IntPtr returnValue_, Single Angle);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_AddRotationYTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate(IntPtr this_, out IntPtr returnValue_, Single Angle);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_AddRotationZTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate(IntPtr this_, out IntPtr returnValue_, Single Angle);
        /// <summary>
        /// AddTransform takes a second matrix by handle. It returns the resulting matrix handle
        /// through returnValue_, the same way the scaling, projection, rotation and translation Add
        /// variants do.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_AddTransform_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr matrix);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_AddTranslationTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, out IntPtr returnValue_, Single dX, Single dY, Single dZ);
        /// <summary>
        /// The ApplyMatrix delegates have no this_ parameter; the matrix handle comes first. Source
        /// points go in as ref InternalStdVector and the transformed points are written by the
        /// callee into the out InternalStdVector.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef_Delegate(IntPtr matrix, ref InternalStdVector sourcePoints, out InternalStdVector transformedPoints);
        /// <summary>
        /// The mesh and point-cloud overloads come in two shapes. One takes a source handle plus a
        /// destination handle that the caller must already own, since the destination is an IntPtr
        /// passed by value and no new handle can come back through it. The other takes a single
        /// handle only.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef_Delegate(IntPtr matrix, IntPtr mesh, IntPtr transformedMesh);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshRef_Delegate(IntPtr matrix, IntPtr mesh);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Delegate(IntPtr matrix, IntPtr cloud, IntPtr transformedCloud);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudRef_Delegate(IntPtr matrix, IntPtr cloud);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyMatrix_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(out eVision.Easy3D.E3DPoint returnValue_, IntPtr matrix, ref eVision.Easy3D.E3DPoint sourcePoint);
        /// <summary>
        /// ApplyTransform mirrors the ApplyMatrix family one for one, but takes the transformer
        /// handle as this_ in place of a matrix handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, ref InternalStdVector sourcePoints, out InternalStdVector transformedPoints);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef_Const_Delegate(IntPtr this_, IntPtr mesh, IntPtr transformedMesh);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshRef_Const_Delegate(IntPtr this_, IntPtr mesh);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr cloud, IntPtr transformedCloud);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr cloud);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_ApplyTransform_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const_Delegate(IntPtr this_, out eVision.Easy3D.E3DPoint returnValue_, ref eVision.Easy3D.E3DPoint sourcePoint);
        /// <summary>
        /// The constructor delegate receives no object. The callee writes the new transformer's
        /// handle into out IntPtr this_. The copy constructor additionally takes the handle of the
        /// transformer to copy from.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__eVision_Easy3D_EAffineTransformerConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// The Create*Matrix delegates are factories with no this_. Each writes a new matrix handle
        /// into returnValue_ from its numeric arguments; CreateIdentityMatrix takes none.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(out IntPtr returnValue_, Single scaleX, Single scaleY, Single scaleZ);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix_Delegate(out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(out IntPtr returnValue_, Single scale);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Delegate(out IntPtr returnValue_, Single width, Single height);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(out IntPtr returnValue_, Single distance, Single width, Single height);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(out IntPtr returnValue_, Single Angle);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(out IntPtr returnValue_, Single Angle);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(out IntPtr returnValue_, Single Angle);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(out IntPtr returnValue_, Single dX, Single dY, Single dZ);
        /// <summary>
        /// The destructor delegates take the handle by value and write nothing back, so the
        /// caller's own copy of the IntPtr is left as it was after the call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_DTor_eVision_Easy3D_EAffineTransformer_Delegate(IntPtr this_);
        /// <summary>
        /// GetConcreteTypeName, GetExternalObject and SetExternalObject name their object parameter
        /// internalValue_ rather than this_. The concrete type is reported through out AllClasses
        /// returns.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_GetTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_Reset__Delegate(IntPtr this_);
        /// <summary>
        /// The LifeCycleCallbackFunction argument is a managed delegate turned into a native
        /// function pointer. The delegate instance must stay reachable for as long as native code
        /// may call it, otherwise the garbage collector can reclaim it and the pointer will dangle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_Easy3D_EAffineTransformer_SetTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Unlike the handle-based constructors, EAnomalyThresholds and EAzimuthElevationAngles are
        /// built as value structs. The callee fills the out struct directly from the two Single
        /// arguments.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32_Delegate(out eVision.Easy3D.EAnomalyThresholds this_, Single distanceThreshold, Single areaThreshold);
        internal delegate IntPtr eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32_Delegate(out eVision.Easy3D.EAzimuthElevationAngles this_, Single azimuth, Single elevation);
        internal delegate IntPtr eVision_Easy3D_ECalibrationGenerator_DTor_eVision_Easy3D_ECalibrationGenerator_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_ECalibrationGenerator_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_Easy3D_ECalibrationGenerator_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_Easy3D_ECalibrationGenerator_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Apply takes the input E3DPoint by value, not by ref as the transformer and viewer
        /// delegates do, and writes the mapped point into returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_Apply_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_Delegate(IntPtr this_, out eVision.Easy3D.E3DPoint returnValue_, eVision.Easy3D.E3DPoint uvwPoint);
        /// <summary>
        /// A calibration model can be created either from a path string or from a serializer
        /// handle. Both variants deliver the new model handle through returnValue_, and the
        /// UniquePtr segment in the name records the native return type.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef_Delegate(out IntPtr returnValue_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_Create_eVision_Easy3D_ECalibrationModelUniquePtr_eVision_ESerializerPtr_Delegate(out IntPtr returnValue_, IntPtr file);
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_DTor_eVision_Easy3D_ECalibrationModel_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// GetType reports the model's ECalibrationType enum value through returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const_Delegate(IntPtr this_, out eVision.Easy3D.ECalibrationType returnValue_);
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_Easy3D_ECalibrationModel_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The EConverter delegates take no this_, only an input map handle and an output map
        /// handle. The output is passed by value, so the caller must supply an existing output map
        /// of the target type.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate(IntPtr DepthMapIn, IntPtr DepthMapOut);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate(IntPtr DepthMapIn, IntPtr DepthMapOut);
        /// <summary>
        /// Only the 16-to-8 and 8-to-16 conversions have a variant that also takes an
        /// EMapConversionMode. The conversions involving 32f take just the two handles.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EMapConversionMode_Delegate(IntPtr DepthMapIn, IntPtr DepthMapOut, eVision.Easy3D.EMapConversionMode ConversionMode);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate(IntPtr DepthMapIn, IntPtr DepthMapOut);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate(IntPtr DepthMapIn, IntPtr DepthMapOut);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate(IntPtr DepthMapIn, IntPtr DepthMapOut);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EMapConversionMode_Delegate(IntPtr DepthMapIn, IntPtr DepthMapOut, eVision.Easy3D.EMapConversionMode ConversionMode);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate(IntPtr DepthMapIn, IntPtr DepthMapOut);
        /// <summary>
        /// The ZMap conversions repeat the depth-map set pair for pair: 16 to 32f, 16 to 8 with and
        /// without mode, 32f to 16 and 8, 8 to 16 with and without mode, and 8 to 32f.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap32fRef_Delegate(IntPtr ZMapIn, IntPtr ZMapOut);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref_Delegate(IntPtr ZMapIn, IntPtr ZMapOut);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EMapConversionMode_Delegate(IntPtr ZMapIn, IntPtr ZMapOut, eVision.Easy3D.EMapConversionMode ConversionMode);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap16Ref_Delegate(IntPtr ZMapIn, IntPtr ZMapOut);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap8Ref_Delegate(IntPtr ZMapIn, IntPtr ZMapOut);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref_Delegate(IntPtr ZMapIn, IntPtr ZMapOut);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EMapConversionMode_Delegate(IntPtr ZMapIn, IntPtr ZMapOut, eVision.Easy3D.EMapConversionMode ConversionMode);
        internal delegate IntPtr eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap32fRef_Delegate(IntPtr ZMapIn, IntPtr ZMapOut);
        internal delegate IntPtr eVision_Easy3D_EDecimator_CTor_EDecimator__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_EDecimator_DTor_eVision_Easy3D_EDecimator_Delegate(IntPtr this_);
        /// <summary>
        /// Decimate reads from cloudIn and writes into cloudOut. Both are handles the caller holds,
        /// so the output cloud must exist before the call.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr cloudIn, IntPtr cloudOut);
        internal delegate IntPtr eVision_Easy3D_EDecimator_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_Easy3D_EDecimator_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_Easy3D_EDecimator_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_EDecimator_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_Easy3D_EDecimator_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_Easy3D_EDecimator_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_Easy3D_EDecimator_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_AddMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);
        /// <summary>
        /// AsEImage hands back a handle to a 16-bit grayscale image through returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_AsEImage_eVision_EImageBW16Ref_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__Delegate(out IntPtr this_);
        /// <summary>
        /// The sized constructor takes width and height as Int32. A default constructor and a copy
        /// constructor taking another map's handle sit alongside it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__eVision_Easy3D_EDepthMap16ConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_ClearMetadata__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_Clear__Delegate(IntPtr this_);
        /// <summary>
        /// The result Boolean is marshaled as one byte through U1. The pixel coordinates come back
        /// through ref Int32 xBuffer and yBuffer, and C# requires both variables to be definitely
        /// assigned before they can be passed by ref.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, Single x3D, Single y3D, ref Int32 xBuffer, ref Int32 yBuffer);
        /// <summary>
        /// Here both the map point and the pixel point are passed by ref as EPoint and EIntPoint
        /// structs. The Boolean result again arrives through the out U1 parameter.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, ref eVision.EPoint mapCoordinates, ref eVision.EIntPoint pixelCoordinates);
        /// <summary>
        /// The reverse conversion has no result slot. The map coordinates are written back through
        /// the two ref Single parameters.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, Int32 xBuffer, Int32 yBuffer, ref Single x3D, ref Single y3D);
        /// <summary>
        /// This overload returns the map point as an out EPoint and takes the pixel point as an
        /// EIntPoint by value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, eVision.EIntPoint pixelCoordinates);
        /// <summary>
        /// CopyMetadataTo takes the destination map as a handle, so the destination must already
        /// exist.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_CopyMetadataTo__eVision_Easy3D_EDepthMap16Ref_Const_Delegate(IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DTor_eVision_Easy3D_EDepthMap16_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DeleteMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString Key);
        /// <summary>
        /// The DrawImage overloads grow one trailing argument at a time: zoomX, then zoomY, panX,
        /// panY and finally an EC24 color for undefined pixels. The drawing context is always the
        /// second parameter, after the map handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The same chain of zoom, pan and undefined-pixel overloads is repeated with an extra
        /// handle to an EBW8 vector placed right after the drawing context.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY, eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The third chain of DrawImage overloads swaps the EBW8 vector handle for an EC24 vector
        /// handle in the same position, followed by the same optional zoom arguments.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX);
        internal delegate IntPtr eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, Single zoomX, Single zoomY);
    }
}
