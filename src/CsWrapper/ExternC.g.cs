using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
  /// <summary>
  /// Native delegate type declarations for ExternC scope.
  /// </summary>
  internal sealed partial class ExternC
  {
    #region Native Delegates

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr intensityImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr region, IntPtr pointCloud, IntPtr colorImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

    internal delegate IntPtr eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const_Delegate(IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage);
    #endregion
  }
}
