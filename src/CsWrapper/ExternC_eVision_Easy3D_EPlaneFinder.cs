/*
 * Adds static delegate slots for EPlaneFinder to the shared partial ExternC class. This is the
 * largest group in these files, covering construction, decimator control, normal and point
 * constraints, Find overloads, serialization, seed handling and numeric settings. Every property
 * starts null, and a caller that invokes one before it is assigned throws a
 * NullReferenceException. The values are static and shared by all callers. Overloads that share a
 * method part, such as the six SetNormal and seven Find slots, are separate properties, each
 * filled and looked up by its full name.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
        {
            /// <summary>
            /// These object hooks match the ones on the other classes and are kept apart from them
            /// only by the eVision_Easy3D_EPlaneFinder_ prefix.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_GetExternalObject_Delegate 
                    eVision_Easy3D_EPlaneFinder_GetExternalObject { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetExternalObject_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetExternalObject { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_GetConcreteTypeName_Delegate 
                    eVision_Easy3D_EPlaneFinder_GetConcreteTypeName { get; set; }

            /// <summary>
            /// There are four CTor slots, keyed by suffix: Float32_Float32, Float32, Float32 with
            /// EFloatRangeConstRef, and EPlaneFinderConstRef. Unlike EPlaneCropper, none of them
            /// has an empty suffix.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32_Delegate 
                    eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32 { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Delegate 
                    eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32 { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_eVision_EFloatRangeConstRef_Delegate 
                    eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_eVision_EFloatRangeConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__eVision_Easy3D_EPlaneFinderConstRef_Delegate 
                    eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__eVision_Easy3D_EPlaneFinderConstRef { get; set; }

            /// <summary>
            /// The DTor slot stands apart from the four CTor slots and needs its own assignment.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_DTor_eVision_Easy3D_EPlaneFinder_Delegate 
                    eVision_Easy3D_EPlaneFinder_DTor_eVision_Easy3D_EPlaneFinder { get; set; }

            /// <summary>
            /// EnableDecimator_, DisableDecimator_ and IsDecimatorEnabled are three slots. A caller
            /// that toggles the setting and then reads it back needs all three assigned.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_EnableDecimator__Delegate 
                    eVision_Easy3D_EPlaneFinder_EnableDecimator_ { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_DisableDecimator__Delegate 
                    eVision_Easy3D_EPlaneFinder_DisableDecimator_ { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const { get; set; }

            /// <summary>
            /// UnsetNormal_ sits beside six SetNormal slots. The SetNormal suffixes take an
            /// E3DPointConstRef, three Float32 values, or an E3DPlaneConstRef, and each form also
            /// exists with one extra Float32. That makes six names, for example
            /// SetNormal__Float32_Float32_Float32 and SetNormal__Float32_Float32_Float32_Float32.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_UnsetNormal__Delegate 
                    eVision_Easy3D_EPlaneFinder_UnsetNormal_ { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef_Float32_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef_Float32 { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32 { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32 { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef_Float32_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef_Float32 { get; set; }

            /// <summary>
            /// GetNormal and IsNormalSet are separate read slots. Neither is filled by assigning
            /// any SetNormal slot.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_GetNormal_eVision_Easy3D_E3DPoint_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_GetNormal_eVision_Easy3D_E3DPoint_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const { get; set; }

            /// <summary>
            /// UnsetPoints_, SetTwoPoints, SetOnePoint, GetPoint and GetNumberOfPointsSet make up
            /// the point group, and they are spread across this class rather than grouped together.
            /// GetPoint's suffix carries a Boolean alongside E3DPoint.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_UnsetPoints__Delegate 
                    eVision_Easy3D_EPlaneFinder_UnsetPoints_ { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetTwoPoints__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetTwoPoints__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_GetPoint_eVision_Easy3D_E3DPoint_Boolean_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_GetPoint_eVision_Easy3D_E3DPoint_Boolean_Const { get; set; }

            /// <summary>
            /// The seven Find slots fall into two families, one named Find_Float32_... and one
            /// named Find_eVision_Easy3D_E3DPlane_.... Within each family, every further slot
            /// appends one more item to the suffix. The Find_Float32 family runs from E3DPlaneRef
            /// to E3DPlaneRef with two EPointCloudRef items. The E3DPlane family goes from no extra
            /// item, to Float32Ref, to Float32Ref plus one EPointCloudRef, to Float32Ref plus two.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }

            /// <summary>
            /// Load and Save here repeat EPlaneCropper's StringConstRef and ESerializerPtr split,
            /// under this class's own prefix.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_Load__StringConstRef_Delegate 
                    eVision_Easy3D_EPlaneFinder_Load__StringConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_Load__eVision_ESerializerPtr_Delegate 
                    eVision_Easy3D_EPlaneFinder_Load__eVision_ESerializerPtr { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_Save__StringConstRef_Delegate 
                    eVision_Easy3D_EPlaneFinder_Save__StringConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_Save__eVision_ESerializerPtr_Delegate 
                    eVision_Easy3D_EPlaneFinder_Save__eVision_ESerializerPtr { get; set; }

            /// <summary>
            /// The seed is handled by four slots: IsSeedSet, UnsetSeed_, GetSeed and SetSeed, with
            /// the last two further down. SetSeed's suffix is UnsignedInteger32, matching GetSeed's
            /// return part.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_UnsetSeed__Delegate 
                    eVision_Easy3D_EPlaneFinder_UnsetSeed_ { get; set; }

            /// <summary>
            /// MaxDeviation has one Float32 getter slot and one Float32 setter slot.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32 { get; set; }

            /// <summary>
            /// NumberOfPointsAfterDecimation uses Integer32 in both its getter and setter names,
            /// unlike the UnsignedInteger32 seed slots.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32 { get; set; }

            /// <summary>
            /// ExpectedCloudInliersRatio has a Float32 getter and setter pair. A separate Range
            /// pair uses EFloatRange for the getter and EFloatRangeConstRef for the setter, giving
            /// four independent slots.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32 { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_eVision_EFloatRange_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_eVision_EFloatRange_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__eVision_EFloatRangeConstRef_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__eVision_EFloatRangeConstRef { get; set; }

            /// <summary>
            /// GetNormalTolerance is a lone Float32 getter slot in this group.
            /// </summary>
            internal static eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetOnePoint__eVision_Easy3D_E3DPointConstRef_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetOnePoint__eVision_Easy3D_E3DPointConstRef { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const_Delegate 
                    eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const { get; set; }

            internal static eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32_Delegate 
                    eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32 { get; set; }

        }
}
