using System;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// \brief Class for texts and chars management in OCV.
    /// </summary>
    /// <remarks>
    /// This class presents the field where association of "chars" are done. These "chars" can then
    /// be used to build up "texts", the objects inside which performance verification will be done.
    /// A typical application will firstly associate "chars" to build up "texts" defined in the
    /// field.
    /// </remarks>
    public partial class EOCV : WrappedClass
    {
        #region Methods
		#region DrawTemplateTextsChars
        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// All the objects of the EOCV are drawn with the same properties.<br />
        /// The "chars" belonging to each "texts" are drawn in red while the "texts" are drawn in green
        /// using the default pen (1-pixel solid line). When drawn in a window,
        /// this method is best called from the paint event function by using the paintEventArgs.Graphics.GetHdc(),
        /// passing in the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ERGBColor, ESelectionFlag, ESelectionFlag, Single, Single, Single, Single)
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.IntPtr graphicContext)
        {
            // Every wrapper method follows the same order: open the DranelorDeleter scope, log,
            // invoke, log, then check the returned error pointer. Keeping this order keeps the
            // trace and the exception behavior the same across overloads.
            using (new DranelorDeleter())
            {
                // The logged text repeats the native entry point's full decorated name, so one log
                // line maps to exactly one native function. The appended empty string and the
                // stray second semicolon have no effect.
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext" + ""); ;
                // The native entry point reports failure through the returned pointer instead of
                // throwing, so this call returns normally even when the engine fails, and the
                // end-of-call line below is logged in both cases.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext.Invoke(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext" + "");

                // The error is raised only here, after the end-of-call log line, so every trace
                // shows both the start and end lines before the exception leaves. Because this
                // check sits inside the using block, the DranelorDeleter instance is disposed after
                // any exception it raises.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="color">Instance of eVision::ERGBColor, color used for drawing</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag, indicating which chars are to be drawn</param>
        /// <param name="zoomX">\param_in{Horizontal zoom factor}</param>
        /// <param name="zoomY">\param_in{Vertical zoom factor}</param>
        /// <param name="originX">\param_in{Horizontal origin offset}</param>
        /// <param name="originY">\param_in{Vertical origin offset}</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" are drawn in red while the "texts" are drawn in green
        /// using the default pen (1-pixel solid line). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        ///
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ERGBColor, ESelectionFlag, ESelectionFlag, Single, Single)
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // Of the color-taking overloads, this one forwards the most values, including both
            // origin offsets. The shorter overloads call separate native entry points instead of
            // filling in values here.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32" + ""); ;
                // The arguments must follow the exact order and types of the native signature
                // encoded in the entry point name: context, color, texts flag, chars flag, then
                // four Float32 values. Swapping zoomY and originX still compiles but draws with
                // the wrong geometry.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32" + "");

                // Same check-after-log pattern. A native failure while drawing surfaces as an
                // exception only at this point.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="color">Instance of eVision::ERGBColor, color used for drawing</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag, indicating which chars are to be drawn</param>
        /// <param name="zoomX">\param_in{Horizontal zoom factor}</param>
        /// <param name="zoomY">\param_in{Vertical zoom factor}</param>
        /// <param name="originX">\param_in{Horizontal origin offset}</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" are drawn in red while the "texts" are drawn in green
        /// using the default pen (1-pixel solid line). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ERGBColor, ESelectionFlag, ESelectionFlag, Single, Single, Single)
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32" + ""); ;
                // This entry point takes three Float32 values, zoomX, zoomY and originX. The
                // vertical origin is left to the native function, not defaulted in the wrapper.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32" + "");

                // Same check-after-log pattern as the other drawing overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="color">Instance of eVision::ERGBColor, color used for drawing</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag, indicating which chars are to be drawn</param>
        /// <param name="zoomX">\param_in{Horizontal zoom factor}</param>
        /// <param name="zoomY">\param_in{Vertical zoom factor}</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" are drawn in red while the "texts" are drawn in green
        /// using the default pen (1-pixel solid line). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ERGBColor, ESelectionFlag, ESelectionFlag, Single)
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32" + ""); ;
                // Only the two zoom factors are forwarded. Both origin offsets are set by the
                // native entry point, not by this wrapper.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32" + "");

                // Same check-after-log pattern as the other drawing overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="color">Instance of eVision::ERGBColor, color used for drawing</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag, indicating which chars are to be drawn</param>
        /// <param name="zoomX">\param_in{Horizontal zoom factor}</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" are drawn in red while the "texts" are drawn in green
        /// using the default pen (1-pixel solid line). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ERGBColor, ESelectionFlag, ESelectionFlag, Single)
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32" + ""); ;
                // Only zoomX is forwarded. The native function handles zoomY and the origin, so
                // this overload must not be taken to mean equal zoom on both axes unless the
                // native side does that.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32" + "");

                // Same check-after-log pattern as the other drawing overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="color">Instance of eVision::ERGBColor, color used for drawing</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag, indicating which chars are to be drawn</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" are drawn in red while the "texts" are drawn in green
        /// using the default pen (1-pixel solid line). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ERGBColor, ESelectionFlag, ESelectionFlag)
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag" + ""); ;
                // Both selection flags are forwarded with no zoom or origin. Geometry defaults
                // belong to the native entry point.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag" + "");

                // Same check-after-log pattern as the other drawing overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="color">Instance of eVision::ERGBColor, color used for drawing</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" are drawn in red while the "texts" are drawn in green
        /// using the default pen (1-pixel solid line). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ERGBColor, ESelectionFlag)
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag" + ""); ;
                // Only the texts flag is forwarded. Which chars are drawn is decided by the native
                // entry point, not by this wrapper.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag" + "");

                // Same check-after-log pattern as the other drawing overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="color">Instance of eVision::ERGBColor, color used for drawing</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" are drawn in red while the "texts" are drawn in green
        /// using the default pen (1-pixel solid line). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ERGBColor)
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.IntPtr graphicContext, ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef" + ""); ;
                // Only the color is forwarded. Both selection flags and all geometry values are
                // chosen natively.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef.Invoke(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef" + "");

                // Same check-after-log pattern as the other drawing overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        #region DrawTemplateTextsCharsWithCurrentPen

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag, indicating which chars are to be drawn</param>
        /// <param name="zoomX">\param_in{Horizontal zoom factor}</param>
        /// <param name="zoomY">\param_in{Vertical zoom factor}</param>
        /// <param name="originX">\param_in{Horizontal origin offset}</param>
        /// <param name="originY">\param_in{Vertical origin offset}</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" and the "texts" themselves are drawn using the current pen
        /// (must be set and selected by the caller). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ESelectionFlag, ESelectionFlag, Single, Single, Single)
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // This is the longest current-pen overload. It takes the same flags and four geometry
            // values as the color overload, in the same order, but without the color.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32" + ""); ;
                // No color is passed, so the drawing depends on the pen already selected into
                // graphicContext. The caller must select it before this call; the wrapper never
                // touches the context.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32" + "");

                // Same check-after-log pattern. A native failure surfaces only here, after the end
                // log line.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag, indicating which chars are to be drawn</param>
        /// <param name="zoomX">\param_in{Horizontal zoom factor}</param>
        /// <param name="zoomY">\param_in{Vertical zoom factor}</param>
        /// <param name="originX">\param_in{Horizontal origin offset}</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" and the "texts" themselves are drawn using the current pen
        /// (must be set and selected by the caller). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ESelectionFlag, ESelectionFlag, Single, Single)
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32" + ""); ;
                // Three Float32 values are forwarded: zoomX, zoomY and originX. The vertical
                // origin comes from the native entry point.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32" + "");

                // Same check-after-log pattern as the other current-pen overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag, indicating which chars are to be drawn</param>
        /// <param name="zoomX">\param_in{Horizontal zoom factor}</param>
        /// <param name="zoomY">\param_in{Vertical zoom factor}</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" and the "texts" themselves are drawn using the current pen
        /// (must be set and selected by the caller). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ESelectionFlag, ESelectionFlag, Single)
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32" + ""); ;
                // Only the zoom factors are forwarded. The origin is chosen natively.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32" + "");

                // Same check-after-log pattern as the other current-pen overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag, indicating which chars are to be drawn</param>
        /// <param name="zoomX">\param_in{Horizontal zoom factor}</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" and the "texts" themselves are drawn using the current pen
        /// (must be set and selected by the caller). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ESelectionFlag, ESelectionFlag, Single)
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32" + ""); ;
                // Only zoomX is forwarded. The other geometry values are chosen natively.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32" + "");

                // Same check-after-log pattern as the other current-pen overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag, indicating which chars are to be drawn</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" and the "texts" themselves are drawn using the current pen
        /// (must be set and selected by the caller). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        ///
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ESelectionFlag, ESelectionFlag)
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag" + ""); ;
                // Flags only. All geometry is chosen natively, and the pen still has to be
                // selected by the caller.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag" + "");

                // Same check-after-log pattern as the other current-pen overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag, indicating which texts are to be drawn</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" and the "texts" themselves are drawn using the current pen
        /// (must be set and selected by the caller). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        /// 
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint, ESelectionFlag)
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag" + ""); ;
                // Only the texts flag is forwarded. Chars selection is chosen natively.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag" + "");

                // Same check-after-log pattern as the other current-pen overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        /// <summary>
        /// \brief Draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// </summary>
        /// <param name="graphicContext">\param_out{pointer to a Microsoft® Windows® GDI graphic context (HDC)}</param>
        /// <remarks>
        /// This method draws the internal "chars" associated with each "texts" and the "texts" themselves.
        /// The "chars" belonging to each "texts" and the "texts" themselves are drawn using the current pen
        /// (must be set and selected by the caller). When drawn in a window, this method is best called
        /// from the paint event function by using the paintEventArgs.Graphics.GetHdc(), passing in
        /// the value returned by the function.
        /// Each "chars"/"text" is drawn with a rectangle (in the case of texts, it is the "bounding box" drawn, not the real "text" position).
        ///
        /// <b> Warning: Deprecated in version 23.12. </b>
        /// Scheduled to be removed in version 27.6.<br />
        /// <br />
        /// See also: EOCV::DrawTemplateTextsChars(nint)
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsCharsWithCurrentPen(System.IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext" + ""); ;
                // Only the context is forwarded. Flags and geometry are chosen natively, and the
                // result depends entirely on the caller's selected pen.
                var __exceptionPtr = ExternC.eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext.Invoke(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext" + "");

                // Same check-after-log pattern as the other current-pen overloads.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }

        #endregion

		#endregion
        /// <summary>
        /// \brief Resets all the non-modifiable values of the field.
        /// </summary>
        /// <param name="templateImage">Pointer to the "adapted" image</param>
        /// <param name="objectsImage">Pointer to the image containing the initial objects</param>
        /// <remarks>
        /// This method resets all the non-modifiable values of the field, using the given "adapted" image
        /// and the image containing the initial objects.
        /// </remarks>
        public void SetTemplateImage2(EROIBW8 templateImage, EROIBW8 objectsImage)
        {
            using (new DranelorDeleter())
            {
                // The native handles are read before the log and the call. The wrapper passes
                // InternalValue as is and takes no ownership of either image.
                System.IntPtr __templateImage;
                // A null managed image is not rejected here. It is mapped to IntPtr.Zero, and the
                // native function decides what a zero pointer means, so any error for it comes
                // back through the exception pointer.
                if (templateImage == null) __templateImage = System.IntPtr.Zero; else { __templateImage = templateImage.InternalValue; }
                System.IntPtr __objectsImage;
                // The two images are converted independently, so either one, both, or neither may
                // be null. The wrapper gives no ordering or pairing rule between them.
                if (objectsImage == null) __objectsImage = System.IntPtr.Zero; else { __objectsImage = objectsImage.InternalValue; }
                WrapperLogger.Debug("Performing call to eVision_EOCV_SetTemplateImage2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" + "");
                // Argument order is the field, then the template image, then the objects image.
                // Swapping the two EROIBW8 arguments still compiles because both have the same
                // type.
                var __exceptionPtr = ExternC.eVision_EOCV_SetTemplateImage2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(InternalValue, __templateImage, __objectsImage);
                WrapperLogger.Debug("End of call to eVision_EOCV_SetTemplateImage2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" + "");

                // Native errors, including any caused by a zero image pointer, surface only at
                // this point.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Selects all the "objects" in the rectangle applying the specified ESelectionFlag test.
        /// </summary>
        /// <param name="originX">\param_in{Horizontal origin of the rectangle delimiting the objects to be selected, in pixels}</param>
        /// <param name="originY">\param_in{Vertical origin of the rectangle delimiting the objects to be selected, in pixels}</param>
        /// <param name="width">\param_in{Horizontal dimension of the rectangle delimiting the objects to be selected, in pixels}</param>
        /// <param name="height">\param_in{Vertical dimension of the rectangle delimiting the objects to be selected, in pixels}</param>
        /// <param name="objectsSelectionFlag">\ref eVision::ESelectionFlag "SelectionFlag" constant</param>
        /// <remarks>
        /// This method selects all the "objects" in the rectangle applying the specified ESelectionFlag
        /// test.
        /// </remarks>
        public void SelectTemplateObjects(int originX, int originY, int width, int height, ESelectionFlag objectsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag" + "");
                // The rectangle is forwarded unchanged as four 32-bit integers. Negative or zero
                // width and height are not checked here; they reach the native engine as given.
                var __exceptionPtr = ExternC.eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag.Invoke(InternalValue, originX, originY, width, height, objectsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag" + "");

                // Native failures for the rectangle or flag are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Selects all the "objects" in the rectangle applying the EFlag_ON_INCLUSION test.
        /// </summary>
        /// <param name="originX">\param_in{Horizontal origin of the rectangle delimiting the objects to be selected, in pixels}</param>
        /// <param name="originY">\param_in{Vertical origin of the rectangle delimiting the objects to be selected, in pixels}</param>
        /// <param name="width">\param_in{Horizontal dimension of the rectangle delimiting the objects to be selected, in pixels}</param>
        /// <param name="height">\param_in{Vertical dimension of the rectangle delimiting the objects to be selected, in pixels}</param>
        /// <remarks>
        /// This method selects all the "objects" in the rectangle applying the EFlag_ON_INCLUSION test.
        /// </remarks>
        public void SelectTemplateObjects(int originX, int originY, int width, int height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32" + "");
                // This overload passes no selection flag. The selection test is applied by the
                // native entry point; the summary describes it as EFlag_ON_INCLUSION.
                var __exceptionPtr = ExternC.eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, originX, originY, width, height);
                WrapperLogger.Debug("End of call to eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Deletes the EOCV "objects" which pass the given ESelectionFlag test.
        /// </summary>
        /// <param name="objectsSelectionFlag">\ref eVision::ESelectionFlag "SelectionFlag" constant</param>
        /// <remarks>
        /// This method deletes the EOCV "objects" which pass the given ESelectionFlag test.
        /// </remarks>
        public void DeleteTemplateObjects(ESelectionFlag objectsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DeleteTemplateObjects__eVision_ESelectionFlag" + "");
                // The flag is forwarded as is. Which objects match is decided natively, and the
                // wrapper cannot report how many were removed.
                var __exceptionPtr = ExternC.eVision_EOCV_DeleteTemplateObjects__eVision_ESelectionFlag.Invoke(InternalValue, objectsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DeleteTemplateObjects__eVision_ESelectionFlag" + "");

                // The delete is requested before this check. Whether a partial change stays after
                // an error depends on the native engine.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Deletes all the EOCV "objects".
        /// </summary>
        /// <remarks>
        /// This method deletes all the EOCV "objects".
        /// </remarks>
        public void DeleteTemplateObjects()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DeleteTemplateObjects_" + "");
                // This entry point takes only the field handle. No flag is passed, so it is a
                // separate native function from the flag overload, not a default-argument call.
                var __exceptionPtr = ExternC.eVision_EOCV_DeleteTemplateObjects_.Invoke(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EOCV_DeleteTemplateObjects_" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Creates all the "chars" from the "objects" which pass the given ESelectionFlag test.
        /// </summary>
        /// <param name="objectsSelectionFlag">\ref eVision::ESelectionFlag "SelectionFlag" constant, criterion for chars creation.</param>
        /// <param name="creationMode">\ref eVision::ECharCreationMode "CharCreationMode" constant, way the objects are used to create chars.</param>
        /// <remarks>
        /// This method creates all the "chars" from the "objects" which pass the given ESelectionFlag test.
        /// Chars need to be associated to "texts" to be taken into account in the OCV detection/verification processing.
        /// </remarks>
        public void CreateTemplateChars(ESelectionFlag objectsSelectionFlag, ECharCreationMode creationMode)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag_eVision_ECharCreationMode" + "");
                // Both the selection flag and the creation mode are forwarded. Per the remarks,
                // chars created here still have to be grouped into texts before verification uses
                // them.
                var __exceptionPtr = ExternC.eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag_eVision_ECharCreationMode.Invoke(InternalValue, objectsSelectionFlag, creationMode);
                WrapperLogger.Debug("End of call to eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag_eVision_ECharCreationMode" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Creates all the "chars" from the "objects" which pass the given ESelectionFlag test.
        /// </summary>
        /// <param name="objectsSelectionFlag">\ref eVision::ESelectionFlag "SelectionFlag" constant, criterion for chars creation.</param>
        /// <remarks>
        /// This method creates all the "chars" from the "objects" which pass the given ESelectionFlag test.
        /// Chars need to be associated to "texts" to be taken into account in the OCV detection/verification processing.
        /// </remarks>
        public void CreateTemplateChars(ESelectionFlag objectsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag" + "");
                // No creation mode is passed. The mode is chosen by this native entry point.
                var __exceptionPtr = ExternC.eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag.Invoke(InternalValue, objectsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Creates all the "chars" from the "objects".
        /// </summary>
        /// <remarks>
        /// This method creates all the "chars" from the "objects".
        /// Chars need to be associated to "texts" to be taken into account in the OCV detection/verification processing.
        /// </remarks>
        public void CreateTemplateChars()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_CreateTemplateChars_" + "");
                // Neither a flag nor a mode is passed. Both are chosen natively.
                var __exceptionPtr = ExternC.eVision_EOCV_CreateTemplateChars_.Invoke(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EOCV_CreateTemplateChars_" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Selects the "chars" in the rectangle which pass the given ESelectionFlag test.
        /// </summary>
        /// <param name="originX">\param_in{Horizontal origin of the rectangle in the graphic context, to select chars}</param>
        /// <param name="originY">\param_in{Vertical origin of the rectangle in the graphic context, to select chars}</param>
        /// <param name="width">\param_in{horizontal dimension of the rectangle, in pixel}</param>
        /// <param name="height">\param_in{Vertical dimension of the rectangle, in pixel}</param>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag "SelectionFlag" constant</param>
        /// <remarks>
        /// This method selects the "chars" in the rectangle which pass the given ESelectionFlag test.
        /// </remarks>
        public void SelectTemplateChars(int originX, int originY, int width, int height, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag" + "");
                // The rectangle values are forwarded unchanged, in the order originX, originY,
                // width, height. No range check is made here.
                var __exceptionPtr = ExternC.eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag.Invoke(InternalValue, originX, originY, width, height, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Selects the "chars" in the rectangle, of flag EFlag_ON_INCLUSION test.
        /// </summary>
        /// <param name="originX">\param_in{Horizontal origin of the rectangle in the graphic context, to select chars}</param>
        /// <param name="originY">\param_in{Vertical origin of the rectangle in the graphic context, to select chars}</param>
        /// <param name="width">\param_in{horizontal dimension of the rectangle, in pixel}</param>
        /// <param name="height">\param_in{Vertical dimension of the rectangle, in pixel}</param>
        /// <remarks>
        /// This method selects the "chars" in the rectangle, of flag EFlag_ON_INCLUSION test.
        /// </remarks>
        public void SelectTemplateChars(int originX, int originY, int width, int height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32" + "");
                // This overload passes no flag. The remarks describe the native test as
                // EFlag_ON_INCLUSION.
                var __exceptionPtr = ExternC.eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, originX, originY, width, height);
                WrapperLogger.Debug("End of call to eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Deletes the "chars" of the EOCV which pass the given ESelectionFlag test.
        /// </summary>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag "SelectionFlag" constant</param>
        /// <remarks>
        /// This method deletes the "chars" of the EOCV which pass the given ESelectionFlag test.
        /// </remarks>
        public void DeleteTemplateChars(ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DeleteTemplateChars__eVision_ESelectionFlag" + "");
                // The flag picks which chars are deleted. The match is done natively.
                var __exceptionPtr = ExternC.eVision_EOCV_DeleteTemplateChars__eVision_ESelectionFlag.Invoke(InternalValue, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DeleteTemplateChars__eVision_ESelectionFlag" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Deletes all the "chars" of the EOCV.
        /// </summary>
        /// <remarks>
        /// This method deletes all the "chars" of the EOCV.
        /// </remarks>
        public void DeleteTemplateChars()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DeleteTemplateChars_" + "");
                // This overload passes only the handle to a separate native entry point that
                // deletes all chars.
                var __exceptionPtr = ExternC.eVision_EOCV_DeleteTemplateChars_.Invoke(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EOCV_DeleteTemplateChars_" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Creates a "text" in the EOCV which contains each "char" selected, in the same order.
        /// </summary>
        /// <param name="charsSelectionFlag">\ref eVision::ESelectionFlag "SelectionFlag" constant, criterion for texts creation.</param>
        /// <remarks>
        /// This method creates a "text" in the EOCV which contains each "char" selected, in the same
        /// order.
        /// </remarks>
        public void CreateTemplateTexts(ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_CreateTemplateTexts__eVision_ESelectionFlag" + "");
                // Per the remarks, the new text keeps the chars in their selection order, so the
                // selection calls made beforehand fix the char order inside the text.
                var __exceptionPtr = ExternC.eVision_EOCV_CreateTemplateTexts__eVision_ESelectionFlag.Invoke(InternalValue, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_CreateTemplateTexts__eVision_ESelectionFlag" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Creates a "text" in the EOCV which contains each "char" selected, in the same order.
        /// </summary>
        /// <remarks>
        /// This method creates a "text" in the EOCV which contains each "char" selected, in the same
        /// order.
        /// </remarks>
        public void CreateTemplateTexts()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_CreateTemplateTexts_" + "");
                // No flag is passed. Which chars go into the text is decided by this native entry
                // point.
                var __exceptionPtr = ExternC.eVision_EOCV_CreateTemplateTexts_.Invoke(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EOCV_CreateTemplateTexts_" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
        /// <summary>
        /// \brief Selects all the OCV "texts" in the rectangle applying the specified ESelectionFlag test.
        /// </summary>
        /// <param name="originX">\param_in{Horizontal origin of the rectangle delimiting the texts to be selected, in pixels}</param>
        /// <param name="originY">\param_in{Vertical origin of the rectangle delimiting the texts to be selected, in pixels}</param>
        /// <param name="width">\param_in{Horizontal dimension of the rectangle delimiting the texts to be selected, in pixels}</param>
        /// <param name="height">\param_in{Vertical dimension of the rectangle delimiting the texts to be selected, in pixels}</param>
        /// <param name="textsSelectionFlag">\ref eVision::ESelectionFlag "SelectionFlag" constant</param>
        /// <remarks>
        /// This method selects all the OCV "texts" in the rectangle applying the specified ESelectionFlag
        /// test.
        /// </remarks>
        public void SelectTemplateTexts(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag" + "");
                // The rectangle and flag are forwarded unchanged. Texts are matched natively,
                // against their bounding boxes or otherwise as the engine defines.
                var __exceptionPtr = ExternC.eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag.Invoke(InternalValue, originX, originY, width, height, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag" + "");

                // Native failures are raised here, after logging.
                EException.CheckThrowFromIntPtr(__exceptionPtr);
            }
        }
		#endregion
    }
}
