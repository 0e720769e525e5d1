/*
 * Declares native-call delegates for a sphere fitter held as an IntPtr handle, with constructor,
 * copy constructor and destructor. It also has three Fit overloads, serialization to a path or a
 * serializer, and external-object links.
 */
using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        internal delegate IntPtr eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__Delegate(out IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__eVision_Easy3D_ESphereFitterConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr eVision_Easy3D_ESphereFitter_DTor_eVision_Easy3D_ESphereFitter_Delegate(IntPtr this_);

        /// <summary>
        /// This overload writes the fitted sphere into a caller-supplied sphere handle and returns
        /// a float through out. The other two overloads return a new sphere handle instead.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ESphereFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DSphereRef_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr pc, IntPtr sphere);

        internal delegate IntPtr eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr pc);

        /// <summary>
        /// Adds the average distance as a second out value next to the sphere handle.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr pc, out float averageDistance);

        internal delegate IntPtr eVision_Easy3D_ESphereFitter_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr eVision_Easy3D_ESphereFitter_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// The path is an InternalString passed by reference; the serializer variant takes a handle
        /// instead.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ESphereFitter_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_ESphereFitter_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr eVision_Easy3D_ESphereFitter_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_ESphereFitter_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// The callback delegate must be kept referenced by managed code while native code may
        /// still call it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_ESphereFitter_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    }
}
