using System;
using NLog;

namespace CsWrapper
{
    internal sealed partial class ExternC : Object
    {
        #region from struct eVision.Easy3D.BaseMergerBaseConstPtr

        /// <summary>
        /// Releases the native filter behind _This. After this call the handle must not be passed
        /// to any other EPointCloudFilter slot.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudFilter_DTor_eVision_Easy3D_EPointCloudFilter_Delegate(/*eVision.Easy3D.EPointCloudFilter*/IntPtr _This);
        /// <summary>
        /// This slot stays null until a loader assigns it, so invoking it before then throws
        /// NullReferenceException. Every static delegate property in this class works the same way.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudFilter_DTor_eVision_Easy3D_EPointCloudFilter_Delegate eVision_Easy3D_EPointCloudFilter_DTor_eVision_Easy3D_EPointCloudFilter { get; set; }

        /// <summary>
        /// Declared void, with the result cloud passed in as pOutputCloud. The native side writes
        /// into the cloud that pOutputCloud points at, so the caller must allocate that cloud
        /// before the call.
        /// </summary>
        internal delegate /*eVision.Easy3D.EPointCloudPtr*/void eVision_Easy3D_EPointCloudFilter_Filter__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*//*eVision.Easy3D.EPointCloud*/IntPtr inputCloud
                                , /*[in/out]*/bool/* &*/ fillUndefinedPixels 
                                , /*[in/out]*//*eVision.Easy3D.EPointCloudPtr*/IntPtr pOutputCloud);
        /// <summary>
        /// Takes the filter handle, the input cloud handle, the fill flag and an output cloud
        /// handle, in that order. Keep the argument order in step with the delegate signature
        /// above.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudFilter_Filter__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EPointCloudFilter_Filter__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }

        /// <summary>
        /// The file name arrives as an IntPtr to a native string object, not as a .NET string. The
        /// caller builds and owns that native string for the whole call.
        /// </summary>
        internal delegate void/*eVision.Easy3D.EPointCloudPtr*/ eVision_Easy3D_EPointCloudFilter_Load__StringConstRef_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*//*const System.NString&*/IntPtr filename);
        internal static eVision_Easy3D_EPointCloudFilter_Load__StringConstRef_Delegate eVision_Easy3D_EPointCloudFilter_Load__StringConstRef { get; set; }

        /// <summary>
        /// Loads from a native serializer handle instead of a path. The serializer must stay alive
        /// until the call returns.
        /// </summary>
        internal delegate /*eVision.Easy3D.EPointCloudPtr*/void eVision_Easy3D_EPointCloudFilter_Load__eVision_ESerializerPtr_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*//*eVision.ESerializerPtr*/IntPtr pSerializer);
        internal static eVision_Easy3D_EPointCloudFilter_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EPointCloudFilter_Load__eVision_ESerializerPtr { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudFilter_Save__StringConstRef_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*//*const System.NString&*/IntPtr filename);
        internal static eVision_Easy3D_EPointCloudFilter_Save__StringConstRef_Delegate eVision_Easy3D_EPointCloudFilter_Save__StringConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudFilter_Save__eVision_ESerializerPtr_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*//*eVision.ESerializerPtr*/IntPtr pSerializer);
        internal static eVision_Easy3D_EPointCloudFilter_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EPointCloudFilter_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The filtering method crosses the boundary as a uint, so the enum values used on the .NET
        /// side must match the native enum numbering exactly.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_eVision_Easy3D_EPointCloudFilteringMethod_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*/uint/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_eVision_Easy3D_EPointCloudFilteringMethod_Const_Delegate eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_eVision_Easy3D_EPointCloudFilteringMethod_Const { get; set; }

        /// <summary>
        /// Takes the method as a uint. A value outside the native enum range is passed through
        /// unchanged, because nothing here checks it.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__eVision_Easy3D_EPointCloudFilteringMethod_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*/uint/* &*/ method);
        internal static eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__eVision_Easy3D_EPointCloudFilteringMethod_Delegate eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__eVision_Easy3D_EPointCloudFilteringMethod { get; set; }

        /// <summary>
        /// The neighbour count is a 32-bit unsigned value held behind a pointer. retVal is the
        /// address of that value, not the count itself.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*//*System.NewUnsignedInteger32&*/IntPtr retVal);
        internal static eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Also passed by address, so the memory behind numberOfNeighbors must hold a 32-bit
        /// unsigned value for the whole call.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*//*System.NewUnsignedInteger32&*/IntPtr numberOfNeighbors);
        internal static eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Float32 on the native side maps to float here. A double must never be put in its place,
        /// or the argument size on the stack changes.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*/float/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const_Delegate eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*/float/* &*/ multiplier);
        internal static eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32_Delegate eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32 { get; set; }

        /// <summary>
        /// bool is marshalled with the default interop rules, which may differ from the native
        /// one-byte bool. Any change to this type must be matched on every bool parameter in this
        /// class.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*/bool/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const_Delegate eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean_Delegate(
                                /*eVision.Easy3D.EPointCloudFilter*/IntPtr _This
                                , /*[in/out]*/bool/* &*/ enable);
        internal static eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean_Delegate eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean { get; set; }

        #endregion

        #region from struct eVision.Easy3D.BaseMergerBasePtr

        /// <summary>
        /// Weak is an int flag carried alongside the merger handle. The same Get and
        /// SetExternalObject pair shape repeats for the mesh and z-map converters.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudMerger_GetExternalObject_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*/int/* & */ Weak);
        internal static eVision_Easy3D_EPointCloudMerger_GetExternalObject_Delegate
            eVision_Easy3D_EPointCloudMerger_GetExternalObject { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudMerger_SetExternalObject_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*/int/* & */ Weak);
        internal static eVision_Easy3D_EPointCloudMerger_SetExternalObject_Delegate
            eVision_Easy3D_EPointCloudMerger_SetExternalObject { get; set; }

        /// <summary>
        /// Note that the in/out marker comment sits before the comma. retVal is a native buffer
        /// that receives the concrete type name.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                         /*[in/out]*/, IntPtr retVal);
        internal static eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName_Delegate
            eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Constructs into the memory at _This rather than returning a new pointer. The caller must
        /// reserve storage for the native merger before calling.
        /// </summary>
        internal delegate /*eVision.Easy3D.EPointCloudMergerPtr*/ void eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Delegate
            eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger_ { get; set; }

        /// <summary>
        /// Copy-constructs from source into _This. Both handles must be live merger objects, and
        /// source is only read.
        /// </summary>
        internal delegate /*eVision.Easy3D.EPointCloudMergerPtr*/ void eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__eVision_Easy3D_EPointCloudMergerConstRef_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*//*eVision.Easy3D.EPointCloudMerger*/IntPtr source);
        internal static eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__eVision_Easy3D_EPointCloudMergerConstRef_Delegate
            eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__eVision_Easy3D_EPointCloudMergerConstRef { get; set; }

        /// <summary>
        /// Builds a merger from a resolution and a native vector of transform matrices. The
        /// matrices vector is passed by address and must outlive the call. unused1 is kept only so
        /// the argument positions line up with the native signature.
        /// </summary>
        internal delegate /*eVision.Easy3D.EPointCloudMergerPtr*/ void eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectoreVision_Easy3D_E3DTransformMatrixConstRef_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*/bool/* &*/ unused1
                        , /*[in/out]*/float/* &*/ mergedCloudResolution
                        , /*[in/out]*//*const System.EStdVector<eVision.Easy3D.E3DTransformMatrix>& */IntPtr Transformations);
        internal static eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectoreVision_Easy3D_E3DTransformMatrixConstRef_Delegate
            eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectoreVision_Easy3D_E3DTransformMatrixConstRef { get; set; }

        /// <summary>
        /// Destroys the merger at _This. Do not call any other merger slot on that handle
        /// afterwards.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudMerger_DTor_eVision_Easy3D_EPointCloudMerger_Delegate
            (/*eVision.Easy3D.EPointCloudMerger*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudMerger_DTor_eVision_Easy3D_EPointCloudMerger_Delegate
            eVision_Easy3D_EPointCloudMerger_DTor_eVision_Easy3D_EPointCloudMerger { get; set; }

        internal delegate /*eVision.Easy3D.EPointCloudMergerPtr*/ void eVision_Easy3D_EPointCloudMerger_Load__StringConstRef_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*//*const System.NString&*/IntPtr filename);
        internal static eVision_Easy3D_EPointCloudMerger_Load__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudMerger_Load__StringConstRef { get; set; }

        internal delegate /*eVision.Easy3D.EPointCloudMergerPtr*/ void eVision_Easy3D_EPointCloudMerger_Load__eVision_ESerializerPtr_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*//*eVision.ESerializerPtr*/IntPtr pSerializer);
        internal static eVision_Easy3D_EPointCloudMerger_Load__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudMerger_Load__eVision_ESerializerPtr { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudMerger_Save__StringConstRef_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*//*const System.NString&*/IntPtr filename);
        internal static eVision_Easy3D_EPointCloudMerger_Save__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudMerger_Save__StringConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudMerger_Save__eVision_ESerializerPtr_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*//*eVision.ESerializerPtr*/IntPtr pSerializer);
        internal static eVision_Easy3D_EPointCloudMerger_Save__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudMerger_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The longer Calibrate overload. It takes voxel size, the clouds to calibrate, a distance
        /// and a force flag, in that order. The two floats are adjacent to the vector pointer, so
        /// swapping them compiles but changes the meaning.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*/float/* &*/ voxelSize
                        , /*[in/out]*//*const System.EStdVector<eVision.Easy3D.EPointCloudPtr>& */IntPtr vecClouds2Calib
                        , /*[in/out]*/float/* &*/ dist
                        , /*[in/out]*/bool/* &*/ forceTllCalibration);
        internal static eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean_Delegate
            eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean { get; set; }

        /// <summary>
        /// The same call without the trailing flag. The overloads differ only by that last bool, so
        /// picking the wrong slot changes the argument count the native side reads.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*/float/* &*/ voxelSize
                        , /*[in/out]*//*const System.EStdVector<eVision.Easy3D.EPointCloudPtr>& */IntPtr vecClouds2Calib
                        , /*[in/out]*/float/* &*/ dist);
        internal static eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Delegate
            eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32 { get; set; }

        /// <summary>
        /// Merges a native vector of cloud handles into pMergedCloud. The output cloud must already
        /// exist, because it is passed as a handle, not returned.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudMerger_Merge__StdVectoreVision_Easy3D_EPointCloudPtrConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*//*const System.EStdVector<eVision.Easy3D.EPointCloudPtr>& */IntPtr vecClouds2Merge
                        , /*[in/out]*//*eVision.Easy3D.EPointCloudPtr*/IntPtr pMergedCloud);
        internal static eVision_Easy3D_EPointCloudMerger_Merge__StdVectoreVision_Easy3D_EPointCloudPtrConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate
            eVision_Easy3D_EPointCloudMerger_Merge__StdVectoreVision_Easy3D_EPointCloudPtrConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*/float/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const_Delegate
            eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*/float/* &*/ mergedCloudResolution);
        internal static eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32_Delegate
            eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32 { get; set; }

        /// <summary>
        /// retVal is the address of a native vector that receives the transforms. The caller
        /// supplies and owns that vector.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectoreVision_Easy3D_E3DTransformMatrix_Const_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*//*const System.EStdVector<eVision.Easy3D.E3DTransformMatrix>& */IntPtr retVal);
        internal static eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectoreVision_Easy3D_E3DTransformMatrix_Const_Delegate
            eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectoreVision_Easy3D_E3DTransformMatrix_Const { get; set; }

        /// <summary>
        /// Takes a float before the transformations vector. Keep that leading float in place,
        /// because the native entry point reads its arguments by position.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectoreVision_Easy3D_E3DTransformMatrixConstRef_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*/float/* &*/ ret
                        , /*[in/out]*//*const System.EStdVector<eVision.Easy3D.E3DTransformMatrix>& */IntPtr transformations);
        internal static eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectoreVision_Easy3D_E3DTransformMatrixConstRef_Delegate
            eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectoreVision_Easy3D_E3DTransformMatrixConstRef { get; set; }

        /// <summary>
        /// Decimation get and set use the same bool marshalling as the filter flags above.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*/bool/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const_Delegate
            eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean_Delegate(
                        /*eVision.Easy3D.EPointCloudMerger*/IntPtr _This
                        , /*[in/out]*/bool/* &*/ enable);
        internal static eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean_Delegate
            eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean { get; set; }

        #endregion

        #region from struct eVision.Easy3D.EPointCloudStatistics

        /// <summary>
        /// These statistics functions are static on the native side, so there is no _This handle.
        /// The cloud comes first, then three range objects that receive the x, y and z bounds.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_Delegate(
                             /*[in/out]*//*const eVision.Easy3D.EPointCloud& */IntPtr pointCloud
                            , /*[in/out]*//*eVision.EFloatRange&*/IntPtr xBounds
                            , /*[in/out]*//*eVision.EFloatRange&*/IntPtr yBounds
                            , /*[in/out]*//*eVision.EFloatRange&*/IntPtr zBounds);
        internal static eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_Delegate
            eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef { get; set; }

        /// <summary>
        /// The output centroid comes first and the cloud second, which is the reverse of the bounds
        /// call. Mixing up the two IntPtrs compiles without error.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_Delegate(
                             /*[in/out]*//*eVision.Easy3D.E3DPoint&*/IntPtr centroid
                            , /*[in/out]*//*const eVision.Easy3D.EPointCloud& */IntPtr pointCloud);
        internal static eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_Delegate
            eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef { get; set; }

        /// <summary>
        /// This overload limits the centroid to points near refPoint within maxDist. refPoint is a
        /// native point passed by address, while maxDist is a plain float.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointConstRef_Float32_Delegate(
                             /*[in/out]*//*eVision.Easy3D.E3DPoint&*/IntPtr centroid
                            , /*[in/out]*//*const eVision.Easy3D.EPointCloud& */IntPtr pointCloud
                            , /*[in/out]*//*const eVision.Easy3D.E3DPoint& */IntPtr refPoint
                            , /*[in/out]*/float/* &*/ maxDist);
        internal static eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointConstRef_Float32_Delegate
            eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointConstRef_Float32 { get; set; }

        /// <summary>
        /// This overload restricts the centroid to the given x, y and z ranges. All three range
        /// handles must be valid native ranges.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_Delegate(
                             /*[in/out]*//*eVision.Easy3D.E3DPoint&*/IntPtr centroid
                            , /*[in/out]*//*const eVision.Easy3D.EPointCloud& */IntPtr pointCloud
                            , /*[in/out]*//*const eVision.EFloatRange& */IntPtr xBounds
                            , /*[in/out]*//*const eVision.EFloatRange& */IntPtr yBounds
                            , /*[in/out]*//*const eVision.EFloatRange& */IntPtr zBounds);
        internal static eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_Delegate
            eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef { get; set; }

        #endregion

        #region from struct eVision.Easy3D.BaseConverterBasePtr

        internal delegate void eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*/int/* & */ Weak);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*/int/* & */ Weak);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToMeshConverter_GetConcreteTypeName_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                         /*[in/out]*/, IntPtr retVal);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_GetConcreteTypeName_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Constructs into caller-reserved storage at _This, like the merger constructor.
        /// </summary>
        internal delegate /*eVision.Easy3D.EPointCloudToMeshConverterPtr*/ void eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter_ { get; set; }

        internal delegate /*eVision.Easy3D.EPointCloudToMeshConverterPtr*/ void eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__eVision_Easy3D_EPointCloudToMeshConverterConstRef_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*//*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr source);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__eVision_Easy3D_EPointCloudToMeshConverterConstRef_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__eVision_Easy3D_EPointCloudToMeshConverterConstRef { get; set; }

        /// <summary>
        /// Destroys the mesh converter at _This. The handle is dead after this call.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToMeshConverter_DTor_eVision_Easy3D_EPointCloudToMeshConverter_Delegate
            (/*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_DTor_eVision_Easy3D_EPointCloudToMeshConverter_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_DTor_eVision_Easy3D_EPointCloudToMeshConverter { get; set; }

        internal delegate void/*eVision.Easy3D.EPointCloudToMeshConverterPtr*/ eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*//*const System.NString&*/IntPtr filename);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef { get; set; }

        internal delegate void/*eVision.Easy3D.EPointCloudToMeshConverterPtr*/ eVision_Easy3D_EPointCloudToMeshConverter_Load__eVision_ESerializerPtr_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*//*eVision.ESerializerPtr*/IntPtr pSerializer);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_Load__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_Load__eVision_ESerializerPtr { get; set; }

        internal delegate /*eVision.Easy3D.EPointCloudToMeshConverterPtr*/ void eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*//*const System.NString&*/IntPtr filename);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef { get; set; }

        internal delegate /*eVision.Easy3D.EPointCloudToMeshConverterPtr*/ void eVision_Easy3D_EPointCloudToMeshConverter_Save__eVision_ESerializerPtr_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*//*eVision.ESerializerPtr*/IntPtr pSerializer);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_Save__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Converts the cloud into the mesh handle pMesh. The mesh must be allocated before the
        /// call.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToMeshConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EMeshRef_Const_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*//*const eVision.Easy3D.EPointCloud& */IntPtr pPointCloud
                        , /*[in/out]*//*eVision.Easy3D.EMeshPtr*/IntPtr pMesh);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EMeshRef_Const_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EMeshRef_Const { get; set; }

        /// <summary>
        /// retVal points to a native plane that receives the projection plane.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*//*eVision.Easy3D.E3DPlane&*/IntPtr retVal);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__eVision_Easy3D_E3DPlaneConstRef_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*//*const eVision.Easy3D.E3DPlane& */IntPtr plane);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__eVision_Easy3D_E3DPlaneConstRef_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__eVision_Easy3D_E3DPlaneConstRef { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*/float/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const { get; set; }

        /// <summary>
        /// The resolution is a single float per call, with no range check on this side.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*/float/* &*/ resolution);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*/float/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const { get; set; }

        /// <summary>
        /// Sets the maximum edge length as one float. Any validation happens in native code, if at
        /// all.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32_Delegate(
                        /*eVision.Easy3D.EPointCloudToMeshConverter*/IntPtr _This
                        , /*[in/out]*/float/* &*/ maxEdgeLength);
        internal static eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32 { get; set; }

        #endregion

        #region from struct eVision.Easy3D.BasePointCloudToZMapConverter

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/int/* & */ Weak);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/int/* & */ Weak);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetConcreteTypeName_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                 /*[in/out]*/, IntPtr retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetConcreteTypeName_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Constructs the z-map converter into storage at _This.
        /// </summary>
        internal delegate /*eVision.Easy3D.EPointCloudToZMapConverterPtr*/ void eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter_ { get; set; }

        internal delegate /*eVision.Easy3D.EPointCloudToZMapConverterPtr*/ void eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__eVision_Easy3D_EPointCloudToZMapConverterConstRef_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr source);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__eVision_Easy3D_EPointCloudToZMapConverterConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__eVision_Easy3D_EPointCloudToZMapConverterConstRef { get; set; }

        /// <summary>
        /// Destroys the z-map converter at _This.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_DTor_eVision_Easy3D_EPointCloudToZMapConverter_Delegate
            (/*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_DTor_eVision_Easy3D_EPointCloudToZMapConverter_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_DTor_eVision_Easy3D_EPointCloudToZMapConverter { get; set; }

        /// <summary>
        /// There are four Convert slots that differ only in the target map type: 8-bit, 16-bit,
        /// 32-bit float and a generic map pointer. The zmap handle must be of the type this slot
        /// names.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap8Ref_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.EPointCloud& */IntPtr pointCloud
                                , /*[in/out]*//*eVision.Easy3D.EZMap8&*/IntPtr zmap);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap8Ref_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap8Ref_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap16Ref_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.EPointCloud& */IntPtr pointCloud
                                , /*[in/out]*//*eVision.Easy3D.EZMap16&*/IntPtr zmap);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap16Ref_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap16Ref_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap32fRef_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.EPointCloud& */IntPtr pointCloud
                                , /*[in/out]*//*eVision.Easy3D.EZMap32f&*/IntPtr zmap);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap32fRef_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap32fRef_Const { get; set; }

        /// <summary>
        /// This is the generic variant. pZmap is a map pointer handle rather than a typed map
        /// reference.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMapPtr_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.EPointCloud& */IntPtr pointCloud
                                , /*[in/out]*//*eVision.Easy3D.EZMapPtr*/IntPtr pZmap);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMapPtr_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMapPtr_Const { get; set; }

        /// <summary>
        /// The Unset calls take only the handle and revert the matching setting on the converter.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform__Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform_ { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin__Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin_ { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/bool/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const { get; set; }

        /// <summary>
        /// Two EnableFillMode slots exist: this one takes a flag, and the next takes none. They are
        /// separate entry points, not optional arguments.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/bool/* &*/ enable);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode_ { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/bool/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/bool/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const { get; set; }

        /// <summary>
        /// Both direction and method cross as uint enum values. They must match the native
        /// EFillUndefinedPixels enums in order and numbering.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/uint/* &*/ direction
                                , /*[in/out]*/uint/* &*/ method);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod { get; set; }

        /// <summary>
        /// The half kernel sizes are 32-bit unsigned values passed by address, one for X and one
        /// for Y.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*System.NewUnsignedInteger32&*/IntPtr halfKernelX
                                , /*[in/out]*//*System.NewUnsignedInteger32&*/IntPtr halfKernelY);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// This overload uses a single half kernel size for both axes. It is still passed by
        /// address.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*System.NewUnsignedInteger32&*/IntPtr halfKernelSize);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian_ { get; set; }

        /// <summary>
        /// Width and height are signed 32-bit ints, matching the Integer32 type on the native side.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/int/* &*/ width
                                , /*[in/out]*/int/* &*/ height);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize__Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize_ { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/float/* &*/ resolution);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32 { get; set; }

        /// <summary>
        /// This overload sets separate x and y resolutions. The single-float overload above takes
        /// one value for both axes.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/float/* &*/ xResolution
                                , /*[in/out]*/float/* &*/ yResolution);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32 { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution__Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution_ { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution__Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution_ { get; set; }

        internal delegate void/*eVision.Easy3D.EPointCloudToZMapConverterPtr*/ eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const System.NString&*/IntPtr filename);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef { get; set; }

        internal delegate void/*eVision.Easy3D.EPointCloudToZMapConverterPtr*/ eVision_Easy3D_EPointCloudToZMapConverter_Load__eVision_ESerializerPtr_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*eVision.ESerializerPtr*/IntPtr pSerializer);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Load__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Load__eVision_ESerializerPtr { get; set; }

        internal delegate /*eVision.Easy3D.EPointCloudToZMapConverterPtr*/ void eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const System.NString&*/IntPtr filename);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef { get; set; }

        internal delegate /*eVision.Easy3D.EPointCloudToZMapConverterPtr*/ void eVision_Easy3D_EPointCloudToZMapConverter_Save__eVision_ESerializerPtr_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*eVision.ESerializerPtr*/IntPtr pSerializer);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Save__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// transfo is an out IntPtr. The native side writes a pointer to its matrix there, and the
        /// caller must not free it through .NET.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.E3DTransformMatrix* */out IntPtr transfo);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.E3DTransformMatrix& */IntPtr transfo);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }

        /// <summary>
        /// Same out-pointer pattern as the world-to-z-map getter, here for the inverse transform.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.E3DTransformMatrix* */out IntPtr transfo);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.E3DTransformMatrix& */IntPtr transfo);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }

        /// <summary>
        /// refPlane receives a native plane pointer through out. It is only valid while the
        /// converter lives.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.E3DPlane& */out IntPtr refPlane);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.E3DPlane& */IntPtr refPlane);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef { get; set; }

        /// <summary>
        /// The reference plane mode crosses the boundary as a uint enum value.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/uint/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/uint/* &*/ value);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode { get; set; }

        /// <summary>
        /// The orientation vector is returned as a pointer to a native point through out.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.E3DPoint& */out IntPtr retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.E3DPoint& */IntPtr orientationVector);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// The orientation vector mode is a uint enum value, like the other mode getters.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/uint/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/uint/* &*/ value);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode { get; set; }

        /// <summary>
        /// The origin is returned as an out pointer to a native point. IsOriginSet tells whether
        /// the converter holds an origin at all.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.E3DPoint& */out IntPtr retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*const eVision.Easy3D.E3DPoint& */IntPtr origin);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// retVal is the address of a 32-bit unsigned value that receives the X half kernel.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*System.NewUnsignedInteger32&*/IntPtr retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*//*System.NewUnsignedInteger32&*/IntPtr retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/uint/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/uint/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }

        /// <summary>
        /// The map width and height getters use signed ints, to match SetMapSize.
        /// </summary>
        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/int/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/int/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/float/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const { get; set; }

        internal delegate void eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const_Delegate(
                                /*eVision.Easy3D.EPointCloudToZMapConverter*/IntPtr _This
                                , /*[in/out]*/float/* &*/ retVal);
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const { get; set; }

        #endregion
    }
}
