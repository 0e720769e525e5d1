/*
 * Holds static, settable delegate slots for the EMesh operations, one slot per named entry point,
 * inside the partial class ExternC that the sibling files extend with EZMap and EZMap8 slots.
 * Because ExternC is sealed, partial and unsafe, the compiler merges all these files into one
 * class whose members may use pointer types. Each slot starts out null, so a call through it needs
 * an earlier assignment or it throws NullReferenceException. The slots are static, so one
 * assignment serves every caller, and reassigning one changes the target for all of them.
 */
using System;

namespace CsWrapper
{
    using NativeInt = System.IntPtr; // alias to make code more readable and short
    using size_t = System.UIntPtr;

    internal unsafe sealed partial class ExternC
    {
        #region delegates and pointers
        /// <summary>
        /// EMesh, EZMap and EZMap8 each declare this same trio of GetExternalObject,
        /// SetExternalObject and GetConcreteTypeName slots, so code that treats the three types
        /// alike finds a matching property in each group.
        /// </summary>
        internal static eVision_Easy3D_EMesh_GetExternalObject_Delegate eVision_Easy3D_EMesh_GetExternalObject { get; set; }
        internal static eVision_Easy3D_EMesh_SetExternalObject_Delegate eVision_Easy3D_EMesh_SetExternalObject { get; set; }
        internal static eVision_Easy3D_EMesh_GetConcreteTypeName_Delegate eVision_Easy3D_EMesh_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The four CTor slots differ only by suffix and are separate properties, so each is
        /// assigned and checked on its own; assigning one leaves the others null. The single DTor
        /// slot below pairs with all four.
        /// </summary>
        internal static eVision_Easy3D_EMesh_CTor_EMesh__Delegate eVision_Easy3D_EMesh_CTor_EMesh_ { get; set; }
        internal static eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_Delegate eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef { get; set; }
        internal static eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate
            eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectoreVision_Easy3D_E3DPointConstRef { get; set; }
        internal static eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EMeshConstRef_Delegate eVision_Easy3D_EMesh_CTor_EMesh__eVision_Easy3D_EMeshConstRef { get; set; }
        internal static eVision_Easy3D_EMesh_DTor_eVision_Easy3D_EMesh_Delegate eVision_Easy3D_EMesh_DTor_eVision_Easy3D_EMesh { get; set; }
        internal static eVision_Easy3D_EMesh_Clear__Delegate eVision_Easy3D_EMesh_Clear_ { get; set; }
        /// <summary>
        /// Load and Save each come as two slots, one whose suffix names StringConstRef and one
        /// whose suffix names ESerializerPtr; neither forwards to the other, so both must be set
        /// before both forms can be called.
        /// </summary>
        internal static eVision_Easy3D_EMesh_Load__StringConstRef_Delegate eVision_Easy3D_EMesh_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_EMesh_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EMesh_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_Easy3D_EMesh_Save__StringConstRef_Delegate eVision_Easy3D_EMesh_Save__StringConstRef { get; set; }
        internal static eVision_Easy3D_EMesh_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EMesh_Save__eVision_ESerializerPtr { get; set; }
        internal static eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const_Delegate eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const { get; set; }
        internal static eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const_Delegate eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const { get; set; }
        internal static eVision_Easy3D_EMesh_LoadSTL__StringConstRef_Delegate eVision_Easy3D_EMesh_LoadSTL__StringConstRef { get; set; }
        internal static eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const_Delegate eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Float32_Const { get; set; }
        internal static eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_EMesh_ComputePlaneBehind_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPoint_Const { get; set; }
        internal static eVision_Easy3D_EMesh_GetPointCloud_eVision_Easy3D_EPointCloudConstRef_Const_Delegate eVision_Easy3D_EMesh_GetPointCloud_eVision_Easy3D_EPointCloudConstRef_Const { get; set; }
        internal static eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const_Delegate eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const { get; set; }
        internal static eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const_Delegate eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const { get; set; }
        internal static eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const_Delegate eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const { get; set; }

        #endregion
    } // class ExternC
} // namespace CsWrapper
