/*
 * Keeps a set of assignable delegate slots as static auto-properties on the sealed partial class
 * ExternC, one property per slot. The disable and restore pair around the file turns off compiler
 * warning 1591, which reports missing XML documentation, for these declarations only. Each
 * property's type is a nested delegate type named after the property plus "_Delegate". Nothing
 * here assigns any slot, and every property starts out null. Each getter returns whatever value
 * was stored last, so each slot must be set before code reads and invokes it.
 */
#pragma warning disable 1591

namespace CsWrapper
{
    internal sealed partial class ExternC {
        
        /// <summary>
        /// The static backing field is shared by all callers in the process, so invoking this
        /// delegate while it is still null throws a NullReferenceException.
        /// </summary>
        internal static ExternC.eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorDifference_Boolean_eVision_EMatrixPositionConst_Delegate eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorDifference_Boolean_eVision_EMatrixPositionConst {
            get;
            set;
        }
        
        /// <summary>
        /// The setter does no checking or locking, so assigning null clears the slot, and a later
        /// assignment replaces an earlier one for all readers.
        /// </summary>
        internal static ExternC.eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32_Delegate eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32 {
            get;
            set;
        }
        
        internal static ExternC.eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 {
            get;
            set;
        }
        
        /// <summary>
        /// The Equality slot here and the Difference slot below are separate properties, so setting
        /// one leaves the other null.
        /// </summary>
        internal static ExternC.eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_eVision_EParticleDetectionParametersConst_Delegate eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_eVision_EParticleDetectionParametersConst {
            get;
            set;
        }
        
        internal static ExternC.eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_eVision_EParticleDetectionParametersConst_Delegate eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_eVision_EParticleDetectionParametersConst {
            get;
            set;
        }
        
        /// <summary>
        /// Being internal, this slot can be read or replaced only by code in the same assembly.
        /// </summary>
        internal static ExternC.eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef_Delegate eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef {
            get;
            set;
        }
        
        internal static ExternC.eVision_EScratchDetectionParameters_CTor_EScratchDetectionParameters__eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EScratchDetectionParameters_CTor_EScratchDetectionParameters__eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 {
            get;
            set;
        }
        
        /// <summary>
        /// As with the particle parameters above, the Equality and Difference slots for the scratch
        /// parameters are assigned independently of each other and of the constructor slot.
        /// </summary>
        internal static ExternC.eVision_EScratchDetectionParameters_eVision_EScratchDetectionParameters_OperatorEquality_Boolean_eVision_EScratchDetectionParametersConst_Delegate eVision_EScratchDetectionParameters_eVision_EScratchDetectionParameters_OperatorEquality_Boolean_eVision_EScratchDetectionParametersConst {
            get;
            set;
        }
        
        internal static ExternC.eVision_EScratchDetectionParameters_eVision_EScratchDetectionParameters_OperatorDifference_Boolean_eVision_EScratchDetectionParametersConst_Delegate eVision_EScratchDetectionParameters_eVision_EScratchDetectionParameters_OperatorDifference_Boolean_eVision_EScratchDetectionParametersConst {
            get;
            set;
        }
        
        /// <summary>
        /// ESize has three slots in this file, this constructor slot and the two comparison slots
        /// below, and each must be assigned on its own.
        /// </summary>
        internal static ExternC.eVision_ESize_CTor_ESize__Float32_Float32_Delegate eVision_ESize_CTor_ESize__Float32_Float32 {
            get;
            set;
        }
        
        internal static ExternC.eVision_ESize_eVision_ESize_OperatorEquality_Boolean_eVision_ESizeConst_Delegate eVision_ESize_eVision_ESize_OperatorEquality_Boolean_eVision_ESizeConst {
            get;
            set;
        }
        
        internal static ExternC.eVision_ESize_eVision_ESize_OperatorDifference_Boolean_eVision_ESizeConst_Delegate eVision_ESize_eVision_ESize_OperatorDifference_Boolean_eVision_ESizeConst {
            get;
            set;
        }
        
        /// <summary>
        /// The three-levels threshold slot and the two-levels slot below are distinct properties,
        /// so code that uses both must assign both.
        /// </summary>
        internal static ExternC.eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_eVision_EBW8_eVision_EBW8_Float32_Float32_Float32_Delegate eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_eVision_EBW8_eVision_EBW8_Float32_Float32_Float32 {
            get;
            set;
        }
        
        internal static ExternC.eVision_ETwoLevelsMinResidueThreshold_CTor_ETwoLevelsMinResidueThreshold__Float32_eVision_EBW8_Float32_Float32_Delegate eVision_ETwoLevelsMinResidueThreshold_CTor_ETwoLevelsMinResidueThreshold__Float32_eVision_EBW8_Float32_Float32 {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
