using System;

using System.Drawing;

namespace eVision.EasyDeepLearning {
    /// \addtogroup eVision\EasyDeepLearning
    /// \{

    public partial class EUnsupervisedSegmenterResult
    {
        ///<summary>
        /// Gets the score used to determine whether the sample is defective or good.
        /// </summary>
        public float ClassificationScore
        {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetClassificationScore_Float32_Const");
                    float scoreCApi;
                    System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetClassificationScore_Float32_Const(InternalValue, out scoreCApi);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetClassificationScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionCApi);
                    return scoreCApi;
                }
            }
        }

        ///<summary>
        /// Gets the computed model error upon inference.
        /// </summary>
        public float Error
        {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetError_Float32_Const");
                    float errorCApi;
                    System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetError_Float32_Const(InternalValue, out errorCApi);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetError_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionCApi);
                    return errorCApi;
                }
            }
        }

        ///<summary>
        /// Gets the computed segmentation map of the input image.
        /// </summary>
        public EImageBW8 SegmentationMap
        {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW8_Const");
                    IntPtr outCApiValue;
                    System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW8_Const(InternalValue, out outCApiValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW8_Const");
                    EException.CheckThrowFromIntPtr(exceptionCApi);
                    // A zero pointer from native code yields null rather than an exception.
                    return EImageBW8.GetAsWrappedObject(outCApiValue, true, this);
                }
            }
        }

        ///<summary>
        /// Gets the computed region of the input image.
        /// </summary>
        public ERegion Region
        {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetRegion_eVision_ERegion_Const");
                    IntPtr outCApiValue;
                    System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetRegion_eVision_ERegion_Const(InternalValue, out outCApiValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetRegion_eVision_ERegion_Const");
                    EException.CheckThrowFromIntPtr(exceptionCApi);
                    return ERegion.GetAsWrappedObject(outCApiValue, true, this);
                }
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="graphicsContext">The graphic context to render the results on.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        /// <param name="zoomY">The vertical amount of zoom.</param>
        /// <param name="panX">The amount of pan in x.</param>
        /// <param name="panY">The amount of pan in y.</param>
        /// <remarks>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter"/> by using an instance of <see cref="eVision.EWindowsDrawAdapter"/>.</para>
        /// </remarks>
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Starts at zero so finally has a value to release even if GetHdc throws; a null
            // graphicsContext throws NullReferenceException in both calls.
            IntPtr graphicsContextCApi = IntPtr.Zero;
            try {
                graphicsContextCApi = graphicsContext.GetHdc();
                Draw(graphicsContextCApi, zoomX, zoomY, panX, panY);
            } finally {
                // Must pair with GetHdc, otherwise the Graphics stays locked on its device
                // context.
                graphicsContext.ReleaseHdc(graphicsContextCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="graphicsContext">The graphic context to render the results on.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        /// <param name="zoomY">The vertical amount of zoom.</param>
        /// <param name="panX">The amount of pan in x.</param>
        /// <remarks>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter"/> by using an instance of <see cref="eVision.EWindowsDrawAdapter"/>.</para>
        /// </remarks>
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, float zoomX, float zoomY, float panX)
        {
            IntPtr graphicsContextCApi = IntPtr.Zero;
            try {
                graphicsContextCApi = graphicsContext.GetHdc();
                Draw(graphicsContextCApi, zoomX, zoomY, panX);
            } finally {
                graphicsContext.ReleaseHdc(graphicsContextCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="graphicsContext">The graphic context to render the results on.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        /// <param name="zoomY">The vertical amount of zoom.</param>
        /// <remarks>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter"/> by using an instance of <see cref="eVision.EWindowsDrawAdapter"/>.</para>
        /// </remarks>
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, float zoomX, float zoomY)
        {
            IntPtr graphicsContextCApi = IntPtr.Zero;
            try {
                graphicsContextCApi = graphicsContext.GetHdc();
                Draw(graphicsContextCApi, zoomX, zoomY);
            } finally {
                graphicsContext.ReleaseHdc(graphicsContextCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="graphicsContext">The graphic context to render the results on.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        /// <remarks>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter"/> by using an instance of <see cref="eVision.EWindowsDrawAdapter"/>.</para>
        /// </remarks>
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext, float zoomX)
        {
            IntPtr graphicsContextCApi = IntPtr.Zero;
            try {
                graphicsContextCApi = graphicsContext.GetHdc();
                Draw(graphicsContextCApi, zoomX);
            } finally {
                graphicsContext.ReleaseHdc(graphicsContextCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="graphicsContext">The graphic context to render the results on.</param>
        /// <remarks>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter"/> by using an instance of <see cref="eVision.EWindowsDrawAdapter"/>.</para>
        /// </remarks>
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicsContext)
        {
            IntPtr graphicsContextCApi = IntPtr.Zero;
            try {
                graphicsContextCApi = graphicsContext.GetHdc();
                Draw(graphicsContextCApi);
            } finally {
                graphicsContext.ReleaseHdc(graphicsContextCApi);
            }
        }
    }
    /// \}
}
