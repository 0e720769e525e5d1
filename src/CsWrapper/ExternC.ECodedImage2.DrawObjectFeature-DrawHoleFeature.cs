namespace CsWrapper
{
    internal sealed partial class ExternC
    {

        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }


        //===========================================================
        // Function: eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const
        // Method of: eVision::ECodedImage2

                internal static ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
    }
}
