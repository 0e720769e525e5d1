/*
 * Declares delegate types for setter calls on a native matcher object. Each one takes the object's
 * handle as its first argument and returns an IntPtr, and none sends a value back through an out
 * parameter. The anomaly thresholds and the edge-cropping settings can each be passed either as
 * separate scalars or as a single struct.
 */
using System;
using System.Runtime.InteropServices;


namespace CsWrapper
{
    using boolean = System.Boolean;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// The arguments are distance first and then area, and they are matched by position, so
        /// they must keep this order. The overload on the next line carries the same settings as an
        /// EAnomalyThresholds struct passed by value, so that struct's field layout has to match
        /// the native one.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32_Delegate(IntPtr this_, float distanceThreshold, float areaThreshold);
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds_Delegate(IntPtr this_, eVision.Easy3D.EAnomalyThresholds value);
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode_Delegate(IntPtr this_, eVision.Easy3D.EComparisonDistanceMode value);
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__eVision_ERegionConstPtr_Delegate(IntPtr this_, IntPtr noExtraMaterial);
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetComparisonROI__eVision_ERegionConstPtr_Delegate(IntPtr this_, IntPtr regionOfInterest);
        /// <summary>
        /// The unsigned count and the float go in this order; the next overload packs them into an
        /// EEdgeCroppingParameters struct passed by value.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate(IntPtr this_, uint numberNeighbors, float curvatureThreshold);
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters_Delegate(IntPtr this_, eVision.Easy3D.EEdgeCroppingParameters value);
        /// <summary>
        /// MarshalAs U1 sends the flag as a single byte instead of the default four-byte Win32
        /// BOOL; the two delegates after it follow the same rule.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] boolean value);
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] boolean value);
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] boolean value);
        /// <summary>
        /// Takes internalValue_ rather than this_. The callback is marshalled to a function
        /// pointer, so if the native side keeps it, the managed delegate must stay referenced for
        /// as long as the native side may call it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    }
}
