/*
 * Declares the native-call delegates for a principal-axis extractor held as an IntPtr handle. A
 * constructor writes the new handle through out, the copy constructor takes another handle, and
 * the destructor releases one, so every other call needs a live handle. Extract returns a
 * transform-matrix handle through out. The reference-transform, serialization and external-object
 * calls act on the same handle's state.
 */
using System;
using System.Runtime.InteropServices;
using eVision.Easy3D;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__Delegate(out IntPtr this_);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__eVision_Easy3D_EPrincipalAxisExtractorConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_DTor_eVision_Easy3D_EPrincipalAxisExtractor_Delegate(IntPtr this_);

        /// <summary>
        /// The three Extract overloads share the input cloud handle and differ only in how standard
        /// deviations come back: not at all, as three separate floats, or packed in one E3DPoint.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr pc);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr pc, out float stdDevX, out float stdDevY, out float stdDevZ);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr pc, out E3DPoint stdDev);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        /// <summary>
        /// The query result comes back through out as a one-byte bool, so the returned IntPtr
        /// carries no part of it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        /// <summary>
        /// The callback is marshaled to a function pointer that does not keep the delegate alive.
        /// The managed caller must hold a reference to the delegate for as long as native code may
        /// call it.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr this_, IntPtr value);

        internal delegate IntPtr eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform__Delegate(IntPtr this_);
    }
}
