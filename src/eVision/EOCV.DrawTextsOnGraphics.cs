namespace eVision
{
    using System;
    using System.Drawing;
    using CsWrapper;
    using Point = System.Drawing.Point;

    /// <summary>
    /// defines the base class that encapsulates the native Common Vision library object OCV.
    /// This object manages memory allocation and disposes of allocated memory.
    /// </summary>
    public partial class EOCV : WrappedClass
    {
        /// <summary>
        /// Displays a text in a <seealso cref="EWindow"/> using a graphic context represented using a System.Drawing.Graphics object.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the text to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="text">text to be displayed.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the text into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the text into
        /// screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(Graphics graphicContext, ERGBColor color, EOCVText text, float zoomX, float zoomY)
        {
            // The handle starts as IntPtr.Zero because the finally block reads it, and C# requires
            // a variable to be definitely assigned before any read, including a read on an
            // exception path.
            IntPtr dc = IntPtr.Zero;
            // The try covers both taking the device context and drawing with it, so the finally
            // block runs whichever of the two steps throws.
            try
            {
                // GetHdc locks the Graphics object until ReleaseHdc is called. Between the two
                // calls, any other drawing on this same Graphics instance throws
                // InvalidOperationException, so nothing may use graphicContext until the finally
                // block has run.
                dc = graphicContext.GetHdc();
                // dc is an IntPtr, so overload resolution picks the device-context overload with
                // the same trailing parameters rather than this method again. Passing
                // graphicContext here instead would make the method call itself without end. The
                // native routine must be done with the handle when it returns, because the handle
                // is released right after.
                DrawText(dc, color, text, zoomX, zoomY);
            }
            finally
            {
                // The release sits in finally so that a failure inside the native drawing still
                // unlocks the Graphics object for its owner. The caller keeps ownership of
                // graphicContext: it is neither disposed nor kept here, and the handle never
                // leaves this method.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays a text in a <seealso cref="EWindow"/> using a graphic context represented using a System.Drawing.Graphics object
        /// at origin of coordinate system.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the text to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="text">text to be displayed.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the text into
        /// screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(Graphics graphicContext, ERGBColor color, EOCVText text, float zoomX)
        {
            // The same borrow-and-release pattern applies to every overload below: the handle is
            // valid only inside the try and is released on every path.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // zoomX is the only scale this overload receives. The remaining scale and origin
                // values are whatever the device-context overload uses when it is not given them.
                DrawText(dc, color, text, zoomX);
            }
            finally
            {
                // The handle is released even when the native call throws, so the caller's
                // Graphics object is never left locked.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays a text in a <seealso cref="EWindow"/> using a graphic context represented using a System.Drawing.Graphics object
        /// and a given color at origin of coordinate system.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the text to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="text">text to be displayed.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(Graphics graphicContext, ERGBColor color, EOCVText text)
        {
            // The handle stays zero until GetHdc succeeds. The variable exists before the try only
            // so that the finally block can see it.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The color comes straight after the handle, as in the other colored text
                // overloads. No zoom or origin is passed, so placement is left entirely to the
                // callee.
                DrawText(dc, color, text);
            }
            finally
            {
                // Releasing in finally keeps the Graphics object usable after a failed draw.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays all texts that satisfies a selection flag in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object.
        /// <br/>
        /// The default color of the texts is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        /// <param name="originY">Y coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // Each DrawTexts overload follows the same steps: take the device context, forward to
            // the IntPtr overload with identical trailing arguments, then release.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The four float arguments must stay in the order zoomX, zoomY, originX, originY.
                // They share one type, so a swapped pair still compiles and silently changes where
                // the texts land.
                DrawTexts(dc, textsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                // The release must follow the native call, never precede it. Drawing on a released
                // handle is not valid.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the texts that satisfies a selection flag in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object. The default value of originY is 0.
        /// <br/>
        /// The default color of the texts is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            // The initial value is only for the finally block. The real handle is assigned inside
            // the try.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Only originX is forwarded as an offset. The Y offset is left to the
                // device-context overload.
                DrawTexts(dc, textsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                // The release runs whether or not drawing succeeded.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the texts that satisfies a selection flag in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object. Default values of originX and originY are 0.
        /// <br/>
        /// The default color of the texts is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
        {
            // The handle is local to this call and is never stored, so no other member can use it
            // after release.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Both scales are forwarded, but no origin. Any offset comes from the
                // device-context overload.
                DrawTexts(dc, textsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                // ReleaseHdc unlocks graphicContext, so the caller can go on drawing with it after
                // this returns.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the texts that satisfies a selection flag in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object. Default values of of zoomY, originX and originY are 0.
        /// <br/>
        /// The default color of the texts is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
        {
            // The same lifetime rule holds here: the handle lives only between GetHdc and
            // ReleaseHdc.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // A single scale factor is forwarded. How the vertical scale is chosen is up to
                // the device-context overload.
                DrawTexts(dc, textsSelectionFlag, zoomX);
            }
            finally
            {
                // The release sits in finally, so an exception from the native drawing still
                // returns the device context.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays all texts that cross text selection flag value in a <seealso cref="EWindow"/> using a graphic context
        /// represented using a System.Drawing.Graphics object at origin of coordinate system.
        /// <br/>
        /// The default color of the texts is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag)
        {
            // The variable starts at zero because the finally block reads it.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Only the selection flag is forwarded. Which texts it selects is decided by the
                // device-context overload.
                DrawTexts(dc, textsSelectionFlag);
            }
            finally
            {
                // The Graphics object is unlocked on every exit path.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the texts belonging to this OCV object in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object at origin of coordinate system.
        /// <br/>
        /// The default color of the texts is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext)
        {
            // This is the shortest DrawTexts overload. It still takes the device context and
            // releases it.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Nothing but the handle is forwarded. Color, selection, zoom and origin are all
                // left to the device-context overload.
                DrawTexts(dc);
            }
            finally
            {
                // The release always follows the draw, even when the draw throws.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the texts belonging to this OCV object in a <seealso cref="EWindow"/> using a given color and a graphic context represented using a
        /// System.Drawing.Graphics object.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        /// <param name="originY">Y coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // The colored DrawTexts overloads use the same handle pattern as the uncolored ones
            // above.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The argument order is color, selection flag, then the four floats. It must match
                // the device-context overload exactly, because equal types hide a swap from the
                // compiler.
                DrawTexts(dc, color, textsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                // The release runs in finally so that a failed native draw cannot leave
                // graphicContext locked.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the texts belonging to this OCV object in a <seealso cref="EWindow"/> using a given color and a graphic context represented using a
        /// System.Drawing.Graphics object. The default value of originY is 0.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            // The handle is zero until GetHdc returns.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The color and originX are forwarded without a Y offset.
                DrawTexts(dc, color, textsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                // The device context goes back to graphicContext on every path.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the texts belonging to this OCV object in a <seealso cref="EWindow"/> using a given color and a graphic context represented using a
        /// System.Drawing.Graphics object. The default values of originX and originY are 0.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
        {
            // The handle exists only for the duration of this call.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Both scales are forwarded together with the color, with no origin.
                DrawTexts(dc, color, textsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                // The release sits in finally so the Graphics object stays usable after a failure.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the texts belonging to this OCV object in a <seealso cref="EWindow"/> using a given color and a graphic context represented using a
        /// System.Drawing.Graphics object. The default values of zoomY, originX and originY are 0.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the texts to screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX)
        {
            // The variable is initialised for the benefit of the finally block.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The color, flag and a single scale are forwarded.
                DrawTexts(dc, color, textsSelectionFlag, zoomX);
            }
            finally
            {
                // The handle is released whether or not the native call succeeds.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the texts belonging to this OCV object in a <seealso cref="EWindow"/> using a given color and a graphic context represented using a
        /// System.Drawing.Graphics object at origin of coordinate system.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
        {
            // The same pattern as above applies: acquire inside the try, release in finally.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The color and selection flag are forwarded, with no zoom or origin.
                DrawTexts(dc, color, textsSelectionFlag);
            }
            finally
            {
                // The release must come after the draw, never before it.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the texts belonging to this OCV object in a <seealso cref="EWindow"/> using a given color and a graphic context represented using a
        /// System.Drawing.Graphics object at origin of coordinate system.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(Graphics graphicContext, ERGBColor color)
        {
            // The handle starts at zero and is only valid once GetHdc has returned.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Only the color is forwarded. Selection and placement are left to the callee.
                DrawTexts(dc, color);
            }
            finally
            {
                // This unlocks graphicContext even when drawing fails.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays all chars in a specific text that crosses a char selection flag value in a <seealso cref="EWindow"/> using a graphic
        /// context represented using a System.Drawing.Graphics object.
        /// The default text color is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        /// <param name="originY">Y coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY,
            float originX, float originY)
        {
            // The DrawTextChars overloads draw the characters of one given text, and they borrow
            // the device context in the same way as the overloads above.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The text comes before the character flag, followed by the four floats in the
                // same order as their parameters. The floats share one type, so their order is not
                // checked by the compiler.
                DrawTextChars(dc, text, charsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                // The release runs in finally so that an exception from the native routine does
                // not leave the Graphics object locked.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in a specific text that crosses a char selection flag value in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object. The default value of originY is 0
        /// with red color.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            // The handle is zero until acquired.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Only originX is forwarded as an offset for the characters.
                DrawTextChars(dc, text, charsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                // The device context is returned on every exit path.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in a specific text that crosses a char selection flag value in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object. The default values of originX and originY are 0
        /// with red color.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            // The variable is read in finally, so it needs an initial value here.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Both scales are forwarded, but no origin.
                DrawTextChars(dc, text, charsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                // The release follows the draw unconditionally.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in a specific text that crosses a char selection flag value in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object. The default values of zoomY, originX and originY are 0
        /// with red color.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            // The handle is valid only between acquisition and release.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // A single scale factor is forwarded with the text and the character flag.
                DrawTextChars(dc, text, charsSelectionFlag, zoomX);
            }
            finally
            {
                // The release sits in finally so graphicContext stays usable afterwards.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in a specific text that crosses a char selection flag value in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object at origin of coordinate system
        /// with red color.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag)
        {
            // The same lifetime rule applies: the handle is never kept past this method.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The text and the character flag are forwarded with no zoom or origin.
                DrawTextChars(dc, text, charsSelectionFlag);
            }
            finally
            {
                // The device context is released even when the native call throws.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in a specific text using a graphic context represented using a
        /// System.Drawing.Graphics object at origin of coordinate system
        /// with red color.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, EOCVText text)
        {
            // The handle starts at zero for the finally block.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Only the text is forwarded. The choice of characters and the placement are left
                // to the device-context overload.
                DrawTextChars(dc, text);
            }
            finally
            {
                // This unlocks the Graphics object on every path.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in a specific text that crosses a char selection flag value in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object using a given color.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        /// <param name="originY">Y coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY,
            float originX, float originY)
        {
            // The colored DrawTextChars overloads follow the same acquire, forward, release steps.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The color comes before the text here, unlike the parameter order of the
                // uncolored group. The device-context overload must keep the same order.
                DrawTextChars(dc, color, text, charsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                // The release runs in finally so that a failed draw still frees the handle.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in a specific text that crosses a char selection flag value in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object using a given color.
        /// The default value of originY is 0.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY,
            float originX)
        {
            // The handle is zero until GetHdc succeeds.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The color, text, flag, both scales and originX are forwarded, with no Y offset.
                DrawTextChars(dc, color, text, charsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                // The device context is returned whatever the outcome of the draw.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in a specific text that crosses a char selection flag value in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object using a given color.
        /// The default values of originX and originY is 0.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            // The variable is initialised because finally reads it.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Both scales are forwarded with the color, but no origin.
                DrawTextChars(dc, color, text, charsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                // The release follows the native call on every path.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in a specific text that crosses a char selection flag value in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object using a given color.The default values of zoomY, originX and originY are 0.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV chars into
        /// screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            // The handle lives only inside this call.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // One scale factor is forwarded with the color, text and flag.
                DrawTextChars(dc, color, text, charsSelectionFlag, zoomX);
            }
            finally
            {
                // This keeps graphicContext usable after an exception.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in a specific text that crosses a char selection flag value in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object using a given color at origin of coordinate system.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag)
        {
            // The same pattern applies: acquire inside the try, release in finally.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // No zoom or origin is forwarded, so placement comes from the callee.
                DrawTextChars(dc, color, text, charsSelectionFlag);
            }
            finally
            {
                // The device context is released unconditionally.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in a specific text in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object using a given color at origin of coordinate system.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="text">OCV text owning the chars to be displayed.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(Graphics graphicContext, ERGBColor color, EOCVText text)
        {
            // The handle starts at zero for the finally block.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The color and text are forwarded, with the character selection left to the
                // callee.
                DrawTextChars(dc, color, text);
            }
            finally
            {
                // The release must come after the draw, never before it.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays all chars in all texts that crosses their respective selection flag values in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object.
        /// The default color is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        /// <param name="originY">Y coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX,
            float zoomY, float originX, float originY)
        {
            // The DrawTextsChars overloads draw characters across texts and take the device
            // context in the same way as the other groups.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Two ESelectionFlag arguments travel side by side: the texts flag first, then the
                // characters flag. Swapping them compiles and selects different items.
                DrawTextsChars(dc, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                // The release sits in finally so a failure in native drawing does not leave
                // graphicContext locked.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in all texts that crosses their respective selection flag values in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object.
        /// The default value of originY is 0.
        /// The default color is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX,
            float zoomY, float originX)
        {
            // The handle is zero until acquired.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The texts flag comes before the characters flag. Only originX is forwarded as an
                // offset.
                DrawTextsChars(dc, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                // The device context is returned on every path.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in all texts that crosses their respective selection flag values in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object.
        /// The default values of originX and originY are 0
        /// and the color is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            // The variable is read in finally and is initialised for that reason.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Both scales are forwarded, but no origin.
                DrawTextsChars(dc, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                // The release follows the draw even when it throws.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in all texts that crosses their respective selection flag values in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object.
        /// The default values of zoomY, originX and originY are 0
        /// and the color is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            // The handle is valid only inside this method.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // One scale factor is forwarded after the two flags.
                DrawTextsChars(dc, textsSelectionFlag, charsSelectionFlag, zoomX);
            }
            finally
            {
                // This unlocks the Graphics object after the draw.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in all texts that crosses their respective selection flag values in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object at origin of coordinate system.
        /// The default color is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            // The same acquire, forward, release steps apply as above.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Both flags are forwarded, in the order texts then characters, with no zoom or
                // origin.
                DrawTextsChars(dc, textsSelectionFlag, charsSelectionFlag);
            }
            finally
            {
                // The device context is released on every exit path.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in all texts that cross the texts selection flag value in a <seealso cref="EWindow"/> using a graphic context represented using a
        /// System.Drawing.Graphics object at origin of coordinate system.
        /// <br/>
        /// The color is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag)
        {
            // The handle starts at zero for the finally block.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Only the texts flag is forwarded. The characters flag is left to the callee.
                DrawTextsChars(dc, textsSelectionFlag);
            }
            finally
            {
                // The release runs even when the native call fails.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in all texts of an OCV object using a graphic context represented using a System.Drawing.Graphics object at origin of coordinate system.
        /// <br/>
        /// The color is red.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext)
        {
            // This is the shortest DrawTextsChars overload, and it still pairs GetHdc with
            // ReleaseHdc.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Only the handle is forwarded. Everything else comes from the device-context
                // overload.
                DrawTextsChars(dc);
            }
            finally
            {
                // This keeps graphicContext usable after an exception.
                graphicContext.ReleaseHdc(dc);
            }
        }


        /// <summary>
        /// Displays the chars in all texts that crosses their respective selection flag values in a <seealso cref="EWindow"/> using a given color and
        /// a graphic context represented using a System.Drawing.Graphics object.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        /// <param name="originY">Y coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // The colored DrawTextsChars overloads repeat the same handle pattern.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The order is color, texts flag, characters flag, then the four floats. Both the
                // flags and the floats share types, so a misordered argument still compiles.
                DrawTextsChars(dc, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                // The release runs in finally so a failed draw cannot keep graphicContext locked.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in all texts that crosses their respective selection flag values in a <seealso cref="EWindow"/> using a given color and
        /// a graphic context represented using a System.Drawing.Graphics object.
        /// The default value of originY is 0.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        /// <param name="originX">X coordinate of the origin.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            // The handle is zero until GetHdc succeeds.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The color, both flags, both scales and originX are forwarded, with no Y offset.
                DrawTextsChars(dc, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                // The device context is returned whatever happens during drawing.
                graphicContext.ReleaseHdc(dc);
            }
        }


        /// <summary>
        /// Displays the chars in all texts that crosses their respective selection flag values in a <seealso cref="EWindow"/> using a given color and
        /// a graphic context represented using a System.Drawing.Graphics object.
        /// The default values of originX and originY are 0.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        /// <param name="zoomY">double vertical factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            // The variable is initialised because finally reads it.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Both scales are forwarded with the color and flags, but no origin.
                DrawTextsChars(dc, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                // The release follows the native call on every path.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in all texts that crosses their respective selection flag values in a <seealso cref="EWindow"/> using a given color and
        /// a graphic context represented using a System.Drawing.Graphics object.
        /// The default values of zoomY, originX and originY are 0.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        /// <param name="zoomX">double horizontal factor that is used to transform the image coordinates of the OCV texts and chars into
        /// screen coordinates.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag,
            ESelectionFlag charsSelectionFlag, float zoomX)
        {
            // The handle lives only inside this call.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // One scale factor is forwarded after the color and both flags.
                DrawTextsChars(dc, color, textsSelectionFlag, charsSelectionFlag, zoomX);
            }
            finally
            {
                // This unlocks the Graphics object after drawing, successful or not.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in all texts that crosses their respective selection flag values in a <seealso cref="EWindow"/> using a given color and
        /// a graphic context represented using a System.Drawing.Graphics object at origin of coordinate system.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the texts to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        /// <param name="charsSelectionFlag">flag indicating the chars to be selected for display.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            // The same pattern applies: acquire inside the try, release in finally.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The color and both flags are forwarded, in the order texts then characters.
                DrawTextsChars(dc, color, textsSelectionFlag, charsSelectionFlag);
            }
            finally
            {
                // The device context is released unconditionally.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in all texts of an OCV object using a given color and a graphic context represented using a System.Drawing.Graphics object at origin of coordinate system.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        /// <param name="textsSelectionFlag">flag indicating the texts to be selected for display.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
        {
            // The handle starts at zero for the finally block.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // The color and the texts flag are forwarded. The characters flag is left to the
                // callee.
                DrawTextsChars(dc, color, textsSelectionFlag);
            }
            finally
            {
                // The release must come after the draw.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Displays the chars in all texts using a given color and a graphic context represented using a System.Drawing.Graphics object at origin of coordinate system.
        /// <br/>
        /// If the expected output of this method is not produced, set the intensity of the chars to maximum intensity (255).
        /// </summary>
        /// <param name="graphicContext">graphic context represented using a System.Drawing.Graphics object.</param>
        /// <param name="color">Color of the text.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(Graphics graphicContext, ERGBColor color)
        {
            // The handle is valid only between GetHdc and ReleaseHdc.
            IntPtr dc = IntPtr.Zero;
            try
            {
                dc = graphicContext.GetHdc();
                // Only the color is forwarded. Selection and placement come from the
                // device-context overload.
                DrawTextsChars(dc, color);
            }
            finally
            {
                // This keeps graphicContext usable even when the native call throws.
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// A static field keeps this delegate reachable for as long as the type is loaded. A
        /// delegate handed to native code as a function pointer must stay reachable, or the garbage
        /// collector may reclaim it while native code can still call it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// This is a private, dedicated object used only as a lock target. Because no outside code
        /// can reach it, no other code can take the same monitor.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
