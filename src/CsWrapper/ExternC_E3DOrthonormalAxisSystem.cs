/*
 * Declares the delegate signatures for a native orthonormal axis system: two constructors from
 * existing objects, one from four points, plus destruction and the type-name and external-object
 * calls. Each new handle comes back through out this_.
 */
using System;


namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        internal delegate IntPtr eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__Delegate(out IntPtr this_);
        /// <summary>
        /// Builds from a general axis system handle. The overload on the next line copies from
        /// another orthonormal one.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// The origin and the three axis points go by ref as E3DPoint structs, in the order origin,
        /// X, Y, Z.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(out IntPtr this_, ref eVision.Easy3D.E3DPoint Origin, ref eVision.Easy3D.E3DPoint axisX, ref eVision.Easy3D.E3DPoint axisY, ref eVision.Easy3D.E3DPoint axisZ);
        internal delegate IntPtr eVision_Easy3D_E3DOrthonormalAxisSystem_DTor_eVision_Easy3D_E3DOrthonormalAxisSystem_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_Easy3D_E3DOrthonormalAxisSystem_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_Easy3D_E3DOrthonormalAxisSystem_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The callback is marshalled to a function pointer, so it must stay referenced while
        /// native code may call it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    }
}
