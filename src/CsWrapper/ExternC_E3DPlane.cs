/*
 * Declares the delegate signatures for a native plane. It can be built or redefined from a normal
 * and a signed distance, or from three points, and it answers queries on angle, distance and the
 * normal. Results come back through out parameters after the handle.
 */
using System;


namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The angle is written to returnValue_, and the other plane is passed as a handle after
        /// it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DPlane_AngleWithPlane_Float32_eVision_Easy3D_E3DPlaneConstRef_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr other);
        internal delegate IntPtr eVision_Easy3D_E3DPlane_CTor_E3DPlane__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPlaneConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// The normal is passed by ref as an E3DPoint, followed by the signed distance as a float.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_Float32_Delegate(out IntPtr this_, ref eVision.Easy3D.E3DPoint normal, float signedDistance);
        /// <summary>
        /// The three points go by ref in the order given, so swapping them changes the points the
        /// native side receives.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(out IntPtr this_, ref eVision.Easy3D.E3DPoint point1, ref eVision.Easy3D.E3DPoint point2, ref eVision.Easy3D.E3DPoint point3);
        internal delegate IntPtr eVision_Easy3D_E3DPlane_DTor_eVision_Easy3D_E3DPlane_Delegate(IntPtr this_);
        /// <summary>
        /// Define repeats both constructor forms on an existing handle instead of creating a new
        /// one.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_Float32_Delegate(IntPtr this_, ref eVision.Easy3D.E3DPoint normal, float signedDistance);
        internal delegate IntPtr eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr this_, ref eVision.Easy3D.E3DPoint point1, ref eVision.Easy3D.E3DPoint point2, ref eVision.Easy3D.E3DPoint point3);
        /// <summary>
        /// The point goes by ref after the out float.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DPlane_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate(IntPtr this_, out float returnValue_, ref eVision.Easy3D.E3DPoint point);
        /// <summary>
        /// Takes only the handle and changes the plane in place; the name ties the change to a
        /// negative Z.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DPlane_FlipIfNegativeZ__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DPlane_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_Easy3D_E3DPlane_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The normal is filled in place as an E3DPoint struct.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DPlane_GetNormal_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out eVision.Easy3D.E3DPoint returnValue_);
    }
}
