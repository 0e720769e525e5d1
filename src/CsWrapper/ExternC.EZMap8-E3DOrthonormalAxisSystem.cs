/*
 * Holds a set of static delegate slots on the sealed ExternC class, each an auto-property whose
 * name is its delegate type's name without the "_Delegate" suffix. No work is done here: a slot
 * only stores a delegate, and that delegate must be assigned before anyone invokes the slot. Every
 * caller reads the same shared slot, with no validation, locking or fallback, so a slot holds
 * exactly what the last assignment put there. Many names differ only in a trailing segment, so
 * code pointed at a neighbouring name still compiles whenever the assigned method group fits that
 * slot's delegate signature.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Drawing;
using global::System.Runtime.InteropServices;
using global::System.Security;
using CsWrapper;
using global::eVision;
using global::eVision.Easy3D;
using global::eVision.Legacy;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of the DrawImage slots, which differ only in the tail of the name and in delegate
        /// type. Each is its own property, so assigning one leaves its neighbours unchanged, and
        /// still null if they were never set. Callers choose the slot by name: no overload
        /// resolution happens between properties, and nothing forwards a call from one slot to
        /// another.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Const
        {
            // Plain auto-accessors: get returns the stored reference as it is, and set stores
            // whatever it is given, null included, without any check. Setting null returns the
            // slot to the state where invoking it throws NullReferenceException, so a caller that
            // may run after such a reset should test for null first.
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Const
        {
            get; set;
        }
        /// <summary>
        /// Because the property type is a delegate, compound assignment works on it. If the slot
        /// holds A, then slot += B reads A through get and stores the combined delegate through
        /// set. Invoking the slot then runs A and then B and returns B's result. A later plain
        /// assignment replaces both.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const
        {
            get; set;
        }
        /// <summary>
        /// Slot values are static, so one delegate serves every caller in the application domain
        /// and there is no per-object copy. Replacing a slot changes what every later call through
        /// it does, including calls made for objects that were created before the change.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const
        {
            get; set;
        }
        /// <summary>
        /// There are two ConvertCoordinatesPixelToMap slots, and they have different delegate
        /// types. C# does not convert one delegate type to another even when the signatures match.
        /// A method group can be assigned to whichever slot it fits, but a delegate already held in
        /// one slot can be placed in the other only by wrapping it, e.g. new
        /// TargetType(source.Invoke).
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const
        {
            get; set;
        }
        /// <summary>
        /// Reads are not cached: each access runs get again. Code that checks a slot for null and
        /// then reads it a second time to invoke it can see a different value if another thread
        /// assigns in between. Copying the slot to a local first, as in var f = Slot; if (f !=
        /// null) f(...);, checks and invokes the same instance.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const
        {
            get; set;
        }
        /// <summary>
        /// Reading or writing a delegate reference is atomic in .NET, so a concurrent reader sees
        /// either the old delegate or the new one, never a torn value. There is no lock or memory
        /// barrier here, though, so nothing orders an assignment on one thread against reads on
        /// another.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMap8_GetUndefinedValue_eVision_EDepth8_Const_Delegate eVision_Easy3D_EZMap8_GetUndefinedValue_eVision_EDepth8_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const_Delegate eVision_Easy3D_EZMap8_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const
        {
            get; set;
        }
        /// <summary>
        /// GetMapToWorldMatrix and SetMapToWorldMatrix, like the other Get/Set name pairs that
        /// follow, are two unrelated storage slots. Assigning the Set slot does not fill the Get
        /// slot, and each one must be assigned on its own before use.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMap8_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate eVision_Easy3D_EZMap8_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate eVision_Easy3D_EZMap8_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate eVision_Easy3D_EZMap8_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate eVision_Easy3D_EZMap8_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetZMapPositionFrame_eVision_EFrame_Const_Delegate eVision_Easy3D_EZMap8_GetZMapPositionFrame_eVision_EFrame_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetSizeInWorld_eVision_EPoint_Const_Delegate eVision_Easy3D_EZMap8_GetSizeInWorld_eVision_EPoint_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetResolution_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_EZMap8_GetResolution_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }
        /// <summary>
        /// SetResolution sits beside separate SetXResolution, SetYResolution and SetZResolution
        /// slots. They share no storage, so a delegate assigned to one cannot be reached through
        /// any of the others.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EZMap8_SetResolution__eVision_Easy3D_E3DPoint_Delegate eVision_Easy3D_EZMap8_SetResolution__eVision_Easy3D_E3DPoint
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetXResolution_Float32_Const_Delegate eVision_Easy3D_EZMap8_GetXResolution_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_SetXResolution__Float32_Delegate eVision_Easy3D_EZMap8_SetXResolution__Float32
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetYResolution_Float32_Const_Delegate eVision_Easy3D_EZMap8_GetYResolution_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_SetYResolution__Float32_Delegate eVision_Easy3D_EZMap8_SetYResolution__Float32
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetZResolution_Float32_Const_Delegate eVision_Easy3D_EZMap8_GetZResolution_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_SetZResolution__Float32_Delegate eVision_Easy3D_EZMap8_SetZResolution__Float32
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const_Delegate eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_SetWidth__NewInteger32_Delegate eVision_Easy3D_EZMap8_SetWidth__NewInteger32
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetHeight_NewInteger32_Const_Delegate eVision_Easy3D_EZMap8_GetHeight_NewInteger32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_SetHeight__NewInteger32_Delegate eVision_Easy3D_EZMap8_SetHeight__NewInteger32
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const_Delegate eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_EZMap8_GetType_eVision_EImageType_Const_Delegate eVision_Easy3D_EZMap8_GetType_eVision_EImageType_Const
        {
            get; set;
        }
        /// <summary>
        /// The E3DAlignment slots begin here. Each class prefix has its own GetExternalObject,
        /// SetExternalObject and GetConcreteTypeName slots with their own delegate types. A
        /// delegate made for one class's slot does not fit another's without wrapping, even when
        /// the signatures happen to agree.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAlignment_GetExternalObject_Delegate eVision_Easy3D_E3DAlignment_GetExternalObject
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAlignment_SetExternalObject_Delegate eVision_Easy3D_E3DAlignment_SetExternalObject
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAlignment_GetConcreteTypeName_Delegate eVision_Easy3D_E3DAlignment_GetConcreteTypeName
        {
            get; set;
        }
        /// <summary>
        /// The CTor and DTor slots are plain properties like the rest, and assigning a delegate to
        /// one runs nothing. The order in which slots are assigned makes no difference to this
        /// class; what matters is that each slot is assigned before the first call through it.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__Delegate eVision_Easy3D_E3DAlignment_CTor_E3DAlignment_
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__eVision_Easy3D_E3DAlignmentConstRef_Delegate eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__eVision_Easy3D_E3DAlignmentConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAlignment_DTor_eVision_Easy3D_E3DAlignment_Delegate eVision_Easy3D_E3DAlignment_DTor_eVision_Easy3D_E3DAlignment
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAlignment_GetPose_eVision_Easy3D_E3DTransformMatrix_Const_Delegate eVision_Easy3D_E3DAlignment_GetPose_eVision_Easy3D_E3DTransformMatrix_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAlignment_GetError_Float32_Const_Delegate eVision_Easy3D_E3DAlignment_GetError_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const_Delegate eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const
        {
            get; set;
        }
        /// <summary>
        /// The E3DAligner slots begin here. The setters are internal, so any code in the assembly
        /// can swap a slot's delegate at any time, and one such assignment changes behaviour for
        /// every caller at once.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAligner_GetExternalObject_Delegate eVision_Easy3D_E3DAligner_GetExternalObject
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_SetExternalObject_Delegate eVision_Easy3D_E3DAligner_SetExternalObject
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_GetConcreteTypeName_Delegate eVision_Easy3D_E3DAligner_GetConcreteTypeName
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_CTor_E3DAligner__Delegate eVision_Easy3D_E3DAligner_CTor_E3DAligner_
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_CTor_E3DAligner__eVision_Easy3D_E3DAlignerConstRef_Delegate eVision_Easy3D_E3DAligner_CTor_E3DAligner__eVision_Easy3D_E3DAlignerConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_DTor_eVision_Easy3D_E3DAligner_Delegate eVision_Easy3D_E3DAligner_DTor_eVision_Easy3D_E3DAligner
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_Load__StringConstRef_Delegate eVision_Easy3D_E3DAligner_Load__StringConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DAligner_Load__eVision_ESerializerPtr
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_Save__StringConstRef_Delegate eVision_Easy3D_E3DAligner_Save__StringConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DAligner_Save__eVision_ESerializerPtr
        {
            get; set;
        }
        /// <summary>
        /// The SetReference slots form another family whose members differ only in the name tail
        /// and the type. The slot is chosen by name at each call site, so a call site edited to
        /// pass different arguments must also move to the slot whose delegate type accepts them, or
        /// it will not compile.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_E3DPlaneConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_Float32_Float32_Delegate eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_Float32_Float32
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_StdVectoreVision_Easy3D_E3DPlaneConstRef_Delegate eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_StdVectoreVision_Easy3D_E3DPlaneConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_StdVectorFloat32ConstRef_StdVectorFloat32ConstRef_Delegate eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EMeshConstRef_StdVectorFloat32ConstRef_StdVectorFloat32ConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EZMapConstRef_Delegate eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EZMapConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Delegate eVision_Easy3D_E3DAligner_SetReference__eVision_Easy3D_EPointCloudConstRef_Float32_Float32
        {
            get; set;
        }
        /// <summary>
        /// If the delegate in a slot throws, the exception goes straight to whoever invoked the
        /// slot. Nothing here catches, logs or retries.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EZMapConstRef_Delegate eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EZMapConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EZMapConstRef_Boolean_Delegate eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EZMapConstRef_Boolean
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EPointCloudConstRef_Delegate eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EPointCloudConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate eVision_Easy3D_E3DAligner_SetFlatScan__eVision_Easy3D_EPointCloudConstRef_Boolean
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_ClearReprojectionPlane__Delegate eVision_Easy3D_E3DAligner_ClearReprojectionPlane_
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_IsReprojectionPlaneSet_Boolean_Const_Delegate eVision_Easy3D_E3DAligner_IsReprojectionPlaneSet_Boolean_Const
        {
            get; set;
        }
        /// <summary>
        /// When a slot whose delegate type returns a value holds a multicast delegate, only the
        /// last handler's return value reaches the caller and the earlier results are dropped. If
        /// an earlier handler throws, the handlers after it do not run.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAligner_RetrieveReferencePosesProjections__StdVectoreVision_Easy3D_EZMap8Ref_Const_Delegate eVision_Easy3D_E3DAligner_RetrieveReferencePosesProjections__StdVectoreVision_Easy3D_EZMap8Ref_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_RetrieveReferencePoses__StdVectoreVision_Easy3D_E3DPlaneRef_Const_Delegate eVision_Easy3D_E3DAligner_RetrieveReferencePoses__StdVectoreVision_Easy3D_E3DPlaneRef_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_Align_eVision_Easy3D_E3DAlignment_eVision_Easy3D_EZMapConstRef_Const_Delegate eVision_Easy3D_E3DAligner_Align_eVision_Easy3D_E3DAlignment_eVision_Easy3D_EZMapConstRef_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_Align_eVision_Easy3D_E3DAlignment_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef_Const_Delegate eVision_Easy3D_E3DAligner_Align_eVision_Easy3D_E3DAlignment_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_Align_eVision_Easy3D_E3DAlignment_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Const_Delegate eVision_Easy3D_E3DAligner_Align_eVision_Easy3D_E3DAlignment_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Const
        {
            get; set;
        }
        /// <summary>
        /// Even this longest name keeps the pattern of the property name equalling its delegate
        /// type name minus "_Delegate". Keeping that match exact when renaming lets a reader find
        /// the right delegate type from the slot name alone.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAligner_compute3DPositionFrom2DAligning__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DTransformMatrixRef_Float32_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Easy3D_E3DAligner_compute3DPositionFrom2DAligning__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DTransformMatrixRef_Float32_eVision_EPointConstRef_eVision_EPointConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_GetScanReprojectionPlane_eVision_Easy3D_E3DPlane_Const_Delegate eVision_Easy3D_E3DAligner_GetScanReprojectionPlane_eVision_Easy3D_E3DPlane_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAligner_SetScanReprojectionPlane__eVision_Easy3D_E3DPlaneConstRef_Delegate eVision_Easy3D_E3DAligner_SetScanReprojectionPlane__eVision_Easy3D_E3DPlaneConstRef
        {
            get; set;
        }
        /// <summary>
        /// ExternC is sealed and these members are static, so no subclass can override or hide a
        /// slot. The only way to change what a slot does is to assign it.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_GetExternalObject_Delegate eVision_Easy3D_E3DAxisSystem_GetExternalObject
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_SetExternalObject_Delegate eVision_Easy3D_E3DAxisSystem_SetExternalObject
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_GetConcreteTypeName_Delegate eVision_Easy3D_E3DAxisSystem_GetConcreteTypeName
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__Delegate eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem_
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef_Delegate eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_DTor_eVision_Easy3D_E3DAxisSystem_Delegate eVision_Easy3D_E3DAxisSystem_DTor_eVision_Easy3D_E3DAxisSystem
        {
            get; set;
        }
        /// <summary>
        /// The IsRightHanded, IsOrthogonal and IsNormal slots and the CheckIs slots further down
        /// are separate properties with separate types. Nothing links an Is slot to its CheckIs
        /// counterpart, so each must be assigned on its own.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_IsRightHanded_Boolean_Const_Delegate eVision_Easy3D_E3DAxisSystem_IsRightHanded_Boolean_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_IsOrthogonal_Boolean_Const_Delegate eVision_Easy3D_E3DAxisSystem_IsOrthogonal_Boolean_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_IsNormal_Boolean_Const_Delegate eVision_Easy3D_E3DAxisSystem_IsNormal_Boolean_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_Load__StringConstRef_Delegate eVision_Easy3D_E3DAxisSystem_Load__StringConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DAxisSystem_Load__eVision_ESerializerPtr
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_Save__StringConstRef_Delegate eVision_Easy3D_E3DAxisSystem_Save__StringConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DAxisSystem_Save__eVision_ESerializerPtr
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_CheckIsOrthogonal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DAxisSystem_CheckIsOrthogonal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_CheckIsNormal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DAxisSystem_CheckIsNormal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_CheckIsRightHanded_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DAxisSystem_CheckIsRightHanded_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef
        {
            get; set;
        }
        /// <summary>
        /// Reading a slot that was never assigned returns null and does not throw. The exception
        /// comes only when null is invoked, so a missing assignment shows up at the first call, not
        /// at the read.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_GetOrigin_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DAxisSystem_GetOrigin_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_GetAxisX_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DAxisSystem_GetAxisX_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_GetAxisY_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DAxisSystem_GetAxisY_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_GetAxisZ_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DAxisSystem_GetAxisZ_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_GetNormX_Float32_Const_Delegate eVision_Easy3D_E3DAxisSystem_GetNormX_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_GetNormY_Float32_Const_Delegate eVision_Easy3D_E3DAxisSystem_GetNormY_Float32_Const
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DAxisSystem_GetNormZ_Float32_Const_Delegate eVision_Easy3D_E3DAxisSystem_GetNormZ_Float32_Const
        {
            get; set;
        }
        /// <summary>
        /// The E3DOrthonormalAxisSystem slots follow the same pattern. The properties have no
        /// initializer to supply a default, so code that needs a fallback must provide one at the
        /// call site, e.g. (Slot ?? fallback)(...), where fallback has the slot's delegate type.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_GetExternalObject_Delegate eVision_Easy3D_E3DOrthonormalAxisSystem_GetExternalObject
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject_Delegate eVision_Easy3D_E3DOrthonormalAxisSystem_SetExternalObject
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_GetConcreteTypeName_Delegate eVision_Easy3D_E3DOrthonormalAxisSystem_GetConcreteTypeName
        {
            get; set;
        }
        /// <summary>
        /// Removing a handler with -= reads the current value, takes the last matching occurrence
        /// out of its invocation list and stores the result. Removing the only handler stores null,
        /// which returns the slot to its unassigned state.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__Delegate eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem_
        {
            get; set;
        }
        internal static ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef_Delegate eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef
        {
            get; set;
        }
        /// <summary>
        /// The copy-taking CTor slot and the one that takes an axis system have distinct delegate
        /// types. A delegate meant for one must be wrapped before it can go into the other, and
        /// assigning one leaves the other as it was.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Delegate eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef
        {
            get; set;
        }
    }
}
