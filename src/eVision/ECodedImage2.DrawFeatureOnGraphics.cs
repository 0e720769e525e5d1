using CsWrapper;
using System;

namespace eVision
{
    public partial class ECodedImage2 : WrappedClass 
    {
        /// <summary>
        /// Draw the graphical representation of this <see cref="ECodedImage2">ECodedImage2</see> on the provided graphic context. 
        /// </summary>
        /// <remarks> 
        /// The top left corner of this <see cref="ECodedImage2">ECodedImage2</see> is placed on the top left corner of the provided graphic context plus an optional panning. The default pan values in both horizontal and vertical directions are zero. This <see cref="ECodedImage2">ECodedImage2</see> is not zoomed. 
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.EObjectSelection selection, uint elementIndex)
        {
            // Every overload in this file follows the same pattern. It borrows the native
            // device-context handle from the Graphics object, passes it to the Draw or DrawFeature
            // overload whose first parameter is IntPtr, and hands it back in the finally block.
            // The handle starts as IntPtr.Zero and is declared outside the try so that the finally
            // block can reach it.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                // GetHdc and ReleaseHdc must come in pairs. While the handle is held, GDI+ calls
                // on this same Graphics object fail. Nothing between here and the finally block
                // may draw through graphicContext, including any callback that reuses it.
                impl1HDC = graphicContext.GetHdc();
                // selection and elementIndex pass through unchanged, and because elementIndex is
                // unsigned, no negative index can reach the call. This form passes no colour, zoom
                // or pan, so the IntPtr overload's own handling of those applies.
                Draw(impl1HDC, selection, elementIndex);
            }
            finally
            {
                // This runs even when drawing throws, so the caller's Graphics can be used again
                // afterwards. Outside a finally block, any exception in the native drawing would
                // leave the Graphics locked to the handle.
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <summary>
        /// Draw the graphical representation of this <see cref="ECodedImage2">ECodedImage2</see> on a drawing surface. 
        /// </summary>
        /// <remarks> 
        /// The surface is defined by the provided drawing context, scale factors and pan offsets. The zoom factors define the zoom factor on the left top corner of the graphic context for the horizontal and vertical direction. The pan offset is defined by the points panX, panY. This method is the only way to incorporate zoomed eDrawing into your controls. 
        /// </remarks>
        /// <seealso cref="#Draw(Graphics, EObjectSelection, Int32)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // This is the full Draw form. Only the handle is taken from graphicContext; a scale or
            // offset set on the Graphics object is not read here. Zoom must therefore be given
            // through zoomX and zoomY, and offset through panX and panY. For example, zoomX = 2
            // and panX = 10 are forwarded as exactly 2 and 10.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                // zoomX, zoomY, panX and panY are all float, so swapping any two of them would
                // still compile. Their order against the IntPtr overload has to be checked by eye.
                Draw(impl1HDC, color, selection, elementIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // The handle is released on every path, as in each overload in this file.
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#Draw(Graphics, ERGBColor, EObjectSelection, Int32, System.Single, System.Single, System.Single, System.Single)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            // This is the full colour form without panY; the vertical pan is left to the IntPtr
            // overload.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                Draw(impl1HDC, color, selection, elementIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#Draw(Graphics, ERGBColor, EObjectSelection, Int32, System.Single, System.Single, System.Single, System.Single)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            // This is the colour and two-axis zoom form; neither pan value is passed.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                Draw(impl1HDC, color, selection, elementIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#Draw(Graphics, ERGBColor, EObjectSelection, Int32, System.Single, System.Single, System.Single, System.Single)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EObjectSelection selection, uint elementIndex, float zoomX)
        {
            // Only the horizontal zoom is passed; zoomY and both pan values are left to the IntPtr
            // overload.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                Draw(impl1HDC, color, selection, elementIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#Draw(Graphics, ERGBColor, EObjectSelection, Int32, System.Single, System.Single, System.Single, System.Single)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EObjectSelection selection, uint elementIndex)
        {
            // This is the colour-only form: no zoom or pan is passed, only the colour, selection
            // and element index.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                Draw(impl1HDC, color, selection, elementIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <summary>
        /// Draw a back-projected feature of this <see cref="ECodedImage2">ECodedImage2</see> on the provided graphic context. 
        /// </summary>
        /// <remarks> 
        /// The top left corner of this <see cref="ECodedImage2">ECodedImage2</see> is placed on the top left corner of the provided graphic context plus an optional panning. The default pan values in both horizontal and vertical directions are zero. This <see cref="ECodedImage2">ECodedImage2</see> is not zoomed, and the first layer of the DrawableFeature is used. 
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // This is the full DrawFeature form without a colour, layer, element or selection
            // argument. drawDiagonals is forwarded exactly as given.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <summary>
        /// Draw a back-projected feature of this <see cref="ECodedImage2">ECodedImage2</see> on a drawing surface. 
        /// </summary>
        /// <remarks> 
        /// The surface is defined by the provided drawing context, scale factors and pan offsets. The zoom factors define the zoom factor on the left top corner of the graphic context for the horizontal and vertical direction, and the first layer of the DrawableFeature is used. The pan offset is defined by the points panX, panY. This method is the only way to incorporate zoomed eDrawing into your controls. 
        /// </remarks>
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
        {
            // This form is the same as the full one without drawDiagonals. It also has the same
            // parameter count as the layerIndex form that takes three floats; see the note on that
            // form for which one a call binds to.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX)
        {
            // zoomX, zoomY and panX are passed; panY and drawDiagonals are left to the IntPtr
            // overload.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, float zoomX, float zoomY)
        {
            // Zoom on both axes is passed with no pan. This form has the same count as
            // DrawFeature(graphicContext, feature, layerIndex, zoomX), so an integer third
            // argument picks the layer form instead.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, float zoomX)
        {
            // Only zoomX is passed. DrawFeature(g, f, 2f) lands here and zooms by 2, while
            // DrawFeature(g, f, 2) binds to the layerIndex form and draws layer 2.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature)
        {
            // This is the feature-only form: no zoom, pan, layer or colour is passed.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // This is the full DrawFeature form with a colour. The colour goes first after
            // graphicContext, before feature, matching the IntPtr overload.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
        {
            // This is the colour form without drawDiagonals. It has the same parameter count as
            // the colour form taking layerIndex and three floats.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX)
        {
            // colour, zoomX, zoomY and panX are passed; panY is left to the IntPtr overload.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, float zoomX, float zoomY)
        {
            // colour and two-axis zoom are passed with no pan. DrawFeature(g, c, f, 1, 2f) binds
            // to the colour form with layerIndex, not to this one.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, float zoomX)
        {
            // colour and horizontal zoom are passed. An integer constant in the zoomX position
            // selects the colour layerIndex form instead.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature)
        {
            // This is the colour-only feature form; no zoom, pan or layer is passed.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // The layerIndex forms share parameter counts with the zoom-only forms, for example
            // (feature, layerIndex, zoomX, zoomY, panX) against (feature, zoomX, zoomY, panX,
            // panY). Which one a call binds to depends on the C# conversion rules. An integer
            // constant such as 1 converts to both uint and float, and uint wins because uint
            // converts to float but not the reverse, so the call draws layer 1. An int variable
            // has no implicit conversion to uint, so DrawFeature(g, f, n, 2f, 2f, 5f) with int n
            // binds to the zoom form and uses n as zoomX.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                // layerIndex is already typed uint here, so this call cannot slip to a zoom
                // overload.
                DrawFeature(impl1HDC, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // This is the layer form without drawDiagonals. Its parameter count equals the full
            // feature form's, but the seventh type (float versus bool) keeps the two apart.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, layerIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX)
        {
            // layerIndex, zoomX, zoomY and panX are passed. DrawFeature(g, f, 1, 2f, 2f, 5f)
            // reaches here with layer 1, while DrawFeature(g, f, 1f, 2f, 2f, 5f) reaches the form
            // taking zoomX, zoomY, panX and panY.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, layerIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY)
        {
            // layer and two-axis zoom are passed with no pan.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, layerIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, uint layerIndex, float zoomX)
        {
            // layer and horizontal zoom are passed. An integer constant in the third position
            // selects this form over the two-float zoom form.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, layerIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, uint layerIndex)
        {
            // This is the layer-only form. DrawFeature(g, f, 3) binds here and draws layer 3
            // unzoomed. A float or int variable in that position binds to the zoomX form instead.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, layerIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // This is the full colour and layer form. The colour comes before feature, and
            // layerIndex directly after it.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // This is the colour and layer form without drawDiagonals.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, layerIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX)
        {
            // colour, layerIndex, zoomX, zoomY and panX are passed. It shares its parameter count
            // with the colour form taking zoomX, zoomY, panX and panY; an integer constant in the
            // fourth position selects this one.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, layerIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY)
        {
            // colour, layer and two-axis zoom are passed with no pan.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, layerIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex, float zoomX)
        {
            // colour, layer and horizontal zoom are passed.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, layerIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint layerIndex)
        {
            // colour and layer only are passed. DrawFeature(g, c, f, 2) draws layer 2, while
            // DrawFeature(g, c, f, 2f) zooms by 2.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, layerIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, eVision.ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // This is the full form for a single coded element. element is forwarded as given;
            // this wrapper does not check it for null.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, element, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, ECodedElement, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, eVision.ECodedElement element, float zoomX, float zoomY, float panX, float panY)
        {
            // This is the element form without drawDiagonals.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, element, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, ECodedElement, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, eVision.ECodedElement element, float zoomX, float zoomY, float panX)
        {
            // element, zoomX, zoomY and panX are passed; panY is left to the IntPtr overload.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, element, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, ECodedElement, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, eVision.ECodedElement element, float zoomX, float zoomY)
        {
            // element and two-axis zoom are passed with no pan.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, element, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, ECodedElement, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, eVision.ECodedElement element, float zoomX)
        {
            // element and horizontal zoom are passed.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, element, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, ECodedElement, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, eVision.ECodedElement element)
        {
            // This is the element-only form; no zoom or pan is passed.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, element);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, ECodedElement, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, eVision.ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // This is the full colour and element form. The colour comes before feature, and
            // element after feature.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, element, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, ECodedElement, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, eVision.ECodedElement element, float zoomX, float zoomY, float panX, float panY)
        {
            // This is the colour and element form without drawDiagonals.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, element, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, ECodedElement, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, eVision.ECodedElement element, float zoomX, float zoomY, float panX)
        {
            // colour, element, zoomX, zoomY and panX are passed.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, element, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, ECodedElement, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, eVision.ECodedElement element, float zoomX, float zoomY)
        {
            // colour, element and two-axis zoom are passed with no pan.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, element, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, ECodedElement, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, eVision.ECodedElement element, float zoomX)
        {
            // colour, element and horizontal zoom are passed.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, element, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, ERGBColor, EDrawableFeature, ECodedElement, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, eVision.ECodedElement element)
        {
            // colour and element only are passed.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, color, feature, element);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <summary>
        /// Draw a back-projected feature of this <see cref="ECodedImage2">ECodedImage2</see> on the provided graphic context. 
        /// </summary>
        /// <remarks> 
        /// The top left corner of this <see cref="ECodedImage2">ECodedImage2</see> is placed on the top left corner of the provided graphic context plus an optional panning. The default pan values in both horizontal and vertical directions are zero. This <see cref="ECodedImage2">ECodedImage2</see> is not zoomed. 
        /// </remarks>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, eVision.EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // This is the full form for an object selection rather than a single element.
            // selection is forwarded as given and is not checked for null here.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, selection, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <summary>
        /// Draw a back-projected feature of this <see cref="ECodedImage2">ECodedImage2</see> on a drawing surface. 
        /// </summary>
        /// <remarks> 
        /// The surface is defined by the provided drawing context, scale factors and pan offsets. The zoom factors define the zoom factor on the left top corner of the graphic context for the horizontal and vertical direction. The pan offset is defined by the points panX, panY. This method is the only way to incorporate zoomed eDrawing into your controls. 
        /// </remarks>
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, EObjectSelection, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, eVision.EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            // This is the selection form without drawDiagonals.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, selection, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
        /// <seealso cref="#DrawFeature(Graphics, EDrawableFeature, EObjectSelection, Single, Single, Single, Single, Boolean)"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext, eVision.EDrawableFeature feature, eVision.EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            // selection, zoomX, zoomY and panX are passed; panY and drawDiagonals are left to the
            // IntPtr overload.
            IntPtr impl1HDC = IntPtr.Zero;
            try
            {
                impl1HDC = graphicContext.GetHdc();
                DrawFeature(impl1HDC, feature, selection, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(impl1HDC);
            }
        }
    }
}
