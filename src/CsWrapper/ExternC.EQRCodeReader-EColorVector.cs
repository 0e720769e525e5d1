/*
 * Holds, as static settable properties of the internal sealed partial class ExternC, one delegate
 * slot per entry-point name, grouped by the name prefixes eVision_EQRCodeReader,
 * eVision_ECodeReader, eVision_EColorLookup and eVision_EColorVector. Each slot's type is a nested
 * ExternC delegate type whose name is the property name plus _Delegate, so the call signature
 * lives in that type and not here. Every slot starts out null and can only be called once
 * something assigns it; invoking an unassigned slot throws NullReferenceException. Because the
 * slots are static, one assignment serves every caller in the application domain, and a later
 * assignment replaces it for all of them.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This and the eight Read slots after it share the eVision_EQRCodeReader_Read prefix. They
        /// are separate properties because each delegate type has one fixed signature. Only the
        /// name suffix after Read tells them apart, so a caller must pick the slot whose delegate
        /// type matches the arguments it holds, not just any Read slot.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32
        {
            // Auto-implemented getter: it returns the stored delegate reference as is, or null
            // when nothing has been assigned. There is no lazy binding or check, so a caller that
            // invokes the result directly fails with NullReferenceException on an unassigned slot.
            get;
            // Internal setter: any code in the assembly can assign, overwrite or clear the slot,
            // and no validation runs. Since the backing field is static, the new delegate is what
            // every later read returns.
            set;
        }
        /// <summary>
        /// Differs from the next slot only by the trailing _Float32 in its name. The two delegate
        /// types are distinct, so an instance of one cannot be stored in the other's property even
        /// if their signatures matched, and the compiler rejects such an assignment.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef_Float32_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef_Float32
        {
            // Reading this slot never creates or caches anything; two reads with no set in between
            // return the same delegate reference.
            get;
            // Assigning here leaves the sibling Read slots untouched: each has its own backing
            // field and must be set on its own.
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Pairs with the next slot the same way as the two before it: the names match up to the
        /// trailing _Float32, and the properties keep separate backing fields, so filling one does
        /// not fill the other.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The name tail NewInteger32_NewInteger32 matches the first Read slot, with EFrameConstRef
        /// inserted before it. The slot is still independent of that first one and needs its own
        /// assignment.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Another pair that differs only by a trailing _Float32, here with both EFrameConstRef and
        /// EQRCodeGridConstRef in the names; the two slots must be assigned separately.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef_Float32_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The last two eVision_EQRCodeReader Read slots name EGridConstRef instead of
        /// ERectangleRegionConstRef, and the second adds EFrameConstRef. Like the others, they hold
        /// nothing until assigned.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Load and Save each have two slots, one per name suffix, StringConstRef or
        /// ESerializerPtr. These are independent properties, so filling the StringConstRef slot
        /// does nothing for the ESerializerPtr one.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_Load__StringConstRef_Delegate eVision_EQRCodeReader_Load__StringConstRef
        {
            // Returns the Load delegate last stored here, or null if none.
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_Load__eVision_ESerializerPtr_Delegate eVision_EQRCodeReader_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// The Save slots mirror the Load slots name for name; no property here links a Save slot
        /// to its Load counterpart.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_Save__StringConstRef_Delegate eVision_EQRCodeReader_Save__StringConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_Save__eVision_ESerializerPtr_Delegate eVision_EQRCodeReader_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// SetSearchField has only a Set slot among these properties, with no Get slot to read the
        /// value back through.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_SetSearchField__eVision_EROIBW8Ref_Delegate eVision_EQRCodeReader_SetSearchField__eVision_EROIBW8Ref
        {
            get;
            set;
        }
        /// <summary>
        /// From here the eVision_EQRCodeReader slots come in Get/Set pairs, with the Get name
        /// ending in _Const. Each half of a pair is its own property, so reading a setting back
        /// needs the Get slot assigned even when the Set slot already is.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_GetScanPrecision_eVision_EQRCodeScanPrecision_Const_Delegate eVision_EQRCodeReader_GetScanPrecision_eVision_EQRCodeScanPrecision_Const
        {
            // The property's own get returns the delegate stored for GetScanPrecision. It does not
            // read any precision; that happens only when the returned delegate is invoked.
            get;
            // Likewise, set only replaces the delegate; storing a new one changes no scan
            // precision value.
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetScanPrecision__eVision_EQRCodeScanPrecision_Delegate eVision_EQRCodeReader_SetScanPrecision__eVision_EQRCodeScanPrecision
        {
            get;
            set;
        }
        /// <summary>
        /// DetectionTradeOff follows the same pair layout. The type named in the slot name belongs
        /// to the delegate type name only, and no value conversion takes place in these properties.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_GetDetectionTradeOff_eVision_EQRDetectionTradeOff_Const_Delegate eVision_EQRCodeReader_GetDetectionTradeOff_eVision_EQRDetectionTradeOff_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetDetectionTradeOff__eVision_EQRDetectionTradeOff_Delegate eVision_EQRCodeReader_SetDetectionTradeOff__eVision_EQRDetectionTradeOff
        {
            get;
            set;
        }
        /// <summary>
        /// The MinimumScore pair names Float32 in both halves. These properties enforce no range
        /// for the score; they only store and return delegates.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_GetMinimumScore_Float32_Const_Delegate eVision_EQRCodeReader_GetMinimumScore_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetMinimumScore__Float32_Delegate eVision_EQRCodeReader_SetMinimumScore__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Same Get/Set pattern for MinimumIsotropy. As with every slot, the property's get and set
        /// concern the delegate, not the setting it names.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_GetMinimumIsotropy_Float32_Const_Delegate eVision_EQRCodeReader_GetMinimumIsotropy_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetMinimumIsotropy__Float32_Delegate eVision_EQRCodeReader_SetMinimumIsotropy__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// PerspectiveMode and then DetectionMethod follow the pair pattern. Even when both halves
        /// name the same value type, as Integer32 does here, the Get and Set delegate types are two
        /// separate types.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_GetPerspectiveMode_eVision_EQRCodePerspectiveMode_Const_Delegate eVision_EQRCodeReader_GetPerspectiveMode_eVision_EQRCodePerspectiveMode_Const
        {
            // Returns the stored GetPerspectiveMode delegate, unchanged.
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetPerspectiveMode__eVision_EQRCodePerspectiveMode_Delegate eVision_EQRCodeReader_SetPerspectiveMode__eVision_EQRCodePerspectiveMode
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_GetDetectionMethod_Integer32_Const_Delegate eVision_EQRCodeReader_GetDetectionMethod_Integer32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetDetectionMethod__Integer32_Delegate eVision_EQRCodeReader_SetDetectionMethod__Integer32
        {
            get;
            set;
        }
        /// <summary>
        /// The threshold slots name Integer32, while the half kernel size slots name
        /// NewUnsignedInteger32. The names are used as they stand, and nothing here keeps the two
        /// consistent.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_GetForegroundDetectionThreshold_Integer32_Const_Delegate eVision_EQRCodeReader_GetForegroundDetectionThreshold_Integer32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32_Delegate eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_GetAdaptiveThresholdHalfKernelSize_NewUnsignedInteger32_Const_Delegate eVision_EQRCodeReader_GetAdaptiveThresholdHalfKernelSize_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetAdaptiveThresholdHalfKernelSize__NewUnsignedInteger32_Delegate eVision_EQRCodeReader_SetAdaptiveThresholdHalfKernelSize__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The boolean settings from here through ComputeGrading name Boolean in both Get and Set.
        /// Each slot stays null until assigned, like any other.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_GetComputeAdaptiveThresholdHalfKernelSizeFromImage_Boolean_Const_Delegate eVision_EQRCodeReader_GetComputeAdaptiveThresholdHalfKernelSizeFromImage_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetComputeAdaptiveThresholdHalfKernelSizeFromImage__Boolean_Delegate eVision_EQRCodeReader_SetComputeAdaptiveThresholdHalfKernelSizeFromImage__Boolean
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_GetFilterOutUnreliablyDecodedQRCodes_Boolean_Const_Delegate eVision_EQRCodeReader_GetFilterOutUnreliablyDecodedQRCodes_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean_Delegate eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_GetCellPolarityConfidenceThreshold_Float32_Const_Delegate eVision_EQRCodeReader_GetCellPolarityConfidenceThreshold_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32_Delegate eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_GetComputeGrading_Boolean_Const_Delegate eVision_EQRCodeReader_GetComputeGrading_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetComputeGrading__Boolean_Delegate eVision_EQRCodeReader_SetComputeGrading__Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// In the SearchedModels pair, the Get name carries a StdVector element type and the Set
        /// name adds ConstRef. They are still separate properties with separate delegate types.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_GetSearchedModels_StdVectoreVision_EQRCodeModel_Const_Delegate eVision_EQRCodeReader_GetSearchedModels_StdVectoreVision_EQRCodeModel_Const
        {
            // Returns the GetSearchedModels delegate; no vector is built or copied by this getter.
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetSearchedModels__StdVectoreVision_EQRCodeModelConstRef_Delegate eVision_EQRCodeReader_SetSearchedModels__StdVectoreVision_EQRCodeModelConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// MinimumVersion and MaximumVersion make up four independent slots. Nothing here keeps the
        /// minimum at or below the maximum, since only delegates are stored.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_GetMinimumVersion_UnsignedInteger32_Const_Delegate eVision_EQRCodeReader_GetMinimumVersion_UnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32_Delegate eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_GetMaximumVersion_UnsignedInteger32_Const_Delegate eVision_EQRCodeReader_GetMaximumVersion_UnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32_Delegate eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// TimeOut names UnsignedInteger64 in both halves. It is separate from the
        /// eVision_ECodeReader TimeOut slots further down, even though the name tails match.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate eVision_EQRCodeReader_GetTimeOut_UnsignedInteger64_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64_Delegate eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64
        {
            get;
            set;
        }
        /// <summary>
        /// MaxNumCodes closes the eVision_EQRCodeReader group; its Get/Set slots use
        /// NewUnsignedInteger32, like the half kernel size pair.
        /// </summary>
        internal static ExternC.eVision_EQRCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const_Delegate eVision_EQRCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32_Delegate eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The eVision_ECodeReader group opens with GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName, the same three names that begin the eVision_EColorLookup and
        /// eVision_EColorVector groups below. Each group has its own slots, so setting one group's
        /// slots fills no other group's.
        /// </summary>
        internal static ExternC.eVision_ECodeReader_GetExternalObject_Delegate eVision_ECodeReader_GetExternalObject
        {
            get;
            set;
        }
        /// <summary>
        /// Reads and writes of a delegate reference are atomic in .NET, but no lock orders an
        /// assignment against calls made at the same time on other threads.
        /// </summary>
        internal static ExternC.eVision_ECodeReader_SetExternalObject_Delegate eVision_ECodeReader_SetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_GetConcreteTypeName_Delegate eVision_ECodeReader_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// Two CTor slots follow, the second adding eVision_ECodeReaderConstRef to its name, and
        /// then one DTor slot. Nothing in these properties links them to each other or counts calls
        /// made through them.
        /// </summary>
        internal static ExternC.eVision_ECodeReader_CTor_ECodeReader__Delegate eVision_ECodeReader_CTor_ECodeReader_
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_CTor_ECodeReader__eVision_ECodeReaderConstRef_Delegate eVision_ECodeReader_CTor_ECodeReader__eVision_ECodeReaderConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_DTor_eVision_ECodeReader_Delegate eVision_ECodeReader_DTor_eVision_ECodeReader
        {
            get;
            set;
        }
        /// <summary>
        /// Fourteen eVision_ECodeReader Read slots follow: four whose names start with
        /// StdVectoreVision_ECode and ten with ECodeGrid. That is one more ECodeGrid-style slot
        /// than the nine eVision_EQRCodeReader Read slots; the extra one ends in
        /// NewInteger32_NewInteger32_Float32 with no EFrameConstRef.
        /// </summary>
        internal static ExternC.eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_Delegate eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef
        {
            // Returns whatever delegate was last stored for this Read slot, or null.
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The ECodeGrid Read slots come in adjacent pairs whose names differ only by a trailing
        /// _Float32, as in the first two here. Each pair member is a distinct type, so each slot
        /// must be filled with an instance of its own delegate type.
        /// </summary>
        internal static ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Delegate eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef_Float32_Delegate eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef_Delegate eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef_Float32_Delegate eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef_Delegate eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The EGridConstRef pair mirrors the last two eVision_EQRCodeReader Read slots, but with
        /// ECodeGrid as the result part of the name, so the slots of the two groups are not
        /// interchangeable.
        /// </summary>
        internal static ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_Delegate eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef_Delegate eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Load and Save again come as StringConstRef and ESerializerPtr slots. They are separate
        /// from the same-named eVision_EQRCodeReader slots above, which live in other properties.
        /// </summary>
        internal static ExternC.eVision_ECodeReader_Load__StringConstRef_Delegate eVision_ECodeReader_Load__StringConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Load__eVision_ESerializerPtr_Delegate eVision_ECodeReader_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Save__StringConstRef_Delegate eVision_ECodeReader_Save__StringConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_Save__eVision_ESerializerPtr_Delegate eVision_ECodeReader_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// MaxNumCodesPerType here and MaxNumCodes in the eVision_EQRCodeReader group have
        /// different names and are different properties, with no shared state.
        /// </summary>
        internal static ExternC.eVision_ECodeReader_GetMaxNumCodesPerType_NewUnsignedInteger32_Const_Delegate eVision_ECodeReader_GetMaxNumCodesPerType_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_SetMaxNumCodesPerType__NewUnsignedInteger32_Delegate eVision_ECodeReader_SetMaxNumCodesPerType__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Same name tail as the eVision_EQRCodeReader TimeOut slots, but a different property and
        /// delegate type; assigning one pair leaves the other untouched.
        /// </summary>
        internal static ExternC.eVision_ECodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate eVision_ECodeReader_GetTimeOut_UnsignedInteger64_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_SetTimeOut__UnsignedInteger64_Delegate eVision_ECodeReader_SetTimeOut__UnsignedInteger64
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike most Get slots, the Get name for EnabledCodeTypes has no _Const ending. The name
        /// is used as it stands and only fixes which delegate type fits.
        /// </summary>
        internal static ExternC.eVision_ECodeReader_GetEnabledCodeTypes_StdVectoreVision_ECodeType_Delegate eVision_ECodeReader_GetEnabledCodeTypes_StdVectoreVision_ECodeType
        {
            // Returns the stored GetEnabledCodeTypes delegate, or null when unassigned.
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_SetEnabledCodeTypes__StdVectoreVision_ECodeType_Delegate eVision_ECodeReader_SetEnabledCodeTypes__StdVectoreVision_ECodeType
        {
            get;
            set;
        }
        /// <summary>
        /// Three Get slots end in a reader reference type, one each for EMatrixCodeReaderRef,
        /// EBarCodeReaderRef and EQRCodeReaderRef; none has a Set counterpart among these
        /// properties.
        /// </summary>
        internal static ExternC.eVision_ECodeReader_GetMatrixCodeReader_eVision_EasyMatrixCode2_EMatrixCodeReaderRef_Delegate eVision_ECodeReader_GetMatrixCodeReader_eVision_EasyMatrixCode2_EMatrixCodeReaderRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_GetBarCodeReader_eVision_EasyBarCode2_EBarCodeReaderRef_Delegate eVision_ECodeReader_GetBarCodeReader_eVision_EasyBarCode2_EBarCodeReaderRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_ECodeReader_GetQRCodeReader_eVision_EQRCodeReaderRef_Delegate eVision_ECodeReader_GetQRCodeReader_eVision_EQRCodeReaderRef
        {
            get;
            set;
        }
        /// <summary>
        /// The eVision_EColorLookup group starts with the same three object slots as the other
        /// groups, then two CTor slots and a DTor slot, each its own static property.
        /// </summary>
        internal static ExternC.eVision_EColorLookup_GetExternalObject_Delegate eVision_EColorLookup_GetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_SetExternalObject_Delegate eVision_EColorLookup_SetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_GetConcreteTypeName_Delegate eVision_EColorLookup_GetConcreteTypeName
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_CTor_EColorLookup__Delegate eVision_EColorLookup_CTor_EColorLookup_
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_CTor_EColorLookup__eVision_EColorLookupConstRef_Delegate eVision_EColorLookup_CTor_EColorLookup__eVision_EColorLookupConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_DTor_eVision_EColorLookup_Delegate eVision_EColorLookup_DTor_eVision_EColorLookup
        {
            get;
            set;
        }
        /// <summary>
        /// Six WhiteBalance slots count down from five Float32 parts in the name to none. A caller
        /// with, for example, three floats uses the slot ending Float32_Float32_Float32, because
        /// each count is a different delegate type.
        /// </summary>
        internal static ExternC.eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32_Delegate eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Delegate eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Delegate eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_WhiteBalance__Float32_Float32_Delegate eVision_EColorLookup_WhiteBalance__Float32_Float32
        {
            // Returns the two-Float32 WhiteBalance delegate only; the other WhiteBalance slots are
            // not consulted as fallbacks.
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_WhiteBalance__Float32_Delegate eVision_EColorLookup_WhiteBalance__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_WhiteBalance__Delegate eVision_EColorLookup_WhiteBalance_
        {
            get;
            set;
        }
        /// <summary>
        /// Seven AdjustGainOffset slots follow the same countdown: each starts with EColorSystem
        /// and then names six Float32 parts down to zero. For example, EColorSystem plus two floats
        /// is the slot ending EColorSystem_Float32_Float32.
        /// </summary>
        internal static ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Delegate eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Delegate eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Delegate eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Delegate eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Delegate eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem
        {
            get;
            set;
        }
        /// <summary>
        /// ConvertToRgb and ConvertFromRgb each name one EColorSystem. They are separate slots, so
        /// having one assigned says nothing about the other.
        /// </summary>
        internal static ExternC.eVision_EColorLookup_ConvertToRgb__eVision_EColorSystem_Delegate eVision_EColorLookup_ConvertToRgb__eVision_EColorSystem
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_ConvertFromRgb__eVision_EColorSystem_Delegate eVision_EColorLookup_ConvertFromRgb__eVision_EColorSystem
        {
            get;
            set;
        }
        /// <summary>
        /// Three Calibrate slots repeat the group EC24_Float32_Float32_Float32 three times, four
        /// times and once, in that order. For example, the second slot names sixteen parts: four
        /// groups of four.
        /// </summary>
        internal static ExternC.eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_Delegate eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_Delegate eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_Delegate eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Two Transform slots: one names EC24 and EC24Ref, the other EROIC24ConstPtr and
        /// EROIC24Ptr, and both end in _Const. They are separate types, so filling one does not
        /// fill the other.
        /// </summary>
        internal static ExternC.eVision_EColorLookup_Transform__eVision_EC24_eVision_EC24Ref_Const_Delegate eVision_EColorLookup_Transform__eVision_EC24_eVision_EC24Ref_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const_Delegate eVision_EColorLookup_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Interpolation uses Boolean and IndexBits uses NewUnsignedInteger32, following the
        /// earlier groups' pattern of a _Const ending on the Get name.
        /// </summary>
        internal static ExternC.eVision_EColorLookup_GetInterpolation_Boolean_Const_Delegate eVision_EColorLookup_GetInterpolation_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_SetInterpolation__Boolean_Delegate eVision_EColorLookup_SetInterpolation__Boolean
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const_Delegate eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32_Delegate eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// ColorSystemIn and ColorSystemOut have only Get slots; no Set slot for either appears
        /// among these properties.
        /// </summary>
        internal static ExternC.eVision_EColorLookup_GetColorSystemIn_eVision_EColorSystem_Const_Delegate eVision_EColorLookup_GetColorSystemIn_eVision_EColorSystem_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorLookup_GetColorSystemOut_eVision_EColorSystem_Const_Delegate eVision_EColorLookup_GetColorSystemOut_eVision_EColorSystem_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The eVision_EColorVector group repeats the three object slots. It then has three CTor
        /// slots, one more than the other groups: no suffix, NewUnsignedInteger32, and
        /// eVision_EColorVectorConstRef.
        /// </summary>
        internal static ExternC.eVision_EColorVector_GetExternalObject_Delegate eVision_EColorVector_GetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorVector_SetExternalObject_Delegate eVision_EColorVector_SetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorVector_GetConcreteTypeName_Delegate eVision_EColorVector_GetConcreteTypeName
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorVector_CTor_EColorVector__Delegate eVision_EColorVector_CTor_EColorVector_
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32_Delegate eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EColorVector_CTor_EColorVector__eVision_EColorVectorConstRef_Delegate eVision_EColorVector_CTor_EColorVector__eVision_EColorVectorConstRef
        {
            // Returns the copy-style CTor delegate for EColorVector; it stays separate from the
            // other two CTor slots.
            get;
            set;
        }
        /// <summary>
        /// The EColorVector DTor slot closes the group; like every slot here, it is null until
        /// assigned and shared by all callers.
        /// </summary>
        internal static ExternC.eVision_EColorVector_DTor_eVision_EColorVector_Delegate eVision_EColorVector_DTor_eVision_EColorVector
        {
            // Returns the stored DTor delegate with no check, so a caller must handle null itself.
            get;
            // Overwriting this slot takes effect for every later caller at once, because the
            // backing field is static.
            set;
        }
    }
}
