/*
 * Keeps one delegate slot per routine for EMatrixCodeReader and EChecker, each as a static
 * auto-property of ExternC. A caller runs a routine by reading the property and invoking the
 * delegate it returns. No property depends on another: each getter returns whatever its setter
 * last stored, with no lookup, caching or checks of its own. Every slot starts as null, so each
 * one must be assigned before its first use, or the invocation throws a NullReferenceException.
 * The slots are static, so one assignment is seen by every caller in the process.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using Microsoft.Win32.SafeHandles;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Slot for the parameterless EMatrixCodeReader CTor. This name and the one below share a
        /// prefix and differ only in a trailing segment. Each overload therefore has its own
        /// property, and a caller picks an overload by picking the property, not by the types of
        /// its arguments.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader_
        {
            // The getter is a plain auto-property read and hands back the stored delegate as it
            // is. Before any assignment it returns null, and invoking that null throws
            // NullReferenceException instead of reaching a routine.
            get;
            // The setter writes a static backing field with no locking and no null check. The last
            // assignment wins for every caller. Assigning null later makes every following call
            // through this slot throw.
            set;
        }

        /// <summary>
        /// Second CTor slot. Its suffix adds EMatrixCodeReaderConstRef, the only segment that sets
        /// it apart from the parameterless slot above.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__eVision_EasyMatrixCode2_EMatrixCodeReaderConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__eVision_EasyMatrixCode2_EMatrixCodeReaderConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// DTor slot for EMatrixCodeReader. It is a separate property, and nothing here pairs it
        /// with either CTor slot. Matching each constructed object with one call through this slot
        /// is left to callers.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_DTor_eVision_EasyMatrixCode2_EMatrixCodeReader_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_DTor_eVision_EasyMatrixCode2_EMatrixCodeReader
        {
            get;
            set;
        }

        /// <summary>
        /// Load has two slots that differ only in their last segment: StringConstRef here and
        /// ESerializerPtr next. Save below has the same split, so these four slots are assigned and
        /// chosen one by one.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Load__StringConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Load__StringConstRef
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Load__eVision_ESerializerPtr_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Save__StringConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Save__StringConstRef
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Save__eVision_ESerializerPtr_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// First of the Read slots that carry the StdVector result segment and EROIBW8ConstRef.
        /// This one and the next three append, in turn, nothing, EFrameConstRef, ERegionConstRef,
        /// and then both ERegionConstRef and EFrameConstRef. For example, a read given an ROI and a
        /// region but no frame goes through the third of them.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// These two slots share EROIBW8ConstRef and two NewInteger32 segments and differ only in
        /// whether a Float32 follows. A caller with no Float32 value to pass must use the next
        /// slot.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectoreVision_EasyMatrixCode2_EMatrixCode_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// From here on, the Read slots carry the EMatrixCodeGrid result segment and
        /// ERectangleRegionConstRef. They come in pairs, and the second slot of each pair drops the
        /// final Float32. This pair takes two NewInteger32 segments. The next pair inserts
        /// EFrameConstRef before them.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// In this pair and the one after it, an EMatrixCodeGridConstRef segment takes the place of
        /// the two NewInteger32 segments. The first slot of each pair still ends with Float32. In
        /// all, eight EMatrixCodeGrid Read slots each need their own assignment.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The last two Read slots take EGridConstRef after EROIBW8ConstRef, and the second also
        /// adds EFrameConstRef. Neither has the ERectangleRegionConstRef or Float32 segments used
        /// above.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Read_eVision_EasyMatrixCode2_EMatrixCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Learn has this plain EROIBW8ConstRef slot and a next one that adds ERegionConstRef. Both
        /// are separate from ResetLearning and GetLearnPerformed below. No code here ties a Learn
        /// call to the flag that getter returns.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__eVision_EROIBW8ConstRef_eVision_ERegionConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// ResetLearning, UnsetMatrixCodeDimensionsRange and StopProcess end in a bare trailing
        /// underscore with no type segment, the same shape as the parameterless CTor slot.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_ResetLearning__Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_ResetLearning_
        {
            get;
            set;
        }

        /// <summary>
        /// This slot is separate from SetMatrixCodeDimensionsRange further down. Assigning one does
        /// not fill the other, and no code here orders calls between them.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_UnsetMatrixCodeDimensionsRange__Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_UnsetMatrixCodeDimensionsRange_
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_StopProcess__Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_StopProcess_
        {
            get;
            set;
        }

        /// <summary>
        /// From here, the reader slots are mostly getters ending in _Const, each followed by a
        /// setter. The setter's name swaps Get for Set and ends with the value's type segment.
        /// GetReadResults and GetLearnPerformed have no setter slot.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadResults_StdVectoreVision_EasyMatrixCode2_EMatrixCode_Const
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetLearnPerformed_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetLearnPerformed_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetIso29158CalibrationParameters_eVision_EMatrixCodeIso29158CalibrationParameters_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetIso29158CalibrationParameters_eVision_EMatrixCodeIso29158CalibrationParameters_Const
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_SetIso29158CalibrationParameters__eVision_EMatrixCodeIso29158CalibrationParameters_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_SetIso29158CalibrationParameters__eVision_EMatrixCodeIso29158CalibrationParameters
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set for MaxNumCodes both carry the NewUnsignedInteger32 segment, so the value a
        /// caller passes in and the value it reads back share one named type.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_SetMaxNumCodes__NewUnsignedInteger32_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_SetMaxNumCodes__NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The range getter's name ends in EIntegerRange, while the setter's ends in
        /// EIntegerRangeConstRef. The Boolean pairs below, by contrast, carry the same plain
        /// segment on both sides.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetMatrixCodeDimensionsRange_eVision_EIntegerRange_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetMatrixCodeDimensionsRange_eVision_EIntegerRange_Const
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_SetMatrixCodeDimensionsRange__eVision_EIntegerRangeConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_SetMatrixCodeDimensionsRange__eVision_EIntegerRangeConstRef
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// TimeOut is the only reader pair whose names carry UnsignedInteger64 instead of a 32-bit
        /// segment. A caller holding a value of another width or sign must convert it to whatever
        /// the delegate type declares.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64
        {
            get;
            set;
        }

        /// <summary>
        /// The ReadMode pair closes the reader slots. Both names carry EReadMode, the getter with
        /// _Const and the setter after a double underscore.
        /// </summary>
        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_eVision_EasyMatrixCode2_EReadMode_Const_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_eVision_EasyMatrixCode2_EReadMode_Const
        {
            get;
            set;
        }

        internal static eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__eVision_EasyMatrixCode2_EReadMode_Delegate eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__eVision_EasyMatrixCode2_EReadMode
        {
            get;
            set;
        }

        /// <summary>
        /// The EChecker slots start with GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName. Their names carry no type segments, so each routine has exactly one
        /// slot.
        /// </summary>
        internal static eVision_Legacy_EChecker_GetExternalObject_Delegate eVision_Legacy_EChecker_GetExternalObject
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_SetExternalObject_Delegate eVision_Legacy_EChecker_SetExternalObject
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_GetConcreteTypeName_Delegate eVision_Legacy_EChecker_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// EChecker has one CTor slot and one DTor slot. Like the reader's pair above, they are
        /// separate properties with nothing here linking them.
        /// </summary>
        internal static eVision_Legacy_EChecker_CTor_EChecker__Delegate eVision_Legacy_EChecker_CTor_EChecker_
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_DTor_eVision_Legacy_EChecker_Delegate eVision_Legacy_EChecker_DTor_eVision_Legacy_EChecker
        {
            get;
            set;
        }

        /// <summary>
        /// Attach carries an EROIBW8Ptr segment, a Ptr form rather than the ConstRef form used by
        /// the reader's Read and Learn slots.
        /// </summary>
        internal static eVision_Legacy_EChecker_Attach__eVision_EROIBW8Ptr_Delegate eVision_Legacy_EChecker_Attach__eVision_EROIBW8Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// SetTolerance takes two NewUnsignedInteger32 values in a single call. Reading them back
        /// needs two separate slots, GetToleranceX and GetToleranceY, near the end.
        /// </summary>
        internal static eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Register__Delegate eVision_Legacy_EChecker_Register_
        {
            get;
            set;
        }

        /// <summary>
        /// Learn and BatchLearn both carry ELearningMode. EmptyPathNames and AddPathName, between
        /// them, are separate slots, and no code here fixes the order of calls among these four.
        /// </summary>
        internal static eVision_Legacy_EChecker_Learn__eVision_ELearningMode_Delegate eVision_Legacy_EChecker_Learn__eVision_ELearningMode
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_EmptyPathNames__Delegate eVision_Legacy_EChecker_EmptyPathNames_
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_AddPathName__StringConstRef_Delegate eVision_Legacy_EChecker_AddPathName__StringConstRef
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_BatchLearn__eVision_ELearningMode_Delegate eVision_Legacy_EChecker_BatchLearn__eVision_ELearningMode
        {
            get;
            set;
        }

        /// <summary>
        /// SetZoom has a slot with one Float32 and, next, one with two. SetPan after them has only
        /// the two-Float32 form.
        /// </summary>
        internal static eVision_Legacy_EChecker_SetZoom__Float32_Delegate eVision_Legacy_EChecker_SetZoom__Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_SetZoom__Float32_Float32_Delegate eVision_Legacy_EChecker_SetZoom__Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_SetPan__Float32_Float32_Delegate eVision_Legacy_EChecker_SetPan__Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The EDrawAdapterPtr Draw slots form a ladder of six. The first takes a mode, a Boolean
        /// and four Float32 values, and each later slot drops the last remaining argument. So a
        /// call passing the adapter, the mode, the Boolean and two Float32 values maps to the third
        /// slot, and one with only the adapter and mode maps to the sixth.
        /// </summary>
        internal static eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32_Delegate eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_EChecker_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode
        {
            get;
            set;
        }

        /// <summary>
        /// The DrawingContext Draw slots repeat the same six-step ladder, with DrawingContext where
        /// the adapter pointer stood.
        /// </summary>
        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_EDrawingMode
        {
            get;
            set;
        }

        /// <summary>
        /// This ladder puts ERGBColorConstRef before EDrawingMode and otherwise mirrors the two
        /// above. That makes 18 Draw slots, and every one must be set before all Draw forms can be
        /// called.
        /// </summary>
        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_EChecker_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode
        {
            get;
            set;
        }

        /// <summary>
        /// DrawWithCurrentPen repeats the DrawingContext ladder without a color segment, which adds
        /// six more slots that are assigned separately from the Draw ones.
        /// </summary>
        internal static eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32_Delegate eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Float32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode
        {
            get;
            set;
        }

        /// <summary>
        /// HitTest is named with a Boolean result and two NewInteger32 arguments. Drag, next,
        /// carries the same two NewInteger32 segments and no result segment.
        /// </summary>
        internal static eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32_Delegate eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// EChecker lists the ESerializerPtr slot first and the StringConstRef slot second, for
        /// both Load and Save. This is the reverse of the reader's order, so code that pairs the
        /// two sets by position would swap them.
        /// </summary>
        internal static eVision_Legacy_EChecker_Load__eVision_ESerializerPtr_Delegate eVision_Legacy_EChecker_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Load__StringConstRef_Delegate eVision_Legacy_EChecker_Load__StringConstRef
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Save__eVision_ESerializerPtr_Delegate eVision_Legacy_EChecker_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_Save__StringConstRef_Delegate eVision_Legacy_EChecker_Save__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// GetLow, GetHigh and GetRegistered each carry an EImageBW8Ptr segment and no _Const
        /// suffix, unlike the three NewUnsignedInteger32 getters that follow.
        /// </summary>
        internal static eVision_Legacy_EChecker_GetLow_eVision_EImageBW8Ptr_Delegate eVision_Legacy_EChecker_GetLow_eVision_EImageBW8Ptr
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_GetHigh_eVision_EImageBW8Ptr_Delegate eVision_Legacy_EChecker_GetHigh_eVision_EImageBW8Ptr
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_GetRegistered_eVision_EImageBW8Ptr_Delegate eVision_Legacy_EChecker_GetRegistered_eVision_EImageBW8Ptr
        {
            get;
            set;
        }

        /// <summary>
        /// GetToleranceX and GetToleranceY are named as the read side of SetTolerance, one value
        /// per slot, and both end in _Const.
        /// </summary>
        internal static eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetNumAverageSamples is the last EChecker slot, and no Set slot matching it appears
        /// among these properties.
        /// </summary>
        internal static eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
    }
}
