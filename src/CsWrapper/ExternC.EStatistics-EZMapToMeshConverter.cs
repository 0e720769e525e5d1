/*
 * Holds one static, assembly-wide delegate slot per named entry in the EStatistics, EUtils,
 * EZMapLeveler and EZMapToMeshConverter groups of the partial ExternC class. Each slot is an
 * auto-property whose type is the nested ExternC delegate named by appending _Delegate to the
 * property name, so a property and its type must be renamed together or the declaration no longer
 * compiles. Slots start out null, because static auto-properties of reference type default to
 * null, and stay null until code in the assembly assigns them; invoking one earlier throws
 * NullReferenceException. A value set once is seen by every reader, and a later set replaces it
 * for all of them.
 */
using System.Runtime;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// C# forbids two properties of the same name in one class, so each variant spells out its
        /// parameter segments in its name. For example, the property ending in
        /// _NewInteger16_Float32 has type ExternC.&lt;same name&gt;_Delegate, and the property
        /// below, ending in _NewInteger16, has its own separate delegate type. This EDepthMap8
        /// group has two slots, while the standard-deviation groups below have three, each with an
        /// extra slot ending in _Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32 { get; set; }
        /// <summary>
        /// Differs from the slot above only by dropping the final _Float32 segment. The two
        /// delegate types are distinct, and C# has no implicit conversion between distinct delegate
        /// types, so the compiler rejects assigning one slot's delegate to the other. A caller must
        /// read and invoke the slot whose name matches the arguments it passes.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16 { get; set; }

        /// <summary>
        /// The source segment here is EZMap16ConstRef and the destination is EImageBW16Ref. Within
        /// each three-slot group the names run from longest to shortest: _Float32_Boolean, then
        /// _Float32, then neither.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32 { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16 { get; set; }

        /// <summary>
        /// Takes the same EZMap8 source as the group below but writes to an EImageBW8Ref
        /// destination. Only the destination segment of the name separates the two groups, so
        /// picking the wrong group yields a different delegate type rather than a runtime check.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32 { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16 { get; set; }

        /// <summary>
        /// Takes an EZMap8 source and writes to an EImageBW16Ref destination. Across the
        /// standard-deviation slots the destination is always EImageBW8 or EImageBW16, while the
        /// source ranges over EDepthMap8, EZMap16 and EZMap8.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32 { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16 { get; set; }

        /// <summary>
        /// Unlike the standard-deviation slots, every ComputeAverageMap name pairs a source and a
        /// destination of the same map type and bit depth, here EDepthMap16 to EDepthMap16. Each of
        /// the four average-map groups follows the same three-slot pattern.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32_Boolean { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32 { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16 { get; set; }

        /// <summary>
        /// Takes an EDepthMap8 source and writes to an EDepthMap8 destination. The EDepthMap8
        /// standard-deviation pair above writes to EImageBW16 instead, so the two operations differ
        /// in destination type for the same source type.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32_Boolean { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32 { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16 { get; set; }

        /// <summary>
        /// Follows the same three-tail order as the other groups: _Float32_Boolean, _Float32, then
        /// a bare _NewInteger16.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32_Boolean { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32 { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16 { get; set; }

        /// <summary>
        /// Completes the average-map set at twelve slots (four map types × three tails). The
        /// standard-deviation slots above number eleven, because their EDepthMap8 group has only
        /// two.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32_Boolean { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32 { get; set; }
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Delegate eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16 { get; set; }

        /// <summary>
        /// The first six EUtils_Copy slots take a const source and a destination of the same type
        /// and depth, covering EZMap and EDepthMap at 8, 16 and 32f. All twenty-four Copy slots
        /// share the Copy name, so only the segments after the double underscore tell them apart.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef { get; set; }
        /// <summary>
        /// These six insert an ERegionConstRef segment between source and destination. They keep
        /// the same order as the six above: EZMap8, EZMap16, EZMap32f, then EDepthMap8,
        /// EDepthMap16, EDepthMap32f.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate eVision_Easy3D_EUtils_Copy__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef { get; set; }
        /// <summary>
        /// From here the source segment is EDepth8, EDepth16 or EDepth32f with no ConstRef or Ref
        /// suffix, unlike the other parameter segments in the Copy names. The destination still
        /// ends in Ref and follows the same six-type order.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EZMap8Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EZMap8Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EZMap16Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EZMap16Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EZMap32fRef_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EZMap32fRef { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EDepthMap8Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_Easy3D_EDepthMap8Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EDepthMap16Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_Easy3D_EDepthMap16Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EDepthMap32fRef_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_Easy3D_EDepthMap32fRef { get; set; }
        /// <summary>
        /// These last six combine the EDepth source with an ERegionConstRef segment. Together the
        /// Copy slots form a grid of two source kinds × with or without a region × six destination
        /// types, which gives the count of 2 × 2 × 6 = 24.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth8_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth16_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref { get; set; }
        internal static ExternC.eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate eVision_Easy3D_EUtils_Copy__eVision_EDepth32f_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef { get; set; }

        /// <summary>
        /// The EZMapLeveler block opens with GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName, the same three names that open the EZMapToMeshConverter block
        /// further down. The extra spaces only align the property names and change nothing.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapLeveler_GetExternalObject_Delegate                                        eVision_Easy3D_EZMapLeveler_GetExternalObject { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_SetExternalObject_Delegate                                        eVision_Easy3D_EZMapLeveler_SetExternalObject { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_GetConcreteTypeName_Delegate                                      eVision_Easy3D_EZMapLeveler_GetConcreteTypeName { get; set; }
        /// <summary>
        /// There are two constructor slots: one whose name lists nothing after CTor_EZMapLeveler_,
        /// and one with an EZMapLevelerConstRef segment. Each has its own delegate type, and the
        /// DTor slot after them is a separate property.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__Delegate                                       eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler_ { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__eVision_Easy3D_EZMapLevelerConstRef_Delegate   eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__eVision_Easy3D_EZMapLevelerConstRef { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_DTor_eVision_Easy3D_EZMapLeveler_Delegate                         eVision_Easy3D_EZMapLeveler_DTor_eVision_Easy3D_EZMapLeveler { get; set; }
        /// <summary>
        /// Load and Save each come in a StringConstRef variant and an ESerializerPtr variant, four
        /// slots in all. The double underscore after Load or Save separates the member name from
        /// its parameter segment.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Load__StringConstRef_Delegate                                     eVision_Easy3D_EZMapLeveler_Load__StringConstRef { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Load__eVision_ESerializerPtr_Delegate                             eVision_Easy3D_EZMapLeveler_Load__eVision_ESerializerPtr { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Save__StringConstRef_Delegate                                     eVision_Easy3D_EZMapLeveler_Save__StringConstRef { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Save__eVision_ESerializerPtr_Delegate                             eVision_Easy3D_EZMapLeveler_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Every Level slot name ends in _Const. The eight slots here take ERegionConstRef as the
        /// second segment and pair a _Float32_Const slot with a _Const slot for each of EZMap8,
        /// EZMap16, EZMap32f and the EZMapConstPtr/EZMapPtr form.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const_Delegate                           eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Const_Delegate                                        eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const_Delegate                          eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Const_Delegate                                       eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const_Delegate                        eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Const_Delegate                                     eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Const { get; set; }
        /// <summary>
        /// This pair is the only Level variant whose source and destination segments are Ptr forms
        /// rather than sized ConstRef/Ref forms, so its names carry no 8, 16 or 32f digit.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Float32_Const_Delegate                               eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Float32_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Const_Delegate                                            eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Const { get; set; }

        /// <summary>
        /// These eight mirror the run above, with E3DPointConstRef in place of ERegionConstRef and
        /// the types in the same order. That gives sixteen Level slots in all: two second-segment
        /// kinds × four map forms × two tails.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const_Delegate              eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Const_Delegate                           eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const_Delegate             eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Const_Delegate                          eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const_Delegate           eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Const_Delegate                        eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Const { get; set; }
        /// <summary>
        /// Same Ptr form as its ERegionConstRef counterpart above, differing only in the second
        /// segment, so each needs its own slot and delegate type.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Float32_Const_Delegate                  eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Float32_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Const_Delegate                       eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Const { get; set; }

        /// <summary>
        /// In the getter's name, NewInteger32 is followed by a _Const tail. In the setter's name, a
        /// double underscore comes before NewInteger32 and there is no _Const. The two accessor
        /// pairs below follow the same naming shape.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const_Delegate                  eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32_Delegate                       eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32 { get; set; }

        /// <summary>
        /// The handler segment in both names is EZMapGeneratorZResolutionFailureHandler, although
        /// both slots sit in the EZMapLeveler block. As with every pair here, the getter and setter
        /// use separate delegate types.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler { get; set; }

        /// <summary>
        /// A Boolean getter and setter pair in the same Get..._Const and Set__... naming shape as
        /// the two pairs above.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const_Delegate                    eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean_Delegate                         eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean { get; set; }

        /// <summary>
        /// The EZMapToMeshConverter block repeats the opening shape of the leveler block: an
        /// external-object getter and setter, a concrete type name, two constructors, a destructor
        /// and a StringConstRef Load, seven slots in all.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_GetExternalObject_Delegate                            eVision_Easy3D_EZMapToMeshConverter_GetExternalObject { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_SetExternalObject_Delegate                            eVision_Easy3D_EZMapToMeshConverter_SetExternalObject { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_GetConcreteTypeName_Delegate                          eVision_Easy3D_EZMapToMeshConverter_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The parameterless constructor slot; the next slot differs only by the
        /// EZMapToMeshConverterConstRef segment, which mirrors the leveler's pair of constructor
        /// slots.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__Delegate                   eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter_ { get; set; }
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__eVision_Easy3D_EZMapToMeshConverterConstRef_Delegate eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__eVision_Easy3D_EZMapToMeshConverterConstRef { get; set; }
        /// <summary>
        /// The destructor slot, named after the full eVision_Easy3D_EZMapToMeshConverter type, like
        /// the leveler's DTor slot.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_DTor_eVision_Easy3D_EZMapToMeshConverter_Delegate     eVision_Easy3D_EZMapToMeshConverter_DTor_eVision_Easy3D_EZMapToMeshConverter { get; set; }
        /// <summary>
        /// The last slot in the class body. Like the leveler's Load__StringConstRef, a double
        /// underscore separates the member name from its StringConstRef parameter segment, and the
        /// property is null until assigned.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef_Delegate                         eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef { get; set; }
    }
}
