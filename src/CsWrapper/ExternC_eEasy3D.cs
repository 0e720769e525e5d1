/*
 * Declares delegate signatures for native calls that configure a point cloud and that construct
 * render-style and statistics value types. Each delegate returns an IntPtr that is kept apart from
 * any result. The value-type constructors fill a caller-owned struct through an out parameter
 * instead of returning a handle.
 */
using System;
using System.Runtime.InteropServices;
using eVision;
using eVision.Easy3D;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The point is passed by reference, so the native side reads the caller's E3DPoint in
        /// place. The attribute is a signed int and the index is unsigned.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, int attribute, uint index, ref E3DPoint value);

        /// <summary>
        /// U1 marshals the flag as a single byte rather than a four-byte BOOL.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EPointCloud_SetEnableSpacePartition__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

        internal delegate IntPtr eVision_Easy3D_EPointCloud_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        internal delegate IntPtr eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_eVision_EC24A_eVision_EC24A_eVision_EC24A_Delegate(out ERenderStyle this_, [MarshalAs(UnmanagedType.U1)] bool hasFill, [MarshalAs(UnmanagedType.U1)] bool hasLine, EC24A fillRGB, EC24A lineRGB, EC24A pointRGB);

        /// <summary>
        /// Takes the same five quantities that the 16-bit pixel-statistics delegates output: valid
        /// count, minimum, maximum, average and standard deviation. Here the minimum and maximum
        /// are ushort.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32_Delegate(out EStatistics16 this_, uint validCount, ushort minimum, ushort maximum, float average, float stddev);

        internal delegate IntPtr eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(out EStatistics32f this_, uint validCount, float minimum, float maximum, float average, float stddev);

        internal delegate IntPtr eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32_Delegate(out EStatistics8 this_, uint validCount, byte minimum, byte maximum, float average, float stddev);
    }
}
