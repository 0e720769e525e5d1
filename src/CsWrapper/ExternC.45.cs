using System;
using System.Security;

#pragma warning disable 1591

namespace CsWrapper {
    internal sealed partial class ExternC {
        #region EasyDeepOCR

        /// <summary>
        /// Each entry pairs a delegate type with a static property of that type. A property holds
        /// null until something assigns it, and invoking a null delegate throws
        /// NullReferenceException, so every slot must be filled before its first call. No
        /// UnmanagedFunctionPointer attribute is set on any of these delegates, so a native pointer
        /// turned into one of them uses the platform's default calling convention.
        /// </summary>
        internal delegate int eVision_EasyDeepOCR_ETextReader_GetTopology_eVision_ETopology_Const_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyDeepOCR_ETextReader_GetTopology_eVision_ETopology_Const_Delegate eVision_EasyDeepOCR_ETextReader_GetTopology_eVision_ETopology_Const { get; set; }

        /// <summary>
        /// The topology is passed as a pointer to an existing object. If that pointer comes from a
        /// managed wrapper with a finalizer, the wrapper must stay reachable until the call
        /// returns, or the object behind the pointer could be released during the call.
        /// </summary>
        internal delegate void eVision_EasyDeepOCR_ETextReader_SetTopology__eVision_ETopologyConstRef_Delegate(System.IntPtr jarg1, System.IntPtr jarg2);
        internal static eVision_EasyDeepOCR_ETextReader_SetTopology__eVision_ETopologyConstRef_Delegate eVision_EasyDeepOCR_ETextReader_SetTopology__eVision_ETopologyConstRef { get; set; }

        /// <summary>
        /// The flag comes back as System.Int32 rather than bool, so no bool marshalling rule is
        /// applied here. The caller decides how the 32-bit value maps to true or false.
        /// </summary>
        internal delegate System.Int32 eVision_EasyDeepOCR_ETextReader_GetHasTopology_Boolean_Const_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyDeepOCR_ETextReader_GetHasTopology_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_GetHasTopology_Boolean_Const { get; set; }

        internal delegate int eVision_EasyDeepOCR_ETextReader_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyDeepOCR_ETextReader_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate eVision_EasyDeepOCR_ETextReader_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const { get; set; }

        /// <summary>
        /// The execution settings are passed by pointer like the topology. The same rule applies:
        /// the object behind jarg2 must stay alive for the whole call.
        /// </summary>
        internal delegate void eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate(System.IntPtr jarg1, System.IntPtr jarg2);
        internal static eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef { get; set; }

        internal delegate int eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_eVision_EFloatRange_Const_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_eVision_EFloatRange_Const_Delegate eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_eVision_EFloatRange_Const { get; set; }

        /// <summary>
        /// The angle travels by value as a 32-bit float in both directions. Whether an angle is set
        /// at all is read from the separate Has slot, not from this value.
        /// </summary>
        internal delegate float eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const_Delegate eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const { get; set; }

        /// <summary>
        /// jarg2 is passed by value, so no buffer or pinning is involved.
        /// </summary>
        internal delegate void eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32_Delegate(System.IntPtr jarg1, float jarg2);
        internal static eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32_Delegate eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32 { get; set; }

        internal delegate System.Int32 eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const { get; set; }

        /// <summary>
        /// The path crosses as a raw pointer plus a separate int length, jarg2Size. The two must
        /// describe the same buffer. Only the address crosses the boundary, so the buffer must be
        /// pinned or unmanaged and stay valid until the call returns.
        /// </summary>
        internal delegate void eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, int jarg2Size);
        internal static eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef_Delegate eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef { get; set; }

        /// <summary>
        /// This is the model-object counterpart of the path setter above. It takes a pointer to an
        /// existing tool object instead of a pointer-and-length pair, and that object must outlive
        /// the call.
        /// </summary>
        internal delegate void eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(System.IntPtr jarg1, System.IntPtr jarg2);
        internal static eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef { get; set; }

        /// <summary>
        /// As with the other Has slots, the result is a raw 32-bit integer, not a marshalled bool.
        /// </summary>
        internal delegate System.Int32 eVision_EasyDeepOCR_ETextReader_GetHasLocationCustomModel_Boolean_Const_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyDeepOCR_ETextReader_GetHasLocationCustomModel_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_GetHasLocationCustomModel_Boolean_Const { get; set; }

        /// <summary>
        /// The recognition model path follows the same pointer-plus-length rule as the location
        /// path. jarg2Size must match the buffer at jarg2.
        /// </summary>
        internal delegate void eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, int jarg2Size);
        internal static eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef_Delegate eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef { get; set; }

        /// <summary>
        /// This passes the recognition model as an object pointer rather than a path.
        /// </summary>
        internal delegate void eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(System.IntPtr jarg1, System.IntPtr jarg2);
        internal static eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef { get; set; }

        internal delegate System.Int32 eVision_EasyDeepOCR_ETextReader_GetHasRecognitionCustomModel_Boolean_Const_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyDeepOCR_ETextReader_GetHasRecognitionCustomModel_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_GetHasRecognitionCustomModel_Boolean_Const { get; set; }

        /// <summary>
        /// The orientation model path uses the same pointer-plus-length pair. The buffer has to
        /// stay fixed in memory until the call returns.
        /// </summary>
        internal delegate void eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, int jarg2Size);
        internal static eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef_Delegate eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef { get; set; }

        /// <summary>
        /// This passes the orientation model as an object pointer rather than a path.
        /// </summary>
        internal delegate void eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(System.IntPtr jarg1, System.IntPtr jarg2);
        internal static eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef { get; set; }

        internal delegate System.Int32 eVision_EasyDeepOCR_ETextReader_GetHasOrientationCustomModel_Boolean_Const_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyDeepOCR_ETextReader_GetHasOrientationCustomModel_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_GetHasOrientationCustomModel_Boolean_Const { get; set; }
        #endregion

        #region EasyMatrixCode2

        /// <summary>
        /// The external object is exchanged as a raw IntPtr in both directions. No type information
        /// goes with it.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetExternalObject_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetExternalObject_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetExternalObject { get; set; }

        /// <summary>
        /// The setter returns nothing, so it gives no status to check after the call.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject_Delegate(System.IntPtr jarg1, System.IntPtr jarg2);
        internal static eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject_Delegate eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject { get; set; }

        /// <summary>
        /// This takes no object argument, so the result depends on the type, not on an instance. It
        /// returns a raw IntPtr rather than a string, so no string conversion or freeing is done by
        /// the slot itself.
        /// </summary>
        internal delegate IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetConcreteTypeName_Delegate();
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetConcreteTypeName_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The parameterless form returns a raw IntPtr. The EMatrixCode slots below all take their
        /// object as jarg1.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__Delegate();
        internal static eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__Delegate eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode_ { get; set; }

        /// <summary>
        /// The source object arrives as a raw pointer with a 32-bit transferOwnership flag. Callers
        /// decide from that flag whether they still release the source themselves, so the value
        /// passed and the caller's own cleanup must agree.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__eVision_EasyMatrixCode2_EMatrixCodeConstRef_Delegate(System.IntPtr jarg1, System.Int32 transferOwnership);
        internal static eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__eVision_EasyMatrixCode2_EMatrixCodeConstRef_Delegate eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__eVision_EasyMatrixCode2_EMatrixCodeConstRef { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DTor_eVision_EasyMatrixCode2_EMatrixCode_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DTor_eVision_EasyMatrixCode2_EMatrixCode_Delegate eVision_EasyMatrixCode2_EMatrixCode_DTor_eVision_EasyMatrixCode2_EMatrixCode { get; set; }

        /// <summary>
        /// The only input is the object pointer in jarg1, and the region comes back as a raw
        /// IntPtr.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyMatrixCode2_EMatrixCode_ToRegion_eVision_ERegion_Const_Delegate(System.IntPtr jarg1);
        internal static eVision_EasyMatrixCode2_EMatrixCode_ToRegion_eVision_ERegion_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_ToRegion_eVision_ERegion_Const { get; set; }

        /// <summary>
        /// The Boolean argument is carried as System.Int32 and the scaling value as another
        /// System.Int32. The result is a raw IntPtr, so no structure marshalling happens in this
        /// slot.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate(System.IntPtr jarg1, System.Int32 jarg2, System.Int32 jarg3);
        internal static eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const { get; set; }

        /// <summary>
        /// This is the same as the two-int form, plus a frame pointer as jarg4 after the ints.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate(System.IntPtr jarg1, System.Int32 jarg2, System.Int32 jarg3, System.IntPtr jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The cell is picked by two ints. The quadrangle comes back as a raw IntPtr, not a
        /// marshalled structure.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr jarg1, int jarg2, int jarg3);
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// The cell is picked by a single int holding a matrix position value instead of two
        /// coordinates.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const_Delegate(System.IntPtr jarg1, int jarg2);
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const { get; set; }

        /// <summary>
        /// Nothing is returned. The colour travels through the pointer in jarg2, so the caller
        /// provides storage for it before the call. jarg3 and jarg4 pick the cell by two 32-bit
        /// coordinates.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_NewInteger32_NewInteger32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// This uses the same output-through-jarg2 rule as the two-coordinate form, but the cell is
        /// chosen by one int holding a matrix position value.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_eVision_EMatrixPosition_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_eVision_EMatrixPosition_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_eVision_EMatrixPosition_Const { get; set; }

        /// <summary>
        /// The corrected colour uses the same layout as the plain colour slot: jarg2 receives the
        /// result and the two ints pick the cell.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_NewInteger32_NewInteger32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// The corrected colour selected by a single matrix position int, mirroring the plain
        /// colour variant with the same argument order.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_eVision_EMatrixPosition_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);
        internal static eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_eVision_EMatrixPosition_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_eVision_EMatrixPosition_Const { get; set; }

        /// <summary>
        /// DrawPosition over a draw adapter takes the object as jarg1 and the adapter pointer as
        /// jarg2, then four floats, then a final int that the slot name does not mention. The
        /// variants below drop one float at a time from the right, down to none, and the final int
        /// stays last in every one. Each float count is its own slot, so the number of floats a
        /// call passes decides which slot it needs.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, float jarg3, float jarg4, float jarg5, float jarg6, int jarg7);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, float jarg3, float jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, float jarg3, float jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, float jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// This is the adapter form with no floats. The final int comes directly after the adapter
        /// pointer.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The frame variants insert a frame pointer as jarg3, between the adapter and the floats,
        /// which shifts the floats and the final int one position right.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, float jarg6, float jarg7, int jarg8);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, float jarg6, int jarg7);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the frame form with one float. The final int follows directly after jarg4.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This is the frame form with no floats: the object, the adapter, the frame pointer and
        /// the final int.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The colour variants put an RGB colour pointer in jarg3, the position the frame pointer
        /// takes in the variants above. Both pointers are System.IntPtr, so using a frame slot with
        /// a colour, or the reverse, compiles cleanly but hands the native side the wrong object.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, float jarg6, float jarg7, int jarg8);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, float jarg6, int jarg7);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// When both pointers are present, the frame is jarg3 and the colour is jarg4. The compiler
        /// cannot catch them being swapped, because both have the same type.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, float jarg5, float jarg6, float jarg7, float jarg8, int jarg9);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, float jarg5, float jarg6, float jarg7, int jarg8);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, float jarg5, float jarg6, int jarg7);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// DrawingContext appears only in the slot name. The signature carries jarg1, the floats
        /// and the final int, with no separate context pointer, so nothing extra is passed for the
        /// context here.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, float jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, float jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, int jarg3);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// With no floats, only the object pointer and the final int remain.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const_Delegate(System.IntPtr jarg1, int jarg2);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const { get; set; }

        /// <summary>
        /// These WithCurrentPen slots have exactly the same parameter lists as the plain
        /// DrawingContext slots above. C# still treats each delegate type as distinct, so an
        /// instance of one cannot be assigned to the other, and the slot name alone decides which
        /// entry is called.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, float jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, float jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, int jarg3);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const_Delegate(System.IntPtr jarg1, int jarg2);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const { get; set; }

        /// <summary>
        /// DrawGrid mirrors DrawPosition argument for argument. It has the same adapter, frame and
        /// colour pointer order, the same right-to-left dropping of floats, and the same final int.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, float jarg3, float jarg4, float jarg5, float jarg6, int jarg7);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, float jarg3, float jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, float jarg3, float jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, float jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The frame pointer comes as jarg3, after the adapter and ahead of the floats, as in the
        /// matching DrawPosition variants.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, float jarg6, float jarg7, int jarg8);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, float jarg6, int jarg7);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The colour pointer takes jarg3 here. It shares its type with the frame pointer of the
        /// block above, so the two blocks are easy to mix up.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, float jarg6, float jarg7, int jarg8);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, float jarg6, int jarg7);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, float jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// Frame first, then colour: jarg3 is the frame and jarg4 the colour, followed by the
        /// floats and the final int.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, float jarg5, float jarg6, float jarg7, float jarg8, int jarg9);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, float jarg5, float jarg6, float jarg7, int jarg8);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, float jarg5, float jarg6, int jarg7);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// The DrawingContext grid variants take only jarg1, the floats and the final int.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, float jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, float jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, int jarg3);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// With no floats, only the object pointer and the final int remain. This is the same shape
        /// as the matching DrawPosition slot.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Const_Delegate(System.IntPtr jarg1, int jarg2);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Const { get; set; }

        /// <summary>
        /// The WithCurrentPen grid slots have signatures identical to the plain DrawingContext grid
        /// slots. Only the slot chosen separates them.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, float jarg4, float jarg5, int jarg6);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, float jarg4, int jarg5);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, float jarg3, int jarg4);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Const_Delegate(System.IntPtr jarg1, float jarg2, int jarg3);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// With no floats, this slot has the same shape as the plain DrawingContext grid slot. Only
        /// the slot chosen tells them apart.
        /// </summary>
        internal delegate void eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Const_Delegate(System.IntPtr jarg1, int jarg2);
        internal static eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Const_Delegate eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Const { get; set; }
        #endregion
    }
}

#pragma warning restore 1591
