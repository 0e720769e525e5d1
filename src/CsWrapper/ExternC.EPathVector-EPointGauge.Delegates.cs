#pragma warning disable 1591

namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;
    internal sealed partial class ExternC
    {
        #region delegate implementations
        #region eVision.EPathVector
        /// <summary>
        /// The nine Draw delegates differ only in their trailing parameters. The first four add
        /// zoomX, zoomY, originX and originY one at a time. A delegate type has no default values,
        /// so each parameter count needs its own signature. A call with only zoomX = 2.0 therefore
        /// has to use the ..._Float32_Const form, and a call that also passes zoomY has to use
        /// ..._Float32_Float32_Const.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX);
        internal delegate IntPtr eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// From here on, an EPathVectorDrawOption comes before the same float sequence, giving five
        /// more shapes from zero to four floats. For example, an option plus two zoom values
        /// matches the delegate ending ..._EPathVectorDrawOption_Float32_Float32_Const.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPathVectorDrawOption drawOption);
        internal delegate IntPtr eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPathVectorDrawOption drawOption, float zoomX);
        internal delegate IntPtr eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX);
        internal delegate IntPtr eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// MarshalAs U1 makes the bool cross as one byte. Without it, the marshaler's default for
        /// bool is a four-byte Win32 BOOL, and the native side would read or write a value of the
        /// wrong width. Every bool parameter in this file carries the same attribute for this
        /// reason.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_GetClosed_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// GetConcreteTypeName, GetExternalObject and SetExternalObject name the object pointer
        /// internalValue_ instead of this_. The same delegates appear with identical parameter
        /// lists in the EPatternFinder and EPeakVector regions, and the two getters also appear for
        /// EPointGauge. The AllClasses value comes back through the out parameter.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// GetElement and SetElement take a signed int index, while the index-operator getter and
        /// setter take uint. This means a negative number can reach native code only through the
        /// int pair. When converting between the two, check the sign first: casting -1 to uint
        /// yields 4294967295. The element itself is an eVision.EPath passed by value, not a
        /// pointer.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_GetElement_eVision_EPath_NewInteger32_Const_Delegate(IntPtr this_, out eVision.EPath returnValue_, int index);
        /// <summary>
        /// The out parameter receives whatever IntPtr was last stored as the external object. The
        /// setter that pairs with it takes a lifecycle callback as well.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        /// <summary>
        /// This delegate only yields a bare IntPtr. Reading elements through it needs Marshal calls
        /// or unsafe code and knowledge of EPath's layout, which this declaration does not
        /// describe.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr this_, out System.IntPtr returnValue_);
        /// <summary>
        /// The getter returns an EPath by value through out returnValue_, so changing the returned
        /// value does not change the vector. A write has to go through the setter delegate.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_IndexOperator_Getter_eVision_EPath_NewUnsignedInteger32_Delegate(IntPtr this_, out eVision.EPath returnValue_, uint index);
        internal delegate IntPtr eVision_EPathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPath_Delegate(IntPtr this_, uint index, eVision.EPath value);
        /// <summary>
        /// The bool crosses as a single byte, matching the U1 marshaling on GetClosed, so a value
        /// written here reads back with the same width.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_SetClosed__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr eVision_EPathVector_SetElement__NewInteger32_eVision_EPath_Delegate(IntPtr this_, int index, eVision.EPath value);
        /// <summary>
        /// The LifeCycleCallbackFunction is marshaled to a native function pointer. The runtime
        /// does not keep the delegate alive on native code's behalf, so the caller must hold a
        /// managed reference for as long as native code may invoke it. Otherwise the garbage
        /// collector can reclaim it and leave a dangling pointer.
        /// </summary>
        internal delegate IntPtr eVision_EPathVector_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        #endregion
        #region eVision.EPatternFinder
        /// <summary>
        /// The CTor writes the new finder's address into out this_. This is the only place this_ is
        /// an output; every other EPatternFinder delegate takes it as input.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_CTor_EPatternFinder__Delegate(out IntPtr this_);
        /// <summary>
        /// The copy form reads an existing finder through other, given as an IntPtr, and writes the
        /// new finder's address into this_.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_CTor_EPatternFinder__eVision_EPatternFinderConstRef_Delegate(out IntPtr this_, System.IntPtr other);
        /// <summary>
        /// The three CopyLearntPattern shapes add parameters step by step: image only, then the
        /// maskWithDontCare flag, then a uint learntPatternIndex as well. The image is passed as an
        /// IntPtr to an EImageBW8 that receives the copy.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_Const_Delegate(IntPtr this_, System.IntPtr image, [MarshalAs(UnmanagedType.U1)] bool maskWithDontCare);
        internal delegate IntPtr eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Boolean_NewUnsignedInteger32_Const_Delegate(IntPtr this_, System.IntPtr image, [MarshalAs(UnmanagedType.U1)] bool maskWithDontCare, uint learntPatternIndex);
        internal delegate IntPtr eVision_EPatternFinder_CopyLearntPattern__eVision_EImageBW8Ref_Const_Delegate(IntPtr this_, System.IntPtr image);
        /// <summary>
        /// The DTor takes the same IntPtr that CTor filled in. After this call, no delegate should
        /// be given that address again.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_DTor_eVision_EPatternFinder_Delegate(IntPtr this_);
        /// <summary>
        /// DrawModelWithCurrentPen and DrawModel use panX and panY where the path-vector Draw
        /// delegates use originX and originY. Apart from that, they follow the same
        /// one-extra-float-per-overload progression, from zero to four floats.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawModel comes in four families: a plain DrawingContext, a DrawingContext with an
        /// ERGBColor, an EDrawAdapter pointer, and an EDrawAdapter pointer with a learnt-pattern
        /// index. Each family has five shapes, from zero to four floats.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The color is passed by ref, so native code receives the caller's ERGBColor by address.
        /// The C# variable must be definitely assigned before the call.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The EDrawAdapter forms use the same IntPtr graphicContext parameter as the
        /// DrawingContext forms. Only the delegate name shows which kind of context the pointer
        /// must refer to.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Only the EDrawAdapter family takes a uint learntPatternIndex, which picks the learnt
        /// pattern to draw. GetNumLearnedPatterns reports a count of the same uint type.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint learntPatternIndex);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint learntPatternIndex, float zoomX);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint learntPatternIndex, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint learntPatternIndex, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EPatternFinder_DrawModel__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint learntPatternIndex, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Find returns its results as an InternalStdVector through out returnValue_, and the
        /// source ROI is passed as an IntPtr. The four shapes cover every combination of an
        /// optional region and an optional frame. The region always comes before the frame when
        /// both are present.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_Delegate(IntPtr this_, out InternalStdVector returnValue_, System.IntPtr source);
        internal delegate IntPtr eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, System.IntPtr source, System.IntPtr frame);
        internal delegate IntPtr eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, System.IntPtr source, System.IntPtr region);
        internal delegate IntPtr eVision_EPatternFinder_Find_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, System.IntPtr source, System.IntPtr region, System.IntPtr frame);
        /// <summary>
        /// Each finder getter writes one value through out returnValue_, and the type follows the
        /// setting. Biases, tolerances, light balance, overlaps and minimum score are float. Search
        /// extents and find extension are signed int. Feature-point, candidate and instance counts
        /// are uint. Timeouts are ulong, and modes are eVision enums.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_GetAngleBias_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetAngleSearchExtent_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetAngleTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetComputePerFeaturePointScore_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_EPatternFinder_GetContrastMode_eVision_EFindContrastMode_Const_Delegate(IntPtr this_, out eVision.EFindContrastMode returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        /// <summary>
        /// The no-index form and the learntPatternIndex form of GetFeaturePoints both fill an
        /// InternalStdVector. The uint index selects which learnt pattern's points are returned.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, uint learntPatternIndex);
        internal delegate IntPtr eVision_EPatternFinder_GetFindExtension_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// Timeouts cross as ulong, an unsigned 64-bit value. This holds values above
        /// uint.MaxValue, such as 5000000000, without truncation, and it cannot carry a negative
        /// number.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_GetFindTimeOut_UnsignedInteger64_Const_Delegate(IntPtr this_, out ulong returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetInterpolate_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetLearnTimeOut_UnsignedInteger64_Const_Delegate(IntPtr this_, out ulong returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetLearningDone_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetLearningHasRegion_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetLightBalance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetLocalSearchMode_eVision_ELocalSearchMode_Const_Delegate(IntPtr this_, out eVision.ELocalSearchMode returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetMaxFeaturePoints_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetMaxInitialCandidates_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetMaxInstances_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// GetMaxOverlap and GetMaximumOverlapping are separate entry points that each return their
        /// own float. Each has its own matching setter further down.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_GetMaxOverlap_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetMaximumOverlapping_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetMinFeaturePoints_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetMinScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetNumLearnedPatterns_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetPatternType_eVision_EPatternType_Const_Delegate(IntPtr this_, out eVision.EPatternType returnValue_);
        /// <summary>
        /// The pivot comes back as an EPoint by value. Its setter, by contrast, takes the point by
        /// ref.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_GetPivot_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetReductionMode_eVision_EReductionMode_Const_Delegate(IntPtr this_, out eVision.EReductionMode returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetReductionStrength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetScaleBias_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetScaleSearchExtent_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetScaleTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetThinStructureMode_eVision_EThinStructureMode_Const_Delegate(IntPtr this_, out eVision.EThinStructureMode returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetXSearchExtent_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EPatternFinder_GetYSearchExtent_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// The pattern list and the optional region list are passed as InternalStdVector by ref, so
        /// native code reads the caller's vector structures by address. The four shapes combine
        /// regions and a frame the same way the Find delegates do.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_Delegate(IntPtr this_, ref InternalStdVector patterns);
        internal delegate IntPtr eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate(IntPtr this_, ref InternalStdVector patterns, ref InternalStdVector regions);
        internal delegate IntPtr eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, ref InternalStdVector patterns, ref InternalStdVector regions, System.IntPtr frame);
        internal delegate IntPtr eVision_EPatternFinder_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, ref InternalStdVector patterns, System.IntPtr frame);
        /// <summary>
        /// The six Learn shapes take a single pattern ROI pointer, optionally with a frame, a
        /// don't-care ROI, a region, or a region plus frame. The final shape instead takes an
        /// EVectorModel pointer as the source to learn from.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_Delegate(IntPtr this_, System.IntPtr pattern);
        internal delegate IntPtr eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EFrameConstRef_Delegate(IntPtr this_, System.IntPtr pattern, System.IntPtr frame);
        internal delegate IntPtr eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(IntPtr this_, System.IntPtr pattern, System.IntPtr dontCare);
        internal delegate IntPtr eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Delegate(IntPtr this_, System.IntPtr pattern, System.IntPtr region);
        internal delegate IntPtr eVision_EPatternFinder_Learn__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, System.IntPtr pattern, System.IntPtr region, System.IntPtr frame);
        internal delegate IntPtr eVision_EPatternFinder_Learn__eVision_EVectorModelRef_Delegate(IntPtr this_, System.IntPtr model);
        /// <summary>
        /// Load and Save each come in two forms: one takes a path as an InternalString by ref, and
        /// one takes an ESerializer pointer. A file path and a serializer stream therefore use
        /// separate native entry points.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EPatternFinder_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, System.IntPtr serializer);
        internal delegate IntPtr eVision_EPatternFinder_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EPatternFinder_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, System.IntPtr serializer);
        /// <summary>
        /// Each setter mirrors a getter above and takes the new value with the same type the getter
        /// returns. For example, SetFindTimeOut takes ulong to match GetFindTimeOut. SetPivot is
        /// the only one that passes its value by ref.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_SetAngleBias__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EPatternFinder_SetAngleSearchExtent__NewInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr eVision_EPatternFinder_SetAngleTolerance__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EPatternFinder_SetComputePerFeaturePointScore__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr eVision_EPatternFinder_SetContrastMode__eVision_EFindContrastMode_Delegate(IntPtr this_, eVision.EFindContrastMode value);
        internal delegate IntPtr eVision_EPatternFinder_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EPatternFinder_SetFindExtension__NewInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr eVision_EPatternFinder_SetFindTimeOut__UnsignedInteger64_Delegate(IntPtr this_, ulong value);
        internal delegate IntPtr eVision_EPatternFinder_SetInterpolate__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr eVision_EPatternFinder_SetLearnTimeOut__UnsignedInteger64_Delegate(IntPtr this_, ulong value);
        internal delegate IntPtr eVision_EPatternFinder_SetLightBalance__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EPatternFinder_SetLocalSearchMode__eVision_ELocalSearchMode_Delegate(IntPtr this_, eVision.ELocalSearchMode value);
        internal delegate IntPtr eVision_EPatternFinder_SetMaxFeaturePoints__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        internal delegate IntPtr eVision_EPatternFinder_SetMaxInitialCandidates__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        internal delegate IntPtr eVision_EPatternFinder_SetMaxInstances__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        internal delegate IntPtr eVision_EPatternFinder_SetMaxOverlap__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EPatternFinder_SetMaximumOverlapping__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EPatternFinder_SetMinFeaturePoints__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        internal delegate IntPtr eVision_EPatternFinder_SetMinScore__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EPatternFinder_SetPatternType__eVision_EPatternType_Delegate(IntPtr this_, eVision.EPatternType value);
        /// <summary>
        /// The EPoint is passed by ref, so native code receives the caller's point by address. The
        /// variable must be assigned before the call.
        /// </summary>
        internal delegate IntPtr eVision_EPatternFinder_SetPivot__eVision_EPointConstRef_Delegate(IntPtr this_, ref eVision.EPoint value);
        internal delegate IntPtr eVision_EPatternFinder_SetReductionMode__eVision_EReductionMode_Delegate(IntPtr this_, eVision.EReductionMode value);
        internal delegate IntPtr eVision_EPatternFinder_SetReductionStrength__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EPatternFinder_SetScaleBias__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EPatternFinder_SetScaleSearchExtent__NewInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr eVision_EPatternFinder_SetScaleTolerance__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EPatternFinder_SetThinStructureMode__eVision_EThinStructureMode_Delegate(IntPtr this_, eVision.EThinStructureMode value);
        internal delegate IntPtr eVision_EPatternFinder_SetXSearchExtent__NewInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr eVision_EPatternFinder_SetYSearchExtent__NewInteger32_Delegate(IntPtr this_, int value);
        #endregion
        #region eVision.EPeakVector
        /// <summary>
        /// AddElement passes the EPeak by value, unlike the index-based setters, which take an
        /// index and a value.
        /// </summary>
        internal delegate IntPtr eVision_EPeakVector_AddElement__eVision_EPeak_Delegate(IntPtr this_, eVision.EPeak element);
        internal delegate IntPtr eVision_EPeakVector_CTor_EPeakVector__Delegate(out IntPtr this_);
        /// <summary>
        /// This CTor form takes a uint maxNumberOfElements alongside the plain and copy
        /// constructors. The value is unsigned, so zero is the smallest count it can express.
        /// </summary>
        internal delegate IntPtr eVision_EPeakVector_CTor_EPeakVector__NewUnsignedInteger32_Delegate(out IntPtr this_, uint maxNumberOfElements);
        internal delegate IntPtr eVision_EPeakVector_CTor_EPeakVector__eVision_EPeakVectorConstRef_Delegate(out IntPtr this_, System.IntPtr other);
        /// <summary>
        /// The DTor takes the IntPtr produced by one of the three CTor forms above.
        /// </summary>
        internal delegate IntPtr eVision_EPeakVector_DTor_eVision_EPeakVector_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EPeakVector_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// As with EPathVector, GetElement uses a signed int index while the index-operator pair
        /// uses uint. Any negative index must be checked before converting between them.
        /// </summary>
        internal delegate IntPtr eVision_EPeakVector_GetElement_eVision_EPeak_NewInteger32_Const_Delegate(IntPtr this_, out eVision.EPeak returnValue_, int index);
        internal delegate IntPtr eVision_EPeakVector_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        internal delegate IntPtr eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr this_, out System.IntPtr returnValue_);
        internal delegate IntPtr eVision_EPeakVector_IndexOperator_Getter_eVision_EPeak_NewUnsignedInteger32_Delegate(IntPtr this_, out eVision.EPeak returnValue_, uint index);
        internal delegate IntPtr eVision_EPeakVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPeak_Delegate(IntPtr this_, uint index, eVision.EPeak value);
        internal delegate IntPtr eVision_EPeakVector_SetElement__NewInteger32_eVision_EPeak_Delegate(IntPtr this_, int index, eVision.EPeak value);
        internal delegate IntPtr eVision_EPeakVector_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        #endregion
        #region eVision.EPen
        /// <summary>
        /// The pen constructors write into an out eVision.EPen, so the pen is a marshaled value
        /// held on the managed side, not an IntPtr to a native object. For that reason no DTor
        /// delegate exists for it. There are nine shapes: a brush with optional width and style, or
        /// a color with optional opacity, width and style. The parameter order is always color,
        /// opacity, width, style, with intermediate ones skippable, such as color plus width.
        /// </summary>
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_EBrushConstRef_Delegate(out eVision.EPen this_, ref eVision.EBrush brush);
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_Delegate(out eVision.EPen this_, ref eVision.EBrush brush, int width);
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_eVision_EPenStyle_Delegate(out eVision.EPen this_, ref eVision.EBrush brush, int width, eVision.EPenStyle style);
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Delegate(out eVision.EPen this_, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_Delegate(out eVision.EPen this_, ref eVision.ERGBColor color, float opacity);
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_Delegate(out eVision.EPen this_, ref eVision.ERGBColor color, float opacity, int width);
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_eVision_EPenStyle_Delegate(out eVision.EPen this_, ref eVision.ERGBColor color, float opacity, int width, eVision.EPenStyle style);
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_Delegate(out eVision.EPen this_, ref eVision.ERGBColor color, int width);
        internal delegate IntPtr eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_eVision_EPenStyle_Delegate(out eVision.EPen this_, ref eVision.ERGBColor color, int width, eVision.EPenStyle style);
        /// <summary>
        /// IsValid passes the pen by ref as this_ and reports its answer as a one-byte bool through
        /// out returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_EPen_IsValid_Boolean_Const_Delegate(ref eVision.EPen this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Load and Save mirror the finder's two forms, a path or a serializer pointer, but the pen
        /// itself crosses by ref instead of as a pointer.
        /// </summary>
        internal delegate IntPtr eVision_EPen_Load__StringConstRef_Delegate(ref eVision.EPen this_, ref InternalString path);
        internal delegate IntPtr eVision_EPen_Load__eVision_ESerializerPtr_Delegate(ref eVision.EPen this_, System.IntPtr serializer);
        internal delegate IntPtr eVision_EPen_Save__StringConstRef_Delegate(ref eVision.EPen this_, ref InternalString path);
        internal delegate IntPtr eVision_EPen_Save__eVision_ESerializerPtr_Delegate(ref eVision.EPen this_, System.IntPtr serializer);
        /// <summary>
        /// Serialize takes only a serializer pointer. Unlike Load and Save, it has no path-based
        /// form.
        /// </summary>
        internal delegate IntPtr eVision_EPen_Serialize__eVision_ESerializerPtr_Delegate(ref eVision.EPen this_, System.IntPtr serializer);
        /// <summary>
        /// Both comparison delegates pass the left pen as extraArgument and the right pen as other,
        /// each by ref. The bool result comes back through out returnValue_ as a single byte.
        /// </summary>
        internal delegate IntPtr eVision_EPen_eVision_EPen_OperatorDifference_Boolean_eVision_EPenConst_Delegate(ref eVision.EPen extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPen other);
        internal delegate IntPtr eVision_EPen_eVision_EPen_OperatorEquality_Boolean_eVision_EPenConst_Delegate(ref eVision.EPen extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref eVision.EPen other);
        #endregion
        #region eVision.EPointGauge
        /// <summary>
        /// As with the finder, the point-gauge CTor and copy CTor write a new object address into
        /// out this_, and the copy form reads the source gauge through other.
        /// </summary>
        internal delegate IntPtr eVision_EPointGauge_CTor_EPointGauge__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EPointGauge_CTor_EPointGauge__eVision_EPointGaugeConstRef_Delegate(out IntPtr this_, System.IntPtr other);
        /// <summary>
        /// CopyTo takes this_ as the source and other as an existing gauge pointer to write into,
        /// so both objects must already exist.
        /// </summary>
        internal delegate IntPtr eVision_EPointGauge_CopyTo__eVision_EPointGaugeRef_Const_Delegate(IntPtr this_, System.IntPtr other);
        internal delegate IntPtr eVision_EPointGauge_DTor_eVision_EPointGauge_Delegate(IntPtr this_);
        /// <summary>
        /// GetAvailableEditionModes returns a single EEditionMode value through the out parameter,
        /// not a vector of modes.
        /// </summary>
        internal delegate IntPtr eVision_EPointGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_);
        internal delegate IntPtr eVision_EPointGauge_GetCenter_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);
        internal delegate IntPtr eVision_EPointGauge_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_EPointGauge_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        internal delegate IntPtr eVision_EPointGauge_GetHVConstraint_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The two GetMeasuredPeak shapes differ only by a uint index. The form without an index
        /// takes no selector, and the indexed form picks one peak by position.
        /// </summary>
        internal delegate IntPtr eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const_Delegate(IntPtr this_, out eVision.EPeak returnValue_);
        internal delegate IntPtr eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out eVision.EPeak returnValue_, uint index);
        /// <summary>
        /// The plural getters fill an InternalStdVector, while GetMeasuredPointSet and GetMeasured
        /// return bare IntPtr values that refer to native objects, not marshaled copies.
        /// </summary>
        internal delegate IntPtr eVision_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EPointGauge_GetMeasuredPointSet_eVision_EPointSet_Const_Delegate(IntPtr this_, out System.IntPtr returnValue_);
        /// <summary>
        /// GetMeasuredPoint follows the same pattern as GetMeasuredPeak: a form without an index
        /// and a form with a uint index, each returning one EPoint by value.
        /// </summary>
        internal delegate IntPtr eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);
        internal delegate IntPtr eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, uint index);
        internal delegate IntPtr eVision_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EPointGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate(IntPtr this_, out System.IntPtr returnValue_);
        /// <summary>
        /// The minimum amplitude crosses as uint, so it cannot express a negative threshold.
        /// </summary>
        internal delegate IntPtr eVision_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        #endregion
        #endregion
    }
}
#pragma warning restore 1591
