using System;

namespace CsWrapper
{
    using NativeInt = System.IntPtr; // alias to make code more readable and short
    using size_t = System.UIntPtr;

    internal unsafe sealed partial class ExternC
    {
        #region delegates and pointers

        /// <summary>
        /// Each native object carries an external object slot, and these get/set pairs map that
        /// slot to a managed counterpart.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EMesh_GetExternalObject_Delegate(NativeInt self);
        internal static eVision_Easy3D_EMesh_GetExternalObject_Delegate eVision_Easy3D_EMesh_GetExternalObject { get; set; }

        internal delegate void eVision_Easy3D_EMesh_SetExternalObject_Delegate(NativeInt self, IntPtr externalObject);
        internal static eVision_Easy3D_EMesh_SetExternalObject_Delegate eVision_Easy3D_EMesh_SetExternalObject { get; set; }

        /// <summary>
        /// Returns a pointer to a native string holding the concrete type name. The caller converts
        /// it to a managed string.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EMesh_GetConcreteTypeName_Delegate(NativeInt self);
        internal static eVision_Easy3D_EMesh_GetConcreteTypeName_Delegate eVision_Easy3D_EMesh_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Constructors receive self as already-allocated memory and initialise it in place. They
        /// do not return a new pointer.
        /// </summary>
        internal delegate void eVision_Easy3D_EMesh_CTor_EMesh__Delegate(NativeInt self);
        internal static eVision_Easy3D_EMesh_CTor_EMesh__Delegate eVision_Easy3D_EMesh_CTor_EMesh_ { get; set; }

        /// <summary>
        /// cloud and triangles are native pointers to an existing point cloud and an index vector.
        /// In the index vector, each consecutive three entries are read as one triangle.
        /// </summary>
        internal delegate void eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_Delegate(NativeInt self, NativeInt cloud, NativeInt triangles);
        internal static eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_Delegate eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef { get; set; }

        /// <summary>
        /// Adds a native vector of per-triangle or per-vertex normals on top of the two-argument
        /// constructor.
        /// </summary>
        internal delegate void eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate(
            NativeInt self, NativeInt cloud, NativeInt triangles, NativeInt normals);
        internal static eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate
            eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectoreVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Copy constructor: src must point to a fully constructed mesh.
        /// </summary>
        internal delegate void eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EMeshConstRef_Delegate(NativeInt self, NativeInt src);
        internal static eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EMeshConstRef_Delegate eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EMeshConstRef { get; set; }

        /// <summary>
        /// The destructor does not free self's memory itself; the memory belongs to whoever
        /// allocated it for the constructor.
        /// </summary>
        internal delegate void eVision_Easy3D_EMesh_DTor_eVision_Easy3D_EMesh_Delegate(NativeInt self);
        internal static eVision_Easy3D_EMesh_DTor_eVision_Easy3D_EMesh_Delegate eVision_Easy3D_EMesh_DTor_eVision_Easy3D_EMesh { get; set; }

        internal delegate void eVision_Easy3D_EMesh_Clear__Delegate(NativeInt self);
        internal static eVision_Easy3D_EMesh_Clear__Delegate eVision_Easy3D_EMesh_Clear_ { get; set; }

        internal delegate void eVision_Easy3D_EMesh_Load__StringConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EMesh_Load__StringConstRef_Delegate eVision_Easy3D_EMesh_Load__StringConstRef { get; set; }

        internal delegate void eVision_Easy3D_EMesh_Load__eVision_ESerializerPtr_Delegate(NativeInt self, IntPtr serializer);
        internal static eVision_Easy3D_EMesh_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EMesh_Load__eVision_ESerializerPtr { get; set; }

        internal delegate void eVision_Easy3D_EMesh_Save__StringConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EMesh_Save__StringConstRef_Delegate eVision_Easy3D_EMesh_Save__StringConstRef { get; set; }

        internal delegate void eVision_Easy3D_EMesh_Save__eVision_ESerializerPtr_Delegate(NativeInt self, IntPtr serializer);
        internal static eVision_Easy3D_EMesh_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EMesh_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// compress selects the STL encoding. The one-argument overload below leaves the choice to
        /// the native default.
        /// </summary>
        internal delegate void eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename, bool compress);
        internal static eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const_Delegate eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const { get; set; }

        internal delegate void eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const_Delegate eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const { get; set; }

        internal delegate void eVision_Easy3D_EMesh_LoadSTL__StringConstRef_Delegate(NativeInt self, MarshalHelpers.eVision_eStringOut filename);
        internal static eVision_Easy3D_EMesh_LoadSTL__StringConstRef_Delegate eVision_Easy3D_EMesh_LoadSTL__StringConstRef { get; set; }

        internal delegate void eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const_Delegate(NativeInt self, IntPtr result, ref eVision_Easy3D_E3DPointValueType query_point, float search_radius);
        internal static eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const_Delegate eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const { get; set; }

        internal delegate void eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const_Delegate(NativeInt self, IntPtr result, ref eVision_Easy3D_E3DPointValueType query_point);
        internal static eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const { get; set; }

        /// <summary>
        /// result receives a reference to the mesh's own cloud, so it lives only as long as the
        /// mesh.
        /// </summary>
        internal delegate void eVision_Easy3D_EMesh_GetPointCloud_eVision_Easy3D_EPointCloudConstRef_Const_Delegate(NativeInt self, NativeInt result);
        internal static eVision_Easy3D_EMesh_GetPointCloud_eVision_Easy3D_EPointCloudConstRef_Const_Delegate eVision_Easy3D_EMesh_GetPointCloud_eVision_Easy3D_EPointCloudConstRef_Const { get; set; }

        /// <summary>
        /// Raw pointer to the triangle index storage inside the mesh. It is read-only and becomes
        /// stale after Clear or reload.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const_Delegate(NativeInt self);
        internal static eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const_Delegate eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const { get; set; }

        /// <summary>
        /// Raw pointer to the normals storage, with the same lifetime rule as the triangle indexes.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const_Delegate(NativeInt self);
        internal static eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const_Delegate eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const { get; set; }

        /// <summary>
        /// The triangle count comes back as a uint, so it is never negative.
        /// </summary>
        internal delegate uint eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const_Delegate(NativeInt self);
        internal static eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const_Delegate eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const { get; set; }

        #endregion
    } // class ExternC
} // namespace CsWrapper
