using System;
using System.Security;
using CsWrapper;
using System.Linq;


namespace eVision
{
    /// <summary xml:space="preserve">
    /// Optical Character Recognition object providing character recognition.
    /// </summary>
    public partial class EOCR2 : WrappedClass
    {
        /// <summary xml:space="preserve">
        /// Draws the recognition result with a default foreground color of <c>RGBMagenta</c>.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. Calling the method before a
        /// recognition operation was performed does not produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="zoomY" xml:space="preserve">Supports output zooming along the Y axis.</param>
        /// <param name="zoomX" xml:space="preserve">Supports output zooming along the X axis.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <returns/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY)
        {
            // The using scope is entered before the native call and disposed on every exit path,
            // including when the result check below throws, so nothing is left open if drawing
            // fails.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                // The logged text repeats the entry point name exactly, so a log can be matched to
                // the native call that was made. Keep the two in step if the call is changed.
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const");
                // This overload passes every parameter explicitly: both colours, style, cHeight,
                // both zoom factors and both pan offsets. Each shorter overload calls a separate
                // native entry point rather than forwarding here, so any value it leaves out is
                // decided on the native side, not in this file.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const (InternalValue, hdc, style, cHeight, zoomX, zoomY);
                // The end message is logged before the result is checked, so it appears in the log
                // even when the call then throws. A missing end line therefore means the native
                // call itself never returned.
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const");
                // The native call reports its outcome only through this returned pointer. The
                // check must run before returning, otherwise a failed draw would look like a
                // successful void call.
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result with a default foreground color of <c>RGBMagenta</c>.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. Calling the method before a
        /// recognition operation was performed does not produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="zoomX" xml:space="preserve">Supports output zooming along the X axis.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <returns/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX)
        {
            // Same pattern as the overload above, with zoomY omitted. Because this calls a
            // different native entry point, changing one overload does not change the others.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const");
                // cHeight is a uint, so a negative size cannot reach the native side from here.
                // Zero is passed through unchanged.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const (InternalValue, hdc, style, cHeight, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const");
                // The result is checked before returning, the same as in every overload in this
                // file.
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result with a default foreground color of <c>RGBMagenta</c>.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. Calling the method before a
        /// recognition operation was performed does not produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <returns/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight)
        {
            // This overload sends no zoom values at all. Any scaling is applied by the native
            // entry point, not computed here.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const");
                // cHeight is forwarded even for styles that, according to its documentation,
                // ignore it. No filtering by style happens in managed code.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const (InternalValue, hdc, style, cHeight);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const");
                // A failed draw surfaces here as an exception; there is no partial-success return.
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result with a default foreground color of <c>RGBMagenta</c>.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. Calling the method before a
        /// recognition operation was performed does not produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <returns/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(IntPtr hdc, EasyOCR2DrawRecognitionStyle style)
        {
            // This is the shortest DrawRecognition form: only the context and the style go across.
            // The character size comes from the native side.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const");
                // hdc is handed over as a raw IntPtr without being checked here. Its validity and
                // lifetime stay with the caller for the duration of the call.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const (InternalValue, hdc, style);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const");
                // The result is checked before the method returns, so errors cannot be silently
                // dropped.
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. Calling the method before a
        /// performed recognition operation does not produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="zoomY" xml:space="preserve">Supports output zooming along the Y axis.</param>
        /// <param name="zoomX" xml:space="preserve">Supports output zooming along the X axis.</param>
        /// <param name="panY" xml:space="preserve">Supports vertical panning.</param>
        /// <param name="panX" xml:space="preserve">Supports horizontal panning.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <param name="textColor" xml:space="preserve">Specifies the color of the text.</param>
        /// <param name="backgroundColor" xml:space="preserve">Specifies the color of the background.</param>
        /// <returns/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY)
        {
            // This is the full coloured overload. The argument order in the native call must match
            // the native signature exactly: colours, style, cHeight, zoomX, zoomY, panX, panY.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // textColor and backgroundColor are passed by value as ERGBColor with no
                // conversion in managed code.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const (InternalValue, hdc, textColor, backgroundColor, style, cHeight, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The result is checked after the end log line, as in the other overloads.
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. Calling the method before a
        /// performed recognition operation does not produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="zoomY" xml:space="preserve">Supports output zooming along the Y axis.</param>
        /// <param name="zoomX" xml:space="preserve">Supports output zooming along the X axis.</param>
        /// <param name="panX" xml:space="preserve">Supports horizontal panning.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <param name="textColor" xml:space="preserve">Specifies the color of the text.</param>
        /// <param name="backgroundColor" xml:space="preserve">Specifies the color of the background.</param>
        /// <returns/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX)
        {
            // panY is omitted here. The native entry point named with three Float32 parameters is
            // the one that receives zoomX, zoomY and panX.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const");
                // Swapping zoomY and panX in this argument list would still compile, because both
                // are float. Only the order in the entry point name shows which is which.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const (InternalValue, hdc, textColor, backgroundColor, style, cHeight, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. Calling the method before a
        /// performed recognition operation does not produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="zoomY" xml:space="preserve">Supports output zooming along the Y axis.</param>
        /// <param name="zoomX" xml:space="preserve">Supports output zooming along the X axis.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <param name="textColor" xml:space="preserve">Specifies the color of the text.</param>
        /// <param name="backgroundColor" xml:space="preserve">Specifies the color of the background.</param>
        /// <returns/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY)
        {
            // This coloured variant omits both pan offsets. It maps to its own native entry point,
            // not to the pan-taking one with defaults filled in here.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const");
                // The two float arguments are zoomX, then zoomY; the order must follow the entry
                // point name.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const (InternalValue, hdc, textColor, backgroundColor, style, cHeight, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. Calling the method before a
        /// performed recognition operation does not produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="zoomX" xml:space="preserve">Supports output zooming along the X axis.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <param name="textColor" xml:space="preserve">Specifies the color of the text.</param>
        /// <param name="backgroundColor" xml:space="preserve">Specifies the color of the background.</param>
        /// <returns/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX)
        {
            // This coloured variant sends only zoomX. Any Y scaling is decided natively.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const");
                // The single float argument is zoomX.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const (InternalValue, hdc, textColor, backgroundColor, style, cHeight, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. Calling the method before a
        /// performed recognition operation does not produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <param name="textColor" xml:space="preserve">Specifies the color of the text.</param>
        /// <param name="backgroundColor" xml:space="preserve">Specifies the color of the background.</param>
        /// <returns/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style, uint cHeight)
        {
            // This coloured variant sends no zoom or pan values, only cHeight.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const");
                // cHeight is forwarded unchanged whatever style is chosen.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const (InternalValue, hdc, textColor, backgroundColor, style, cHeight);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. Calling the method before a
        /// performed recognition operation does not produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="textColor" xml:space="preserve">Specifies the color of the text.</param>
        /// <param name="backgroundColor" xml:space="preserve">Specifies the color of the background.</param>
        /// <returns/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(IntPtr hdc, ERGBColor textColor, ERGBColor backgroundColor, EasyOCR2DrawRecognitionStyle style)
        {
            // This is the shortest coloured form: context, both colours and the style.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_Const");
                // The colours are the only difference from the uncoloured style-only overload;
                // both use the same style value.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_Const (InternalValue, hdc, textColor, backgroundColor, style);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_Const");
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result using the current brush to select the color of the characters.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. This method behaves identically to
        /// the older <see cref="eVision.EOCR2.DrawRecognition" xml:space="preserve">EOCR2.DrawRecognition</see> method except that the foreground color is NOT reset to <c>RGBMagenta</c>. Note that calling this method before a recognition operation is performed does not
        /// produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="zoomY" xml:space="preserve">Supports output zooming along the Y axis.</param>
        /// <param name="zoomX" xml:space="preserve">Supports output zooming along the X axis.</param>
        /// <param name="panY" xml:space="preserve">Supports vertical panning.</param>
        /// <param name="panX" xml:space="preserve">Supports horizontal panning.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <returns/>
        [System.Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY)
        {
            // The WithCurrentPen family has the same shape as DrawRecognition but calls distinct
            // native entry points. This family is documented as not resetting the foreground
            // colour, so what is drawn depends on the state already selected into hdc.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                // The log text names the WithCurrentPen entry point. It must stay in step with the
                // call below if either is edited.
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Argument order is style, cHeight, zoomX, zoomY, panX, panY. All four trailing
                // values are float, so the compiler cannot catch a swap.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const (InternalValue, hdc, style, cHeight, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The returned pointer is checked before returning, the same as in the plain draw
                // overloads.
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result using the current brush to select the color of the characters.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. This method behaves identically to
        /// the older <see cref="eVision.EOCR2.DrawRecognition" xml:space="preserve">EOCR2.DrawRecognition</see> method except that the foreground color is NOT reset to <c>RGBMagenta</c>. Note that calling this method before a recognition operation is performed does not
        /// produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="zoomY" xml:space="preserve">Supports output zooming along the Y axis.</param>
        /// <param name="zoomX" xml:space="preserve">Supports output zooming along the X axis.</param>
        /// <param name="panX" xml:space="preserve">Supports horizontal panning.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <returns/>
        [System.Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX)
        {
            // This pen-preserving variant omits panY only.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const");
                // The three trailing floats are zoomX, zoomY and panX, in that order.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const (InternalValue, hdc, style, cHeight, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result using the current brush to select the color of the characters.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. This method behaves identically to
        /// the older <see cref="eVision.EOCR2.DrawRecognition" xml:space="preserve">EOCR2.DrawRecognition</see> method except that the foreground color is NOT reset to <c>RGBMagenta</c>. Note that calling this method before a recognition operation is performed does not
        /// produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="zoomY" xml:space="preserve">Supports output zooming along the Y axis.</param>
        /// <param name="zoomX" xml:space="preserve">Supports output zooming along the X axis.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <returns/>
        [System.Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY)
        {
            // This pen-preserving variant omits both pan offsets.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const");
                // The two floats are zoomX and zoomY.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const (InternalValue, hdc, style, cHeight, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result using the current brush to select the color of the characters.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. This method behaves identically to
        /// the older <see cref="eVision.EOCR2.DrawRecognition" xml:space="preserve">EOCR2.DrawRecognition</see> method except that the foreground color is NOT reset to <c>RGBMagenta</c>. Note that calling this method before a recognition operation is performed does not
        /// produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="zoomX" xml:space="preserve">Supports output zooming along the X axis.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <returns/>
        [System.Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX)
        {
            // This pen-preserving variant carries only zoomX.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const");
                // The single float is zoomX.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const (InternalValue, hdc, style, cHeight, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result using the current brush to select the color of the characters.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. This method behaves identically to
        /// the older <see cref="eVision.EOCR2.DrawRecognition" xml:space="preserve">EOCR2.DrawRecognition</see> method except that the foreground color is NOT reset to <c>RGBMagenta</c>. Note that calling this method before a recognition operation is performed does not
        /// produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <param name="cHeight" xml:space="preserve">Specifies the size of the drawn characters. This parameter is only used with the <see cref="eVision.EasyOCR2DrawRecognitionStyle">EasyOCR2DrawRecognitionStyle</see> <c>eOCR2SuperPoseAllChars</c> and <c>eOCR2SuperPoseAllCharsAlignedVert</c>.</param>
        /// <returns/>
        [System.Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, uint cHeight)
        {
            // This pen-preserving variant passes only cHeight, with no zoom or pan.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const");
                // cHeight is forwarded whatever style is chosen.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const (InternalValue, hdc, style, cHeight);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Draws the recognition result using the current brush to select the color of the characters.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// Draws the individual characters from the current recognition result
        /// onto the specified drawing context. This method behaves identically to
        /// the older <see cref="eVision.EOCR2.DrawRecognition" xml:space="preserve">EOCR2.DrawRecognition</see> method except that the foreground color is NOT reset to <c>RGBMagenta</c>. Note that calling this method before a recognition operation is performed does not
        /// produce any output.
        /// </remarks>
        /// <param name="hdc" xml:space="preserve"> Windows drawing context to receive the recognition output.</param>
        /// <param name="style" xml:space="preserve">Selects the drawing style.</param>
        /// <returns/>
        [System.Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawRecognition\">EOCR2.DrawRecognition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognitionWithCurrentPen(IntPtr hdc, EasyOCR2DrawRecognitionStyle style)
        {
            // This is the shortest pen-preserving form: context and style only.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const");
                // No colour is passed, so the colour used comes from whatever is already selected
                // into hdc.
                IntPtr __retres__ = ExternC.eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const (InternalValue, hdc, style);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const");
                EException.CheckThrowFromIntPtr(__retres__);
                return;
            }
        }

        /// <summary xml:space="preserve">
        /// Verifies if the point is within a character's ROI.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// If the coordinates is inside the character the method returns <c>true</c>,
        /// otherwise it returns <c>false</c>.
        /// </remarks>
        /// <param name="zoomY" xml:space="preserve">Source-to-image zoom factor along Y axis.</param>
        /// <param name="zoomX" xml:space="preserve">Source-to-image zoom factor along X axis.</param>
        /// <param name="panY" xml:space="preserve">Y shift in pixels.</param>
        /// <param name="panX" xml:space="preserve">X shift in pixels.</param>
        /// <param name="x" xml:space="preserve">The <c>x</c> coordinate of the point to check.</param>
        /// <param name="y" xml:space="preserve">The <c>y</c> coordinate of the point to check.</param>
        /// <param name="frame" xml:space="preserve">A reference image. If not specified, this method assumes that the
        /// locations of the point and the character's ROI are taken from
        /// the same source image.</param>
        /// <param name="character" xml:space="preserve">The character to check.</param>
        /// <returns/>
        [System.Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame)
        {
            // The scope is disposed even when one of the argument checks below throws before any
            // native call is made.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                // object.Equals(character, null) checks for null without going through any ==
                // operator the type may define. A null character is rejected here, before the
                // native call.
                if (object.Equals(character, null))
                {
                    // This throws ArgumentException, not ArgumentNullException, so callers that
                    // catch only the latter will not see it.
                    throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
                }
                // The native side takes the character as a raw handle taken from InternalValue,
                // not as the managed object.
                IntPtr __character__;
                if (character == null)
                {
                    __character__ = IntPtr.Zero;
                }
                else
                {
                    __character__ = character.InternalValue;
                }
                // frame is required in this overload. A caller without a reference frame must use
                // the overloads that take no frame parameter, not pass null.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The frame goes across as its InternalValue handle, in the last argument
                // position.
                IntPtr __frame__;
                if (frame == null)
                {
                    __frame__ = IntPtr.Zero;
                }
                else
                {
                    __frame__ = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef");
                // The hit result comes back through the out parameter. The returned pointer
                // carries only the call's status, which is checked before __retval is used.
                IntPtr __retres__ = CsWrapper.ExternC.eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef ( InternalValue, out bool __retval, __character__, x, y, zoomX, zoomY, panX, panY, __frame__);
                WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef");
                // __retval is returned only after this check passes, so a failed call throws
                // instead of producing a false "no hit".
                EException.CheckThrowFromIntPtr(__retres__);
                // true means the point lies within the character's ROI, under the zoom, pan and
                // frame given.
                return __retval;
            }
        }

        /// <summary xml:space="preserve">
        /// Verifies if the point is within a character's ROI.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// If the coordinates is inside the character the method returns <c>true</c>,
        /// otherwise it returns <c>false</c>.
        /// </remarks>
        /// <param name="zoomY" xml:space="preserve">Source-to-image zoom factor along Y axis.</param>
        /// <param name="zoomX" xml:space="preserve">Source-to-image zoom factor along X axis.</param>
        /// <param name="panY" xml:space="preserve">Y shift in pixels.</param>
        /// <param name="panX" xml:space="preserve">X shift in pixels.</param>
        /// <param name="x" xml:space="preserve">The <c>x</c> coordinate of the point to check.</param>
        /// <param name="y" xml:space="preserve">The <c>y</c> coordinate of the point to check.</param>
        /// <param name="character" xml:space="preserve">The character to check.</param>
        /// <returns/>
        [System.Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            // This is the same test without a reference frame. The point and the character's ROI
            // are then taken to come from the same source image.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                // A null character is rejected here before any native call, as in the frame
                // overload.
                if (object.Equals(character, null))
                {
                    throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
                }
                IntPtr __character__;
                if (character == null)
                {
                    __character__ = IntPtr.Zero;
                }
                else
                {
                    __character__ = character.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                // The arguments are x and y as int, then zoomX, zoomY, panX and panY as float. The
                // order must match the entry point name.
                IntPtr __retres__ = CsWrapper.ExternC.eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 ( InternalValue, out bool __retval, __character__, x, y, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                // The status is checked before the out value is trusted.
                EException.CheckThrowFromIntPtr(__retres__);
                return __retval;
            }
        }

        /// <summary xml:space="preserve">
        /// Verifies if the point is within a character's ROI.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// If the coordinates is inside the character the method returns <c>true</c>,
        /// otherwise it returns <c>false</c>.
        /// </remarks>
        /// <param name="zoomY" xml:space="preserve">Source-to-image zoom factor along Y axis.</param>
        /// <param name="zoomX" xml:space="preserve">Source-to-image zoom factor along X axis.</param>
        /// <param name="panX" xml:space="preserve">X shift in pixels.</param>
        /// <param name="x" xml:space="preserve">The <c>x</c> coordinate of the point to check.</param>
        /// <param name="y" xml:space="preserve">The <c>y</c> coordinate of the point to check.</param>
        /// <param name="character" xml:space="preserve">The character to check.</param>
        /// <returns/>
        [System.Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY, float panX)
        {
            // This overload omits panY. The native side decides the vertical shift.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                // A null character throws before the call.
                if (object.Equals(character, null))
                {
                    throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
                }
                IntPtr __character__;
                if (character == null)
                {
                    __character__ = IntPtr.Zero;
                }
                else
                {
                    __character__ = character.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32");
                // The trailing floats are zoomX, zoomY and panX.
                IntPtr __retres__ = CsWrapper.ExternC.eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32 ( InternalValue, out bool __retval, __character__, x, y, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32");
                // The status is checked before __retval is returned.
                EException.CheckThrowFromIntPtr(__retres__);
                return __retval;
            }
        }

        /// <summary xml:space="preserve">
        /// Verifies if the point is within a character's ROI.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// If the coordinates is inside the character the method returns <c>true</c>,
        /// otherwise it returns <c>false</c>.
        /// </remarks>
        /// <param name="zoomY" xml:space="preserve">Source-to-image zoom factor along Y axis.</param>
        /// <param name="zoomX" xml:space="preserve">Source-to-image zoom factor along X axis.</param>
        /// <param name="x" xml:space="preserve">The <c>x</c> coordinate of the point to check.</param>
        /// <param name="y" xml:space="preserve">The <c>y</c> coordinate of the point to check.</param>
        /// <param name="character" xml:space="preserve">The character to check.</param>
        /// <returns/>
        [System.Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX, float zoomY)
        {
            // This overload omits both pan offsets.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                // A null character throws before the call.
                if (object.Equals(character, null))
                {
                    throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
                }
                IntPtr __character__;
                if (character == null)
                {
                    __character__ = IntPtr.Zero;
                }
                else
                {
                    __character__ = character.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32");
                // The trailing floats are zoomX and zoomY.
                IntPtr __retres__ = CsWrapper.ExternC.eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32 ( InternalValue, out bool __retval, __character__, x, y, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32");
                // The status is checked before __retval is returned.
                EException.CheckThrowFromIntPtr(__retres__);
                return __retval;
            }
        }

        /// <summary xml:space="preserve">
        /// Verifies if the point is within a character's ROI.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// If the coordinates is inside the character the method returns <c>true</c>,
        /// otherwise it returns <c>false</c>.
        /// </remarks>
        /// <param name="zoomX" xml:space="preserve">Source-to-image zoom factor along X axis.</param>
        /// <param name="x" xml:space="preserve">The <c>x</c> coordinate of the point to check.</param>
        /// <param name="y" xml:space="preserve">The <c>y</c> coordinate of the point to check.</param>
        /// <param name="character" xml:space="preserve">The character to check.</param>
        /// <returns/>
        [System.Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX)
        {
            // This overload carries only zoomX as a scale factor.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                // A null character throws before the call.
                if (object.Equals(character, null))
                {
                    throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
                }
                IntPtr __character__;
                if (character == null)
                {
                    __character__ = IntPtr.Zero;
                }
                else
                {
                    __character__ = character.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32");
                // The single float is zoomX.
                IntPtr __retres__ = CsWrapper.ExternC.eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32 ( InternalValue, out bool __retval, __character__, x, y, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32");
                // The status is checked before __retval is returned.
                EException.CheckThrowFromIntPtr(__retres__);
                return __retval;
            }
        }

        /// <summary xml:space="preserve">
        /// Verifies if the point is within a character's ROI.
        /// </summary>
        /// <remarks xml:space="preserve">
        /// If the coordinates is inside the character the method returns <c>true</c>,
        /// otherwise it returns <c>false</c>.
        /// </remarks>
        /// <param name="x" xml:space="preserve">The <c>x</c> coordinate of the point to check.</param>
        /// <param name="y" xml:space="preserve">The <c>y</c> coordinate of the point to check.</param>
        /// <param name="character" xml:space="preserve">The character to check.</param>
        /// <returns/>
        [System.Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public bool HitTestChar(EOCR2Char character, int x, int y)
        {
            // This is the minimal hit test: the character and an integer point. No zoom, pan or
            // frame is given from managed code.
            using (DranelorDeleter __RABIDELETER__ = new DranelorDeleter())
            {
                // A null character throws before the call.
                if (object.Equals(character, null))
                {
                    throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
                }
                IntPtr __character__;
                if (character == null)
                {
                    __character__ = IntPtr.Zero;
                }
                else
                {
                    __character__ = character.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32");
                // x and y are passed as int. Fractional screen positions must be rounded by the
                // caller before this call.
                IntPtr __retres__ = CsWrapper.ExternC.eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32 ( InternalValue, out bool __retval, __character__, x, y);
                WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32");
                // The status is checked before __retval is returned.
                EException.CheckThrowFromIntPtr(__retres__);
                return __retval;
            }
        }
    }
}
