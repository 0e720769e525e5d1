/*
 * Declares the delegate signatures used to call native eVision functions for EMatcher,
 * EMatrixCodeReader and EMatrixCode objects across the interop boundary. Every delegate returns an
 * nint that is kept apart from its results. Values come back through out parameters, usually named
 * returnValue_, and inputs follow them in fixed positional order. Object instances travel as nint
 * handles in this_, or in internalValue_ for the external-object and type-name calls, while
 * images, regions, frames, serializers and drawing contexts are also plain nint handles. Each
 * native overload gets a distinct delegate name that spells out its return and parameter types,
 * and the class holds no fields, so nothing is stored here.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Typical getter shape: the object handle goes in as this_, the float result is written to
        /// returnValue_, and the nint the delegate returns is a separate value. A caller can pass
        /// an unassigned variable for an out parameter, so returnValue_ is only meaningful after
        /// the call has run.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetMinScaleY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatcher_GetMinScale_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatcher_GetMinScore_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Counts use uint, so the marshalled value ranges from 0 to 4294967295 and can never be
        /// negative. The same holds for the position and reduction counts on the next two lines.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// Two delegate types cannot share a name, so each native overload encodes its parameter
        /// list in the delegate name; this one and the next differ only by the trailing
        /// learntPatternIndex.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetPatternHeight_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// Arguments marshal by position, so the out result must stay ahead of learntPatternIndex.
        /// Swapping them would still compile but would hand the native function its arguments in
        /// the wrong slots.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const_Delegate(nint this_, out int returnValue_, uint learntPatternIndex);
        /// <summary>
        /// MarshalAs U1 makes the bool cross as a single byte instead of the default four-byte
        /// Win32 BOOL used by platform invoke, so the native side writes one byte, and any nonzero
        /// byte reads as true.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetPatternLearnt_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool returnValue_);
        /// <summary>
        /// An enum marshals as its underlying integer, so whatever value the native side writes
        /// lands in returnValue_ even if no named EImageType member matches it.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetPatternType_eVision_EImageType_Const_Delegate(nint this_, out eVision.EImageType returnValue_);
        internal delegate nint eVision_EMatcher_GetPatternWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const_Delegate(nint this_, out int returnValue_, uint learntPatternIndex);
        /// <summary>
        /// This overload writes width and height into two separate out floats in that order. The
        /// next one returns both packed in a single eVision.ESize struct.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const_Delegate(nint this_, out float width, out float height);
        internal delegate nint eVision_EMatcher_GetPixelDimensions_eVision_ESize_Const_Delegate(nint this_, out eVision.ESize returnValue_);
        /// <summary>
        /// Returns one position chosen by a uint index, written into an EMatchPosition struct. The
        /// following delegate returns all positions at once as an InternalStdVector instead.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetPosition_eVision_EMatchPosition_NewUnsignedInteger32_Const_Delegate(nint this_, out eVision.EMatchPosition returnValue_, uint index);
        internal delegate nint eVision_EMatcher_GetPositions_StdVectoreVision_EMatchPosition_Const_Delegate(nint this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Scale steps take a reduction index and, in the longer overloads, a learntPatternIndex,
        /// both placed after the out result. For example, the step at reduction 2 for pattern 0
        /// passes (this_, out step, 2, 0).
        /// </summary>
        internal delegate nint eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const_Delegate(nint this_, out float returnValue_, uint reduction);
        internal delegate nint eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(nint this_, out float returnValue_, uint reduction, uint learntPatternIndex);
        /// <summary>
        /// The X and Y step variants repeat the same two shapes as GetScaleStep, so the same
        /// argument order applies: the out result first, then reduction, then the optional pattern
        /// index.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const_Delegate(nint this_, out float returnValue_, uint reduction);
        internal delegate nint eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(nint this_, out float returnValue_, uint reduction, uint learntPatternIndex);
        internal delegate nint eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const_Delegate(nint this_, out float returnValue_, uint reduction);
        internal delegate nint eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(nint this_, out float returnValue_, uint reduction, uint learntPatternIndex);
        /// <summary>
        /// Takes no this_, so it can be called without any EMatcher handle. The version number
        /// arrives as a uint through the only parameter.
        /// </summary>
        internal delegate nint eVision_EMatcher_GetVersion_NewUnsignedInteger32_Delegate(out uint returnValue_);
        /// <summary>
        /// LearnPattern comes in eight shapes: a BW8 or C24 pattern handle, each optionally
        /// followed by a region, a frame, or both, always in the order pattern, region, frame.
        /// </summary>
        internal delegate nint eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_Delegate(nint this_, nint pattern);
        /// <summary>
        /// Every argument here is an nint, so the delegate type cannot tell a frame handle from a
        /// region handle; passing them in the wrong slot compiles and marshals without complaint.
        /// </summary>
        internal delegate nint eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Delegate(nint this_, nint pattern, nint frame);
        internal delegate nint eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint this_, nint pattern, nint region);
        internal delegate nint eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint this_, nint pattern, nint region, nint frame);
        /// <summary>
        /// The C24 variants mirror the BW8 ones above argument for argument; only the kind of
        /// object behind the pattern handle differs in the name.
        /// </summary>
        internal delegate nint eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_Delegate(nint this_, nint pattern);
        internal delegate nint eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_EFrameConstRef_Delegate(nint this_, nint pattern, nint frame);
        internal delegate nint eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(nint this_, nint pattern, nint region);
        internal delegate nint eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint this_, nint pattern, nint region, nint frame);
        /// <summary>
        /// Pattern lists go by ref, so the native function receives a pointer to the caller's
        /// InternalStdVector rather than a copy, and C# requires the caller to have that struct
        /// assigned before the call.
        /// </summary>
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_Delegate(nint this_, ref InternalStdVector patterns);
        /// <summary>
        /// Regions follow patterns in the same positional order as the single-pattern calls. The
        /// frame, when present, always comes last and is a plain nint handle, not a vector.
        /// </summary>
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate(nint this_, ref InternalStdVector patterns, ref InternalStdVector regions);
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate(nint this_, ref InternalStdVector patterns, ref InternalStdVector regions, nint frame);
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_Delegate(nint this_, ref InternalStdVector patterns, nint frame);
        /// <summary>
        /// The vector's element type (BaseROI, BW8 or C24 pointers) appears only in the delegate
        /// name; on the managed side all three are the same InternalStdVector struct, so nothing
        /// here checks what the vector holds.
        /// </summary>
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_Delegate(nint this_, ref InternalStdVector patterns);
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate(nint this_, ref InternalStdVector patterns, ref InternalStdVector regions);
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate(nint this_, ref InternalStdVector patterns, ref InternalStdVector regions, nint frame);
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef_Delegate(nint this_, ref InternalStdVector patterns, nint frame);
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_Delegate(nint this_, ref InternalStdVector patterns);
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate(nint this_, ref InternalStdVector patterns, ref InternalStdVector regions);
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate(nint this_, ref InternalStdVector patterns, ref InternalStdVector regions, nint frame);
        internal delegate nint eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_eVision_EFrameConstRef_Delegate(nint this_, ref InternalStdVector patterns, nint frame);
        /// <summary>
        /// Load and Save each accept either a path passed by ref as an InternalString, or a
        /// serializer handle. The string form needs an assigned InternalString because of ref.
        /// </summary>
        internal delegate nint eVision_EMatcher_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_EMatcher_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// Match writes found patterns into an out InternalStdVector placed right after this_. The
        /// image handle and the optional region and frame follow in the same order LearnPattern
        /// uses.
        /// </summary>
        internal delegate nint eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_Delegate(nint this_, out InternalStdVector returnValue_, nint image);
        internal delegate nint eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint image, nint frame);
        internal delegate nint eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint image, nint region);
        internal delegate nint eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint image, nint region, nint frame);
        /// <summary>
        /// C24 Match variants take the same arguments as the BW8 ones above; the vector of found
        /// patterns is still the second argument.
        /// </summary>
        internal delegate nint eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_Delegate(nint this_, out InternalStdVector returnValue_, nint image);
        internal delegate nint eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_EFrameConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint image, nint frame);
        internal delegate nint eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint image, nint region);
        internal delegate nint eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint image, nint region, nint frame);
        internal delegate nint eVision_EMatcher_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_EMatcher_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// Setters take the handle and the new value and return only the nint. Booleans again cross
        /// as one byte through MarshalAs U1.
        /// </summary>
        internal delegate nint eVision_EMatcher_SetAdvancedLearning__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value);
        /// <summary>
        /// Enum setters marshal the enum as its underlying integer, so any integer cast to
        /// EMatchContrastMode or ECorrelationMode is passed through as is.
        /// </summary>
        internal delegate nint eVision_EMatcher_SetContrastMode__eVision_EMatchContrastMode_Delegate(nint this_, eVision.EMatchContrastMode value);
        internal delegate nint eVision_EMatcher_SetCorrelationMode__eVision_ECorrelationMode_Delegate(nint this_, eVision.ECorrelationMode value);
        internal delegate nint eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value);
        /// <summary>
        /// Extension can be set as two separate ints, X then Y, or as one EIntSize struct. For
        /// example, an extension of 4 by 2 passes (this_, 4, 2) to this form.
        /// </summary>
        internal delegate nint eVision_EMatcher_SetExtension__NewInteger32_NewInteger32_Delegate(nint this_, int n32ExtensionX, int n32ExtensionY);
        internal delegate nint eVision_EMatcher_SetExtension__eVision_EIntSize_Delegate(nint this_, eVision.EIntSize value);
        /// <summary>
        /// Hands the native side an externalObject nint together with a LifeCycleCallbackFunction
        /// delegate. The runtime keeps a delegate argument alive only for the duration of the call,
        /// so whoever supplies callback must hold a reference to it for as long as native code may
        /// invoke it.
        /// </summary>
        internal delegate nint eVision_EMatcher_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_EMatcher_SetFilteringMode__eVision_EFilteringMode_Delegate(nint this_, eVision.EFilteringMode value);
        internal delegate nint eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EMatcher_SetInitialMinScore__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatcher_SetInterpolate__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value);
        /// <summary>
        /// These two time-outs are ulong, wider than the uint time-out of EMatrixCodeReader further
        /// down, so only they can carry values above 4294967295.
        /// </summary>
        internal delegate nint eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64_Delegate(nint this_, ulong value);
        internal delegate nint eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64_Delegate(nint this_, ulong value);
        /// <summary>
        /// Angles, scales and scores go across as 32-bit floats. The delegates place no range on
        /// them, and nothing here checks that a minimum stays at or below its maximum.
        /// </summary>
        internal delegate nint eVision_EMatcher_SetMaxAngle__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EMatcher_SetMaxOverlap__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EMatcher_SetMaxScaleX__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatcher_SetMaxScaleY__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatcher_SetMaxScale__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatcher_SetMinAngle__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EMatcher_SetMinScaleX__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatcher_SetMinScaleY__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatcher_SetMinScale__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatcher_SetMinScore__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// Pixel dimensions can be set as two floats, width then height, or as one ESize struct,
        /// mirroring the two getter shapes above.
        /// </summary>
        internal delegate nint eVision_EMatcher_SetPixelDimensions__Float32_Float32_Delegate(nint this_, float width, float height);
        internal delegate nint eVision_EMatcher_SetPixelDimensions__eVision_ESize_Delegate(nint this_, eVision.ESize value);
        /// <summary>
        /// Constructor shape: no handle goes in, and a new handle comes back through out this_. The
        /// destructor on the next line takes a handle as its only input.
        /// </summary>
        internal delegate nint eVision_EMatrixCodeReader_CTor_EMatrixCodeReader__Delegate(out nint this_);
        internal delegate nint eVision_EMatrixCodeReader_DTor_eVision_EMatrixCodeReader_Delegate(nint this_);
        internal delegate nint eVision_EMatrixCodeReader_GetComputeGrading_Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool returnValue_);
        /// <summary>
        /// Writes an AllClasses value for the object behind internalValue_, so only a handle is
        /// needed to ask for it.
        /// </summary>
        internal delegate nint eVision_EMatrixCodeReader_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads back an externalObject nint for the handle, matching the externalObject argument
        /// of SetExternalObject further down.
        /// </summary>
        internal delegate nint eVision_EMatrixCodeReader_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// The ELearnParam index comes after the out bool here but before the bool value in
        /// SetLearnMaskElement, so the two argument orders differ and must match their own native
        /// functions.
        /// </summary>
        internal delegate nint eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_eVision_ELearnParam_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool returnValue_, eVision.ELearnParam index);
        internal delegate nint eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The search parameters come back as a raw nint rather than a struct, so the caller
        /// receives an address, not marshalled field values.
        /// </summary>
        internal delegate nint eVision_EMatrixCodeReader_GetSearchParams_eVision_ESearchParamsTypeRef_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EMatrixCodeReader_GetTimeOut_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// Learn, LearnMore and Read each take an ROI handle and return the resulting EMatrixCode
        /// as an nint handle in returnValue_, not as a marshalled struct.
        /// </summary>
        internal delegate nint eVision_EMatrixCodeReader_LearnMore_eVision_EMatrixCode_eVision_EROIBW8ConstRef_Delegate(nint this_, out nint returnValue_, nint roi);
        internal delegate nint eVision_EMatrixCodeReader_Learn_eVision_EMatrixCode_eVision_EROIBW8ConstRef_Delegate(nint this_, out nint returnValue_, nint roi);
        internal delegate nint eVision_EMatrixCodeReader_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_EMatrixCodeReader_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_EMatrixCodeReader_Read_eVision_EMatrixCode_eVision_EROIBW8ConstRef_Delegate(nint this_, out nint returnValue_, nint roi);
        /// <summary>
        /// Reset takes only the handle and has no value to return besides the nint.
        /// </summary>
        internal delegate nint eVision_EMatrixCodeReader_Reset__Delegate(nint this_);
        internal delegate nint eVision_EMatrixCodeReader_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_EMatrixCodeReader_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_EMatrixCodeReader_SetComputeGrading__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value);
        internal delegate nint eVision_EMatrixCodeReader_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Four calibration floats are passed in the fixed order Rcal, MLcal, SRcal, SRtarget. All
        /// four are float, so swapping two arguments would compile and marshal without any error.
        /// </summary>
        internal delegate nint eVision_EMatrixCodeReader_SetIso29158CalibrationParameters__Float32_Float32_Float32_Float32_Delegate(nint this_, float Rcal, float MLcal, float SRcal, float SRtarget);
        /// <summary>
        /// Index first, then the one-byte bool value, the reverse of the getter's out-then-index
        /// order.
        /// </summary>
        internal delegate nint eVision_EMatrixCodeReader_SetLearnMaskElement__eVision_ELearnParam_Boolean_Delegate(nint this_, eVision.ELearnParam index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value);
        internal delegate nint eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// The reader's time-out is a uint, so values from 0 to 4294967295 fit, unlike the ulong
        /// time-outs of EMatcher.
        /// </summary>
        internal delegate nint eVision_EMatrixCodeReader_SetTimeOut__NewUnsignedInteger32_Delegate(nint this_, uint value);
        /// <summary>
        /// Two constructors: this one takes nothing, and the next takes an existing EMatrixCode
        /// handle as other. Both return the new handle through out this_.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_CTor_EMatrixCode__Delegate(out nint this_);
        internal delegate nint eVision_EMatrixCode_CTor_EMatrixCode__eVision_EMatrixCodeConstRef_Delegate(out nint this_, nint other);
        internal delegate nint eVision_EMatrixCode_DTor_eVision_EMatrixCode_Delegate(nint this_);
        /// <summary>
        /// Each drawing family is a ladder of overloads adding zoomX, zoomY, panX and panY one at a
        /// time, with shorter forms omitting the trailing values. For example, zoom 2 by 3 with no
        /// pan uses the two-float form, (ctx, 2, 3).
        /// </summary>
        internal delegate nint eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawErrors uses the same zoom and pan ladder as DrawErrorsWithCurrentPen above, starting
        /// from just the drawing context.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_DrawErrors__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Colored forms insert the ERGBColor by ref right after the drawing context, so the native
        /// function gets a pointer to the caller's struct. The zoom and pan ladder follows
        /// unchanged.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);
        internal delegate nint eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX);
        internal delegate nint eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate nint eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adapter forms replace the DrawingContext handle with an EDrawAdapter pointer and keep
        /// the same zoom and pan ladder.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Delegate(nint this_, nint drawAdapter);
        internal delegate nint eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Delegate(nint this_, nint drawAdapter, float zoomX);
        internal delegate nint eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
        internal delegate nint eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Same five-rung ladder as the error-drawing forms, from the context alone up to zoomX,
        /// zoomY, panX and panY.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EMatrixCode_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_EMatrixCode_Draw__DrawingContext_Float32_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Colored Draw forms place the ref ERGBColor in the same slot as the colored DrawErrors
        /// forms.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);
        internal delegate nint eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX);
        internal delegate nint eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate nint eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Here the adapter pointer is passed under the parameter name graphicContext. Marshalling
        /// is by position, so the name does not change what the native side receives.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// EMatrixCode getters follow the same shape as EMatcher's: the handle in this_ and the
        /// value written to returnValue_.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Grades come back as int and the matching measurement as float; axial non-uniformity, for
        /// example, has both an int grade here and a float value on the next line.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatrixCode_GetCellDefects_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The center arrives as an eVision.EPoint struct written in one call rather than as
        /// separate coordinates.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_EMatrixCode_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_EMatrixCode_GetContrastType_eVision_EMatrixCodeContrastMode_Const_Delegate(nint this_, out eVision.EMatrixCodeContrastMode returnValue_);
        internal delegate nint eVision_EMatrixCode_GetContrast_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The corner index is a signed int, unlike the uint indices used by EMatcher, so a
        /// negative value can be expressed in this argument.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_GetCorner_eVision_EPoint_NewInteger32_Const_Delegate(nint this_, out eVision.EPoint returnValue_, int index);
        internal delegate nint eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Reads one byte of decoded data at a signed int index, and its name carries no Const. The
        /// next delegate returns the decoded data as a whole InternalString instead.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32_Delegate(nint this_, out byte returnValue_, int index);
        /// <summary>
        /// The decoded text arrives as an InternalString struct written by the native side, not as
        /// a managed string.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_GetDecodedString_String_Const_Delegate(nint this_, out InternalString returnValue_);
        internal delegate nint eVision_EMatrixCode_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_EMatrixCode_GetFamily_eVision_EFamily_Const_Delegate(nint this_, out eVision.EFamily returnValue_);
        internal delegate nint eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatrixCode_GetFlipping_eVision_EFlipping_Const_Delegate(nint this_, out eVision.EFlipping returnValue_);
        /// <summary>
        /// The found flag crosses as one byte because of MarshalAs U1, like the other boolean
        /// getters.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_GetFound_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool returnValue_);
        internal delegate nint eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// Each grading result comes back as a whole struct filled in one call, one struct type per
        /// grading parameter set.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const_Delegate(nint this_, out eVision.EMatrixCodeIso15415GradingParameters returnValue_);
        internal delegate nint eVision_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const_Delegate(nint this_, out eVision.EMatrixCodeIso29158GradingParameters returnValue_);
        internal delegate nint eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// The logical size can be read as separate int height and width, or as one ELogicalSize
        /// struct on the line after them.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_EMatrixCode_GetLogicalSize_eVision_ELogicalSize_Const_Delegate(nint this_, out eVision.ELogicalSize returnValue_);
        /// <summary>
        /// Measured print growth is a float, the same type as the minimum, nominal and maximum
        /// print growth values set on EMatrixCodeReader above.
        /// </summary>
        internal delegate nint eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const_Delegate(nint this_, out float returnValue_);
    }
}
