namespace CsWrapper
{
    /// <summary>
    /// Open eVision class wrappers.
    /// </summary>
    internal sealed partial class ExternC
    {
        //
        // eVision::EasyColor__SetComponent__eVision::EROIBW8ConstPtr__eVision::EROIC24Ptr__NewUnsignedInteger32
        //
        internal static eVision_EasyColor_SetComponent__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyColor_SetComponent__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

        //
        // eVision::EasyColor__SetComponent__eVision::EROIBW16ConstPtr__eVision::EROIC48Ptr__NewUnsignedInteger32
        //
        internal static eVision_EasyColor_SetComponent__eVision_EROIBW16ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32_Delegate eVision_EasyColor_SetComponent__eVision_EROIBW16ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32 { get; set; }

        //
        // eVision::EasyColor__Transform__eVision::EROIC24ConstPtr__eVision::EROIC24Ptr__eVision::EColorLookupConstPtr
        //
        internal static eVision_EasyColor_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColorLookupConstPtr_Delegate eVision_EasyColor_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColorLookupConstPtr { get; set; }

        //
        // eVision::EasyColor__AlphaBlend__eVision::EROIC24ConstRef__eVision::EROIC24Ref__Float64
        //
        internal static eVision_EasyColor_AlphaBlend__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Float64_Delegate eVision_EasyColor_AlphaBlend__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Float64 { get; set; }

        //
        // eVision::EasyColor__AssignNearestClassCenter__eVision::EROIC24ConstPtr__eVision::EROIC24Ptr__eVision::EC24VectorConstPtr
        //
        internal static eVision_EasyColor_AssignNearestClassCenter__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EC24VectorConstPtr_Delegate eVision_EasyColor_AssignNearestClassCenter__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EC24VectorConstPtr { get; set; }

        //
        // eVision::EasyColor__AssignNearestClass__eVision::EROIC24ConstPtr__eVision::EROIBW8Ptr__eVision::EC24VectorConstPtr
        //
        internal static eVision_EasyColor_AssignNearestClass__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24VectorConstPtr_Delegate eVision_EasyColor_AssignNearestClass__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24VectorConstPtr { get; set; }

        //
        // eVision::EasyColor__ImproveClassCenters__eVision::EROIC24ConstPtr__eVision::EC24VectorPtr
        //
        internal static eVision_EasyColor_ImproveClassCenters__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_Delegate eVision_EasyColor_ImproveClassCenters__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr { get; set; }

        //
        // eVision::EasyColor__ClassAverages__eVision::EROIC24ConstPtr__eVision::EC24VectorConstPtr__eVision::EColorVectorPtr
        //
        internal static eVision_EasyColor_ClassAverages__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr_eVision_EColorVectorPtr_Delegate eVision_EasyColor_ClassAverages__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr_eVision_EColorVectorPtr { get; set; }

        //
        // eVision::EasyColor__ClassVariances__eVision::EROIC24ConstPtr__eVision::EC24VectorConstPtr__eVision::EColorVectorPtr__eVision::EColorVectorPtr
        //
        internal static eVision_EasyColor_ClassVariances__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr_eVision_EColorVectorPtr_eVision_EColorVectorPtr_Delegate eVision_EasyColor_ClassVariances__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr_eVision_EColorVectorPtr_eVision_EColorVectorPtr { get; set; }

        //
        // eVision::EasyColor__Format422To444__eVision::EROIBW16ConstPtr__eVision::EROIC24Ptr__Boolean
        //
        internal static eVision_EasyColor_Format422To444__eVision_EROIBW16ConstPtr_eVision_EROIC24Ptr_Boolean_Delegate eVision_EasyColor_Format422To444__eVision_EROIBW16ConstPtr_eVision_EROIC24Ptr_Boolean { get; set; }

        //
        // eVision::EasyColor__Format444To422__eVision::EROIC24Ptr__eVision::EROIBW16Ptr__Boolean
        //
        internal static eVision_EasyColor_Format444To422__eVision_EROIC24Ptr_eVision_EROIBW16Ptr_Boolean_Delegate eVision_EasyColor_Format444To422__eVision_EROIC24Ptr_eVision_EROIBW16Ptr_Boolean { get; set; }

        //
        // eVision::EasyColor__BayerToC24__eVision::EROIBW8ConstPtr__eVision::EROIC24Ptr__Boolean__Boolean__Boolean__Boolean
        //
        internal static eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Boolean_Boolean_Delegate eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Boolean_Boolean { get; set; }

        //
        // eVision::EasyColor__BayerToC24__eVision::EROIBW8ConstPtr__eVision::EROIC24Ptr__Boolean__Boolean__Boolean
        //
        internal static eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Boolean_Delegate eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Boolean { get; set; }

        //
        // eVision::EasyColor__BayerToC24__eVision::EROIBW8ConstPtr__eVision::EROIC24Ptr__Boolean__Boolean
        //
        internal static eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Delegate eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean { get; set; }

        //
        // eVision::EasyColor__BayerToC24__eVision::EROIBW8ConstPtr__eVision::EROIC24Ptr__Boolean
        //
        internal static eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Delegate eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean { get; set; }

        //
        // eVision::EasyColor__BayerToC24__eVision::EROIBW8ConstPtr__eVision::EROIC24Ptr
        //
        internal static eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr { get; set; }

        //
        // eVision::EasyColor__BayerToC24__eVision::EROIBW8ConstPtr__eVision::EROIC24Ptr__eVision::EBayerConfiguration__Integer32
        //
        internal static eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration_Integer32_Delegate eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration_Integer32 { get; set; }

        //
        // eVision::EasyColor__BayerToC24__eVision::EROIBW8ConstPtr__eVision::EROIC24Ptr__eVision::EBayerConfiguration
        //
        internal static eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration_Delegate eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration { get; set; }

        //
        // eVision::EasyColor__C24ToBayer__eVision::EROIC24ConstPtr__eVision::EROIBW8Ptr__eVision::EBayerConfiguration
        //
        internal static eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EBayerConfiguration_Delegate eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EBayerConfiguration { get; set; }

        //
        // eVision::EasyColor__C24ToBayer__eVision::EROIC24ConstPtr__eVision::EROIBW8Ptr__Boolean__Boolean
        //
        internal static eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean_Delegate eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean { get; set; }

        //
        // eVision::EasyColor__C24ToBayer__eVision::EROIC24ConstPtr__eVision::EROIBW8Ptr__Boolean
        //
        internal static eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Boolean_Delegate eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Boolean { get; set; }

        //
        // eVision::EasyColor__C24ToBayer__eVision::EROIC24ConstPtr__eVision::EROIBW8Ptr
        //
        internal static eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr { get; set; }

        //
        // eVision::EasyColor__TransformBayer__eVision::EROIBW8ConstPtr__eVision::EROIBW8Ptr__eVision::EColorLookupConstPtr__eVision::EBayerConfiguration
        //
        internal static eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_eVision_EBayerConfiguration_Delegate eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_eVision_EBayerConfiguration { get; set; }

        //
        // eVision::EasyColor__TransformBayer__eVision::EROIBW8ConstPtr__eVision::EROIBW8Ptr__eVision::EColorLookupConstPtr__Boolean__Boolean
        //
        internal static eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Boolean_Boolean_Delegate eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Boolean_Boolean { get; set; }

        //
        // eVision::EasyColor__TransformBayer__eVision::EROIBW8ConstPtr__eVision::EROIBW8Ptr__eVision::EColorLookupConstPtr__Boolean
        //
        internal static eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Boolean_Delegate eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Boolean { get; set; }

        //
        // eVision::EasyColor__TransformBayer__eVision::EROIBW8ConstPtr__eVision::EROIBW8Ptr__eVision::EColorLookupConstPtr
        //
        internal static eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Delegate eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr { get; set; }

        //
        // eVision::EasyColor__RegisterPlanes__eVision::EROIC24ConstPtr__eVision::EROIC24Ptr__NewInteger32__NewInteger32__NewInteger32__NewInteger32__NewInteger32__NewInteger32
        //
        internal static eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        //
        // eVision::EasyColor__RegisterPlanes__eVision::EROIC24ConstPtr__eVision::EROIC24Ptr__NewInteger32__NewInteger32__NewInteger32__NewInteger32__NewInteger32
        //
        internal static eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        //
        // eVision::EasyColor__RegisterPlanes__eVision::EROIC24ConstPtr__eVision::EROIC24Ptr__NewInteger32__NewInteger32__NewInteger32__NewInteger32
        //
        internal static eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        //
        // eVision::EasyColor__RegisterPlanes__eVision::EROIC24ConstPtr__eVision::EROIC24Ptr__NewInteger32__NewInteger32__NewInteger32
        //
        internal static eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        //
        // eVision::EasyColor__RegisterPlanes__eVision::EROIC24ConstPtr__eVision::EROIC24Ptr__NewInteger32__NewInteger32
        //
        internal static eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_Delegate eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32 { get; set; }

        //
        // eVision::EasyColor__RegisterPlanes__eVision::EROIC24ConstPtr__eVision::EROIC24Ptr__NewInteger32
        //
        internal static eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_Delegate eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32 { get; set; }

        //
        // eVision::EasyColor__RegisterPlanes__eVision::EROIC24ConstPtr__eVision::EROIC24Ptr
        //
        internal static eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr { get; set; }

        //
        // eVision::EasyColor__GetRgbStandard__eVision::ERgbStandard
        //
        internal static eVision_EasyColor_GetRgbStandard_eVision_ERgbStandard_Delegate eVision_EasyColor_GetRgbStandard_eVision_ERgbStandard { get; set; }

        //
        // eVision::EasyColor__SetRgbStandard__eVision::ERgbStandard
        //
        internal static eVision_EasyColor_SetRgbStandard__eVision_ERgbStandard_Delegate eVision_EasyColor_SetRgbStandard__eVision_ERgbStandard { get; set; }

        //
        // eVision::EasyColor__GetSrcQuantization__eVision::EColorQuantization
        //
        internal static eVision_EasyColor_GetSrcQuantization_eVision_EColorQuantization_Delegate eVision_EasyColor_GetSrcQuantization_eVision_EColorQuantization { get; set; }

        //
        // eVision::EasyColor__SetSrcQuantization__eVision::EColorQuantization
        //
        internal static eVision_EasyColor_SetSrcQuantization__eVision_EColorQuantization_Delegate eVision_EasyColor_SetSrcQuantization__eVision_EColorQuantization { get; set; }

        //
        // eVision::EasyColor__GetDstQuantization__eVision::EColorQuantization
        //
        internal static eVision_EasyColor_GetDstQuantization_eVision_EColorQuantization_Delegate eVision_EasyColor_GetDstQuantization_eVision_EColorQuantization { get; set; }

        //
        // eVision::EasyColor__SetDstQuantization__eVision::EColorQuantization
        //
        internal static eVision_EasyColor_SetDstQuantization__eVision_EColorQuantization_Delegate eVision_EasyColor_SetDstQuantization__eVision_EColorQuantization { get; set; }

        //
        // eVision::EasyColor__GetNtscGamma__Float32
        //
        internal static eVision_EasyColor_GetNtscGamma_Float32_Delegate eVision_EasyColor_GetNtscGamma_Float32 { get; set; }

        //
        // eVision::EasyColor__GetPalGamma__Float32
        //
        internal static eVision_EasyColor_GetPalGamma_Float32_Delegate eVision_EasyColor_GetPalGamma_Float32 { get; set; }

        //
        // eVision::EasyColor__GetSmpteGamma__Float32
        //
        internal static eVision_EasyColor_GetSmpteGamma_Float32_Delegate eVision_EasyColor_GetSmpteGamma_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCompensateNtscGamma__Float32
        //
        internal static eVision_EasyColor_GetCompensateNtscGamma_Float32_Delegate eVision_EasyColor_GetCompensateNtscGamma_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCompensatePalGamma__Float32
        //
        internal static eVision_EasyColor_GetCompensatePalGamma_Float32_Delegate eVision_EasyColor_GetCompensatePalGamma_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCompensateSmpteGamma__Float32
        //
        internal static eVision_EasyColor_GetCompensateSmpteGamma_Float32_Delegate eVision_EasyColor_GetCompensateSmpteGamma_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieAR__Float32
        //
        internal static eVision_EasyColor_GetCieAR_Float32_Delegate eVision_EasyColor_GetCieAR_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieAG__Float32
        //
        internal static eVision_EasyColor_GetCieAG_Float32_Delegate eVision_EasyColor_GetCieAG_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieAB__Float32
        //
        internal static eVision_EasyColor_GetCieAB_Float32_Delegate eVision_EasyColor_GetCieAB_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieD50R__Float32
        //
        internal static eVision_EasyColor_GetCieD50R_Float32_Delegate eVision_EasyColor_GetCieD50R_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieD50G__Float32
        //
        internal static eVision_EasyColor_GetCieD50G_Float32_Delegate eVision_EasyColor_GetCieD50G_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieD50B__Float32
        //
        internal static eVision_EasyColor_GetCieD50B_Float32_Delegate eVision_EasyColor_GetCieD50B_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieD55R__Float32
        //
        internal static eVision_EasyColor_GetCieD55R_Float32_Delegate eVision_EasyColor_GetCieD55R_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieD55G__Float32
        //
        internal static eVision_EasyColor_GetCieD55G_Float32_Delegate eVision_EasyColor_GetCieD55G_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieD55B__Float32
        //
        internal static eVision_EasyColor_GetCieD55B_Float32_Delegate eVision_EasyColor_GetCieD55B_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieD65R__Float32
        //
        internal static eVision_EasyColor_GetCieD65R_Float32_Delegate eVision_EasyColor_GetCieD65R_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieD65G__Float32
        //
        internal static eVision_EasyColor_GetCieD65G_Float32_Delegate eVision_EasyColor_GetCieD65G_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieD65B__Float32
        //
        internal static eVision_EasyColor_GetCieD65B_Float32_Delegate eVision_EasyColor_GetCieD65B_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieFR__Float32
        //
        internal static eVision_EasyColor_GetCieFR_Float32_Delegate eVision_EasyColor_GetCieFR_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieFG__Float32
        //
        internal static eVision_EasyColor_GetCieFG_Float32_Delegate eVision_EasyColor_GetCieFG_Float32 { get; set; }

        //
        // eVision::EasyColor__GetCieFB__Float32
        //
        internal static eVision_EasyColor_GetCieFB_Float32_Delegate eVision_EasyColor_GetCieFB_Float32 { get; set; }

        //
        // eVision::EVector__GetExternalObject
        //
        internal static eVision_EVector_GetExternalObject_Delegate eVision_EVector_GetExternalObject { get; set; }

        //
        // eVision::EVector__SetExternalObject
        //
        internal static eVision_EVector_SetExternalObject_Delegate eVision_EVector_SetExternalObject { get; set; }

        //
        // eVision::EVector__GetConcreteTypeName
        //
        internal static eVision_EVector_GetConcreteTypeName_Delegate eVision_EVector_GetConcreteTypeName { get; set; }

        //
        // eVision::EVector__DTor__eVision::EVector
        //
        internal static eVision_EVector_DTor_eVision_EVector_Delegate eVision_EVector_DTor_eVision_EVector { get; set; }

        //
        // eVision::EVector__Empty
        //
        internal static eVision_EVector_Empty__Delegate eVision_EVector_Empty_ { get; set; }

        //
        // eVision::EVector__RemoveElement__NewUnsignedInteger32
        //
        internal static eVision_EVector_RemoveElement__NewUnsignedInteger32_Delegate eVision_EVector_RemoveElement__NewUnsignedInteger32 { get; set; }

        //
        // eVision::EVector__Save__StringConstRef
        //
        internal static eVision_EVector_Save__StringConstRef_Delegate eVision_EVector_Save__StringConstRef { get; set; }

        //
        // eVision::EVector__Save__eVision::ESerializerPtr
        //
        internal static eVision_EVector_Save__eVision_ESerializerPtr_Delegate eVision_EVector_Save__eVision_ESerializerPtr { get; set; }

        //
        // eVision::EVector__Save__StringConstRef__NewUnsignedInteger32
        //
        internal static eVision_EVector_Save__StringConstRef_NewUnsignedInteger32_Delegate eVision_EVector_Save__StringConstRef_NewUnsignedInteger32 { get; set; }

        //
        // eVision::EVector__Save__eVision::ESerializerPtr__NewUnsignedInteger32
        //
        internal static eVision_EVector_Save__eVision_ESerializerPtr_NewUnsignedInteger32_Delegate eVision_EVector_Save__eVision_ESerializerPtr_NewUnsignedInteger32 { get; set; }

        //
        // eVision::EVector__Load__StringConstRef
        //
        internal static eVision_EVector_Load__StringConstRef_Delegate eVision_EVector_Load__StringConstRef { get; set; }

        //
        // eVision::EVector__Load__eVision::ESerializerPtr
        //
        internal static eVision_EVector_Load__eVision_ESerializerPtr_Delegate eVision_EVector_Load__eVision_ESerializerPtr { get; set; }

        //
        // eVision::EVector__Load__StringConstRef__NewUnsignedInteger32
        //
        internal static eVision_EVector_Load__StringConstRef_NewUnsignedInteger32_Delegate eVision_EVector_Load__StringConstRef_NewUnsignedInteger32 { get; set; }

        //
        // eVision::EVector__Load__eVision::ESerializerPtr__NewUnsignedInteger32
        //
        internal static eVision_EVector_Load__eVision_ESerializerPtr_NewUnsignedInteger32_Delegate eVision_EVector_Load__eVision_ESerializerPtr_NewUnsignedInteger32 { get; set; }

        //
        // eVision::EVector__GetNumElements__NewUnsignedInteger32 const
        //
        internal static eVision_EVector_GetNumElements_NewUnsignedInteger32_Const_Delegate eVision_EVector_GetNumElements_NewUnsignedInteger32_Const { get; set; }

        //
        // eVision::EVector__SetNumElements__NewUnsignedInteger32
        //
        internal static eVision_EVector_SetNumElements__NewUnsignedInteger32_Delegate eVision_EVector_SetNumElements__NewUnsignedInteger32 { get; set; }

        //
        // eVision::EBWHistogramVector__GetExternalObject
        //
        internal static eVision_EBWHistogramVector_GetExternalObject_Delegate eVision_EBWHistogramVector_GetExternalObject { get; set; }

        //
        // eVision::EBWHistogramVector__SetExternalObject
        //
        internal static eVision_EBWHistogramVector_SetExternalObject_Delegate eVision_EBWHistogramVector_SetExternalObject { get; set; }

        //
        // eVision::EBWHistogramVector__GetConcreteTypeName
        //
        internal static eVision_EBWHistogramVector_GetConcreteTypeName_Delegate eVision_EBWHistogramVector_GetConcreteTypeName { get; set; }

        //
        // eVision::EBWHistogramVector__CTor__eVision::EBWHistogramVector
        //
        internal static eVision_EBWHistogramVector_CTor_EBWHistogramVector__Delegate eVision_EBWHistogramVector_CTor_EBWHistogramVector_ { get; set; }

        //
        // eVision::EBWHistogramVector__CTor__eVision::EBWHistogramVector__eVision::EBWHistogramVectorConstRef
        //
        internal static eVision_EBWHistogramVector_CTor_EBWHistogramVector__eVision_EBWHistogramVectorConstRef_Delegate eVision_EBWHistogramVector_CTor_EBWHistogramVector__eVision_EBWHistogramVectorConstRef { get; set; }

        //
        // eVision::EBWHistogramVector__CTor__eVision::EBWHistogramVector__NewUnsignedInteger32
        //
        internal static eVision_EBWHistogramVector_CTor_EBWHistogramVector__NewUnsignedInteger32_Delegate eVision_EBWHistogramVector_CTor_EBWHistogramVector__NewUnsignedInteger32 { get; set; }

        //
        // eVision::EBWHistogramVector__DTor__eVision::EBWHistogramVector
        //
        internal static eVision_EBWHistogramVector_DTor_eVision_EBWHistogramVector_Delegate eVision_EBWHistogramVector_DTor_eVision_EBWHistogramVector { get; set; }

        //
        // eVision::EBWHistogramVector__IndexOperator__Getter__NewUnsignedInteger32__NewUnsignedInteger32
        //
        internal static eVision_EBWHistogramVector_IndexOperator_Getter_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EBWHistogramVector_IndexOperator_Getter_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        //
        // eVision::EBWHistogramVector__IndexOperator__Setter__NewUnsignedInteger32__NewUnsignedInteger32
        //
        internal static eVision_EBWHistogramVector_IndexOperator_Setter__NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EBWHistogramVector_IndexOperator_Setter__NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        //
        // eVision::EBWHistogramVector__AddElement__NewUnsignedInteger32
        //
        internal static eVision_EBWHistogramVector_AddElement__NewUnsignedInteger32_Delegate eVision_EBWHistogramVector_AddElement__NewUnsignedInteger32 { get; set; }

        //
        // eVision::EBWHistogramVector__GetElement__NewUnsignedInteger32__NewInteger32 const
        //
        internal static eVision_EBWHistogramVector_GetElement_NewUnsignedInteger32_NewInteger32_Const_Delegate eVision_EBWHistogramVector_GetElement_NewUnsignedInteger32_NewInteger32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__SetElement__NewInteger32__NewUnsignedInteger32
        //
        internal static eVision_EBWHistogramVector_SetElement__NewInteger32_NewUnsignedInteger32_Delegate eVision_EBWHistogramVector_SetElement__NewInteger32_NewUnsignedInteger32 { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__eVision::EDrawAdapterPtr__eVision::EPlotDecorationOptionsConstRef__Float32__Float32__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__eVision::EDrawAdapterPtr__eVision::EPlotDecorationOptionsConstRef__Float32__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__eVision::EDrawAdapterPtr__eVision::EPlotDecorationOptionsConstRef__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__eVision::EDrawAdapterPtr__Float32__Float32__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__eVision::EDrawAdapterPtr__Float32__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__eVision::EDrawAdapterPtr__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__DrawingContext__Float32__Float32__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__DrawingContext__Float32__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__DrawingContext__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__DrawingContext__eVision::ERGBColorConstRef__Float32__Float32__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__DrawingContext__eVision::ERGBColorConstRef__Float32__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__Draw__DrawingContext__eVision::ERGBColorConstRef__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__DrawWithCurrentPen__DrawingContext__Float32__Float32__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__DrawWithCurrentPen__DrawingContext__Float32__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__DrawWithCurrentPen__DrawingContext__Float32__Float32 const
        //
        internal static eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        //
        // eVision::EBWHistogramVector__GetRawDataPtr__VoidPtr const
        //
        internal static eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const_Delegate eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const { get; set; }

        //
        // eVision::EHitAndMissKernel__GetExternalObject
        //
        internal static eVision_EHitAndMissKernel_GetExternalObject_Delegate eVision_EHitAndMissKernel_GetExternalObject { get; set; }

        //
        // eVision::EHitAndMissKernel__SetExternalObject
        //
        internal static eVision_EHitAndMissKernel_SetExternalObject_Delegate eVision_EHitAndMissKernel_SetExternalObject { get; set; }

        //
        // eVision::EHitAndMissKernel__GetConcreteTypeName
        //
        internal static eVision_EHitAndMissKernel_GetConcreteTypeName_Delegate eVision_EHitAndMissKernel_GetConcreteTypeName { get; set; }

        //
        // eVision::EHitAndMissKernel__CTor__eVision::EHitAndMissKernel__Integer32__Integer32__Integer32__Integer32
        //
        internal static eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32_Delegate eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32 { get; set; }

        //
        // eVision::EHitAndMissKernel__CTor__eVision::EHitAndMissKernel__UnsignedInteger32__UnsignedInteger32
        //
        internal static eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32_Delegate eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32 { get; set; }

        //
        // eVision::EHitAndMissKernel__CTor__eVision::EHitAndMissKernel
        //
        internal static eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Delegate eVision_EHitAndMissKernel_CTor_EHitAndMissKernel_ { get; set; }

        //
        // eVision::EHitAndMissKernel__DTor__eVision::EHitAndMissKernel
        //
        internal static eVision_EHitAndMissKernel_DTor_eVision_EHitAndMissKernel_Delegate eVision_EHitAndMissKernel_DTor_eVision_EHitAndMissKernel { get; set; }

        //
        // eVision::EHitAndMissKernel__SetSize__Integer32__Integer32__Integer32__Integer32
        //
        internal static eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32_Delegate eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32 { get; set; }

        //
        // eVision::EHitAndMissKernel__SetSize__UnsignedInteger32__UnsignedInteger32
        //
        internal static eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32_Delegate eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32 { get; set; }

        //
        // eVision::EHitAndMissKernel__SetValue__Integer32__Integer32__eVision::EHitAndMissValue
        //
        internal static eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_eVision_EHitAndMissValue_Delegate eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_eVision_EHitAndMissValue { get; set; }

        //
        // eVision::EHitAndMissKernel__GetValue__eVision::EHitAndMissValue__Integer32__Integer32 const
        //
        internal static eVision_EHitAndMissKernel_GetValue_eVision_EHitAndMissValue_Integer32_Integer32_Const_Delegate eVision_EHitAndMissKernel_GetValue_eVision_EHitAndMissValue_Integer32_Integer32_Const { get; set; }

        //
        // eVision::EHitAndMissKernel__GetStartX__Integer32 const
        //
        internal static eVision_EHitAndMissKernel_GetStartX_Integer32_Const_Delegate eVision_EHitAndMissKernel_GetStartX_Integer32_Const { get; set; }

        //
        // eVision::EHitAndMissKernel__GetStartY__Integer32 const
        //
        internal static eVision_EHitAndMissKernel_GetStartY_Integer32_Const_Delegate eVision_EHitAndMissKernel_GetStartY_Integer32_Const { get; set; }

        //
        // eVision::EHitAndMissKernel__GetEndX__Integer32 const
        //
        internal static eVision_EHitAndMissKernel_GetEndX_Integer32_Const_Delegate eVision_EHitAndMissKernel_GetEndX_Integer32_Const { get; set; }

        //
        // eVision::EHitAndMissKernel__GetEndY__Integer32 const
        //
        internal static eVision_EHitAndMissKernel_GetEndY_Integer32_Const_Delegate eVision_EHitAndMissKernel_GetEndY_Integer32_Const { get; set; }

        //
        // eVision::EasyImage__Copy__eVision::EROIBW16ConstPtr__eVision::EROIBW16Ptr
        //
        internal static eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr { get; set; }

        //
        // eVision::EasyImage__Copy__eVision::EROIBW32ConstPtr__eVision::EROIBW32Ptr
        //
        internal static eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_EROIBW32Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_EROIBW32Ptr { get; set; }

        //
        // eVision::EasyImage__Copy__eVision::EROIC24ConstPtr__eVision::EROIC24Ptr
        //
        internal static eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr { get; set; }

        //
        // eVision::EasyImage__Copy__eVision::EROIC24AConstPtr__eVision::EROIC24APtr
        //
        internal static eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_EROIC24APtr_Delegate eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_EROIC24APtr { get; set; }
    }
}
