/*
 * Holds the entry points for point-cloud filter, merger, statistics, mesh-converter and
 * Z-map-converter operations as static, settable properties of delegate types, grouped into
 * regions. Each property is a plain auto-property with an internal getter and setter. Each slot
 * therefore starts null and keeps whatever delegate was last assigned to it, and nothing in this
 * file assigns any of them. Because the class is partial and the members are static, any code in
 * the assembly can read or replace a slot, and every later reader sees the replacement. A caller
 * must make sure a slot is set before invoking it, since invoking a null delegate throws
 * NullReferenceException.
 */
using System;
using NLog;

namespace CsWrapper
{
    internal sealed partial class ExternC : Object
    {
        #region from struct eVision.Easy3D.BaseMergerBaseConstPtr
        /// <summary>
        /// The compiler gives each static auto-property a hidden backing field that starts as null,
        /// so this slot and all the others hold nothing until something assigns them. The #region
        /// labels only fold code in the editor. They have no effect on which members exist or on
        /// how callers reach them.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudFilter_DTor_eVision_Easy3D_EPointCloudFilter_Delegate eVision_Easy3D_EPointCloudFilter_DTor_eVision_Easy3D_EPointCloudFilter { get; set; }
        /// <summary>
        /// Slot for the filter operation. The delegate type with the same name plus the _Delegate
        /// suffix fixes the exact signature, so assigning a delegate whose signature differs fails
        /// at compile time rather than at call time.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudFilter_Filter__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EPointCloudFilter_Filter__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        /// <summary>
        /// Load has two slots whose names differ only in the trailing suffix, and each has its own
        /// delegate type. They are independent: assigning one leaves the other null, so code that
        /// may call either form must check the one it actually uses.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudFilter_Load__StringConstRef_Delegate eVision_Easy3D_EPointCloudFilter_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudFilter_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EPointCloudFilter_Load__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// The Save slots mirror the two Load slots one for one. A round trip that saves through
        /// one form and loads through the other needs both of the slots involved to be assigned.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudFilter_Save__StringConstRef_Delegate eVision_Easy3D_EPointCloudFilter_Save__StringConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudFilter_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EPointCloudFilter_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// The getter and setter for the filtering method are separate properties. Reading this
        /// property returns the delegate reference, not the method value. The value only appears
        /// when the delegate is invoked, and that throws NullReferenceException if the slot was
        /// never set.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_eVision_Easy3D_EPointCloudFilteringMethod_Const_Delegate eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_eVision_Easy3D_EPointCloudFilteringMethod_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__eVision_Easy3D_EPointCloudFilteringMethod_Delegate eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__eVision_Easy3D_EPointCloudFilteringMethod { get; set; }
        /// <summary>
        /// There is one static slot per operation, not one per filter object. Whatever object a
        /// call acts on must reach the delegate through the parameters its delegate type declares,
        /// or be captured inside the delegate itself.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Assignments to these properties are plain reference writes with no locking. A thread
        /// invoking a slot while another replaces it sees either the old or the new delegate, never
        /// a torn value, because .NET reference writes are atomic.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const_Delegate eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32_Delegate eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32 { get; set; }
        /// <summary>
        /// A caller that needs the same delegate across several calls should read the property once
        /// into a local variable. Another assignment between two reads would switch the later calls
        /// to a different delegate.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const_Delegate eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean_Delegate eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean { get; set; }

        #endregion

        #region from struct eVision.Easy3D.BaseMergerBasePtr
        /// <summary>
        /// The merger group opens with GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName, and the same three names recur in both converter groups below.
        /// Delegate types in C# are nominal, so a delegate built for one group's slot cannot be
        /// assigned to another group's slot even when the names line up.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudMerger_GetExternalObject_Delegate
            eVision_Easy3D_EPointCloudMerger_GetExternalObject { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_SetExternalObject_Delegate
            eVision_Easy3D_EPointCloudMerger_SetExternalObject { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName_Delegate
            eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The merger has three constructor slots, told apart by name suffix and delegate type,
        /// followed by a single destructor slot. Nothing here links a constructor slot to the
        /// destructor slot, so pairing their use is left entirely to the callers.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Delegate
            eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger_ { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__eVision_Easy3D_EPointCloudMergerConstRef_Delegate
            eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__eVision_Easy3D_EPointCloudMergerConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectoreVision_Easy3D_E3DTransformMatrixConstRef_Delegate
            eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectoreVision_Easy3D_E3DTransformMatrixConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_DTor_eVision_Easy3D_EPointCloudMerger_Delegate
            eVision_Easy3D_EPointCloudMerger_DTor_eVision_Easy3D_EPointCloudMerger { get; set; }
        /// <summary>
        /// Load and Save again come as two slots each, matching the filter group's pattern. Because
        /// every group uses distinct delegate types, code that handles persistence for several
        /// groups must deal with each group's slots separately.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudMerger_Load__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudMerger_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_Load__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudMerger_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_Save__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudMerger_Save__StringConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_Save__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudMerger_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// The two Calibrate slots differ in name only by a trailing _Boolean. They are distinct
        /// properties with distinct delegate types, so setting one does not fill the other, and a
        /// caller has to name the exact property it means.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean_Delegate
            eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Delegate
            eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32 { get; set; }
        /// <summary>
        /// Slot for the merge operation. Like every slot here, it carries no state of its own, so
        /// any settings applied through the setter slots below only matter if the delegates
        /// involved act on the same underlying data.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudMerger_Merge__StdVectoreVision_Easy3D_EPointCloudPtrConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate
            eVision_Easy3D_EPointCloudMerger_Merge__StdVectoreVision_Easy3D_EPointCloudPtrConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        /// <summary>
        /// The merged-cloud resolution has a read slot and a write slot. They are unrelated
        /// properties, so one can be assigned while the other is still null.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const_Delegate
            eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32_Delegate
            eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32 { get; set; }
        /// <summary>
        /// Transformations are read and written through separate slots whose delegate types differ.
        /// The third constructor slot above also names a transform-matrix vector in its suffix, but
        /// nothing in this file ties the two together.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectoreVision_Easy3D_E3DTransformMatrix_Const_Delegate
            eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectoreVision_Easy3D_E3DTransformMatrix_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectoreVision_Easy3D_E3DTransformMatrixConstRef_Delegate
            eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectoreVision_Easy3D_E3DTransformMatrixConstRef { get; set; }
        /// <summary>
        /// The decimation flag follows the same get/set split. Assigning only one of the two leaves
        /// the other operation unavailable until its own slot is set.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const_Delegate
            eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean_Delegate
            eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean { get; set; }

        #endregion

        #region from struct eVision.Easy3D.EPointCloudStatistics
        /// <summary>
        /// Unlike the other groups, the statistics group has no constructor, destructor,
        /// external-object or Load/Save slots. Each entry here is a single operation: one bounds
        /// slot and three centroid slots.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_Delegate
            eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef { get; set; }
        /// <summary>
        /// The three centroid slots share the leading part of their name and differ only in the
        /// suffix. Each must be assigned on its own, and code choosing among them must reference
        /// the exact property, since their delegate types are not interchangeable.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_Delegate
            eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointConstRef_Float32_Delegate
            eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointConstRef_Float32 { get; set; }
        internal static eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_Delegate
            eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef { get; set; }

        #endregion

        #region from struct eVision.Easy3D.BaseConverterBasePtr
        /// <summary>
        /// The mesh-converter group repeats the merger's layout: external-object and type-name
        /// slots, two constructor slots, a destructor slot, two Load and two Save slots. A Convert
        /// slot follows, then get/set pairs for the projection plane, resolution and maximum edge
        /// length.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_GetConcreteTypeName_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_GetConcreteTypeName { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter_ { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__eVision_Easy3D_EPointCloudToMeshConverterConstRef_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__eVision_Easy3D_EPointCloudToMeshConverterConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_DTor_eVision_Easy3D_EPointCloudToMeshConverter_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_DTor_eVision_Easy3D_EPointCloudToMeshConverter { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_Load__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_Save__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Slot for the conversion to a mesh. It sits apart from the Z-map Convert slots below,
        /// which use their own delegate types, so the two groups' conversions cannot be swapped by
        /// assignment.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToMeshConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EMeshRef_Const_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EMeshRef_Const { get; set; }
        /// <summary>
        /// The projection-plane, resolution and max-edge-length values each have separate read and
        /// write slots. Every slot must be assigned before the matching call can succeed.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__eVision_Easy3D_E3DPlaneConstRef_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__eVision_Easy3D_E3DPlaneConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32 { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32_Delegate
            eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32 { get; set; }

        #endregion

        #region from struct eVision.Easy3D.BasePointCloudToZMapConverter
        /// <summary>
        /// The Z-map converter group is the largest. Besides the usual external-object,
        /// constructor, destructor and Load/Save slots, it holds four Convert slots plus many set,
        /// unset and query slots for map geometry and fill behaviour.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetConcreteTypeName_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetConcreteTypeName { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter_ { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__eVision_Easy3D_EPointCloudToZMapConverterConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__eVision_Easy3D_EPointCloudToZMapConverterConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_DTor_eVision_Easy3D_EPointCloudToZMapConverter_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_DTor_eVision_Easy3D_EPointCloudToZMapConverter { get; set; }
        /// <summary>
        /// There are four Convert slots, one for each output type named in the suffix. Each has its
        /// own delegate type, so assigning a delegate for one output type does not make conversion
        /// to any other output type available.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap8Ref_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap8Ref_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap16Ref_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap16Ref_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap32fRef_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap32fRef_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMapPtr_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMapPtr_Const { get; set; }
        /// <summary>
        /// The group has Unset slots for the world-to-Z-map transform, the origin, the map size,
        /// the XY resolution and the Z resolution. Of these, only the origin has a matching query
        /// slot, IsOriginSet, in this group.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform_ { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin_ { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const { get; set; }
        /// <summary>
        /// EnableFillMode has two slots, one whose name ends in _Boolean and one with no
        /// parameter-type suffix. They are separate properties, so code that calls either form must
        /// check that specific slot.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode_ { get; set; }
        /// <summary>
        /// Two read-only query slots for the fill mode, one general and one for the median variant.
        /// Each is an independent delegate that must be set on its own.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const { get; set; }
        /// <summary>
        /// The fill-mode setter's name lists a direction type and a method type. The read slots
        /// that return those two types appear further down, as GetFillUndefinedPixelsDirection and
        /// GetFillUndefinedPixelsMethod.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod { get; set; }
        /// <summary>
        /// SetFillModeMedian has three slots, with two, one or no NewUnsignedInteger32 suffixes.
        /// The half-kernel getters further down return NewUnsignedInteger32 values for X and Y
        /// separately.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32 { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian_ { get; set; }
        /// <summary>
        /// The map size is set through one slot taking two Integer32 values, but it is read through
        /// two separate slots, GetMapWidth and GetMapHeight. Reading both dimensions therefore
        /// needs both of those slots assigned.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32 { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize_ { get; set; }
        /// <summary>
        /// The XY resolution can be set with one or two Float32 values through two distinct slots.
        /// It is read back per axis through GetMapXResolution and GetMapYResolution.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32 { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32 { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution_ { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution__Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution_ { get; set; }
        /// <summary>
        /// The Z-map converter's Load and Save slots use their own delegate types, distinct from
        /// the filter, merger and mesh-converter equivalents.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Load__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_Save__eVision_ESerializerPtr_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// The world-to-Z-map and Z-map-to-world transforms each have their own get and set slots,
        /// four in all. Setting one direction's slot does nothing to the other direction's slots.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }
        /// <summary>
        /// The reference plane and its mode are separate settings, each with a getter and a setter.
        /// The orientation vector and its mode below follow the same four-slot pattern.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode { get; set; }
        /// <summary>
        /// The origin is read and written here and cleared through the Unset slot above.
        /// IsOriginSet is the only slot in this group that reports whether one of these values is
        /// present.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef { get; set; }
        /// <summary>
        /// Read-side slots for the median half-kernel sizes on X and Y. They are the only getters
        /// for the values that the SetFillModeMedian slots take.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Read-side slots for the fill direction and fill method. Their return types match the two
        /// types in the SetFillMode slot's name.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }
        /// <summary>
        /// The width and height getters return Integer32, matching the type in the SetMapSize
        /// slot's name.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const { get; set; }
        /// <summary>
        /// Per-axis resolution getters returning Float32. They are the read side of the one- and
        /// two-value SetMapXYResolution slots.
        /// </summary>
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const { get; set; }
        internal static eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const_Delegate
            eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const { get; set; }

        #endregion
    }
}
