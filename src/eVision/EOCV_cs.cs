using System;
using System.Drawing;

using CsWrapper;

namespace eVision {
    public partial class EOCV : WrappedClass {
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateChars(Graphics graphicContext, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX) {
            // hdc starts as IntPtr.Zero because the finally block reads it, and C# requires it to
            // be assigned on every path. If GetHdc throws, ReleaseHdc receives this IntPtr.Zero. A
            // null graphicContext throws NullReferenceException at GetHdc, then again in the
            // finally block. These wrappers carry Obsolete with false, so callers get a compiler
            // warning, not an error.
            IntPtr hdc = IntPtr.Zero;
            try {
                // GetHdc sits inside the try so that every path past it, including a failing draw,
                // reaches ReleaseHdc. From here until ReleaseHdc, graphicContext is locked. Any
                // other GDI+ call on it throws InvalidOperationException, from this thread or
                // another, so nothing in this method may use it until the finally block.
                hdc = graphicContext.GetHdc();
                // The device context is borrowed from graphicContext, not owned. It is valid only
                // until ReleaseHdc, so the drawing call must not keep it. Arguments pass through
                // unchanged and nothing is checked here: a zero or negative zoom reaches the
                // drawing call as given.
                DrawTemplateChars(hdc, charsSelectionFlag, zoomX, zoomY, originX);
            } finally {
                // ReleaseHdc must get the handle GetHdc returned, once per GetHdc. Without it,
                // graphicContext stays locked and every later draw on it fails. Because this runs
                // in finally, an exception from the draw still propagates, but only after the
                // context is handed back.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateChars(Graphics graphicContext, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY) {
            // Forwards the selection flag and both zoom factors. Both origin coordinates are left
            // to the device-context overload it calls.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateChars(hdc, charsSelectionFlag, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateChars(Graphics graphicContext, ESelectionFlag charsSelectionFlag, float zoomX) {
            // Only zoomX is forwarded. Whatever scaling applies on the Y axis is decided by the
            // called overload, not by this wrapper.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateChars(hdc, charsSelectionFlag, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateChars(Graphics graphicContext, ESelectionFlag charsSelectionFlag) {
            // Only the selection flag is forwarded, so zoom and origin come from the called
            // overload. The flag value goes through without any check.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateChars(hdc, charsSelectionFlag);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateChars(Graphics graphicContext) {
            // Takes no drawing options. Character selection, zoom and origin are all left to the
            // called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateChars(hdc);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateChars(Graphics graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
            // Full colour form. Colour, selection flag, both zoom factors and both origin
            // coordinates pass through in declared order, one to one with the device-context
            // overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateChars(hdc, color, charsSelectionFlag, zoomX, zoomY, originX, originY);
            } finally {
                // An exception thrown by ReleaseHdc itself would replace any exception already
                // leaving the draw call.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateChars(Graphics graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX) {
            // Same as the full colour form without originY, which is left to the called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateChars(hdc, color, charsSelectionFlag, zoomX, zoomY, originX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateChars(Graphics graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY) {
            // Colour, flag and both zoom factors are forwarded; both origin coordinates are left
            // to the called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateChars(hdc, color, charsSelectionFlag, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateChars(Graphics graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, float zoomX) {
            // Colour, flag and zoomX only. The second zoom factor and the origin are decided by
            // the called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateChars(hdc, color, charsSelectionFlag, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateChars(Graphics graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag) {
            // Colour and selection flag only. The device context is still released if drawing with
            // this colour throws.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateChars(hdc, color, charsSelectionFlag);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateChars(Graphics graphicContext, ERGBColor color) {
            // Colour only. Which characters are drawn, and at what zoom and origin, is left to the
            // called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateChars(hdc, color);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
            // Texts counterpart of the character wrappers. textsSelectionFlag, both zoom factors
            // and both origin coordinates go unchanged to the device-context DrawTemplateTexts.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc, textsSelectionFlag, zoomX, zoomY, originX, originY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX) {
            // Forwards everything the seven-argument texts form takes except originY.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc, textsSelectionFlag, zoomX, zoomY, originX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY) {
            // Both zoom factors are forwarded; the origin is left to the called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc, textsSelectionFlag, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag, float zoomX) {
            // One zoom factor only. The rest of the geometry is left to the called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc, textsSelectionFlag, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag) {
            // Only the text selection flag is forwarded.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc, textsSelectionFlag);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext) {
            // Takes no options. A second GetHdc on the same graphicContext before ReleaseHdc
            // throws, so none of these wrappers can run nested on one Graphics.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
            // Colour form with all seven parameters forwarded in declared order.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc, color, textsSelectionFlag, zoomX, zoomY, originX, originY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX) {
            // Colour form without originY.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc, color, textsSelectionFlag, zoomX, zoomY, originX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY) {
            // Colour and both zoom factors; no origin is passed.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc, color, textsSelectionFlag, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX) {
            // Colour, text selection flag and zoomX only.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc, color, textsSelectionFlag, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag) {
            // Colour and text selection flag only.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc, color, textsSelectionFlag);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTexts(Graphics graphicContext, ERGBColor color) {
            // Colour only. Text selection, zoom and origin are left to the called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTexts(hdc, color);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
            // Takes two flags of the same type, textsSelectionFlag first and charsSelectionFlag
            // second. The compiler cannot catch the two being swapped here or at a call site, so
            // keep this order.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX) {
            // Both flags, both zoom factors and originX. originY is left to the called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY) {
            // Both flags and both zoom factors; no origin is passed.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX) {
            // Both flags and zoomX only.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, textsSelectionFlag, charsSelectionFlag, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag) {
            // Both flags only, in texts-then-chars order. Zoom and origin are left to the called
            // overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, textsSelectionFlag, charsSelectionFlag);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag) {
            // Only textsSelectionFlag is given. The character selection is left to the called
            // overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, textsSelectionFlag);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext) {
            // Takes no options; every selection and all geometry are left to the called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
            // Eight-parameter colour form. The two flags follow the colour in the same
            // texts-then-chars order as the forms without colour.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX) {
            // Colour form without originY.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY) {
            // Colour, both flags and both zoom factors; no origin is passed.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX) {
            // Colour, both flags and zoomX.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, color, textsSelectionFlag, charsSelectionFlag, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag) {
            // Colour and both flags only.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, color, textsSelectionFlag, charsSelectionFlag);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag) {
            // Colour and textsSelectionFlag. The character selection is left to the called
            // overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, color, textsSelectionFlag);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawTemplateTextsChars(Graphics graphicContext, ERGBColor color) {
            // Colour only.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawTemplateTextsChars(hdc, color);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawText(Graphics graphicContext, EOCVText text, float zoomX, float zoomY, float originX, float originY) {
            // Draws one given EOCVText instead of a selection. text is passed as given, so a null
            // text reaches the called overload unchecked.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawText(hdc, text, zoomX, zoomY, originX, originY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawText(Graphics graphicContext, EOCVText text, float zoomX, float zoomY, float originX) {
            // Single-text form without originY.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawText(hdc, text, zoomX, zoomY, originX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawText(Graphics graphicContext, EOCVText text, float zoomX, float zoomY) {
            // Text and both zoom factors; no origin is passed.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawText(hdc, text, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawText(Graphics graphicContext, EOCVText text, float zoomX) {
            // Text and zoomX only.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawText(hdc, text, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawText(Graphics graphicContext, EOCVText text) {
            // Text only. Zoom and origin are left to the called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawText(hdc, text);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawText(Graphics graphicContext, ERGBColor color, EOCVText text, float zoomX, float zoomY, float originX, float originY) {
            // Colour comes before the text here, as in every colour overload. All six values after
            // graphicContext go through in that order.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawText(hdc, color, text, zoomX, zoomY, originX, originY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// To draw on the graphic context the graphical information stored in the EOCV object.
        /// </summary>
        /// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.</deprecated>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawText(Graphics graphicContext, ERGBColor color, EOCVText text, float zoomX, float zoomY, float originX) {
            // Colour, text, both zoom factors and originX. originY is left to the called overload.
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawText(hdc, color, text, zoomX, zoomY, originX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
    }
}
