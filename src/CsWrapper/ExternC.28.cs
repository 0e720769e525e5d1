namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Every slot in this class is a static auto-property that holds null until something assigns
    /// it, and calling through an unassigned slot throws NullReferenceException. All wrapper code
    /// must therefore run only after the slots it uses are filled. The slot names spell out the
    /// native parameter list, and each slot's delegate type is its own name followed by
    /// "_Delegate". If a slot is renamed or its signature changes, its delegate type must change
    /// with it.
    /// </summary>
    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }

    /// <summary>
    /// This is the shortest Convert form, with only the map and the cloud. The slot above adds one
    /// trailing Boolean to it. Without a region or texture argument, only these two lengths appear.
    /// Every region or texture combination below has three: Boolean_Boolean, Boolean, and none.
    /// </summary>
    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Const { get; set; }

    /// <summary>
    /// These are region-masked forms: an ERegion const reference sits between the map and the
    /// cloud. As above, each trailing Boolean dropped gives its own slot, 2, 1 and 0, so 3 slots.
    /// Keep all three filled, because a wrapper may choose among them by how many arguments the
    /// caller passed.
    /// </summary>
    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }

    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }

    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }

    /// <summary>
    /// Here an EROIBW8 reference follows the cloud. Note the order: map, cloud, image. In the
    /// masked forms the region comes before the cloud.
    /// </summary>
    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const { get; set; }

    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const { get; set; }

    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const { get; set; }

    /// <summary>
    /// These combine the region and the EROIBW8 image, giving the order map, region, cloud, image,
    /// then up to two Booleans.
    /// </summary>
    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const { get; set; }

    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const { get; set; }

    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const { get; set; }

    /// <summary>
    /// This block repeats the four EROIBW8 blocks' pattern with EROIC24 in the same position.
    /// Counting the Convert family: 2 bare slots plus 3 each for region-only, EROIBW8, region plus
    /// EROIBW8, EROIC24 and region plus EROIC24 gives 2 + 5 × 3 = 17 slots.
    /// </summary>
    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }

    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const { get; set; }

    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const { get; set; }

    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const { get; set; }

    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const { get; set; }

    internal static eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const { get; set; }

    /// <summary>
    /// The Get and Set external-object slots form a pair. A setter filled without its getter, or
    /// the reverse, leaves only half of the round trip callable.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_GetExternalObject_Delegate eVision_EasyBarCode2_EBarCode_GetExternalObject { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_SetExternalObject_Delegate eVision_EasyBarCode2_EBarCode_SetExternalObject { get; set; }

    /// <summary>
    /// This slot returns the native concrete type name for an EBarCode.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_GetConcreteTypeName_Delegate eVision_EasyBarCode2_EBarCode_GetConcreteTypeName { get; set; }

    /// <summary>
    /// There are two constructor slots: this one takes an existing EBarCode by const reference, and
    /// the next one takes no arguments. Each is reached only through its own slot, so both must be
    /// assigned if both construction paths are used.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_CTor_EBarCode__eVision_EasyBarCode2_EBarCodeConstRef_Delegate eVision_EasyBarCode2_EBarCode_CTor_EBarCode__eVision_EasyBarCode2_EBarCodeConstRef { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_CTor_EBarCode__Delegate eVision_EasyBarCode2_EBarCode_CTor_EBarCode_ { get; set; }

    /// <summary>
    /// This is the single DTor slot for EBarCode. It has no overloads, so every EBarCode teardown
    /// path goes through this one entry point.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_DTor_eVision_EasyBarCode2_EBarCode_Delegate eVision_EasyBarCode2_EBarCode_DTor_eVision_EasyBarCode2_EBarCode { get; set; }

    /// <summary>
    /// The conversion slots produce an ERegion and an EFrame. The two ToFrame forms differ only by
    /// an extra EFrame const reference after the EFrameScaling argument.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_ToRegion_eVision_ERegion_Const_Delegate eVision_EasyBarCode2_EBarCode_ToRegion_eVision_ERegion_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const { get; set; }

    /// <summary>
    /// The DrawDecodedString family with only an EDrawAdapter pointer drops trailing arguments one
    /// at a time: Boolean, Boolean, then four Float32 values. Six optional trailing arguments give
    /// 7 slots, from 6 down to 0.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const { get; set; }

    /// <summary>
    /// This block is the same seven-step ladder with an EFrame const reference inserted right after
    /// the adapter pointer.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

    /// <summary>
    /// This block is the same seven-step ladder with EBarCodeSymbologies in place of the frame. The
    /// symbologies argument is not optional here: even the shortest form in this block carries it.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Const { get; set; }

    /// <summary>
    /// This one has both frame and symbologies, always in the order adapter, frame, symbologies,
    /// then the optional Booleans and Float32 values. Across the four DrawDecodedString blocks that
    /// makes 4 × 7 = 28 slots.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Const { get; set; }

    /// <summary>
    /// DrawPosition with an EDrawAdapter pointer takes up to four trailing Float32 values and drops
    /// them one at a time, giving 5 slots for 4, 3, 2, 1 and 0 values.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Const { get; set; }

    /// <summary>
    /// This is the same five-step ladder with an EFrame const reference after the adapter pointer.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

    /// <summary>
    /// This is the same five-step ladder with an ERGBColor const reference after the adapter
    /// pointer, so the color is passed by reference rather than as separate components.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }

    /// <summary>
    /// Frame and color together come in the order adapter, frame, color, then up to four Float32
    /// values.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }

    /// <summary>
    /// These DrawPosition forms take a DrawingContext instead of an EDrawAdapter pointer. The slots
    /// here carry four, three and two trailing Float32 values.
    /// </summary>
    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const { get; set; }

    internal static eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const { get; set; }
  }
}
