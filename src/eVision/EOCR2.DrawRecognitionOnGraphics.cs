using System;
using CsWrapper;
using System.Drawing;

namespace eVision
{
    public partial class EOCR2 : WrappedClass
    {
        #region Private Members

        /// <summary>
        /// Holding the delegate in a static field keeps it reachable for the whole life of the
        /// type, so the garbage collector cannot reclaim it while native code may still call back
        /// through it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback =
            new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// This is static, so one lock object is shared by every EOCR2 instance, not one per
        /// instance.
        /// </summary>
        private static object objectAssignerLock = new object();

        #endregion

        /// <summary>
        /// Draws the detection results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="color">Color to in which to draw the results.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="zoomX">Zoom factor to match the displayed image.</param>
        /// <param name="zoomY">Zoom factor to match the displayed image.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawDetection(Graphics hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY)
        {
            // This is declared outside the try so the finally block can see it. It must be
            // definitely assigned before the finally block reads it, so it starts as IntPtr.Zero.
            IntPtr ptrToGraphics = IntPtr.Zero;

            // While GetHdc holds the device context, System.Drawing refuses other calls on this
            // Graphics object. The finally block hands the context back even if native drawing
            // throws, so the caller's Graphics stays usable after the Paint handler.
            try
            {
                // GetHdc must come before the native call, because the native side draws through a
                // raw device context, not through a Graphics object.
                ptrToGraphics = hdc.GetHdc();
                // The argument is an IntPtr, so this resolves to the handle-taking overload and
                // does not call this method again. The zoomX and zoomY values are passed as given,
                // with no checks here.
                DrawDetection(ptrToGraphics, color, style, zoomX, zoomY);
            }
            finally
            {
                // The handle must come from GetHdc on this same Graphics instance. Releasing it
                // ends the lock so later Graphics calls in the same paint pass work again.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the detection results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="color">Color to in which to draw the results.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="zoomX">Zoom factor to match the displayed image.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawDetection(Graphics hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX)
        {
            // This is the same acquire and release pattern as the two-zoom overload. Only the
            // number of forwarded arguments differs.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                // The context is taken inside the try, so a failure during acquisition still
                // reaches the finally block.
                ptrToGraphics = hdc.GetHdc();
                // No zoomY is passed. Whatever vertical zoom applies is chosen by the handle
                // overload, not here.
                DrawDetection(ptrToGraphics, color, style, zoomX);
            }
            finally
            {
                // This is paired with GetHdc above. Every exit path must run it, or the Graphics
                // object stays locked.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the detection results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="color">Color to in which to draw the results.</param>
        /// <param name="style">Style in which to draw the results.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawDetection(Graphics hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style)
        {
            // The handle starts at IntPtr.Zero so it is defined in the finally block on every
            // path.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                ptrToGraphics = hdc.GetHdc();
                // Only colour and style are forwarded. Zoom handling is left entirely to the
                // handle overload.
                DrawDetection(ptrToGraphics, color, style);
            }
            finally
            {
                // This release must run even when drawing fails, so the caller can keep painting
                // with the Graphics object.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="cHeight">Height of the available canvas.</param>
        /// <param name="zoomX">Zoom factor in horizontal direction to match the displayed image.</param>
        /// <param name="zoomY">Zoom factor in vertical direction to match the displayed image.</param>
        /// <param name="panX">Horizontal pan used to display the image.</param>
        /// <param name="panY">Vertical pan used to display the image.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            EasyOCR2DrawRecognitionStyle style,
            uint cHeight,
            float zoomX,
            float zoomY,
            float panX,
            float panY)
        {
            // This wrapper for the recognition results keeps the same lock-and-release pattern as
            // the detection wrappers.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                // The device context is held only for the single native call below, which keeps
                // the locked window short.
                ptrToGraphics = hdc.GetHdc();
                // cHeight is a uint, so a negative canvas height cannot reach this call. The pan
                // and zoom floats are forwarded without range checks.
                DrawRecognition(ptrToGraphics, style, cHeight, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // The context is released whether or not drawing succeeded.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="cHeight">Height of the available canvas.</param>
        /// <param name="zoomX">Zoom factor in horizontal direction to match the displayed image.</param>
        /// <param name="zoomY">Zoom factor in vertical direction to match the displayed image.</param>
        /// <param name="panX">Horizontal pan used to display the image.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            EasyOCR2DrawRecognitionStyle style,
            uint cHeight,
            float zoomX,
            float zoomY,
            float panX)
        {
            // The handle is declared before the try so the finally block can read it.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                ptrToGraphics = hdc.GetHdc();
                // No panY is passed. The handle overload decides the vertical pan when it is
                // omitted.
                DrawRecognition(ptrToGraphics, style, cHeight, zoomX, zoomY, panX);
            }
            finally
            {
                // Without this release, the next use of the Graphics object inside the same Paint
                // event would fail.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="cHeight">Height of the available canvas.</param>
        /// <param name="zoomX">Zoom factor in horizontal direction to match the displayed image.</param>
        /// <param name="zoomY">Zoom factor in vertical direction to match the displayed image.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            EasyOCR2DrawRecognitionStyle style,
            uint cHeight,
            float zoomX,
            float zoomY)
        {
            // This wrapper is the same as the longer recognition overloads, minus both pan
            // arguments.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                ptrToGraphics = hdc.GetHdc();
                // Both pan values are omitted, so the handle overload supplies whatever pan it
                // uses.
                DrawRecognition(ptrToGraphics, style, cHeight, zoomX, zoomY);
            }
            finally
            {
                // The release is kept in the finally block so an exception from native code cannot
                // leak the held context.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="cHeight">Height of the available canvas.</param>
        /// <param name="zoomX">Zoom factor in horizontal direction to match the displayed image.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            EasyOCR2DrawRecognitionStyle style,
            uint cHeight,
            float zoomX)
        {
            // The handle is declared outside the try so the finally block can reach it.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                ptrToGraphics = hdc.GetHdc();
                // Only the horizontal zoom is given. Vertical zoom and pan are left to the handle
                // overload.
                DrawRecognition(ptrToGraphics, style, cHeight, zoomX);
            }
            finally
            {
                // This is paired with the GetHdc call in this method's try block.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }


        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="cHeight">Height of the available canvas.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            EasyOCR2DrawRecognitionStyle style,
            uint cHeight)
        {
            // The handle starts at IntPtr.Zero for definite assignment before the finally block.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                ptrToGraphics = hdc.GetHdc();
                // Only the canvas height is forwarded besides the style. Zoom and pan come from
                // the handle overload.
                DrawRecognition(ptrToGraphics, style, cHeight);
            }
            finally
            {
                // The context is always handed back, including when drawing throws.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="style">Style in which to draw the results.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            EasyOCR2DrawRecognitionStyle style)
        {
            // This is the shortest recognition wrapper. Everything except the style is left to the
            // handle overload.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                ptrToGraphics = hdc.GetHdc();
                // Canvas height, zoom and pan are not passed here at all.
                DrawRecognition(ptrToGraphics, style);
            }
            finally
            {
                // The release must run on every path to unlock the Graphics object.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="textColor">Color of the text to be displayed.</param>
        /// <param name="backgroundColor">Color of the text background to be displayed.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="cHeight">Height of the available canvas.</param>
        /// <param name="zoomX">Zoom factor in horizontal direction to match the displayed image.</param>
        /// <param name="zoomY">Zoom factor in vertical direction to match the displayed image.</param>
        /// <param name="panX">Horizontal pan used to display the image.</param>
        /// <param name="panY">Vertical pan used to display the image.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            ERGBColor textColor,
            ERGBColor backgroundColor,
            EasyOCR2DrawRecognitionStyle style,
            uint cHeight,
            float zoomX,
            float zoomY,
            float panX,
            float panY)
        {
            // From here on the overloads also take explicit text and background colours. The
            // locking pattern is unchanged.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                // The context is acquired inside the try so the finally block covers acquisition
                // as well.
                ptrToGraphics = hdc.GetHdc();
                // The argument order must match the handle overload: text colour, background
                // colour, style, canvas height, then the zoom and pan pairs.
                DrawRecognition(ptrToGraphics, textColor, backgroundColor, style, cHeight, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // The held context is released so the caller's Graphics object works again after
                // drawing.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="textColor">Color of the text to be displayed.</param>
        /// <param name="backgroundColor">Color of the text background to be displayed.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="cHeight">Height of the available canvas.</param>
        /// <param name="zoomX">Zoom factor in horizontal direction to match the displayed image.</param>
        /// <param name="zoomY">Zoom factor in vertical direction to match the displayed image.</param>
        /// <param name="panX">Horizontal pan used to display the image.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            ERGBColor textColor,
            ERGBColor backgroundColor,
            EasyOCR2DrawRecognitionStyle style,
            uint cHeight,
            float zoomX,
            float zoomY,
            float panX)
        {
            // The handle is defined before the try for use in the finally block.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                ptrToGraphics = hdc.GetHdc();
                // No panY is passed. The handle overload supplies it.
                DrawRecognition(ptrToGraphics, textColor, backgroundColor, style, cHeight, zoomX, zoomY, panX);
            }
            finally
            {
                // This is paired with GetHdc above and runs on every exit path.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="textColor">Color of the text to be displayed.</param>
        /// <param name="backgroundColor">Color of the text background to be displayed.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="cHeight">Height of the available canvas.</param>
        /// <param name="zoomX">Zoom factor in horizontal direction to match the displayed image.</param>
        /// <param name="zoomY">Zoom factor in vertical direction to match the displayed image.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            ERGBColor textColor,
            ERGBColor backgroundColor,
            EasyOCR2DrawRecognitionStyle style,
            uint cHeight,
            float zoomX,
            float zoomY)
        {
            // This follows the same pattern as the colour overloads with pan arguments, but
            // without pan.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                ptrToGraphics = hdc.GetHdc();
                // Both colours and both zoom factors are forwarded. Pan is left to the handle
                // overload.
                DrawRecognition(ptrToGraphics, textColor, backgroundColor, style, cHeight, zoomX, zoomY);
            }
            finally
            {
                // The release keeps the Graphics object usable after a failure in native drawing.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="textColor">Color of the text to be displayed.</param>
        /// <param name="backgroundColor">Color of the text background to be displayed.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="cHeight">Height of the available canvas.</param>
        /// <param name="zoomX">Zoom factor in horizontal direction to match the displayed image.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            ERGBColor textColor,
            ERGBColor backgroundColor,
            EasyOCR2DrawRecognitionStyle style,
            uint cHeight,
            float zoomX)
        {
            // The handle is declared outside the try so the finally block can release it.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                ptrToGraphics = hdc.GetHdc();
                // Only horizontal zoom is forwarded along with the colours and canvas height.
                DrawRecognition(ptrToGraphics, textColor, backgroundColor, style, cHeight, zoomX);
            }
            finally
            {
                // This always releases the context taken above.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="textColor">Color of the text to be displayed.</param>
        /// <param name="backgroundColor">Color of the text background to be displayed.</param>
        /// <param name="style">Style in which to draw the results.</param>
        /// <param name="cHeight">Height of the available canvas.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            ERGBColor textColor,
            ERGBColor backgroundColor,
            EasyOCR2DrawRecognitionStyle style,
            uint cHeight)
        {
            // The handle starts at IntPtr.Zero so the finally block can compile and run on every
            // path.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                ptrToGraphics = hdc.GetHdc();
                // Colours, style and canvas height are forwarded. Zoom and pan come from the
                // handle overload.
                DrawRecognition(ptrToGraphics, textColor, backgroundColor, style, cHeight);
            }
            finally
            {
                // The context is released even when drawing throws.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }

        /// <summary>
        /// Draws the recognition results.
        /// </summary>
        /// <param name="hdc">Graphics control to draw the
        /// results. Typically, this is the graphics control provided by Paint event.</param>
        /// <param name="textColor">Color of the text to be displayed.</param>
        /// <param name="backgroundColor">Color of the text background to be displayed.</param>
        /// <param name="style">Style in which to draw the results.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> " +
            "by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawRecognition(
            Graphics hdc,
            ERGBColor textColor,
            ERGBColor backgroundColor,
            EasyOCR2DrawRecognitionStyle style)
        {
            // This is the shortest colour overload. Canvas height, zoom and pan are all left to
            // the handle overload.
            IntPtr ptrToGraphics = IntPtr.Zero;

            try
            {
                ptrToGraphics = hdc.GetHdc();
                // The colours come before the style, matching the handle overload's parameter
                // order.
                DrawRecognition(ptrToGraphics, textColor, backgroundColor, style);
            }
            finally
            {
                // This is the final release for this wrapper and unlocks the Graphics object for
                // the rest of the paint pass.
                hdc.ReleaseHdc(ptrToGraphics);
            }
        }
    }
}
