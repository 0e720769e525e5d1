/*
 * Holds a table of delegate slots, one static auto-property for each callable signature. Each slot
 * is typed as a delegate nested in ExternC, named as the property followed by "_Delegate". The 69
 * slots fall into three groups: 9 for EZMapToMeshConverter (Load, Save, Convert and a
 * MaxEdgeLength getter and setter), 5 for EZMapToPointCloudConverter lifetime and identity, and 55
 * EZMapToPointCloudConverter Convert variants. Every slot starts as null and stays null until code
 * in the assembly assigns it, so assignment must come before any invocation. All slots are shared
 * static state with no locking.
 */
namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// Like every slot, reading this one before it is assigned yields null, and invoking that
        /// null throws NullReferenceException. A caller that invokes a slot more than once should
        /// copy it into a local first, so that a reassignment in between cannot send the two calls
        /// to different targets.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EZMapToMeshConverter_Load__eVision_ESerializerPtr { get; set; }
        
        /// <summary>
        /// Save has two independent slots, this one with StringConstRef and the next with
        /// eVision_ESerializerPtr; assigning one leaves the other null.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef_Delegate eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef { get; set; }
        
        /// <summary>
        /// This is the only Save slot taking eVision_ESerializerPtr, matching the Load slot above;
        /// the Load and Save slots are separate references, and nothing here requires both to be
        /// set.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EZMapToMeshConverter_Save__eVision_ESerializerPtr { get; set; }
        
        /// <summary>
        /// The mesh Convert slots differ only in the map segment of the name: EZMap8 here, then
        /// EZMap16, EZMap32f and EZMapConstPtr. A caller must pick the slot that matches its map.
        /// One slot never falls back to another, so each variant in use must be assigned on its
        /// own.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EMeshRef_Const { get; set; }
        
        /// <summary>
        /// This is the EZMap16 counterpart of the slot above. Apart from the map segment its name
        /// is identical, so the same EMeshRef and Const segments follow.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EMeshRef_Const { get; set; }
        
        /// <summary>
        /// This is the EZMap32f counterpart; it is still a distinct delegate type, so a delegate
        /// built for the EZMap8 or EZMap16 slot cannot be stored here.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EMeshRef_Const { get; set; }
        
        /// <summary>
        /// This is the only mesh Convert slot whose map segment reads ConstPtr rather than naming
        /// 8, 16 or 32f. It is independent of the three before it; assigning it does not assign
        /// them.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EMeshRef_Const { get; set; }
        
        /// <summary>
        /// The getter and setter for MaxEdgeLength are separate slots, and nothing here ties them
        /// together. A value passed through the setter appears in the getter only if the targets
        /// assigned to both keep it in the same place.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const_Delegate eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const { get; set; }
        
        /// <summary>
        /// Reassigning this or any slot changes behaviour for every caller at once, because the
        /// property is static. Reference assignment is atomic, so a concurrent reader sees either
        /// the old delegate or the new one, never a torn value, but may see either.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32_Delegate eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32 { get; set; }
        
        /// <summary>
        /// The external-object get and set slots for the point-cloud converter are two unrelated
        /// references, like the MaxEdgeLength pair; nothing in this class checks that both are
        /// assigned together.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_GetExternalObject_Delegate eVision_Easy3D_EZMapToPointCloudConverter_GetExternalObject { get; set; }
        
        /// <summary>
        /// Assigning this setter slot does not assign the getter slot above; each needs its own
        /// assignment before use.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject_Delegate eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject { get; set; }
        
        /// <summary>
        /// GetConcreteTypeName belongs to no variant family, so this is the only slot with that
        /// name.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_GetConcreteTypeName_Delegate eVision_Easy3D_EZMapToPointCloudConverter_GetConcreteTypeName { get; set; }
        
        /// <summary>
        /// The CTor and DTor slots form a pair for the point-cloud converter. This class does not
        /// enforce calling them in order, nor matching each CTor result with one DTor call, so that
        /// bookkeeping falls to whatever invokes them.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter__Delegate eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter_ { get; set; }
        
        /// <summary>
        /// The DTor name repeats the full namespace-qualified type after DTor_, while the CTor name
        /// repeats only the short type name with a trailing underscore. Any code referring to them
        /// must use each spelling exactly as written.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_DTor_eVision_Easy3D_EZMapToPointCloudConverter_Delegate eVision_Easy3D_EZMapToPointCloudConverter_DTor_eVision_Easy3D_EZMapToPointCloudConverter { get; set; }
        
        /// <summary>
        /// The point-cloud Convert slots form a grid. For each of EZMap8, EZMap16 and EZMap32f
        /// there are eighteen names. They vary by whether an ERegionConstRef segment is present,
        /// which ROI segment follows the point cloud (none, EROIBW8 or EROIC24), and whether two,
        /// one or no Boolean segments come before Const. Worked count: 2 region choices × 3 ROI
        /// choices × 3 Boolean choices = 18 per map, so 54 for the three maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }
        
        /// <summary>
        /// This slot and the next drop first one and then both Boolean segments. Fewer Booleans
        /// means a separate property of a separate delegate type, not an optional argument, so each
        /// must be assigned.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }
        
        /// <summary>
        /// This is the plainest EZMap8 form, with no region, no ROI and no Boolean segment; it
        /// closes the first block of three.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        
        /// <summary>
        /// These are the same three Boolean variants with an ERegionConstRef segment added. In
        /// every name in this file the region segment comes before EPointCloudRef, while ROI
        /// segments always come after it.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }
        
        /// <summary>
        /// This is the region variant with one Boolean segment; it sits between the two-Boolean
        /// form above and the no-Boolean form below, the same order every block of three follows.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        
        /// <summary>
        /// This is the EROIBW8 block without a region. The ROI segment sits after EPointCloudRef
        /// and before the Boolean segments, so the point cloud is not the last argument named.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const { get; set; }
        
        /// <summary>
        /// This EROIBW8 variant has one Boolean; as before, it is its own delegate type and is not
        /// interchangeable with the two-Boolean slot above.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const { get; set; }
        
        /// <summary>
        /// The region-plus-EROIBW8 block combines both optional segments, in the order map, region,
        /// point cloud, ROI, then Booleans. These are the longest EZMap8 names after the EROIC24
        /// ones.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const { get; set; }
        
        /// <summary>
        /// The EROIC24 block repeats the EROIBW8 pattern with the other ROI segment. A caller
        /// holding one ROI kind cannot use the other kind's slot, since the delegate types differ.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const { get; set; }
        
        /// <summary>
        /// Region plus EROIC24 gives the last six EZMap8 names; after them, the same eighteen-name
        /// grid starts again for EZMap16.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const { get; set; }
        
        /// <summary>
        /// The EZMap16 grid follows the same order as EZMap8: plain, region, EROIBW8, region with
        /// EROIBW8, EROIC24, region with EROIC24. Within each block the order is Boolean_Boolean,
        /// Boolean, then no Boolean. For example, the next slot is the plain form with one Boolean.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        
        /// <summary>
        /// These are the EZMap16 region variants. Apart from the map segment, each name matches its
        /// EZMap8 counterpart exactly, so one naming rule picks the slot for any of the three typed
        /// maps.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        
        /// <summary>
        /// These are the EROIBW8 variants for EZMap16, without a region and then with one, in the
        /// same Boolean order as before.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const { get; set; }
        
        /// <summary>
        /// These are the EROIC24 variants for EZMap16; the region forms that follow close this
        /// eighteen-name grid.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const { get; set; }
        
        /// <summary>
        /// This is the third and last typed-map grid, for EZMap32f. With it, the point-cloud
        /// Convert slots for EZMap8, EZMap16 and EZMap32f reach 54.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        
        /// <summary>
        /// These are the EZMap32f region variants; like every slot, they are null until assigned
        /// and each is assigned on its own.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        
        /// <summary>
        /// These are the EROIBW8 variants for EZMap32f, in the usual three-Boolean order without
        /// and then with a region.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const { get; set; }
        
        /// <summary>
        /// These are the EROIC24 variants for EZMap32f; the region forms that follow are the last
        /// typed-map entries.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const { get; set; }
        
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const { get; set; }
        
        /// <summary>
        /// This is the only point-cloud Convert slot whose map segment reads EZMapConstPtr. Among
        /// these 69 properties it appears only with two Boolean segments and with neither a region
        /// nor an ROI segment, so it is the one name here for that map segment.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }
    }
}
