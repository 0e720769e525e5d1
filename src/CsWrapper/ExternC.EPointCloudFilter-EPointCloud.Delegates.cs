/*
 * Declares the managed delegate types for native entry points of the point-cloud filter, merger,
 * statistics, mesh converter, Z-map converter and the point cloud itself, so that native function
 * pointers can be called from C#. Every delegate returns an nint, so any real result comes back
 * through an out parameter, usually returnValue_ and once returns. Instance functions take the
 * native object as the handle this_, while the statistics functions take the cloud directly.
 * Constructors write the new handle into out this_, and the DTor delegate of the same type takes a
 * handle back. Small value types such as E3DPoint travel as structs, while planes, matrices,
 * ranges, clouds, meshes and Z-maps travel as opaque nint handles.
 */
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Load and Save each come in two forms: one takes the path by reference as an
        /// InternalString structure, the other takes a serializer handle. The same pair recurs for
        /// the merger, the mesh converter and the Z-map converter below.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudFilter_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// The serializer is a plain nint, so the managed signature checks nothing. Any handle
        /// value compiles here, and only native code can tell whether it refers to a serializer.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudFilter_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint eVision_Easy3D_EPointCloudFilter_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_Easy3D_EPointCloudFilter_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// Unlike the other filter delegates, the object is named internalValue_ and a
        /// LifeCycleCallbackFunction is passed as well. A managed delegate marshalled as a function
        /// pointer is not kept alive by the call itself. Whatever is passed here must therefore
        /// stay referenced from managed code for as long as native code may invoke it, or the
        /// garbage collector can reclaim it.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudFilter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The filtering method is passed as the managed enum value itself. Its underlying integer
        /// type and member values therefore have to match the native enumeration for the call to be
        /// read correctly.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__eVision_Easy3D_EPointCloudFilteringMethod_Delegate(
    nint this_, eVision.Easy3D.EPointCloudFilteringMethod value);

        /// <summary>
        /// The neighbour count is an unsigned 32-bit uint, so a negative managed int has to be
        /// handled before this call. An unchecked cast of -1 would arrive as 4294967295.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32_Delegate(nint this_, uint value);

        /// <summary>
        /// MarshalAs U1 sends the bool as a single byte. Without it, the default interop
        /// marshalling for bool is a 4-byte Win32 BOOL, which would not match a one-byte native
        /// parameter. Every bool parameter and out bool in this file carries the same attribute.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean_Delegate(
    nint this_,
    [MarshalAs(UnmanagedType.U1)]
bool value);

        internal delegate nint eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// This is the full merger constructor: the created handle comes back through out this_.
        /// The transforms list is passed by reference as an InternalStdVector, a non-generic
        /// structure, so the managed signature cannot check that its elements are the transform
        /// matrices named in the delegate.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectoreVision_Easy3D_E3DTransformMatrixConstRef_Delegate(
    out nint this_,
    [MarshalAs(UnmanagedType.U1)]
bool enableDecimation,
    float mergedCloudResolution,
    ref InternalStdVector transforms);

        /// <summary>
        /// This is the default constructor, taking no arguments besides the out handle. The handle
        /// it writes is the value later given to the merger's DTor delegate.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Delegate(out nint this_);

        /// <summary>
        /// This is the copy constructor: other is the handle of an existing merger and is passed as
        /// a const reference. The copy receives its own new handle through out this_.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__eVision_Easy3D_EPointCloudMergerConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// Calibrate delivers its float result through out returnValue_, because the delegate's own
        /// return slot holds the nint. This overload adds the computeMergedCloudResolution flag as
        /// a one-byte bool, and the shorter overload below omits it.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean_Delegate(
    nint this_,
    out float returnValue_,
    ref InternalStdVector calibrationClouds,
    float calibrationObjectSize,
    [MarshalAs(UnmanagedType.U1)]
bool computeMergedCloudResolution);

        internal delegate nint eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Delegate(nint this_, out float returnValue_, ref InternalStdVector calibrationClouds, float calibrationObjectSize);

        internal delegate nint eVision_Easy3D_EPointCloudMerger_DTor_eVision_Easy3D_EPointCloudMerger_Delegate(nint this_);

        /// <summary>
        /// The concrete type name arrives as an AllClasses value through the out parameter returns,
        /// not returnValue_. The object is addressed as internalValue_, as in the external-object
        /// accessors.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// A getter with an out bool also needs U1, so the native side writes one byte and the
        /// marshaller reads it back as true or false.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const_Delegate(
    nint this_,
    [MarshalAs(UnmanagedType.U1)]
out bool returnValue_);

        /// <summary>
        /// This is the read side of SetExternalObject by name. The value comes back only as a raw
        /// nint through out externalObject, and turning it into anything managed is left to the
        /// caller.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudMerger_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal delegate nint eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The transformations come back as an InternalStdVector filled by the native call.
        /// SetTransformations below takes the same structure by ref, so both directions use one
        /// shape.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectoreVision_Easy3D_E3DTransformMatrix_Const_Delegate(nint this_, out InternalStdVector returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudMerger_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_Easy3D_EPointCloudMerger_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// Merge is marked Const in its name. It reads the input clouds from a vector passed by
        /// reference and writes into the existing cloud behind mergedCloud. Because that output is
        /// a handle rather than an out value, the target cloud has to exist before the call.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudMerger_Merge__StdVectoreVision_Easy3D_EPointCloudPtrConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(
    nint this_,
    ref InternalStdVector clouds,
    nint mergedCloud);

        internal delegate nint eVision_Easy3D_EPointCloudMerger_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_Easy3D_EPointCloudMerger_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean_Delegate(
    nint this_,
    [MarshalAs(UnmanagedType.U1)]
bool value);

        internal delegate nint eVision_Easy3D_EPointCloudMerger_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The merged-cloud resolution is a plain 32-bit float. Calibrate's flag and this setter
        /// both touch the same named property.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32_Delegate(nint this_, float value);

        internal delegate nint eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectoreVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, ref InternalStdVector value);

        /// <summary>
        /// The statistics functions have no this_: the cloud handle comes first.
        /// GetPointCloudBounds takes three range handles whose names mark them as non-const
        /// references, so they are objects created by the caller and passed in to receive the
        /// bounds. Nothing besides the nint is returned through the delegate.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_Delegate(nint cloud, nint rangeX, nint rangeY, nint rangeZ);

        /// <summary>
        /// The centroid is an E3DPoint returned by value through an out struct. Planes and
        /// transform matrices in this file, by contrast, come back as handles.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_Delegate(out eVision.Easy3D.E3DPoint returnValue_, nint cloud);

        /// <summary>
        /// This centroid overload passes the three ranges as const handles, marking them as inputs.
        /// In GetPointCloudBounds, by contrast, the non-const ranges receive the result.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_Delegate(
    out eVision.Easy3D.E3DPoint returnValue_,
    nint cloud,
    nint rangeX,
    nint rangeY,
    nint rangeZ);

        /// <summary>
        /// This overload passes the sphere centre by ref, so the native side receives a pointer to
        /// the caller's struct, and the radius as a plain float.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointConstRef_Float32_Delegate(
    out eVision.Easy3D.E3DPoint returnValue_,
    nint cloud,
    ref eVision.Easy3D.E3DPoint sphereCenter,
    float sphereRadius);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Delegate(out nint this_);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__eVision_Easy3D_EPointCloudToMeshConverterConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// Convert reads the cloud and writes into the existing mesh behind the mesh handle. As
        /// with Merge, the output object has to be created first.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EMeshRef_Const_Delegate(nint this_, nint cloud, nint mesh);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_DTor_eVision_Easy3D_EPointCloudToMeshConverter_Delegate(nint this_);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The projection plane comes back as out nint, a handle, not as a struct. The plane is
        /// therefore a native object the managed side only refers to.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// The setter passes the plane as a const-reference handle. The object behind value is read
        /// during the call and is not replaced.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, nint value);

        internal delegate nint eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32_Delegate(nint this_, float value);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Delegate(out nint this_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__eVision_Easy3D_EPointCloudToZMapConverterConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// The four Convert overloads differ only in the native Z-map type in their names: EZMap16,
        /// EZMap32f, EZMap8 and EZMapPtr. They all share the managed signature (nint, nint, nint),
        /// so the compiler cannot catch a Z-map handle given to the wrong overload. The delegate
        /// has to match the actual object behind zmap.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap16Ref_Const_Delegate(
    nint this_,
    nint cloud,
    nint zmap);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap32fRef_Const_Delegate(
    nint this_,
    nint cloud,
    nint zmap);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap8Ref_Const_Delegate(
    nint this_,
    nint cloud,
    nint zmap);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMapPtr_Const_Delegate(
    nint this_,
    nint cloud,
    nint zmap);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_DTor_eVision_Easy3D_EPointCloudToZMapConverter_Delegate(nint this_);

        /// <summary>
        /// EnableFillMode has this form with an explicit one-byte state and a form with no
        /// arguments just below. IsFillModeEnabled further down is the matching query.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean_Delegate(
    nint this_,
    [MarshalAs(UnmanagedType.U1)]
bool state);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Delegate(nint this_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// The median half-kernel sizes are unsigned 32-bit values, one per axis. They correspond
        /// to the halfOfKernelWidth and halfOfKernelHeight arguments of SetFillModeMedian further
        /// down.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        /// <summary>
        /// The fill direction and fill method are read back as separate enums but set together
        /// through the single SetFillMode delegate below.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(nint this_, out eVision.Easy3D.EFillUndefinedPixelsDirection returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(nint this_, out eVision.Easy3D.EFillUndefinedPixelsMethod returnValue_);

        /// <summary>
        /// The map width and height are signed int, unlike the uint kernel sizes, and SetMapSize
        /// takes the same signed type.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const_Delegate(nint this_, out int returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const_Delegate(nint this_, out int returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The Z-resolution failure handler is an enum passed by value, so its numeric values must
        /// agree with the native definition.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate(nint this_, out eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const_Delegate(nint this_, out eVision.Easy3D.EZMapOrientationVectorMode returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out eVision.Easy3D.E3DPoint returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out eVision.Easy3D.E3DPoint returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const_Delegate(nint this_, out eVision.Easy3D.EZMapReferencePlaneMode returnValue_);

        /// <summary>
        /// The reference plane and both transforms come back as out nint handles. Their setters
        /// take handles too, so no plane or matrix data is copied across the boundary in these
        /// signatures.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const_Delegate(
    nint this_,
    [MarshalAs(UnmanagedType.U1)]
out bool returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const_Delegate(
    nint this_,
    [MarshalAs(UnmanagedType.U1)]
out bool returnValue_);

        /// <summary>
        /// IsOriginSet is the query for the state changed by SetOrigin and UnsetOrigin below, with
        /// the bool again marshalled as one byte.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const_Delegate(
    nint this_,
    [MarshalAs(UnmanagedType.U1)]
out bool returnValue_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32_Delegate(nint this_, float value);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// SetFillModeMedian comes in three arities: no size, half width only, and half width plus
        /// half height, all as uint.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__Delegate(nint this_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_Delegate(nint this_, uint halfOfKernelWidth);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, uint halfOfKernelWidth, uint halfOfKernelHeight);

        /// <summary>
        /// Direction and method go together in one call, each as its managed enum value.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Delegate(
    nint this_, eVision.Easy3D.EFillUndefinedPixelsDirection direction, eVision.Easy3D.EFillUndefinedPixelsMethod method);

        /// <summary>
        /// The signature allows a negative width or height, because both are signed int. Nothing at
        /// this boundary rejects them.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32_Delegate(nint this_, int width, int height);

        /// <summary>
        /// SetMapXYResolution has a one-float form and a form with separate X and Y values.
        /// GetMapXResolution and GetMapYResolution read the two axes back separately.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Delegate(nint this_, float resolution);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32_Delegate(nint this_, float resolutionX, float resolutionY);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate(nint this_, eVision.Easy3D.EZMapGeneratorZResolutionFailureHandler value);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32_Delegate(nint this_, float value);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode_Delegate(nint this_, eVision.Easy3D.EZMapOrientationVectorMode value);

        /// <summary>
        /// The orientation vector and the origin both travel as E3DPoint structs by ref, so the
        /// native side reads them through a pointer during the call.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref eVision.Easy3D.E3DPoint value);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref eVision.Easy3D.E3DPoint value);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode_Delegate(nint this_, eVision.Easy3D.EZMapReferencePlaneMode value);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, nint value);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(nint this_, nint value);

        /// <summary>
        /// Each Unset delegate takes only the handle. UnsetMapSize, UnsetMapXYResolution,
        /// UnsetMapZResolution, UnsetOrigin and UnsetWorldToZMapTransform pair with setters above.
        /// SetReferencePlane, SetZMaptoWorldTransform and SetExtension have no Unset counterpart in
        /// this list.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize__Delegate(nint this_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution__Delegate(nint this_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution__Delegate(nint this_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin__Delegate(nint this_);

        internal delegate nint eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform__Delegate(nint this_);

        /// <summary>
        /// Custom attribute buffers come in two naming families. One puts the element type in the
        /// function name (Double, E3DPoint, EC24A, Float, Int32, UInt16, UInt32, UInt8), the other
        /// is the plain AddCustomAttributeBuffer_ set. Each element type has a form without and a
        /// form with a default value, and the int result arrives through out returnValue_.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        /// <summary>
        /// The data is an InternalStdVector in every overload, so the managed signature does not
        /// check its element type. It has to hold the Float64 values named in this delegate, and
        /// the default is a matching double.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, double defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        /// <summary>
        /// Struct defaults, E3DPoint here and EC24A below, go by ref. Numeric defaults go by value.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, ref eVision.Easy3D.E3DPoint defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, ref eVision.EC24A defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, float defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, int defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        /// <summary>
        /// The ushort, uint and byte defaults are the unsigned 16-, 32- and 8-bit types named in
        /// the delegates. A managed int must be narrowed first, and an unchecked cast truncates:
        /// 300 cast to byte arrives as 44.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, ushort defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, uint defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, byte defaultValue);

        /// <summary>
        /// The second family repeats the same element types without naming them in the function.
        /// Every no-default form here has the identical managed signature (nint, out int, ref
        /// InternalStdVector), so only the function pointer each delegate is created from decides
        /// which native overload runs.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, float defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, double defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, int defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, ushort defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, uint defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, byte defaultValue);

        /// <summary>
        /// The EC24A forms carry the colour struct type in the vector and, in the overload with a
        /// default, as a struct passed by ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, ref eVision.EC24A defaultValue);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data);

        internal delegate nint eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, out int returnValue_, ref InternalStdVector data, ref eVision.Easy3D.E3DPoint defaultValue);

        /// <summary>
        /// AddPointAndAttributesTo is marked Const: this_ is the source cloud and dstCloud a
        /// writable reference handle. srcIndex selects the source point by unsigned 32-bit index,
        /// and this overload adds the one-byte addAttributeIfNotPresent flag.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const_Delegate(nint this_, nint dstCloud, uint srcIndex, [MarshalAs(UnmanagedType.U1)] bool addAttributeIfNotPresent);

        internal delegate nint eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const_Delegate(nint this_, nint dstCloud, uint srcIndex);

        /// <summary>
        /// AddPointCloud takes the other cloud as a const handle. The bool form adds
        /// addAttributeIfNotPresent, and the form just below leaves it out.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate(nint this_, nint cloud, [MarshalAs(UnmanagedType.U1)] bool addAttributeIfNotPresent);

        internal delegate nint eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef_Delegate(nint this_, nint cloud);

        /// <summary>
        /// A single point goes by ref as an E3DPoint struct. AddPoints below takes a whole vector
        /// of them as an InternalStdVector by ref.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloud_AddPoint__eVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref eVision.Easy3D.E3DPoint point);

        internal delegate nint eVision_Easy3D_EPointCloud_AddPoints__StdVectoreVision_Easy3D_E3DPointConstRef_Delegate(nint this_, ref InternalStdVector points);

        /// <summary>
        /// AllocateAttributeBufferDouble takes the attribute as a signed int, the same type the
        /// AddCustomAttributeBuffer delegates return, together with a double default value.
        /// </summary>
        internal delegate nint eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64_Delegate(nint this_, int attribute, double defaultValue);
    }
}
